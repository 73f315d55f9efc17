/*
 * Wraps a Java LLRP response message class so managed code can use it through JNI. Properties and
 * the encode/decode methods forward to the Java method with the same signature through the shared
 * _members table. Each static n_ method is the reverse path: Java calls it and it dispatches to
 * the managed member, so a managed override can run. The Handler methods lazily build and cache a
 * delegate for their n_ counterpart, and the Register attributes name those handlers so the
 * runtime can bind them when a managed subclass overrides a member. Public constructors first
 * create the Java object, then attach its handle; the protected handle constructor adopts an
 * existing one.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='ADD_ROSPEC_RESPONSE']"
	[global::Android.Runtime.Register ("com/zebra/LTK/org/llrp/ltk/generated/messages/ADD_ROSPEC_RESPONSE", DoNotGenerateAcw=true)]
	public class ADD_ROSPEC_RESPONSE : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPMessage
	{
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='ADD_ROSPEC_RESPONSE']/field[@name='RESPONSETYPE']"
		[Register ("RESPONSETYPE")]
		public const string Responsetype = "";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='ADD_ROSPEC_RESPONSE']/field[@name='TYPENUM']"
		[Register ("TYPENUM")]
		public static global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort Typenum {
			get {
				// Reads the Java static field through JNI on every access rather than caching it;
				// TransferLocalRef hands the returned local reference to the wrapper so it is
				// released there.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort> (_members.StaticFields.GetObjectValue ("TYPENUM.Lcom/zebra/LTK/org/llrp/ltk/types/SignedShort;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The new modifier hides the base class's class_ref, so lookups made through this type
		/// resolve against this Java class rather than LLRPMessage's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this type's own table makes inherited base-class code invoke methods
			// against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// This and ThresholdType report this binding's own Java class and managed type, the
			// pair the runtime compares against the actual runtime type of an instance.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Adopts an already existing Java object instead of creating one; transfer states whether
		/// the wrapper takes over the given reference.
		/// </summary>
		protected ADD_ROSPEC_RESPONSE (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Stays null until the runtime first asks for the getName handler, then holds the one
		/// delegate reused for every later binding.
		/// </summary>
		static Delegate? cb_getName_GetName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetNameHandler ()
		{
			// Creates the delegate only on first request; later calls return the cached one.
			if (cb_getName_GetName_Ljava_lang_String_ is null)
				cb_getName_GetName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName_GetName_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			// When the marshal frame cannot be entered, IntPtr.Zero goes back to Java as a null
			// string and no managed code runs.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return default;
			}

			try {
				// DoNotTransfer because the reference belongs to the calling JNI frame, which
				// still owns and releases it.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.ADD_ROSPEC_RESPONSE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reads the managed Name, possibly a subclass override, and returns a new Java
				// string as a local reference for the caller.
				return JNIEnv.NewString (__this.Name);
			} catch (global::System.Exception __e) {
				// An exception must not unwind into Java frames, so it is handed to the runtime's
				// handler and a null result is returned instead.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Runs on every path so each successful BeginMarshalMethod is paired with an end,
				// even when the managed code throws.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public override unsafe string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='ADD_ROSPEC_RESPONSE']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				try {
					// Invokes getName virtually with no arguments, so a Java-side override is the
					// one that runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null);
					// TransferLocalRef lets the conversion free the local reference once the
					// managed string is built.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate? cb_getResponseType_GetResponseType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetResponseTypeHandler ()
		{
			if (cb_getResponseType_GetResponseType_Ljava_lang_String_ is null)
				cb_getResponseType_GetResponseType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResponseType);
			return cb_getResponseType_GetResponseType_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetResponseType (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return default;
			}

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.ADD_ROSPEC_RESPONSE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Same reverse path as n_GetName, returning the managed ResponseType as a new Java
				// string.
				return JNIEnv.NewString (__this.ResponseType);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public override unsafe string ResponseType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='ADD_ROSPEC_RESPONSE']/method[@name='getResponseType' and count(parameter)=0]"
			[Register ("getResponseType", "()Ljava/lang/String;", "GetGetResponseTypeHandler")]
			get {
				try {
					// Forwards to the Java getResponseType virtually; the result handling matches
					// Name.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getResponseType.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate? cb_getTypeNum_GetTypeNum_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort_;
#pragma warning disable 0169
		static Delegate GetGetTypeNumHandler ()
		{
			if (cb_getTypeNum_GetTypeNum_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort_ is null)
				cb_getTypeNum_GetTypeNum_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTypeNum);
			return cb_getTypeNum_GetTypeNum_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetTypeNum (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return default;
			}

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.ADD_ROSPEC_RESPONSE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns a new local reference to the Java object behind the managed TypeNum
				// value.
				return JNIEnv.ToLocalJniHandle (__this.TypeNum);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public override unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort TypeNum {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='ADD_ROSPEC_RESPONSE']/method[@name='getTypeNum' and count(parameter)=0]"
			[Register ("getTypeNum", "()Lcom/zebra/LTK/org/llrp/ltk/types/SignedShort;", "GetGetTypeNumHandler")]
			get {
				try {
					// Unlike the static Typenum field read, this goes through the instance's
					// virtual getTypeNum, so a subclass's value is returned.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTypeNum.()Lcom/zebra/LTK/org/llrp/ltk/types/SignedShort;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		static Delegate? cb_decodeBinarySpecific_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V;
#pragma warning disable 0169
		static Delegate GetDecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler ()
		{
			if (cb_decodeBinarySpecific_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V is null)
				cb_decodeBinarySpecific_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_);
			return cb_decodeBinarySpecific_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_binary)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return;
			}

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.ADD_ROSPEC_RESPONSE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the incoming bit list without taking ownership, since the Java caller
				// still holds that reference.
				var binary = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (native_binary, JniHandleOwnership.DoNotTransfer)!;
				// Dispatches to the managed DecodeBinarySpecific, which in this class forwards
				// straight back to the Java method.
				__this.DecodeBinarySpecific (binary);
			} catch (global::System.Exception __e) {
				// The method returns void, so after reporting the exception there is no result to
				// send back.
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("decodeBinarySpecific", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "GetDecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler")]
		protected unsafe override void DecodeBinarySpecific (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? binary)
		{
			try {
				// One stack slot holds the single argument; it only has to live for the duration
				// of the JNI call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null bit list is passed to Java as a null reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue ((binary == null) ? IntPtr.Zero : ((global::Java.Lang.Object) binary).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("decodeBinarySpecific.(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
			} finally {
				// Keeps the managed wrapper reachable until the Java call has finished using its
				// raw handle, so the handle is not released mid-call.
				global::System.GC.KeepAlive (binary);
			}
		}

		static Delegate? cb_encodeBinarySpecific_EncodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_;
#pragma warning disable 0169
		static Delegate GetEncodeBinarySpecificHandler ()
		{
			if (cb_encodeBinarySpecific_EncodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ is null)
				cb_encodeBinarySpecific_EncodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_EncodeBinarySpecific);
			return cb_encodeBinarySpecific_EncodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_EncodeBinarySpecific (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
				return default;
			}

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.ADD_ROSPEC_RESPONSE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the managed encode result into a local JNI reference handed back to the
				// Java caller.
				return JNIEnv.ToLocalJniHandle (__this.EncodeBinarySpecific ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("encodeBinarySpecific", "()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;", "GetEncodeBinarySpecificHandler")]
		protected unsafe override global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? EncodeBinarySpecific ()
		{
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("encodeBinarySpecific.()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;", this, null);
				// No null-forgiving operator here, so a null result from the Java method passes
				// through as a null wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='ADD_ROSPEC_RESPONSE']/constructor[@name='ADD_ROSPEC_RESPONSE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ADD_ROSPEC_RESPONSE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this instance, so creating
			// another would leave two Java objects for one wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passes GetType() rather than this class, so a managed subclass gets a Java
				// object of its own registered type.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle is attached before FinishCreateInstance runs the Java constructor, so
				// calls made back into managed members during construction find a bound instance.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='ADD_ROSPEC_RESPONSE']/constructor[@name='ADD_ROSPEC_RESPONSE' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register (".ctor", "([B)V", "")]
		public unsafe ADD_ROSPEC_RESPONSE (byte[] byteArray) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Copies the managed bytes into a new Java byte array, held as a local reference until
			// the finally block.
			IntPtr native_byteArray = JNIEnv.NewArray (byteArray);

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The Java array handle is the constructor's only argument, and the same argument
				// block is passed to both creation steps.
				__args [0] = new JniArgumentValue (native_byteArray);
				var __o = _members.InstanceMethods.StartCreateInstance ("([B)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([B)V", this, __args);
			} finally {
				if (byteArray != null) {
					// Copies the Java array back into the managed array, so any change the Java
					// constructor made to it is visible to the caller, then frees the local
					// reference; both steps are skipped when byteArray is null.
					JNIEnv.CopyArray (native_byteArray, byteArray);
					JNIEnv.DeleteLocalRef (native_byteArray);
				}
				// Keeps the managed array reachable until the copy-back and JNI work are done.
				GC.KeepAlive (byteArray);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='ADD_ROSPEC_RESPONSE']/constructor[@name='ADD_ROSPEC_RESPONSE' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList']]"
		[Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
		public unsafe ADD_ROSPEC_RESPONSE (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? list) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null list reaches the Java constructor as a null reference.
				__args [0] = new JniArgumentValue ((list == null) ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
			} finally {
				// Keeps the list wrapper alive until construction ends, because only its raw
				// handle was placed in the argument block.
				GC.KeepAlive (list);
			}
		}

		/// <summary>
		/// Created once for the type and shared by every static and instance member above; it binds
		/// this JNI class name to the managed type so method and field lookups resolve against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/generated/messages/ADD_ROSPEC_RESPONSE", typeof (ADD_ROSPEC_RESPONSE));
	}
}
