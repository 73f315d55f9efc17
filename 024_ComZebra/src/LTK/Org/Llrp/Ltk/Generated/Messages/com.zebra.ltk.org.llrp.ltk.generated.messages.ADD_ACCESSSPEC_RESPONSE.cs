/*
 * Wraps a Java message class as a .NET peer so managed code can create, encode, decode and query
 * it through JNI. Each constructor either keeps a handle that already exists or asks the Java
 * runtime to create the Java object and then binds that object's handle to this instance. Property
 * getters and the protected encode and decode methods forward to Java by virtual calls through the
 * shared _members table. Each of those members also has a cached static handler and an n_
 * callback, so Java can call back into a managed override; the callback converts handles to peers
 * and turns results back into JNI local references.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages;

/// <summary>
/// Peer type for the Java class named in the Register attribute. DoNotGenerateAcw means no Java
/// callable wrapper is built for this type, so the Java class itself has to come from the bound
/// library.
/// </summary>
[global::Android.Runtime.Register ("com/zebra/LTK/org/llrp/ltk/generated/messages/ADD_ACCESSSPEC_RESPONSE", DoNotGenerateAcw=true)]
public class ADD_ACCESSSPEC_RESPONSE : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPMessage {

	/// <summary>
	/// Reads the Java static field on every access, with no caching. The signature string names
	/// both the field and its type. TransferLocalRef makes the returned wrapper take over and
	/// release the local reference.
	/// </summary>
	[Register ("TYPENUM")]
	public static global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort Typenum {
		get {
			return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort> (_members.StaticFields.GetObjectValue ("TYPENUM.Lcom/zebra/LTK/org/llrp/ltk/types/SignedShort;").Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='ADD_ACCESSSPEC_RESPONSE']/field[@name='RESPONSETYPE']"
	[Register ("RESPONSETYPE")]
	public const string Responsetype = (string) "";

	/// <summary>
	/// Shared JNI lookup table for this class. Every constructor, getter and invoke below finds
	/// Java members through it by name-and-signature strings, so each string must match the Java
	/// class exactly or the lookup fails at run time.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/generated/messages/ADD_ACCESSSPEC_RESPONSE", typeof (ADD_ACCESSSPEC_RESPONSE));

	/// <summary>
	/// Raw handle of this Java class. It hides the base class member of the same name, so code
	/// using this type gets this class and not the parent's.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Lets the base class reach this type's lookup table instead of its own.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Returns the same Java class handle as class_ref, taken from _members.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Always the managed type recorded in _members, which is this class even when the instance is
	/// a subclass.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps a Java object that already exists, for example when the runtime turns a handle from
	/// Java into a peer. transfer says whether this peer takes over the reference it is given.
	/// </summary>
	protected ADD_ACCESSSPEC_RESPONSE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='ADD_ACCESSSPEC_RESPONSE']/constructor[@name='ADD_ACCESSSPEC_RESPONSE' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe ADD_ACCESSSPEC_RESPONSE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle means the object was already bound during base construction. The
		// constructor then returns at once instead of creating a second Java object.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			// Creation runs in two steps. StartCreateInstance makes the Java object for the
			// runtime type of this, which may be a managed subclass, and returns a local
			// reference.
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The handle is bound between the two steps, so FinishCreateInstance runs against a
			// peer that already owns its Java object.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='ADD_ACCESSSPEC_RESPONSE']/constructor[@name='ADD_ACCESSSPEC_RESPONSE' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register (".ctor", "([B)V", "")]
	public unsafe ADD_ACCESSSPEC_RESPONSE (byte[]? byteArray) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Same early return as the parameterless constructor when a handle is already bound.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// The managed bytes are copied into a new Java byte array, because JNI passes Java arrays
		// and not .NET arrays.
		IntPtr native_byteArray = JNIEnv.NewArray (byteArray);
		try {
			// Argument buffer on the stack, one slot for the single Java constructor parameter. It
			// lives only for this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_byteArray);
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("([B)V", ((object) this).GetType (), __args);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("([B)V", this, __args);
		} finally {
			// Only for non-null input: the Java array's contents are copied back into the managed
			// array, so any writes made by the Java constructor reach the caller. The local
			// reference is then freed.
			if (byteArray != null) {
				JNIEnv.CopyArray (native_byteArray, byteArray);
				JNIEnv.DeleteLocalRef (native_byteArray);
			}
			// Keeps the managed array reachable until the native calls above have finished.
			GC.KeepAlive (byteArray);
		}
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='ADD_ACCESSSPEC_RESPONSE']/constructor[@name='ADD_ACCESSSPEC_RESPONSE' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList']]"
	[Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
	public unsafe ADD_ACCESSSPEC_RESPONSE (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? list) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Same early return as the other constructors when a handle is already bound.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null list is passed to Java as a null reference. Otherwise its Java handle is
			// passed, so Java sees the same object.
			__args [0] = new JniArgumentValue ((list == null) ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
			JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", ((object) this).GetType (), __args);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
		} finally {
			// Keeps list reachable so its handle stays valid during the Java constructor call.
			global::System.GC.KeepAlive (list);
		}
	}

	/// <summary>
	/// Cached delegate for the getName callback, built on first request.
	/// </summary>
	static Delegate? cb_getName_GetName_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetGetNameHandler ()
	{
		// The Register attribute on Name names this method as the handler source. The delegate is
		// created once and then reused.
		if (cb_getName_GetName_Ljava_lang_String_ == null)
			cb_getName_GetName_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetName);
		return cb_getName_GetName_Ljava_lang_String_;
	}

	/// <summary>
	/// Entry point when Java calls getName and the managed peer supplies the result. It returns a
	/// JNI string handle, or 0, which Java sees as null.
	/// </summary>
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
	{
		global::Java.Interop.JniTransition __jniTransition;
		global::Java.Interop.JniRuntime? __runtime;

		// If the call cannot enter managed code, it returns null to Java at once without touching
		// the object.
		if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
			return 0;

		try {
			// Finds the managed peer for the Java object. DoNotTransfer leaves the caller's
			// reference untouched.
			global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.ADD_ACCESSSPEC_RESPONSE __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.ADD_ACCESSSPEC_RESPONSE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed Name, which may be a subclass override, and turns the result into
			// a new Java string local reference.
			return JNIEnv.NewString (__this.Name);
		} catch (global::System.Exception __e) {
			// Exceptions must not cross into Java unhandled. They go to the runtime's handler, and
			// Java receives null.
			__runtime?.OnUserUnhandledException (ref __jniTransition, __e);
			return 0;
		} finally {
			// Ends the transition on every path past the begin step, whether the call returned
			// normally or threw.
			Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='ADD_ACCESSSPEC_RESPONSE']/method[@name='getName' and count(parameter)=0]"
	public override unsafe string Name {
		[global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
		get {
			try {
				// Virtual call, so the Java object's own getName runs, including any Java subclass
				// override.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null);
				// Converts the Java string and, through TransferLocalRef, releases the local
				// reference. The ! only silences the nullable warning and checks nothing.
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}

	/// <summary>
	/// Same cached-handler pattern as Name, here for getResponseType.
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
	static IntPtr n_GetResponseType (IntPtr jnienv, IntPtr native__this)
	{
		global::Java.Interop.JniTransition __jniTransition;
		global::Java.Interop.JniRuntime? __runtime;

		if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
			return 0;

		try {
			global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.ADD_ACCESSSPEC_RESPONSE __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.ADD_ACCESSSPEC_RESPONSE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands the managed ResponseType to Java as a new string local reference.
			return JNIEnv.NewString (__this.ResponseType);
		} catch (global::System.Exception __e) {
			__runtime?.OnUserUnhandledException (ref __jniTransition, __e);
			return 0;
		} finally {
			Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='ADD_ACCESSSPEC_RESPONSE']/method[@name='getResponseType' and count(parameter)=0]"
	public override unsafe string ResponseType {
		[global::Android.Runtime.Register ("getResponseType", "()Ljava/lang/String;", "GetGetResponseTypeHandler")]
		get {
			try {
				// Virtual call to getResponseType. The result is converted and released exactly as
				// in Name.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getResponseType.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}

	/// <summary>
	/// Same pattern for getTypeNum. Its result is an object, not a string.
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
	static IntPtr n_GetTypeNum (IntPtr jnienv, IntPtr native__this)
	{
		global::Java.Interop.JniTransition __jniTransition;
		global::Java.Interop.JniRuntime? __runtime;

		if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
			return 0;

		try {
			global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.ADD_ACCESSSPEC_RESPONSE __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.ADD_ACCESSSPEC_RESPONSE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Gives Java a fresh local reference to the Java object behind the managed SignedShort
			// wrapper.
			return JNIEnv.ToLocalJniHandle (__this.TypeNum);
		} catch (global::System.Exception __e) {
			__runtime?.OnUserUnhandledException (ref __jniTransition, __e);
			return 0;
		} finally {
			Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='ADD_ACCESSSPEC_RESPONSE']/method[@name='getTypeNum' and count(parameter)=0]"
	public override unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort TypeNum {
		[global::Android.Runtime.Register ("getTypeNum", "()Lcom/zebra/LTK/org/llrp/ltk/types/SignedShort;", "GetGetTypeNumHandler")]
		get {
			try {
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTypeNum.()Lcom/zebra/LTK/org/llrp/ltk/types/SignedShort;", this, null);
				// Wraps the returned Java object in its managed peer, which takes ownership of the
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
	}

	/// <summary>
	/// Handler cache for decodeBinarySpecific. Its delegate shape, _JniMarshal_PPL_V, takes the
	/// environment, this and one object argument, and returns nothing.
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
	static void n_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_binary)
	{
		global::Java.Interop.JniTransition __jniTransition;
		global::Java.Interop.JniRuntime? __runtime;

		if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
			return;

		try {
			global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.ADD_ACCESSSPEC_RESPONSE __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.ADD_ACCESSSPEC_RESPONSE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming bit list handle without taking ownership, because the reference
			// belongs to the Java caller. The ! overrides the nullable declaration of binary.
			global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? binary = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (native_binary, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches to the managed decode, which may be a subclass override.
			__this.DecodeBinarySpecific (binary);
		} catch (global::System.Exception __e) {
			__runtime?.OnUserUnhandledException (ref __jniTransition, __e);
		} finally {
			Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='ADD_ACCESSSPEC_RESPONSE']/method[@name='decodeBinarySpecific' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList']]"
	[global::Android.Runtime.Register ("decodeBinarySpecific", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "GetDecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler")]
	protected override unsafe void DecodeBinarySpecific (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? binary)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passes binary's handle to Java, or a null reference when binary is null.
			__args [0] = new JniArgumentValue ((binary == null) ? IntPtr.Zero : ((global::Java.Lang.Object) binary).Handle);
			// Virtual call, so the Java object's own decodeBinarySpecific handles the bits.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("decodeBinarySpecific.(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
		} finally {
			// Keeps binary reachable so its handle stays valid until the Java call returns.
			global::System.GC.KeepAlive (binary);
		}
	}

	/// <summary>
	/// Handler cache for encodeBinarySpecific. Its delegate shape, _JniMarshal_PP_L, takes no
	/// argument and returns an object.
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
	static IntPtr n_EncodeBinarySpecific (IntPtr jnienv, IntPtr native__this)
	{
		global::Java.Interop.JniTransition __jniTransition;
		global::Java.Interop.JniRuntime? __runtime;

		if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
			return 0;

		try {
			global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.ADD_ACCESSSPEC_RESPONSE __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.ADD_ACCESSSPEC_RESPONSE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bit list from the managed encode is handed to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.EncodeBinarySpecific ());
		} catch (global::System.Exception __e) {
			__runtime?.OnUserUnhandledException (ref __jniTransition, __e);
			return 0;
		} finally {
			Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.llrp.ltk.generated.messages']/class[@name='ADD_ACCESSSPEC_RESPONSE']/method[@name='encodeBinarySpecific' and count(parameter)=0]"
	[global::Android.Runtime.Register ("encodeBinarySpecific", "()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;", "GetEncodeBinarySpecificHandler")]
	protected override unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList EncodeBinarySpecific ()
	{
		try {
			// Asks Java to encode this message's specific part by virtual call.
			JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("encodeBinarySpecific.()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;", this, null);
			// Returns the encoded result as a managed bit list that owns the local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
		}
	}

}
