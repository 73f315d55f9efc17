/*
 * Exposes a Java message class to managed code as DELETE_ROSPEC_RESPONSE, a subclass of
 * LLRPMessage, by forwarding each constructor, property and encode or decode call through JNI to a
 * Java peer object. Every call goes through the static _members table, which finds Java methods
 * and fields by name and signature string. Calls can also run the other way. The Register
 * attribute on each overridable member names a handler getter, and that getter returns a cached
 * delegate to an n_ method. The n_ method finds the managed wrapper for the Java object and runs
 * the managed member. Encoding returns a bit list and decoding consumes one, and the Java side
 * does both.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages {

	// Metadata.xml XPath class reference: path="/api/package[@name='org.llrp.ltk.generated.messages']/class[@name='DELETE_ROSPEC_RESPONSE']"
	[global::Android.Runtime.Register ("com/zebra/LTK/org/llrp/ltk/generated/messages/DELETE_ROSPEC_RESPONSE", DoNotGenerateAcw=true)]
	public class DELETE_ROSPEC_RESPONSE : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPMessage {
		// Metadata.xml XPath field reference: path="/api/package[@name='org.llrp.ltk.generated.messages']/class[@name='DELETE_ROSPEC_RESPONSE']/field[@name='RESPONSETYPE']"
		[Register ("RESPONSETYPE")]
		public const string Responsetype = (string) "";

		// Metadata.xml XPath field reference: path="/api/package[@name='org.llrp.ltk.generated.messages']/class[@name='DELETE_ROSPEC_RESPONSE']/field[@name='TYPENUM']"
		[Register ("TYPENUM")]
		public static global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort Typenum {
			// Reads the Java static field on every access, naming it by field name and type
			// signature joined with a dot. TransferLocalRef lets the wrapper take over and release
			// the local reference it receives.
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort>(_members.StaticFields.GetObjectValue ("TYPENUM.Lcom/zebra/LTK/org/llrp/ltk/types/SignedShort;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Hides the base class's class_ref with the JNI class reference for this exact Java class,
		/// taken from _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The runtime uses this constructor when a Java object of this class reaches managed code
		/// and needs a wrapper. transfer says whether the wrapper takes over javaReference.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "required for JNI activation")]
		protected DELETE_ROSPEC_RESPONSE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Keyed by the Java class name, so the string must match that class exactly. Every
		/// constructor, field and method lookup below depends on it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/generated/messages/DELETE_ROSPEC_RESPONSE", typeof (DELETE_ROSPEC_RESPONSE));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.llrp.ltk.generated.messages']/class[@name='DELETE_ROSPEC_RESPONSE']/constructor[@name='DELETE_ROSPEC_RESPONSE' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe DELETE_ROSPEC_RESPONSE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when the object is being activated for an existing Java
			// object. Creating another Java object here would leave the first one unbound, so the
			// constructor stops.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creation is split into two calls, with SetHandle binding the new object in
				// between. By the time the Java constructor finishes, this wrapper already owns
				// the object, and GetType lets a managed subclass be taken into account.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.llrp.ltk.generated.messages']/class[@name='DELETE_ROSPEC_RESPONSE']/constructor[@name='DELETE_ROSPEC_RESPONSE' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register (".ctor", "([B)V", "")]
		public unsafe DELETE_ROSPEC_RESPONSE (byte[] byteArray) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The managed bytes are copied into a new Java byte array, because the ([B)V
			// constructor needs a JNI array reference.
			var native_byteArray = JNIEnv.NewArray (byteArray);
			try {
				// One argument slot on the stack holds the array reference for the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_byteArray);
				var __o = _members.InstanceMethods.StartCreateInstance ("([B)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([B)V", this, __args);
			} finally {
				// After the call the Java array is copied back into byteArray, so any change the
				// Java constructor made to the bytes appears in the caller's array, and then the
				// local reference is deleted. For a null byteArray both steps are skipped.
				if (byteArray != null) {
					JNIEnv.CopyArray (native_byteArray, byteArray);
					JNIEnv.DeleteLocalRef (native_byteArray);
				}
				// Keeps byteArray reachable until the native call and the copy-back have finished.
				GC.KeepAlive (byteArray);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='org.llrp.ltk.generated.messages']/class[@name='DELETE_ROSPEC_RESPONSE']/constructor[@name='DELETE_ROSPEC_RESPONSE' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList']]"
		[Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
		public unsafe DELETE_ROSPEC_RESPONSE (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList list) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null list is passed to Java as a null reference. Whether that is accepted is
				// up to the Java constructor.
				__args [0] = new JniArgumentValue ((list == null) ? IntPtr.Zero : list.Handle);
				var __o = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", GetType (), __args);
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
			} finally {
				// Keeps list, and with it its Java handle, alive for the whole call so the
				// collector cannot release it partway through.
				GC.KeepAlive (list);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_getName_GetName_Ljava_lang_String_;
#pragma warning restore 0169

		/// <summary>
		/// Returns the callback when a managed subclass that overrides Name is bound to Java. The
		/// delegate is created on the first request and the same instance is returned after that,
		/// and the static field keeps it from being collected.
		/// </summary>
		static Delegate GetGetNameHandler ()
		{
			if (cb_getName_GetName_Ljava_lang_String_ == null)
				cb_getName_GetName_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetName);
			return cb_getName_GetName_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return IntPtr.Zero;
			try {
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.DELETE_ROSPEC_RESPONSE __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.DELETE_ROSPEC_RESPONSE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.Name);
			} catch (global::System.Exception __e) {
				// A managed exception must not pass back into Java unhandled, so it is handed to
				// the runtime and a null reference is returned.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Runs on every path that got past BeginMarshalMethod, closing the pair of calls.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Calls getName on the Java peer virtually. TransferLocalRef converts the returned local
		/// reference into a managed string and releases it.
		/// </summary>
		public unsafe override string Name {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.llrp.ltk.generated.messages']/class[@name='DELETE_ROSPEC_RESPONSE']/method[@name='getName' and count(parameter)=0]"
			[Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate? cb_getResponseType_GetResponseType_Ljava_lang_String_;
#pragma warning restore 0169

		/// <summary>
		/// Lazily builds and caches the callback for ResponseType, in the same way as the Name
		/// handler.
		/// </summary>
		static Delegate GetGetResponseTypeHandler ()
		{
			if (cb_getResponseType_GetResponseType_Ljava_lang_String_ == null)
				cb_getResponseType_GetResponseType_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetResponseType);
			return cb_getResponseType_GetResponseType_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetResponseType (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return IntPtr.Zero;
			try {
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.DELETE_ROSPEC_RESPONSE __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.DELETE_ROSPEC_RESPONSE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.NewString (__this.ResponseType);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Reads the response type from the Java peer on each access. Nothing is cached on the
		/// managed side.
		/// </summary>
		public unsafe override string ResponseType {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.llrp.ltk.generated.messages']/class[@name='DELETE_ROSPEC_RESPONSE']/method[@name='getResponseType' and count(parameter)=0]"
			[Register ("getResponseType", "()Ljava/lang/String;", "GetGetResponseTypeHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getResponseType.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate? cb_getTypeNum_GetTypeNum_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort_;
#pragma warning restore 0169

		/// <summary>
		/// Lazily builds and caches the callback for TypeNum. Its delegate type also takes the
		/// environment and this and returns one object reference.
		/// </summary>
		static Delegate GetGetTypeNumHandler ()
		{
			if (cb_getTypeNum_GetTypeNum_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort_ == null)
				cb_getTypeNum_GetTypeNum_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort_ = new _JniMarshal_PP_L (n_GetTypeNum);
			return cb_getTypeNum_GetTypeNum_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetTypeNum (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return IntPtr.Zero;
			try {
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.DELETE_ROSPEC_RESPONSE __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.DELETE_ROSPEC_RESPONSE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle turns the managed SignedShort returned by the override into a
				// local reference that Java can receive.
				return JNIEnv.ToLocalJniHandle (__this.TypeNum);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Asks the Java peer for its type number through a virtual call and wraps the returned
		/// object, taking over its local reference.
		/// </summary>
		public unsafe override global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort TypeNum {
			// Metadata.xml XPath method reference: path="/api/package[@name='org.llrp.ltk.generated.messages']/class[@name='DELETE_ROSPEC_RESPONSE']/method[@name='getTypeNum' and count(parameter)=0]"
			[Register ("getTypeNum", "()Lcom/zebra/LTK/org/llrp/ltk/types/SignedShort;", "GetGetTypeNumHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTypeNum.()Lcom/zebra/LTK/org/llrp/ltk/types/SignedShort;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

#pragma warning disable 0169
		static Delegate? cb_decodeBinarySpecific_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V;
#pragma warning restore 0169

		/// <summary>
		/// Uses _JniMarshal_PPL_V because decodeBinarySpecific takes one object argument besides
		/// the environment and this, and returns nothing. The getters use _JniMarshal_PP_L instead.
		/// </summary>
		static Delegate GetDecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler ()
		{
			if (cb_decodeBinarySpecific_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V == null)
				cb_decodeBinarySpecific_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V = new _JniMarshal_PPL_V (n_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_);
			return cb_decodeBinarySpecific_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_binary)
		{
			// A void callback has nothing to return, so it simply leaves when marshal setup fails.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) return;
			try {
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.DELETE_ROSPEC_RESPONSE __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.DELETE_ROSPEC_RESPONSE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The bit list is wrapped without taking over the caller's reference and then
				// passed to the managed override.
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList binary = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (native_binary, JniHandleOwnership.DoNotTransfer)!;
				__this.DecodeBinarySpecific (binary);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.llrp.ltk.generated.messages']/class[@name='DELETE_ROSPEC_RESPONSE']/method[@name='decodeBinarySpecific' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.llrp.ltk.types.LLRPBitList']]"
		[Register ("decodeBinarySpecific", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "GetDecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler")]
		protected unsafe override void DecodeBinarySpecific (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList binary)
		{
			// Forwards the bit list handle to the Java method of the same name through a virtual
			// call. A null binary is passed as a null reference.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((binary == null) ? IntPtr.Zero : binary.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("decodeBinarySpecific.(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
			} finally {
				// Keeps binary alive until the Java call returns, so its handle stays valid during
				// the call.
				GC.KeepAlive (binary);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_encodeBinarySpecific_EncodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_;
#pragma warning restore 0169

		/// <summary>
		/// Uses _JniMarshal_PP_L because encodeBinarySpecific takes no argument besides the
		/// environment and this, and returns a bit list.
		/// </summary>
		static Delegate GetEncodeBinarySpecificHandler ()
		{
			if (cb_encodeBinarySpecific_EncodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ == null)
				cb_encodeBinarySpecific_EncodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ = new _JniMarshal_PP_L (n_EncodeBinarySpecific);
			return cb_encodeBinarySpecific_EncodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_EncodeBinarySpecific (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return IntPtr.Zero;
			try {
				global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.DELETE_ROSPEC_RESPONSE __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.DELETE_ROSPEC_RESPONSE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The bit list from the managed override is handed back to Java as a new local
				// reference.
				return JNIEnv.ToLocalJniHandle (__this.EncodeBinarySpecific ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='org.llrp.ltk.generated.messages']/class[@name='DELETE_ROSPEC_RESPONSE']/method[@name='encodeBinarySpecific' and count(parameter)=0]"
		[Register ("encodeBinarySpecific", "()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;", "GetEncodeBinarySpecificHandler")]
		protected unsafe override global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList EncodeBinarySpecific ()
		{
			try {
				// Asks the Java peer to encode itself and wraps the returned bit list, taking over
				// its local reference.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("encodeBinarySpecific.()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;", this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}

	}
}
