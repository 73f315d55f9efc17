/*
 * Wraps a Java heartbeat notification class, so .NET code can create one, read its notification
 * type, build one from JSON or from a string, and get or set a JSON object held in a static Java
 * field shared by the whole class. Each member finds its Java method or field through the static
 * _members table by a "name.signature" key and calls it over JNI. Java can call the
 * NotificationType getter back through the registered handler, so a managed override answers Java
 * callers too. Local references made for arguments, field values and results are freed or given to
 * a wrapper before each member returns.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.ZIOTC_SDK;

// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Notification_Heartbeat']"
[global::Android.Runtime.Register ("com/zebra/rfid/ZIOTC_SDK/Notification_Heartbeat", DoNotGenerateAcw=true)]
public class Notification_Heartbeat : global::Com.Zebra.Rfid.ZIOTC_SDK.Notification {
	/// <summary>
	/// Returns the JNI class handle resolved by _members; new hides the base Notification member,
	/// so this class reports its own Java class.
	/// </summary>
	internal new static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Gives inherited code this type's member table, so lookups resolve against the heartbeat Java
	/// class.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by [JniTypeSignature]")]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Reports the Java class handle that _members was built for; ThresholdType gives the matching
	/// managed type.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by [JniTypeSignature]")]
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by [JniTypeSignature]")]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Binds to an existing Java object; transfer decides whether the wrapper owns the passed
	/// reference.
	/// </summary>
	protected Notification_Heartbeat (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Notification_Heartbeat']/constructor[@name='Notification_Heartbeat' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by [JniTypeSignature]")]
	public unsafe Notification_Heartbeat () : base (
		(global::System.IntPtr) 0,
		JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero Handle means a Java object is already bound, so a second one is not created.
		if (Handle != global::System.IntPtr.Zero)
			return;

		const string __id = "()V";
			// The runtime type is passed so a managed subclass gets its own Java counterpart;
			// SetHandle then takes over the local reference returned.
			global::Java.Interop.JniObjectReference _o__h = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (_o__h.Handle, JniHandleOwnership.TransferLocalRef);
			// Must follow SetHandle, so the constructor call has the object handle to act on.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	/// <summary>
	/// Holds the callback delegate once built, so later registrations reuse it.
	/// </summary>
	static global::System.Delegate? cb_getNotificationType_GetNotificationType_Lcom_zebra_rfid_ZIOTC_SDK_NOTIFICATION_TYPE_;
#pragma warning disable 0169
	/// <summary>
	/// Found by the runtime through the name given in the Register attribute on NotificationType;
	/// only the first call creates the delegate.
	/// </summary>
	static global::System.Delegate GetGetNotificationTypeHandler ()
	{
		if (cb_getNotificationType_GetNotificationType_Lcom_zebra_rfid_ZIOTC_SDK_NOTIFICATION_TYPE_ == null)
			cb_getNotificationType_GetNotificationType_Lcom_zebra_rfid_ZIOTC_SDK_NOTIFICATION_TYPE_ = new _JniMarshal_PP_L (n_GetNotificationType);
		return cb_getNotificationType_GetNotificationType_Lcom_zebra_rfid_ZIOTC_SDK_NOTIFICATION_TYPE_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static nint n_GetNotificationType (nint jnienv, nint native__this)
	{
		// If setup fails, 0 goes back to Java as a null reference.
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return 0;
		try {
			// The Java caller keeps ownership of native__this, hence DoNotTransfer.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Notification_Heartbeat> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Goes through the virtual property so a managed override answers, and returns a local
			// handle to Java.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.NotificationType);
		} catch (global::System.Exception __e) {
			// Exceptions are reported to the runtime and turned into a 0 (null) return, so none
			// reach Java unhandled.
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return 0;
		} finally {
			// Always closes what BeginMarshalMethod opened, whichever way the method leaves.
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by [JniTypeSignature]")]
	public override unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.NOTIFICATION_TYPE NotificationType {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Notification_Heartbeat']/method[@name='getNotificationType' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getNotificationType", "()Lcom/zebra/rfid/ZIOTC_SDK/NOTIFICATION_TYPE;", "GetGetNotificationTypeHandler")]
		get {
			const string __id = "getNotificationType.()Lcom/zebra/rfid/ZIOTC_SDK/NOTIFICATION_TYPE;";
			try {
				// Virtual Java call, so a Java subclass override runs; the local result reference
				// is passed to the wrapper with TransferLocalRef.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.NOTIFICATION_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Notification_Heartbeat']/field[@name='heartBeatObject']"
	[global::Android.Runtime.Register ("heartBeatObject")]
	public static global::Org.Json.JSONObject HeartBeatObject {
		get {
			const string __id = "heartBeatObject.Lorg/json/JSONObject;";

			// Static Java field, so every instance and all .NET code share one value; it is read
			// without needing an instance.
			var __v = _members.StaticFields.GetObjectValue (__id);
			// TransferLocalRef lets the wrapper take over the local reference; the ! only silences
			// the nullable warning.
			return global::Java.Lang.Object.GetObject<global::Org.Json.JSONObject> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		set {
			const string __id = "heartBeatObject.Lorg/json/JSONObject;";

			// Makes a local reference to value for the JNI call; the static field keeps its own
			// reference once set, so the local one is deleted in finally even if SetValue throws.
			var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
			try {
				_members.StaticFields.SetValue (__id, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Notification_Heartbeat']/method[@name='FromJson' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
	[global::Android.Runtime.Register ("FromJson", "(Lorg/json/JSONObject;)Lcom/zebra/rfid/ZIOTC_SDK/Notification;", "")]
	public static unsafe new global::Com.Zebra.Rfid.ZIOTC_SDK.Notification? FromJson (global::Org.Json.JSONObject? data)
	{
		const string __id = "FromJson.(Lorg/json/JSONObject;)Lcom/zebra/rfid/ZIOTC_SDK/Notification;";
		try {
			var __args = stackalloc JniArgumentValue [1];
			// A null data is sent to Java as a zero handle instead of throwing here.
			__args [0] = new JniArgumentValue ((data == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
			// The Java method returns the base Notification type, so the result is not typed as
			// Notification_Heartbeat.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Notification> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps data alive until the Java call returns, so its handle stays valid throughout.
			global::System.GC.KeepAlive (data);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Notification_Heartbeat']/method[@name='FromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("FromString", "(Ljava/lang/String;)Lcom/zebra/rfid/ZIOTC_SDK/Notification_Heartbeat;", "")]
	public static unsafe new global::Com.Zebra.Rfid.ZIOTC_SDK.Notification_Heartbeat? FromString (string? str)
	{
		const string __id = "FromString.(Ljava/lang/String;)Lcom/zebra/rfid/ZIOTC_SDK/Notification_Heartbeat;";
		// Creates a Java string local reference for str; it is deleted in finally whether or not
		// the call throws.
		var native_str = global::Android.Runtime.JNIEnv.NewString (str);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_str);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Returned as this class, matching the Java signature, unlike FromJson's base type.
			return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Notification_Heartbeat> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_str);
		}
	}

	/// <summary>
	/// Created once for the type and shared by every member; maps the Java class name to this
	/// managed type and resolves each "name.signature" key to a method or field ID.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by [JniTypeSignature]")]
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/ZIOTC_SDK/Notification_Heartbeat", typeof (Notification_Heartbeat));
}
