/*
 * A managed wrapper for the Java class KEEPALIVE, a subclass of LLRPMessage; every member forwards
 * over JNI to the Java object through the shared _members table. Calls go two ways. Managed
 * callers use the properties and methods, which invoke the Java method named by its name and
 * signature. Java code calling an overridden method enters a static n_ method, reached through a
 * delegate that the handler named in its Register attribute creates on first use. Constructors
 * create the Java object and bind its handle, unless a handle is already set.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages {
	/// <summary>
	/// DoNotGenerateAcw means no Java peer class is produced for this type; the existing Java class
	/// named here is used.
	/// </summary>
	[global::Android.Runtime.Register ("com/zebra/LTK/org/llrp/ltk/generated/messages/KEEPALIVE", DoNotGenerateAcw=true)]
	public class KEEPALIVE : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPMessage {

		/// <summary>
		/// Shared lookup table keyed by the JNI class name; every method, field and constructor
		/// call below resolves its Java member through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/generated/messages/KEEPALIVE", typeof (KEEPALIVE));

		/// <summary>
		/// Used when the runtime wraps an existing Java reference; transfer says whether this
		/// wrapper takes over that reference.
		/// </summary>
		protected KEEPALIVE (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='KEEPALIVE']/field[@name='RESPONSETYPE']"
		[Register ("RESPONSETYPE")]
		public const string Responsetype = "";
		/// <summary>
		/// JNI class handle for KEEPALIVE, the same value ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Returning this class's own table makes inherited LLRPMessage code dispatch against
		/// KEEPALIVE members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Together with ThresholdClass, identifies this binding level to the call machinery of the
		/// base types.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Cached marshal delegate, null until the runtime first asks for it, then reused.
		/// </summary>
		static Delegate? cb_getName_GetName_Ljava_lang_String_;
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName_GetName_Ljava_lang_String_ is null)
				cb_getName_GetName_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetName);
			return cb_getName_GetName_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java when getName is called on an instance whose managed type overrides
		/// Name.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			// If the JNI environment cannot be entered, Java gets a null string.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				// Finds the managed wrapper for the Java receiver; DoNotTransfer because the
				// reference still belongs to the JNI caller.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.KEEPALIVE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reads Name through the managed property, so an override runs, then returns it to
				// Java as a new Java string.
				return JNIEnv.NewString (__this.Name);
			} catch (global::System.Exception __e) {
				// Exceptions must not unwind across the JNI boundary, so they go to the runtime
				// and Java receives a null result.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Always paired with BeginMarshalMethod, even after an exception.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public override unsafe string? Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='KEEPALIVE']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				// Key is name plus JNI signature; it must match the Java method exactly or the
				// lookup fails.
				const string __id = "getName.()Ljava/lang/String;";
				try {
					// Virtual call, so a Java subclass override of getName is the one that runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// GetString copies the text and frees the local reference; a null Java string
					// yields null.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getResponseType_GetResponseType_Ljava_lang_String_;
		static Delegate GetGetResponseTypeHandler ()
		{
			if (cb_getResponseType_GetResponseType_Ljava_lang_String_ is null)
				cb_getResponseType_GetResponseType_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetResponseType);
			return cb_getResponseType_GetResponseType_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetResponseType (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.KEEPALIVE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Same marshalling steps as n_GetName, applied to ResponseType.
				return JNIEnv.NewString (__this.ResponseType);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public override unsafe string? ResponseType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='KEEPALIVE']/method[@name='getResponseType' and count(parameter)=0]"
			[Register ("getResponseType", "()Ljava/lang/String;", "GetGetResponseTypeHandler")]
			get {
				const string __id = "getResponseType.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getTypeNum_GetTypeNum_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort_;
		static Delegate GetGetTypeNumHandler ()
		{
			if (cb_getTypeNum_GetTypeNum_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort_ is null)
				cb_getTypeNum_GetTypeNum_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort_ = new _JniMarshal_PP_L (n_GetTypeNum);
			return cb_getTypeNum_GetTypeNum_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetTypeNum (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.KEEPALIVE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns a new local reference to the SignedShort's Java object, or zero when
				// TypeNum is null.
				return JNIEnv.ToLocalJniHandle (__this.TypeNum);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public override unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort? TypeNum {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='KEEPALIVE']/method[@name='getTypeNum' and count(parameter)=0]"
			[Register ("getTypeNum", "()Lcom/zebra/LTK/org/llrp/ltk/types/SignedShort;", "GetGetTypeNumHandler")]
			get {
				const string __id = "getTypeNum.()Lcom/zebra/LTK/org/llrp/ltk/types/SignedShort;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Wraps the returned reference as a SignedShort and takes ownership of the
					// local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='KEEPALIVE']/field[@name='TYPENUM']"
		[Register ("TYPENUM")]
		public static global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort? Typenum {
			get {
				const string __id = "TYPENUM.Lcom/zebra/LTK/org/llrp/ltk/types/SignedShort;";
				// The static Java field is read on every access; nothing is cached on the managed
				// side.
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='KEEPALIVE']/constructor[@name='KEEPALIVE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe KEEPALIVE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already bound to this wrapper, so creating
			// another would leave two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			try {
				const string __id = "()V";
				// Passing the runtime type lets a managed subclass have its own Java peer class
				// instantiated instead of plain KEEPALIVE.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The handle is bound before the Java constructor runs in FinishCreateInstance, so
				// callbacks made during construction find this wrapper.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		static Delegate? cb_decodeBinarySpecific_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V;
#pragma warning disable 0169
		/// <summary>
		/// Delegate takes env, receiver and one object argument and returns nothing, matching
		/// decodeBinarySpecific.
		/// </summary>
		static Delegate GetDecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler ()
		{
			if (cb_decodeBinarySpecific_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V is null)
				cb_decodeBinarySpecific_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V = new _JniMarshal_PPL_V (n_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_);
			return cb_decodeBinarySpecific_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_binary)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.KEEPALIVE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Java argument is wrapped without taking ownership; the ! only silences the
				// nullable warning.
				var binary = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (native_binary, JniHandleOwnership.DoNotTransfer)!;
				// Runs the managed override; any exception takes the catch path below and Java
				// sees a normal return.
				__this.DecodeBinarySpecific (binary);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='KEEPALIVE']/method[@name='decodeBinarySpecific' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList']]"
		[Register ("decodeBinarySpecific", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "GetDecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler")]
		protected override unsafe void DecodeBinarySpecific (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? binary)
		{
			const string __id = "decodeBinarySpecific.(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V";
			try {
				// One argument slot on the stack, released when the method returns.
				var __args = stackalloc JniArgumentValue [1];
				// A null binary is passed to Java as a null reference.
				__args [0] = new JniArgumentValue ((object?) binary == null ? IntPtr.Zero : ((global::Java.Lang.Object) binary).Handle);
				// Virtual dispatch, so a Java override of decodeBinarySpecific runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the argument's wrapper reachable until the Java call has finished with its
				// handle.
				GC.KeepAlive (binary);
			}
		}

		static Delegate? cb_encodeBinarySpecific_EncodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_;
		/// <summary>
		/// Delegate takes env and receiver and returns an object handle, matching
		/// encodeBinarySpecific.
		/// </summary>
		static Delegate GetEncodeBinarySpecificHandler ()
		{
			if (cb_encodeBinarySpecific_EncodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ is null)
				cb_encodeBinarySpecific_EncodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ = new _JniMarshal_PP_L (n_EncodeBinarySpecific);
			return cb_encodeBinarySpecific_EncodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_EncodeBinarySpecific (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.KEEPALIVE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The bit list from the managed override is returned to Java as a new local
				// reference, or zero for null.
				return JNIEnv.ToLocalJniHandle (__this.EncodeBinarySpecific ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='KEEPALIVE']/method[@name='encodeBinarySpecific' and count(parameter)=0]"
		[Register ("encodeBinarySpecific", "()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;", "GetEncodeBinarySpecificHandler")]
		protected override unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? EncodeBinarySpecific ()
		{
			const string __id = "encodeBinarySpecific.()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Takes ownership of the returned local reference while wrapping it as an
				// LLRPBitList.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='KEEPALIVE']/constructor[@name='KEEPALIVE' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register (".ctor", "([B)V", "")]
		public unsafe KEEPALIVE (byte[]? byteArray) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the parameterless constructor when a Java object is already
			// bound.
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed bytes into a new Java byte array, owned here until the finally
			// block.
			IntPtr native_byteArray = JNIEnv.NewArray (byteArray!);
			try {
				const string __id = "([B)V";
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_byteArray);
				// The Java constructor receives the Java array, not the managed one.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The copy-back and cleanup run only when a managed array was supplied, whether or
				// not construction threw.
				if (byteArray != null) {
					// Changes the Java constructor made to the array contents become visible in
					// the caller's byte array.
					JNIEnv.CopyArray (native_byteArray, byteArray);
					// Frees the local reference created for the Java array.
					JNIEnv.DeleteLocalRef (native_byteArray);
				}
				// Keeps the managed array alive until the copy-back has completed.
				GC.KeepAlive (byteArray);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='KEEPALIVE']/constructor[@name='KEEPALIVE' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList']]"
		[Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
		public unsafe KEEPALIVE (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? list) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				const string __id = "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V";
				var __args = stackalloc JniArgumentValue [1];
				// A null list reaches the Java constructor as a null reference.
				__args [0] = new JniArgumentValue (list == null ? IntPtr.Zero : list.Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the list wrapper, and so its handle, valid until the Java constructor
				// returns.
				GC.KeepAlive (list);
			}
		}

	}
}
