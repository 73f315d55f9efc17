/*
 * Wraps a Java message class so managed code can build a close-connection response, read its name,
 * response type and type number, and encode or decode it as a bit list. Each managed call is
 * forwarded through JNI to the Java object via the shared _members table. Java calls in the other
 * direction pass through static n_ callbacks that find the managed peer and run its override. The
 * lazily built handler delegates link these two directions. Constructors must give the wrapper a
 * Java handle before any other member is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages {
	/// <summary>
	/// Binds this managed type to the named Java class; DoNotGenerateAcw means no new Java class is
	/// emitted for it, so the existing Java class is used.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/zebra/LTK/org/llrp/ltk/generated/messages/CLOSE_CONNECTION_RESPONSE", DoNotGenerateAcw=true)]
	public class CLOSE_CONNECTION_RESPONSE : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPMessage {
		/// <summary>
		/// One lookup table shared by every instance and static member; JNI method and field IDs
		/// are resolved through it by signature string.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/generated/messages/CLOSE_CONNECTION_RESPONSE", typeof (CLOSE_CONNECTION_RESPONSE));
		[global::Android.Runtime.RegisterAttribute ("TYPENUM")]
		public static global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort Typenum {
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort> (_members.StaticFields.GetObjectValue ("TYPENUM.Lcom/zebra/LTK/org/llrp/ltk/types/SignedShort;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
			}
		}
		[global::Android.Runtime.RegisterAttribute ("RESPONSETYPE")]
		public const string Responsetype = (string) "";
		/// <summary>
		/// Handler delegates start null and are filled on first use by the matching Get...Handler
		/// method, so each is created at most once and then reused.
		/// </summary>
		static Delegate? cb_getName_GetName_Ljava_lang_String_;
		static Delegate? cb_getResponseType_GetResponseType_Ljava_lang_String_;
		static Delegate? cb_getTypeNum_GetTypeNum_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort_;
		static Delegate? cb_decodeBinarySpecific_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V;
		static Delegate? cb_encodeBinarySpecific_EncodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_;

		/// <summary>
		/// Raw JNI handle of the bound Java class, taken from the shared member table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// Java class handle that the base wrapper uses when deciding how to dispatch calls for
		/// this type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		/// <summary>
		/// Managed type recorded in the shared table, paired with ThresholdClass above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		/// <summary>
		/// Wraps an existing Java reference without creating a new Java object; transfer decides
		/// whether this wrapper takes ownership of that reference.
		/// </summary>
		protected CLOSE_CONNECTION_RESPONSE (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
		/// <summary>
		/// Builds a new Java object through its no-argument constructor.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe CLOSE_CONNECTION_RESPONSE () : base (
					IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle may already be set during base construction, for example when the Java side
			// created the object first; in that case no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;
			try {
				// Passing GetType() lets a managed subclass be created through its own Java peer
				// class instead of this one.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Handle is attached before FinishCreateInstance so the Java constructor can reach
				// the managed peer through it.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		/// <summary>
		/// Builds the Java object from a byte array; the array is copied into a new Java array for
		/// the call.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "([B)V", "")]
		public unsafe CLOSE_CONNECTION_RESPONSE (byte[]? byteArray) : base (
					IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			// Managed bytes are copied into a fresh Java array whose local reference must be freed
			// afterward.
			IntPtr native_byteArray = global::Android.Runtime.JNIEnv.NewArray (byteArray);
			try {
				// Single-slot argument buffer on the stack, matching the one parameter in the
				// "([B)V" signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_byteArray);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("([B)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([B)V", this, __args);
			} finally {
				// Runs whether or not construction threw; when byteArray is null nothing is copied
				// back or deleted.
				if (byteArray != null) {
					// Any changes the Java constructor made to the array are copied back into the
					// caller's managed array before the local reference is released.
					global::Android.Runtime.JNIEnv.CopyArray (native_byteArray, byteArray);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_byteArray);
				}
				// Keeps the managed array reachable until the JNI work above has finished.
				GC.KeepAlive (byteArray);
			}
		}
		/// <summary>
		/// Builds the Java object from an existing bit list wrapper.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
		public unsafe CLOSE_CONNECTION_RESPONSE (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? list) : base (
					IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null list is passed to Java as a null reference rather than throwing here.
				__args [0] = new JniArgumentValue ((list == null) ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
			} finally {
				// Keeps the wrapper alive so its handle stays valid for the whole constructor
				// call.
				GC.KeepAlive (list);
			}
		}
		/// <summary>
		/// Named in the Register attribute on Name; returns the cached callback that lets Java
		/// calls to getName reach a managed override.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName_GetName_Ljava_lang_String_ == null)
				cb_getName_GetName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
			return cb_getName_GetName_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			// If the managed runtime cannot enter this call, it returns a null reference to Java
			// without touching the object.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;

			try {
				// Finds the existing managed peer without taking ownership of the caller's
				// reference.
				var __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.CLOSE_CONNECTION_RESPONSE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Whatever string the managed Name returns is turned into a new Java string
				// reference for the caller.
				return JNIEnv.NewString (__this.Name);
			} catch (global::System.Exception __e) {
				// Managed exceptions are handed to the runtime instead of crossing the JNI
				// boundary, and Java receives a null result.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public override unsafe string? Name {
			// The third argument names the handler factory that links Java overrides of getName to
			// managed code.
			[global::Android.Runtime.RegisterAttribute ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				const string __id = "getName.()Ljava/lang/String;";
				try {
					// Virtual invocation, so a Java subclass override of getName is the one that
					// runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes the conversion release the local reference after
					// reading the string.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Same caching pattern as GetGetNameHandler, used for getResponseType.
		/// </summary>
		static Delegate GetGetResponseTypeHandler ()
		{
			if (cb_getResponseType_GetResponseType_Ljava_lang_String_ == null)
				cb_getResponseType_GetResponseType_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetResponseType);
			return cb_getResponseType_GetResponseType_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetResponseType (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.CLOSE_CONNECTION_RESPONSE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the managed ResponseType result into a new Java string for the calling
				// Java code.
				return JNIEnv.NewString (__this.ResponseType);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public override unsafe string? ResponseType {
			[global::Android.Runtime.RegisterAttribute ("getResponseType", "()Ljava/lang/String;", "GetGetResponseTypeHandler")]
			get {
				const string __id = "getResponseType.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for getTypeNum, built on first request.
		/// </summary>
		static Delegate GetGetTypeNumHandler ()
		{
			if (cb_getTypeNum_GetTypeNum_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort_ == null)
				cb_getTypeNum_GetTypeNum_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTypeNum);
			return cb_getTypeNum_GetTypeNum_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetTypeNum (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.CLOSE_CONNECTION_RESPONSE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returns a local JNI reference to the managed result's Java object so Java
				// receives the type number.
				return JNIEnv.ToLocalJniHandle (__this.TypeNum);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Reads the type number from the Java object on each access; the result is a new or
		/// existing wrapper.
		/// </summary>
		public override unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort? TypeNum {
			[global::Android.Runtime.RegisterAttribute ("getTypeNum", "()Lcom/zebra/LTK/org/llrp/ltk/types/SignedShort;", "GetGetTypeNumHandler")]
			get {
				const string __id = "getTypeNum.()Lcom/zebra/LTK/org/llrp/ltk/types/SignedShort;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The wrapper takes ownership of the returned local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached callback for decodeBinarySpecific; it is an Action because the Java method
		/// returns void.
		/// </summary>
		static Delegate GetDecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler ()
		{
			if (cb_decodeBinarySpecific_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V == null)
				cb_decodeBinarySpecific_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_);
			return cb_decodeBinarySpecific_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_binary)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.CLOSE_CONNECTION_RESPONSE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the incoming bit list without taking ownership, since the Java caller
				// still holds that reference.
				var binary = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (native_binary, JniHandleOwnership.DoNotTransfer)!;
				// Runs the managed DecodeBinarySpecific, which may be a subclass override.
				__this.DecodeBinarySpecific (binary);
			} catch (global::System.Exception __e) {
				// There is no return value here, so an exception is only reported to the runtime.
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Protected decode step, reached by the base message logic or by Java through the handler
		/// above.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("decodeBinarySpecific", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "GetDecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler")]
		protected override unsafe void DecodeBinarySpecific (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? binary)
		{
			const string __id = "decodeBinarySpecific.(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null bit list goes to Java as a null reference.
				__args [0] = new JniArgumentValue ((binary == null) ? IntPtr.Zero : ((global::Java.Lang.Object) binary).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the bit list wrapper alive until the Java call returns.
				GC.KeepAlive (binary);
			}
		}

		/// <summary>
		/// Cached callback for encodeBinarySpecific, which takes no arguments apart from the object
		/// itself.
		/// </summary>
		static Delegate GetEncodeBinarySpecificHandler ()
		{
			if (cb_encodeBinarySpecific_EncodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ == null)
				cb_encodeBinarySpecific_EncodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_EncodeBinarySpecific);
			return cb_encodeBinarySpecific_EncodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_EncodeBinarySpecific (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.CLOSE_CONNECTION_RESPONSE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed encoding result is handed back to Java as a local reference.
				return JNIEnv.ToLocalJniHandle (__this.EncodeBinarySpecific ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Protected encode step that produces this message's bit list from the Java
		/// implementation.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("encodeBinarySpecific", "()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;", "GetEncodeBinarySpecificHandler")]
		protected override unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? EncodeBinarySpecific ()
		{
			const string __id = "encodeBinarySpecific.()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;";
			try {
				// Virtual call so a subclass's encoding is used when one exists.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

	}
}
