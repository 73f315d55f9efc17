/*
 * Makes a Java message class usable from .NET through JNI, as a subclass of LLRPMessage. Calls
 * made from managed code to the constructors, properties and encode/decode methods are forwarded
 * to the matching Java constructor or virtual method by JNI signature. Java calls go the other
 * way: the static n_ callbacks, which the runtime obtains through the Get...Handler methods named
 * in the Register attributes, find the managed peer and invoke its override. All of this goes
 * through one static _members table, which resolves and caches the Java class, field and method
 * IDs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages;

[Register ("com/zebra/LTK/org/llrp/ltk/generated/messages/DELETE_ACCESSSPEC_RESPONSE", DoNotGenerateAcw=true)]
public partial class DELETE_ACCESSSPEC_RESPONSE : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPMessage {

	// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='DELETE_ACCESSSPEC_RESPONSE']/field[@name='RESPONSETYPE']"
	[Register ("RESPONSETYPE")]
	public const string Responsetype = "";

	// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='DELETE_ACCESSSPEC_RESPONSE']/field[@name='TYPENUM']"
	[Register ("TYPENUM")]
	public static global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort Typenum {
		get {
			// Reads the static Java field through its JNI signature on every access; nothing is
			// cached on the managed side.
			var __result = _members.StaticFields.GetObjectValue ("TYPENUM.Lcom/zebra/LTK/org/llrp/ltk/types/SignedShort;");
			// GetObject returns the managed wrapper for the Java object, and with TransferLocalRef
			// it takes over the local reference, so the caller has nothing to release.
			return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort> (__result!.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// The `new` modifier hides the base class member of the same name, so code in this class
	/// resolves to this Java class rather than the base class.
	/// </summary>
	internal static new nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// The binding base classes read this to reach this type's member table instead of the base
		// message's table.
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		// ThresholdClass and ThresholdType are paired with the Java class and managed type of this
		// binding, and the binding base classes use them when deciding how to dispatch method
		// calls.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object that already exists, for example one returned from a Java call; no new
	/// Java instance is created.
	/// </summary>
	protected DELETE_ACCESSSPEC_RESPONSE (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='DELETE_ACCESSSPEC_RESPONSE']/constructor[@name='DELETE_ACCESSSPEC_RESPONSE' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe DELETE_ACCESSSPEC_RESPONSE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle may already be set during base construction, for instance when Java created the
		// object first; in that case no second Java object may be created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniObjectReference o;
			// "()V" selects the Java constructor that takes no arguments; GetType() is passed so
			// that a managed subclass gets a Java instance of its own peer class.
			o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is set before FinishCreateInstance so that the managed peer is registered
			// before the Java constructor body runs and can be found if that body calls overridden
			// methods.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='DELETE_ACCESSSPEC_RESPONSE']/constructor[@name='DELETE_ACCESSSPEC_RESPONSE' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register (".ctor", "([B)V", "")]
	public unsafe DELETE_ACCESSSPEC_RESPONSE (byte[] byteArray) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		// "([B)V" is the JNI signature of the Java constructor that takes a byte array.
		const string __id = "([B)V";
		// The Java constructor receives a new Java copy of the managed bytes, not the managed
		// array itself.
		nint native_byteArray = JNIEnv.NewArray (byteArray);
		try {
			// Stack storage for the single JNI argument; it lasts only for this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_byteArray);
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			if (byteArray != null) {
				// Copies the Java array back into the managed array so that any change the Java
				// constructor made is visible to the caller, then frees the local reference so the
				// JNI local reference table does not fill up.
				JNIEnv.CopyArray (native_byteArray, byteArray);
				JNIEnv.DeleteLocalRef (native_byteArray);
			}
			// Keeps the managed array reachable until the native work above has finished.
			global::System.GC.KeepAlive (byteArray);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='DELETE_ACCESSSPEC_RESPONSE']/constructor[@name='DELETE_ACCESSSPEC_RESPONSE' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList']]"
	[Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
	public unsafe DELETE_ACCESSSPEC_RESPONSE (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? list) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null list is passed to Java as a null reference; otherwise the wrapper's existing
			// handle is passed, and its ownership does not change.
			__args [0] = new JniArgumentValue ((object?) list == null ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", GetType (), __args);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
		} finally {
			// Keeps the wrapper alive, so the garbage collector cannot release its Java reference
			// while the constructor is still using it.
			global::System.GC.KeepAlive (list);
		}
	}

	/// <summary>
	/// Delegate for the Java-to-managed getName callback, created on first request and then reused.
	/// </summary>
	static Delegate? cb_getName_GetName_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute on Name; the runtime calls it when it binds the native
	/// getName of a managed subclass to n_GetName.
	/// </summary>
	static Delegate GetGetNameHandler ()
	{
		if (cb_getName_GetName_Ljava_lang_String_ == null)
			cb_getName_GetName_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetName);
		return cb_getName_GetName_Ljava_lang_String_;
	}

	/// <summary>
	/// Runs when Java calls getName on an object whose managed type overrides Name.
	/// </summary>
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static nint n_GetName (nint jnienv, nint native__this)
	{
		// If the JNI transition cannot be started, a null handle is returned to Java without
		// running managed code.
		var __envVariable = JniEnvironment.BeginMarshalMethod (jnienv, out var __envVariable_jnitransition, out var __envVariable_state);
		if (!__envVariable) return default;
		try {
			// Looks up the managed peer of the Java object; DoNotTransfer is used because the JNI
			// caller still owns this reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.DELETE_ACCESSSPEC_RESPONSE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed string into a new Java string reference that is returned to Java.
			return JNIEnv.NewString (__this.Name);
		} catch (global::System.Exception __e) {
			// An exception must not cross the JNI boundary unhandled, so it is handed to the
			// runtime for the Java side and a null handle is returned.
			__envVariable_state.OnUserUnhandledException (ref __envVariable_jnitransition, __e);
			return default;
		} finally {
			// Closes the JNI transition whether the call succeeded or threw.
			JniEnvironment.EndMarshalMethod (ref __envVariable_jnitransition);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='DELETE_ACCESSSPEC_RESPONSE']/method[@name='getName' and count(parameter)=0]"
	public override unsafe string Name {
		[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
		get {
			// The lookup key is the method name plus the JNI signature; _members caches the method
			// ID it resolves from this key.
			const string __id = "getName.()Ljava/lang/String;";
			try {
				// A virtual invocation, so an override of getName in a Java subclass is the one
				// that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Converts the returned Java string to .NET and releases the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for the getResponseType callback; it works like the getName handler.
	/// </summary>
	static Delegate? cb_getResponseType_GetResponseType_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetGetResponseTypeHandler ()
	{
		if (cb_getResponseType_GetResponseType_Ljava_lang_String_ == null)
			cb_getResponseType_GetResponseType_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetResponseType);
		return cb_getResponseType_GetResponseType_Ljava_lang_String_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static nint n_GetResponseType (nint jnienv, nint native__this)
	{
		// Same sequence as n_GetName: start the transition, find the peer, marshal the result, and
		// close the transition in finally.
		var __envVariable = JniEnvironment.BeginMarshalMethod (jnienv, out var __envVariable_jnitransition, out var __envVariable_state);
		if (!__envVariable) return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.DELETE_ACCESSSPEC_RESPONSE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ResponseType);
		} catch (global::System.Exception __e) {
			__envVariable_state.OnUserUnhandledException (ref __envVariable_jnitransition, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envVariable_jnitransition);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='DELETE_ACCESSSPEC_RESPONSE']/method[@name='getResponseType' and count(parameter)=0]"
	public override unsafe string ResponseType {
		[Register ("getResponseType", "()Ljava/lang/String;", "GetGetResponseTypeHandler")]
		get {
			// Same pattern as Name: a virtual Java call, then conversion of the returned string.
			const string __id = "getResponseType.()Ljava/lang/String;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for the getTypeNum callback.
	/// </summary>
	static Delegate? cb_getTypeNum_GetTypeNum_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort_;
#pragma warning disable 0169
	static Delegate GetGetTypeNumHandler ()
	{
		if (cb_getTypeNum_GetTypeNum_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort_ == null)
			cb_getTypeNum_GetTypeNum_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort_ = new _JniMarshal_PP_L (n_GetTypeNum);
		return cb_getTypeNum_GetTypeNum_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static nint n_GetTypeNum (nint jnienv, nint native__this)
	{
		var __envVariable = JniEnvironment.BeginMarshalMethod (jnienv, out var __envVariable_jnitransition, out var __envVariable_state);
		if (!__envVariable) return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.DELETE_ACCESSSPEC_RESPONSE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the SignedShort returned by the
			// managed override.
			return JNIEnv.ToLocalJniHandle (__this.TypeNum);
		} catch (global::System.Exception __e) {
			__envVariable_state.OnUserUnhandledException (ref __envVariable_jnitransition, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envVariable_jnitransition);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='DELETE_ACCESSSPEC_RESPONSE']/method[@name='getTypeNum' and count(parameter)=0]"
	public override unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort TypeNum {
		[Register ("getTypeNum", "()Lcom/zebra/LTK/org/llrp/ltk/types/SignedShort;", "GetGetTypeNumHandler")]
		get {
			const string __id = "getTypeNum.()Lcom/zebra/LTK/org/llrp/ltk/types/SignedShort;";
			try {
				// A virtual call to getTypeNum; the result is wrapped with ownership transferred,
				// as in the static Typenum getter.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}

	/// <summary>
	/// Delegate type _JniMarshal_PPL_V matches a void Java method that takes one object argument.
	/// </summary>
	static Delegate? cb_decodeBinarySpecific_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V;
#pragma warning disable 0169
	static Delegate GetDecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler ()
	{
		if (cb_decodeBinarySpecific_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V == null)
			cb_decodeBinarySpecific_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V = new _JniMarshal_PPL_V (n_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_);
		return cb_decodeBinarySpecific_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ (nint jnienv, nint native__this, nint native_binary)
	{
		var __envVariable = JniEnvironment.BeginMarshalMethod (jnienv, out var __envVariable_jnitransition, out var __envVariable_state);
		// This callback returns void, so failing to start the transition only means returning
		// early.
		if (!__envVariable) return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.DELETE_ACCESSSPEC_RESPONSE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bit list is wrapped without transfer because the Java caller keeps ownership of
			// that reference.
			var binary = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (native_binary, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed override, which may in turn call base.DecodeBinarySpecific and so
			// go back to Java.
			__this.DecodeBinarySpecific (binary);
		} catch (global::System.Exception __e) {
			// The exception is passed to the runtime; there is no value to return.
			__envVariable_state.OnUserUnhandledException (ref __envVariable_jnitransition, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envVariable_jnitransition);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='DELETE_ACCESSSPEC_RESPONSE']/method[@name='decodeBinarySpecific' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList']]"
	[Register ("decodeBinarySpecific", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "GetDecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler")]
	protected override unsafe void DecodeBinarySpecific (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? binary)
	{
		const string __id = "decodeBinarySpecific.(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null is passed to Java as a null reference; otherwise the existing handle of the bit
			// list is used.
			__args [0] = new JniArgumentValue ((object?) binary == null ? IntPtr.Zero : ((global::Java.Lang.Object) binary).Handle);
			// A virtual dispatch, so Java decides which implementation of decodeBinarySpecific
			// runs.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the argument's wrapper alive until the Java call has returned.
			global::System.GC.KeepAlive (binary);
		}
	}

	/// <summary>
	/// Cached delegate for the encodeBinarySpecific callback; its shape matches a method with no
	/// arguments that returns an object.
	/// </summary>
	static Delegate? cb_encodeBinarySpecific_EncodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_;
#pragma warning disable 0169
	static Delegate GetEncodeBinarySpecificHandler ()
	{
		if (cb_encodeBinarySpecific_EncodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ == null)
			cb_encodeBinarySpecific_EncodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ = new _JniMarshal_PP_L (n_EncodeBinarySpecific);
		return cb_encodeBinarySpecific_EncodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static nint n_EncodeBinarySpecific (nint jnienv, nint native__this)
	{
		var __envVariable = JniEnvironment.BeginMarshalMethod (jnienv, out var __envVariable_jnitransition, out var __envVariable_state);
		if (!__envVariable) return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.DELETE_ACCESSSPEC_RESPONSE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bit list from the managed override is returned to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.EncodeBinarySpecific ());
		} catch (global::System.Exception __e) {
			__envVariable_state.OnUserUnhandledException (ref __envVariable_jnitransition, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envVariable_jnitransition);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='DELETE_ACCESSSPEC_RESPONSE']/method[@name='encodeBinarySpecific' and count(parameter)=0]"
	[Register ("encodeBinarySpecific", "()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;", "GetEncodeBinarySpecificHandler")]
	protected override unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList EncodeBinarySpecific ()
	{
		const string __id = "encodeBinarySpecific.()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;";
		try {
			// Invokes the Java encodeBinarySpecific method virtually and receives a local
			// reference to a bit list.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Wraps that reference in a managed LLRPBitList and takes over its ownership.
			return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}

	/// <summary>
	/// Ties the Java class name to this managed type. Every field read, constructor and method call
	/// in this class resolves its IDs through this shared table.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/generated/messages/DELETE_ACCESSSPEC_RESPONSE", typeof (DELETE_ACCESSSPEC_RESPONSE));
}
