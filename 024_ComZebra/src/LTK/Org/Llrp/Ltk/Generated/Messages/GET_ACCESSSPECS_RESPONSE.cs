/*
 * Exposes a Java LLRP message class to .NET through JNI, so that every field read, property and
 * method call is forwarded to the underlying Java object. All of these go through the shared
 * static _members table, keyed by the Java class name. The static n_ methods run the other way:
 * Java calls them, and they dispatch to the .NET overrides of Name, ResponseType, TypeNum and the
 * binary encode/decode methods. A constructor must first create the Java peer and bind its handle,
 * because every member after that acts through that handle. A message can be built empty, from a
 * byte array, or from an LLRPBitList.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages;

/// <summary>
/// DoNotGenerateAcw=true maps this type onto the existing Java class instead of emitting a new Java
/// wrapper class for it.
/// </summary>
[global::Android.Runtime.Register ("com/zebra/LTK/org/llrp/ltk/generated/messages/GET_ACCESSSPECS_RESPONSE", DoNotGenerateAcw=true)]
public class GET_ACCESSSPECS_RESPONSE : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPMessage {
	[global::Android.Runtime.Register ("RESPONSETYPE")]
	public const string Responsetype = "";
	[global::Android.Runtime.Register ("accessSpecList")]
	protected global::System.Collections.IList AccessSpecList {
		get {
			return global::Android.Runtime.JavaList.FromJniHandle (_members.InstanceFields.GetObjectValue ("accessSpecList.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		set {
			// ToLocalJniHandle produces a Java list local reference from the .NET list. The field
			// keeps its own reference, so the local one is deleted in finally. Without that,
			// repeated sets would pile up local references in the current JNI frame.
			global::System.IntPtr local_value = global::Android.Runtime.JavaList.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue ("accessSpecList.Ljava/util/List;", this, new JniObjectReference (local_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (local_value);
			}
		}
	}
	[global::Android.Runtime.Register ("TYPENUM")]
	public static global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort? Typenum {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort>(_members.StaticFields.GetObjectValue ("TYPENUM.Lcom/zebra/LTK/org/llrp/ltk/types/SignedShort;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
	/// <summary>
	/// Handle of the Java class object, taken from _members.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "It's expected that users are calling a constructor annotated by 'DynamicallyAccessedMembersAttribute'.")]
	protected GET_ACCESSSPECS_RESPONSE (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}


	[global::Android.Runtime.Register (".ctor", "()V", "")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "It's expected that users are calling a constructor annotated by 'DynamicallyAccessedMembersAttribute'.")]
	public unsafe GET_ACCESSSPECS_RESPONSE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero Handle means a peer was already bound, for example by a derived type, so a
		// second Java object must not be created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// StartCreateInstance creates the Java object for the runtime type returned by
			// GetType(). SetHandle binds it before FinishCreateInstance completes construction, so
			// the peer exists if the Java constructor calls overridden methods.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	[global::Android.Runtime.Register (".ctor", "([B)V", "")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "It's expected that users are calling a constructor annotated by 'DynamicallyAccessedMembersAttribute'.")]
	public unsafe GET_ACCESSSPECS_RESPONSE (byte[]? byteArray) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		// The managed bytes are copied into a new Java byte[] for the (byte[]) constructor.
		IntPtr native_byteArray = JNIEnv.NewArray (byteArray);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_byteArray);
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("([B)V", GetType (), __args);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("([B)V", this, __args);
		} finally {
			// After construction, the Java array is copied back into byteArray so that any changes
			// the Java side made are visible to the caller. Only then is the local reference
			// freed.
			if (byteArray != null) {
				JNIEnv.CopyArray (native_byteArray, byteArray);
				JNIEnv.DeleteLocalRef (native_byteArray);
			}
			// Keeps byteArray reachable until the JNI work above has finished.
			GC.KeepAlive (byteArray);
		}
	}

	[global::Android.Runtime.Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic access otherwise can break the application.", Justification = "It's expected that users are calling a constructor annotated by 'DynamicallyAccessedMembersAttribute'.")]
	public unsafe GET_ACCESSSPECS_RESPONSE (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? list) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null list is passed as a zero handle, which Java receives as null.
			__args [0] = new JniArgumentValue ((list == null) ? IntPtr.Zero : list.Handle);
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", GetType (), __args);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
		} finally {
			// Keeps the list's .NET peer alive while Java is using its handle during construction.
			global::System.GC.KeepAlive (list);
		}
	}

	static Delegate? cb_getName_GetName_Ljava_lang_String_;
	/// <summary>
	/// The delegate is created once, on the first request, and reused afterwards. Its method name
	/// appears in the Register attribute on the Name getter, which is how Java-side dispatch finds
	/// it.
	/// </summary>
	static Delegate GetGetNameHandler () => cb_getName_GetName_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_GetName);

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
	{
		// If the runtime refuses to enter managed code, the method returns a zero handle, which
		// Java sees as null.
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return default;

		try {
			// Finds the .NET peer for the Java object. DoNotTransfer is used because the reference
			// passed to a native method stays owned by Java.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.GET_ACCESSSPECS_RESPONSE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Runs the .NET Name, which can be a subclass override, and hands Java a new string
			// local reference.
			return JNIEnv.NewString (__this.Name);
		} catch (global::System.Exception __e) {
			// Managed exceptions are given to the runtime instead of being allowed to cross the
			// JNI boundary. The default return value is used in their place.
			__r.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			// Runs on every path, including after an exception, so that each Begin is paired with
			// an End.
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	public unsafe override string Name {
		[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
		get {
			try {
				// Calls Java getName virtually. The returned local reference is converted to a
				// .NET string and released by GetString through TransferLocalRef.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}

	static Delegate? cb_getResponseType_GetResponseType_Ljava_lang_String_;
	static Delegate GetGetResponseTypeHandler () => cb_getResponseType_GetResponseType_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_GetResponseType);

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_GetResponseType (IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return default;

		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.GET_ACCESSSPECS_RESPONSE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same marshalling path as n_GetName, but it reads ResponseType instead.
			return JNIEnv.NewString (__this.ResponseType);
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	public unsafe override string ResponseType {
		[global::Android.Runtime.Register ("getResponseType", "()Ljava/lang/String;", "GetGetResponseTypeHandler")]
		get {
			try {
				// Mirrors the Name getter, calling getResponseType on the Java object.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getResponseType.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}

	static Delegate? cb_getTypeNum_GetTypeNum_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort_;
	static Delegate GetGetTypeNumHandler () => cb_getTypeNum_GetTypeNum_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort_ ??= new _JniMarshal_PP_L (n_GetTypeNum);

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_GetTypeNum (IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return default;

		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.GET_ACCESSSPECS_RESPONSE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The SignedShort peer's handle is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.TypeNum);
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	public unsafe override global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort? TypeNum {
		[global::Android.Runtime.Register ("getTypeNum", "()Lcom/zebra/LTK/org/llrp/ltk/types/SignedShort;", "GetGetTypeNumHandler")]
		get {
			try {
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTypeNum.()Lcom/zebra/LTK/org/llrp/ltk/types/SignedShort;", this, null);
				// Can return null if the Java method returns null, which the nullable return type
				// allows.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort>(__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	static Delegate? cb_decodeBinarySpecific_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V;
	static Delegate GetDecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler () => cb_decodeBinarySpecific_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V ??= new _JniMarshal_PPL_V (n_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_);

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_binary)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return;

		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.GET_ACCESSSPECS_RESPONSE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The LLRPBitList argument is borrowed from Java, so its reference is not taken over.
			var binary = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (native_binary, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the .NET DecodeBinarySpecific, which may be a derived type's override.
			__this.DecodeBinarySpecific (binary);
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
	[global::Android.Runtime.Register ("decodeBinarySpecific", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "GetDecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler")]
	protected override unsafe void DecodeBinarySpecific (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? binary)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null binary reaches Java as null.
			__args [0] = new JniArgumentValue ((binary == null) ? IntPtr.Zero : binary.Handle);
			// Decoding runs in Java and fills in the Java object's state from the bit list.
			// Nothing is returned.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("decodeBinarySpecific.(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (binary);
		}
	}

	static Delegate? cb_encodeBinarySpecific_EncodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_;
	static Delegate GetEncodeBinarySpecificHandler () => cb_encodeBinarySpecific_EncodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ ??= new _JniMarshal_PP_L (n_EncodeBinarySpecific);

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_EncodeBinarySpecific (IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return default;

		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.GET_ACCESSSPECS_RESPONSE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The LLRPBitList produced by EncodeBinarySpecific is returned to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.EncodeBinarySpecific ());
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	[global::Android.Runtime.Register ("encodeBinarySpecific", "()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;", "GetEncodeBinarySpecificHandler")]
	protected unsafe override global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList EncodeBinarySpecific ()
	{
		try {
			// The Java encodeBinarySpecific builds the bit list, and the resulting local reference
			// is handed over to the .NET wrapper.
			JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("encodeBinarySpecific.()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;", this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList>(__result.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}

	/// <summary>
	/// One static instance is shared by all instances of this class. Every field and method lookup
	/// above is resolved by name and signature through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/generated/messages/GET_ACCESSSPECS_RESPONSE", typeof (GET_ACCESSSPECS_RESPONSE));
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Reports the same Java class handle as class_ref. The base Java.Lang.Object plumbing
		// compares against it when choosing how to call into Java.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		// The managed type paired with the Java class in _members, used together with
		// ThresholdClass.
		get { return _members.ManagedPeerType; }
	}

}
