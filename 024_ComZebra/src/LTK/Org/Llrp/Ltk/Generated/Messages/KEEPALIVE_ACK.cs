/*
 * Exposes a Java message class to C# through JNI. The constructors create the Java peer and bind
 * its handle to this wrapper. Property getters and the encode and decode methods call into Java by
 * method signature. The Get...Handler methods named in each Register attribute hand the runtime
 * static n_ callbacks, so that Java calls on these methods can reach C# members. Each callback
 * resolves the managed wrapper from the raw Java reference, calls the C# member and returns the
 * result as a JNI handle. All lookups go through the shared static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='KEEPALIVE_ACK']"
	[global::Android.Runtime.Register("com/zebra/LTK/org/llrp/ltk/generated/messages/KEEPALIVE_ACK", DoNotGenerateAcw=true)]
	public class KEEPALIVE_ACK : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPMessage
	{

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='KEEPALIVE_ACK']/field[@name='RESPONSETYPE']"
		[Register ("RESPONSETYPE")]
		public const string Responsetype = "";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='KEEPALIVE_ACK']/field[@name='TYPENUM']"
		[Register ("TYPENUM")]
		public static global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort Typenum {
			get {
				// The id joins the Java field name with its JNI type signature. The static field
				// is read from Java on every access, with no caching on this side, and
				// TransferLocalRef gives the fetched local reference to the returned wrapper.
				const string __id = "TYPENUM.Lcom/zebra/LTK/org/llrp/ltk/types/SignedShort;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI class handle for this Java class. The new modifier hides the base class's
		/// class_ref, so code in this class resolves against its own Java class and not
		/// LLRPMessage's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base class this type's member table, so inherited calls resolve methods
			// against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// This property and ThresholdType report this class's Java class and managed type to
			// the base class machinery.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, without creating a new one; transfer says
		/// whether this wrapper takes over javaReference or leaves its release to the caller.
		/// </summary>
		protected KEEPALIVE_ACK (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Maps the Java class path to this managed type. Every field, method and constructor
		/// lookup in this class is keyed through it by a name-plus-signature id.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/generated/messages/KEEPALIVE_ACK", typeof (KEEPALIVE_ACK));


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='KEEPALIVE_ACK']/constructor[@name='KEEPALIVE_ACK' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe KEEPALIVE_ACK () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already bound, a Java instance already backs this object, so creating
			// another is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a C# subclass have its own Java type constructed. The
				// handle is set before FinishCreateInstance runs the Java constructor, so the
				// wrapper is already bound during that call.
				JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='KEEPALIVE_ACK']/constructor[@name='KEEPALIVE_ACK' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register (".ctor", "([B)V", "")]
		public unsafe KEEPALIVE_ACK (byte[] byteArray) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed bytes into a new Java byte array, because Java cannot read the
			// managed array directly.
			var native_byteArray = JNIEnv.NewArray (byteArray);
			try {
				JniArgumentValue* __dpArgs = stackalloc JniArgumentValue [1];
				__dpArgs [0] = new JniArgumentValue (native_byteArray);
				JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("([B)V", GetType (), __dpArgs);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([B)V", this, __dpArgs);
			} finally {
			// After the Java constructor has run, the Java array's contents are copied back into
			// byteArray, so any writes Java made show up in the caller's array. The local
			// reference is then deleted. This step runs only when byteArray is not null.
			if (byteArray != null) {
				JNIEnv.CopyArray (native_byteArray, byteArray);
				JNIEnv.DeleteLocalRef (native_byteArray);
			}
			// Keeps byteArray reachable until the copy-back and cleanup are done.
			global::System.GC.KeepAlive (byteArray);
			}
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='KEEPALIVE_ACK']/constructor[@name='KEEPALIVE_ACK' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList']]"
		[Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
		public unsafe KEEPALIVE_ACK (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList list) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __dpArgs = stackalloc JniArgumentValue [1];
				// A null list is sent as a zero handle rather than failing here, so the Java
				// constructor decides what null means.
				__dpArgs [0] = new JniArgumentValue (((object) list) == null ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
				JniObjectReference __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", GetType (), __dpArgs);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __dpArgs);
			} finally {
				// Keeps the list wrapper alive until the Java call returns, so the handle passed
				// in stays valid for the whole call.
				GC.KeepAlive (list);
			}
		}

		/// <summary>
		/// Holds the delegate for the getName callback. It is built on first request and then
		/// reused.
		/// </summary>
		static Delegate? cb_getName_GetName_Ljava_lang_String_;

		static Delegate GetGetNameHandler ()
		{
			// Creates the delegate only when the cache is empty, so every later request returns
			// the same instance.
			return cb_getName_GetName_Ljava_lang_String_ ?? (cb_getName_GetName_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetName));
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			// If the managed environment cannot be entered, Java gets 0 back, which it sees as a
			// null string.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				// DoNotTransfer is used because the reference to this object belongs to the
				// calling Java frame and must not be released here.
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.KEEPALIVE_ACK __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.KEEPALIVE_ACK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reads Name, which may be a C# override, and returns it to Java as a new local
				// string reference.
				return JNIEnv.NewString (__this.Name);
			} catch (global::System.Exception __e) {
				// Exceptions must not unwind into Java. The exception goes to the runtime's
				// handler, and 0 is returned as a null result.
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				// Always leaves the marshal scope, even after an exception, so that it pairs with
				// BeginMarshalMethod.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='KEEPALIVE_ACK']/method[@name='getName' and count(parameter)=0]"
		public override unsafe string Name {
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					// Dispatches virtually on the Java object, so a Java subclass override of
					// getName runs. GetString takes ownership of the local reference it returns
					// and releases it.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}
#pragma warning restore 0169

		static Delegate? cb_getResponseType_GetResponseType_Ljava_lang_String_;

		static Delegate GetGetResponseTypeHandler ()
		{
			return cb_getResponseType_GetResponseType_Ljava_lang_String_ ?? (cb_getResponseType_GetResponseType_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetResponseType));
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetResponseType (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.KEEPALIVE_ACK __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.KEEPALIVE_ACK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Same pattern as n_GetName, but it reads ResponseType, so a C# override's value
				// is what Java sees.
				return JNIEnv.NewString (__this.ResponseType);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='KEEPALIVE_ACK']/method[@name='getResponseType' and count(parameter)=0]"
		public override unsafe string ResponseType {
			[Register ("getResponseType", "()Ljava/lang/String;", "GetGetResponseTypeHandler")]
			get {
				const string __id = "getResponseType.()Ljava/lang/String;";
				try {
					// The Java string is converted to a managed string, and its local reference is
					// released through TransferLocalRef.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}
#pragma warning restore 0169

		static Delegate? cb_getTypeNum_GetTypeNum_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort_;

		static Delegate GetGetTypeNumHandler ()
		{
			return cb_getTypeNum_GetTypeNum_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort_ ?? (cb_getTypeNum_GetTypeNum_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort_ = new _JniMarshal_PP_L (n_GetTypeNum));
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetTypeNum (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.KEEPALIVE_ACK __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.KEEPALIVE_ACK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Turns the SignedShort wrapper into a new local JNI reference for the Java caller
				// to own.
				return JNIEnv.ToLocalJniHandle (__this.TypeNum);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='KEEPALIVE_ACK']/method[@name='getTypeNum' and count(parameter)=0]"
		public override unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort TypeNum {
			[Register ("getTypeNum", "()Lcom/zebra/LTK/org/llrp/ltk/types/SignedShort;", "GetGetTypeNumHandler")]
			get {
				const string __id = "getTypeNum.()Lcom/zebra/LTK/org/llrp/ltk/types/SignedShort;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned Java SignedShort. TransferLocalRef makes the wrapper
					// responsible for the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}
#pragma warning restore 0169

		static Delegate? cb_decodeBinarySpecific_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V;
#pragma warning disable 0169
		static Delegate GetDecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler ()
		{
			return cb_decodeBinarySpecific_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V ?? (cb_decodeBinarySpecific_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V = new _JniMarshal_PPL_V (n_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_));
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_binary)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.KEEPALIVE_ACK __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.KEEPALIVE_ACK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The bit list reference belongs to the Java caller, so it is wrapped without
				// taking ownership.
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList binary = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (native_binary, JniHandleOwnership.DoNotTransfer)!;
				// Virtual dispatch runs a C# subclass override of DecodeBinarySpecific if one
				// exists. Nothing is returned to Java, and on an exception the callback simply
				// ends.
				__this.DecodeBinarySpecific (binary);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='KEEPALIVE_ACK']/method[@name='decodeBinarySpecific' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList']]"
		[Register ("decodeBinarySpecific", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "GetDecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler")]
		protected override unsafe void DecodeBinarySpecific (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList binary)
		{
			const string __id = "decodeBinarySpecific.(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V";
			try {
				JniArgumentValue* __dpArgs = stackalloc JniArgumentValue [1];
				// A null binary is sent as a zero handle, so the Java method handles the null case
				// itself.
				__dpArgs [0] = new JniArgumentValue (((object) binary) == null ? IntPtr.Zero : ((global::Java.Lang.Object) binary).Handle);
				// The call returns nothing, so any decoded state stays in the Java object and is
				// read back through its other members.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __dpArgs);
			} finally {
				// Keeps binary reachable until the Java call has finished using its handle.
				GC.KeepAlive (binary);
			}
		}
#pragma warning restore 0169

		static Delegate? cb_encodeBinarySpecific_EncodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_;

		static Delegate GetEncodeBinarySpecificHandler ()
		{
			return cb_encodeBinarySpecific_EncodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ ?? (cb_encodeBinarySpecific_EncodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ = new _JniMarshal_PP_L (n_EncodeBinarySpecific));
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_EncodeBinarySpecific (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.KEEPALIVE_ACK __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.KEEPALIVE_ACK> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls the possibly overridden C# EncodeBinarySpecific and gives Java a new local
				// reference to the resulting bit list.
				return JNIEnv.ToLocalJniHandle (__this.EncodeBinarySpecific ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning disable 0169
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='KEEPALIVE_ACK']/method[@name='encodeBinarySpecific' and count(parameter)=0]"
		[Register ("encodeBinarySpecific", "()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;", "GetEncodeBinarySpecificHandler")]
		protected override unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList EncodeBinarySpecific ()
		{
			const string __id = "encodeBinarySpecific.()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;";
			try {
				// Invokes encodeBinarySpecific virtually on the Java object, so the Java class's
				// own encoding builds the bit list.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Wraps the result as an LLRPBitList, with TransferLocalRef moving ownership of
				// the local reference into that wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
#pragma warning restore 0169

	}
}
