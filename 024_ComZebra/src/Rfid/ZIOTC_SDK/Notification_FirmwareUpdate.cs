/*
 * Wraps a Java class that reports firmware update progress, so .NET code can create one, read its
 * notification type, get and set its two integer progress fields and its status string, and build
 * instances from JSON or from a string. Every member goes through the static _members table, which
 * looks up a Java method or field by a "name.signature" key and calls it over JNI. Java can call
 * back into the NotificationType getter through the handler registered on it, so a managed
 * override also answers Java callers. Each member frees the local JNI references it creates for
 * arguments and results, or hands them to a wrapper.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.ZIOTC_SDK;

// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Notification_FirmwareUpdate']"
[global::Android.Runtime.Register ("com/zebra/rfid/ZIOTC_SDK/Notification_FirmwareUpdate", DoNotGenerateAcw=true)]
public class Notification_FirmwareUpdate : global::Com.Zebra.Rfid.ZIOTC_SDK.Notification {
	/// <summary>
	/// Returns the JNI handle of the Java class that _members resolved; new hides the member of the
	/// same name on Notification, so this type reports its own class and not the base one.
	/// </summary>
	internal new static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Hands the base object this type's member table, so inherited lookups resolve against this
	/// Java class and not against Notification's.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by [JniTypeSignature]")]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Gives the base class the Java class handle that _members was built for; ThresholdType below
	/// gives the matching managed type.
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
	/// Wraps a Java object that already exists instead of creating one; transfer says whether this
	/// wrapper takes over the passed reference or leaves it with the caller.
	/// </summary>
	protected Notification_FirmwareUpdate (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Notification_FirmwareUpdate']/constructor[@name='Notification_FirmwareUpdate' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by [JniTypeSignature]")]
	public unsafe Notification_FirmwareUpdate () : base (
		(global::System.IntPtr) 0,
		JniHandleOwnership.DoNotTransfer)
	{
		// The base constructor was given a zero handle, so a nonzero Handle here means a Java
		// object is already bound to this wrapper, and making a second one is skipped.
		if (Handle != global::System.IntPtr.Zero)
			return;

		const string __id = "()V";
			// Passing the runtime type instead of this class lets a managed subclass allocate its
			// own Java counterpart; the local reference returned is taken over by SetHandle on the
			// next line.
			global::Java.Interop.JniObjectReference _o__h = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (_o__h.Handle, JniHandleOwnership.TransferLocalRef);
			// Comes after SetHandle, so the no-argument constructor call has the object handle to
			// run on.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

	/// <summary>
	/// Caches the delegate Java uses to call getNotificationType in .NET; it is filled on first
	/// request and reused after that.
	/// </summary>
	static global::System.Delegate? cb_getNotificationType_GetNotificationType_Lcom_zebra_rfid_ZIOTC_SDK_NOTIFICATION_TYPE_;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute on the NotificationType getter, which is how the runtime
	/// finds this callback; the null check means only the first call allocates the delegate.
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
		// If the runtime cannot set up the call, 0 is returned, which the Java caller receives as
		// a null reference.
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
			return 0;
		try {
			// DoNotTransfer, because native__this belongs to the Java caller and the wrapper only
			// borrows it.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Notification_FirmwareUpdate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property, so a managed override gives the answer, and
			// converts the result into a local handle for the Java caller.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.NotificationType);
		} catch (global::System.Exception __e) {
			// An exception must not cross back into Java unhandled, so the runtime is told of it
			// and 0 (null) is returned in its place.
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return 0;
		} finally {
			// Runs on success and on failure alike, pairing with BeginMarshalMethod.
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by [JniTypeSignature]")]
	public override unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.NOTIFICATION_TYPE NotificationType {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Notification_FirmwareUpdate']/method[@name='getNotificationType' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getNotificationType", "()Lcom/zebra/rfid/ZIOTC_SDK/NOTIFICATION_TYPE;", "GetGetNotificationTypeHandler")]
		get {
			const string __id = "getNotificationType.()Lcom/zebra/rfid/ZIOTC_SDK/NOTIFICATION_TYPE;";
			try {
				// Calls the Java getter virtually, so a Java subclass override runs;
				// TransferLocalRef hands the returned local reference to the wrapper rather than
				// leaving it open.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.NOTIFICATION_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Notification_FirmwareUpdate']/field[@name='imageDownloadProgress']"
	[global::Android.Runtime.Register ("imageDownloadProgress")]
	public int ImageDownloadProgress {
		get {
			const string __id = "imageDownloadProgress.I";

			// Reads the Java int field directly by its "name.I" key; nothing checks the range on
			// the .NET side, so whatever Java stored comes back.
			var __v = _members.InstanceFields.GetInt32Value (__id, this);
			return __v;
		}
		set {
			const string __id = "imageDownloadProgress.I";

			try {
				// Writes the value straight into the Java field with no check, so values such as
				// -1 or 150 are stored as given.
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Notification_FirmwareUpdate']/field[@name='overallUpdateProgress']"
	[global::Android.Runtime.Register ("overallUpdateProgress")]
	public int OverallUpdateProgress {
		get {
			const string __id = "overallUpdateProgress.I";

			// Same direct field read as ImageDownloadProgress, on the overallUpdateProgress field.
			var __v = _members.InstanceFields.GetInt32Value (__id, this);
			return __v;
		}
		set {
			const string __id = "overallUpdateProgress.I";

			try {
				// Stored as given, with no range check, like ImageDownloadProgress.
				_members.InstanceFields.SetValue (__id, this, value);
			} finally {
			}
		}
	}

	// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Notification_FirmwareUpdate']/field[@name='status']"
	[global::Android.Runtime.Register ("status")]
	public string Status {
		get {
			const string __id = "status.Ljava/lang/String;";

			// The read yields a local reference to a Java string; GetString copies it into a .NET
			// string and, because of TransferLocalRef, frees that reference. The ! only silences
			// the nullable warning.
			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			return global::Android.Runtime.JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
		set {
			const string __id = "status.Ljava/lang/String;";

			// A new Java string is made for the value; once set, the field holds its own
			// reference, so the local one is deleted in finally even if SetValue throws.
			var native_value = global::Android.Runtime.JNIEnv.NewString (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Notification_FirmwareUpdate']/method[@name='FromJson' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
	[global::Android.Runtime.Register ("FromJson", "(Lorg/json/JSONObject;)Lcom/zebra/rfid/ZIOTC_SDK/Notification;", "")]
	public static unsafe new global::Com.Zebra.Rfid.ZIOTC_SDK.Notification? FromJson (global::Org.Json.JSONObject? data)
	{
		const string __id = "FromJson.(Lorg/json/JSONObject;)Lcom/zebra/rfid/ZIOTC_SDK/Notification;";
		try {
			var __args = stackalloc JniArgumentValue [1];
			// A null data reaches Java as a zero handle instead of throwing here.
			__args [0] = new JniArgumentValue ((data == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
			// The Java method is declared to return the base Notification type, so the result
			// comes back typed as Notification, not as this class.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Notification> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps data reachable until the Java call has returned, so its handle is not released
			// while Java still uses it.
			global::System.GC.KeepAlive (data);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Notification_FirmwareUpdate']/method[@name='FromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("FromString", "(Ljava/lang/String;)Lcom/zebra/rfid/ZIOTC_SDK/Notification_FirmwareUpdate;", "")]
	public static unsafe new global::Com.Zebra.Rfid.ZIOTC_SDK.Notification_FirmwareUpdate? FromString (string? str)
	{
		const string __id = "FromString.(Ljava/lang/String;)Lcom/zebra/rfid/ZIOTC_SDK/Notification_FirmwareUpdate;";
		// Converts str into a Java string local reference, which is freed in finally whether or
		// not the call throws.
		var native_str = global::Android.Runtime.JNIEnv.NewString (str);
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_str);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Unlike FromJson, the result is typed as this class, matching the Java method's
			// signature.
			return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Notification_FirmwareUpdate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_str);
		}
	}

	/// <summary>
	/// Built once for the type and used by every member above; it binds the Java class name to this
	/// managed type and resolves method and field IDs from the "name.signature" keys.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Types preserved by [JniTypeSignature]")]
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/ZIOTC_SDK/Notification_FirmwareUpdate", typeof (Notification_FirmwareUpdate));
}
