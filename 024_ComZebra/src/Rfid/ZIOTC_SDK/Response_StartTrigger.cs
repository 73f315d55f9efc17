/*
 * Wraps the Java class com/zebra/rfid/ZIOTC_SDK/Response_StartTrigger, a ResponseMsg subclass, so
 * managed code can create it, read its six values and build one from a JSON object. Each read-only
 * property forwards to the matching Java getter through the shared static _members table. The JNI
 * result (int, jboolean, string or object reference) is converted into a managed value. Each
 * property also has a lazily cached static delegate and an n_ callback, named by its Register
 * attribute, through which Java reaches the managed property when a managed subclass overrides it.
 * The static FromJson hands a JSONObject to the Java factory and wraps the instance it returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.ZIOTC_SDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Response_StartTrigger']"
	[global::Android.Runtime.RegisterAttribute("com/zebra/rfid/ZIOTC_SDK/Response_StartTrigger", DoNotGenerateAcw = true)]
	public class Response_StartTrigger : global::Com.Zebra.Rfid.ZIOTC_SDK.ResponseMsg
	{


		/// <summary>
		/// Raw handle of the Java class, taken from the peer type in _members; 'new' hides the
		/// ResponseMsg member of the same name, so code typed as this class gets this class's
		/// handle rather than the base's.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Interop runtime this type's member table, which it uses to look up this
		/// class's methods and fields by JNI name and signature.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this binding
		/// covers; the runtime compares an instance's actual type against them when choosing
		/// between virtual and non-virtual calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps an existing Java object from its JNI reference instead of creating a new one;
		/// transfer says whether the wrapper takes over the given reference (TransferLocalRef) or
		/// leaves it with the caller (DoNotTransfer). The runtime uses it when GetObject meets a
		/// Java instance that has no managed wrapper yet.
		/// </summary>
		protected Response_StartTrigger (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Response_StartTrigger']/constructor[@name='Response_StartTrigger' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ005:Unnecessary unboxing of a value", Justification="Required for unboxing Nullable<T> in generated code")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeCracker", "CC0022", Justification = "Disposing the value in the finally block.")]
		public unsafe Response_StartTrigger () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means the Java object already exists, as when Java
			// constructed the object and the runtime is activating its managed peer, so no second
			// Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Passing this.GetType() lets StartCreateInstance allocate the Java class
				// registered for a managed subclass rather than always Response_StartTrigger; the
				// handle is bound before FinishCreateInstance runs the Java no-argument
				// constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// TransferLocalRef makes the wrapper replace the local reference from
				// StartCreateInstance with one it owns and free the local one.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for getGpisPort, built on first request by
		/// GetGetGpisPortHandler and reused after, so one delegate instance stays referenced from
		/// this static field while Java may call it.
		/// </summary>
		static Delegate? cb_getGpisPort_GetGpisPort_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on GpisPort; the runtime asks for it when
		/// registering native methods for a managed subclass. The delegate's shape matches
		/// n_GetGpisPort: JNI env and this pointers in, int out.
		/// </summary>
		static Delegate GetGetGpisPortHandler ()
		{
			if (cb_getGpisPort_GetGpisPort_I == null)
				cb_getGpisPort_GetGpisPort_I = new _JniMarshal_PP_I (n_GetGpisPort);
			return cb_getGpisPort_GetGpisPort_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetGpisPort (IntPtr jnienv, IntPtr native__this)
		{
			// Java calls in here when getGpisPort runs on an instance whose managed peer overrides
			// GpisPort; the incoming reference belongs to the JNI caller, so it is looked up with
			// DoNotTransfer, and the virtual property then runs the override.
			global::Com.Zebra.Rfid.ZIOTC_SDK.Response_StartTrigger __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Response_StartTrigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.GpisPort;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Response_StartTrigger']/method[@name='getGpisPort' and count(parameter)=0]"
		public virtual unsafe int GpisPort {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Response_StartTrigger']/method[@name='getGpisPort' and count(parameter)=0]"
			[Register ("getGpisPort", "()I", "GetGetGpisPortHandler")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ005:Unnecessary unboxing of a value", Justification="Required for unboxing Nullable<T> in generated code")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeCracker", "CC0022", Justification = "Disposing the value in the finally block.")]
			get {
				try {
					// InvokeVirtualInt32Method calls getGpisPort virtually when this is exactly a
					// Response_StartTrigger and non-virtually on this class otherwise, so an
					// override calling base.GpisPort does not loop back through Java into itself.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getGpisPort.()I", this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same lazy caching as the GpisPort callback, for getGpisSignal.
		/// </summary>
		static Delegate? cb_getGpisSignal_GetGpisSignal_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetGpisSignalHandler ()
		{
			if (cb_getGpisSignal_GetGpisSignal_Ljava_lang_String_ == null)
				cb_getGpisSignal_GetGpisSignal_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetGpisSignal);
			return cb_getGpisSignal_GetGpisSignal_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetGpisSignal (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfid.ZIOTC_SDK.Response_StartTrigger __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Response_StartTrigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new JNI local string reference for Java to receive; a null managed string
			// becomes IntPtr.Zero, which Java sees as null.
			return JNIEnv.NewString (__this.GpisSignal);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Response_StartTrigger']/method[@name='getGpisSignal' and count(parameter)=0]"
		public virtual unsafe string? GpisSignal {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Response_StartTrigger']/method[@name='getGpisSignal' and count(parameter)=0]"
			[Register ("getGpisSignal", "()Ljava/lang/String;", "GetGetGpisSignalHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getGpisSignal.()Ljava/lang/String;", this, null);
					// GetString converts the returned Java string to a managed one and, with
					// TransferLocalRef, releases the local reference; a null Java result gives
					// null, as string? allows.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_isGpis_IsGpis_Z;
#pragma warning disable 0169
		static Delegate GetIsGpisHandler ()
		{
			if (cb_isGpis_IsGpis_Z == null)
				cb_isGpis_IsGpis_Z = new _JniMarshal_PP_B (n_IsGpis);
			return cb_isGpis_IsGpis_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsGpis (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfid.ZIOTC_SDK.Response_StartTrigger __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Response_StartTrigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNI booleans travel as a single byte, so true is sent as 1 and false as 0.
			return __this.IsGpis ? (sbyte) 1 : (sbyte) 0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Response_StartTrigger']/method[@name='isGpis' and count(parameter)=0]"
		public virtual unsafe bool IsGpis {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Response_StartTrigger']/method[@name='isGpis' and count(parameter)=0]"
			[Register ("isGpis", "()Z", "GetIsGpisHandler")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ005:Unnecessary unboxing of a value", Justification="Required for unboxing Nullable<T> in generated code")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeCracker", "CC0022", Justification = "Disposing the value in the finally block.")]
			get {
				try {
					// Same dispatch rule as GpisPort; the jboolean result arrives already
					// converted to bool.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isGpis.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_isRadioStartCondition_IsRadioStartCondition_Z;
#pragma warning disable 0169
		/// <summary>
		/// Connector for isRadioStartCondition, cached the same way as the other handlers.
		/// </summary>
		static Delegate GetIsRadioStartConditionHandler ()
		{
			if (cb_isRadioStartCondition_IsRadioStartCondition_Z == null)
				cb_isRadioStartCondition_IsRadioStartCondition_Z = new _JniMarshal_PP_B (n_IsRadioStartCondition);
			return cb_isRadioStartCondition_IsRadioStartCondition_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsRadioStartCondition (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfid.ZIOTC_SDK.Response_StartTrigger __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Response_StartTrigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsRadioStartCondition ? (sbyte) 1 : (sbyte) 0;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Response_StartTrigger']/method[@name='isRadioStartCondition' and count(parameter)=0]"
		public virtual unsafe bool IsRadioStartCondition {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Response_StartTrigger']/method[@name='isRadioStartCondition' and count(parameter)=0]"
			[Register ("isRadioStartCondition", "()Z", "GetIsRadioStartConditionHandler")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ005:Unnecessary unboxing of a value", Justification="Required for unboxing Nullable<T> in generated code")]
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeCracker", "CC0022", Justification = "Disposing the value in the finally block.")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isRadioStartCondition.()Z", this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate? cb_getRadioStartConditionType_GetRadioStartConditionType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetRadioStartConditionTypeHandler ()
		{
			if (cb_getRadioStartConditionType_GetRadioStartConditionType_Ljava_lang_String_ == null)
				cb_getRadioStartConditionType_GetRadioStartConditionType_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetRadioStartConditionType);
			return cb_getRadioStartConditionType_GetRadioStartConditionType_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetRadioStartConditionType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfid.ZIOTC_SDK.Response_StartTrigger __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Response_StartTrigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null RadioStartConditionType from an override reaches Java as a null string.
			return JNIEnv.NewString (__this.RadioStartConditionType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Response_StartTrigger']/method[@name='getRadioStartConditionType' and count(parameter)=0]"
		public virtual unsafe string? RadioStartConditionType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Response_StartTrigger']/method[@name='getRadioStartConditionType' and count(parameter)=0]"
			[Register ("getRadioStartConditionType", "()Ljava/lang/String;", "GetGetRadioStartConditionTypeHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRadioStartConditionType.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getResponseType_GetResponseType_Lcom_zebra_rfid_ZIOTC_SDK_RESPONSE_TYPE_;
#pragma warning disable 0169
		static Delegate GetGetResponseTypeHandler ()
		{
			// Unlike the other connectors in this class, this delegate is passed through
			// JNINativeWrapper.CreateDelegate, which wraps n_GetResponseType in the runtime's
			// handling for exceptions raised during calls from Java, instead of being stored
			// directly.
			if (cb_getResponseType_GetResponseType_Lcom_zebra_rfid_ZIOTC_SDK_RESPONSE_TYPE_ == null)
				cb_getResponseType_GetResponseType_Lcom_zebra_rfid_ZIOTC_SDK_RESPONSE_TYPE_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetResponseType);
			return cb_getResponseType_GetResponseType_Lcom_zebra_rfid_ZIOTC_SDK_RESPONSE_TYPE_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetResponseType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfid.ZIOTC_SDK.Response_StartTrigger __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Response_StartTrigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle gives Java a new local reference to the RESPONSE_TYPE object behind
			// the wrapper, or IntPtr.Zero when ResponseType is null.
			return JNIEnv.ToLocalJniHandle (__this.ResponseType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Response_StartTrigger']/method[@name='getResponseType' and count(parameter)=0]"
		public override unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.RESPONSE_TYPE? ResponseType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Response_StartTrigger']/method[@name='getResponseType' and count(parameter)=0]"
			[Register ("getResponseType", "()Lcom/zebra/rfid/ZIOTC_SDK/RESPONSE_TYPE;", "GetGetResponseTypeHandler")]
			get {
				try {
					// Overrides ResponseMsg.ResponseType, so reads through a ResponseMsg reference
					// also reach getResponseType here; GetObject returns the registered wrapper
					// for the result if one exists, otherwise a new one, and null for a null
					// result.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getResponseType.()Lcom/zebra/rfid/ZIOTC_SDK/RESPONSE_TYPE;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.RESPONSE_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate? cb_getType_GetType_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetTypeHandler ()
		{
			if (cb_getType_GetType_Ljava_lang_String_ == null)
				cb_getType_GetType_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetType);
			return cb_getType_GetType_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zebra.Rfid.ZIOTC_SDK.Response_StartTrigger __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Response_StartTrigger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Type);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Response_StartTrigger']/method[@name='getType' and count(parameter)=0]"
		public virtual unsafe string? Type {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Response_StartTrigger']/method[@name='getType' and count(parameter)=0]"
			[Register ("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
			get {
				try {
					// getType is the Java method bound as the Type property, separate from the
					// managed GetType() the constructor passes to StartCreateInstance.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getType.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Response_StartTrigger']/method[@name='FromJson' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("FromJson", "(Lorg/json/JSONObject;)Lcom/zebra/rfid/ZIOTC_SDK/Response_StartTrigger;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CQ005:Unnecessary unboxing of a value", Justification="Required for unboxing Nullable<T> in generated code")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeCracker", "CC0022", Justification = "Disposing the value in the finally block.")]
		public static unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.Response_StartTrigger? FromJson (global::Org.Json.JSONObject? respJSON)
		{
			try {
				// One argument slot on the stack; a null JSON object is passed as a null JNI
				// reference and left to the Java FromJson to handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((respJSON == null) ? IntPtr.Zero : ((global::Java.Lang.Object) respJSON).Handle);
				// Static call, so no virtual or non-virtual choice arises; GetObject takes over
				// the returned local reference and yields null for a null result.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("FromJson.(Lorg/json/JSONObject;)Lcom/zebra/rfid/ZIOTC_SDK/Response_StartTrigger;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Response_StartTrigger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps respJSON reachable until the Java call returns, so collection cannot
				// release the handle stored in __args while Java still reads it.
				global::System.GC.KeepAlive (respJSON);
			}
		}

		/// <summary>
		/// Per-type JNI lookup table shared by every member above; it binds the Java class name to
		/// this managed type and resolves method IDs from the name and signature strings when they
		/// are first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/ZIOTC_SDK/Response_StartTrigger", typeof (Response_StartTrigger));
	}
}
