/*
 * Wraps a Java notification subclass that carries two string fields, ssid and Type, which are read
 * and written directly on the Java object over JNI. The public constructor creates a new Java
 * object; the protected one wraps an existing handle. NotificationType is bound both ways: a C#
 * read makes a virtual Java call, and a Java call on a managed subclass comes back through
 * n_GetNotificationType. FromString calls a Java static factory that builds an instance from a
 * string.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.ZIOTC_SDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Notification$WPAEvent']"
	[global::Android.Runtime.Register ("com/zebra/rfid/ZIOTC_SDK/Notification_WPAEvent", DoNotGenerateAcw=true)]
	public class Notification_WPAEvent : global::Com.Zebra.Rfid.ZIOTC_SDK.Notification {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Notification$WPAEvent']/field[@name='ssid']"
		[Register ("ssid")]
		public string? Ssid {
			get {
				// Reads the Java field on each access with no caching; a Java null field gives a
				// null C# string.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("ssid.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// A null value stores Java null in the field.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					// The Java field keeps its own reference to the string, so deleting the local
					// reference right after is fine.
					_members.InstanceFields.SetValue ("ssid.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Notification$WPAEvent']/field[@name='Type']"
		[Register ("Type")]
		public string? Type {
			// A plain string field stored on the Java object; it is separate from the
			// NotificationType property, which comes from a method call.
			get {
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Type.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same write sequence as Ssid: make a local Java string, store it, then always
				// release the local reference.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Type.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Lookup table bound to the Java class path; the field, constructor and method calls in
		/// this class all resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/ZIOTC_SDK/Notification_WPAEvent", typeof (Notification_WPAEvent));

		internal static new IntPtr class_ref {
			get {
				// Handle of the Java class object for this type, taken from _members.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Generated interop code. https://github.com/dotnet/android/issues/9105")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0076:Remove invalid global SuppressMessageAttribute", Justification = "Generated interop code. https://github.com/dotnet/android/issues/9105")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this class's table, so calls made through the base type resolve against this
			// subclass.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Generated interop code. https://github.com/dotnet/android/issues/9105")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0076:Remove invalid global SuppressMessageAttribute", Justification = "Generated interop code. https://github.com/dotnet/android/issues/9105")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Java class used as the reference point when the runtime decides how to dispatch
			// calls for this type.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Generated interop code. https://github.com/dotnet/android/issues/9105")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0076:Remove invalid global SuppressMessageAttribute", Justification = "Generated interop code. https://github.com/dotnet/android/issues/9105")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed counterpart of ThresholdClass; the two must describe the same type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Lets the runtime, or a subclass, wrap a Java object that already exists instead of
		/// creating a new one.
		/// </summary>
		protected Notification_WPAEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Notification$WPAEvent']/constructor[@name='Notification.WPAEvent' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Notification_WPAEvent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when this object is being created for a Java-side
			// instance; going on would create a second, orphaned Java object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {

				// Passes the runtime type, so a C# subclass gets the matching Java class rather
				// than this base class.
				JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				// The handle must be set before FinishCreateInstance runs the Java constructor, so
				// that any callback into C# during construction finds this peer.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Notification$WPAEvent']/method[@name='getNotificationType' and count(parameter)=0]"
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "Generated interop code. https://github.com/dotnet/android/issues/9105")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE0060:Remove unused parameter", Justification = "Generated interop code. https://github.com/dotnet/android/issues/9105")]
		static Delegate? cb_getNotificationType_GetNotificationType_Lcom_zebra_rfid_ZIOTC_SDK_NOTIFICATION_TYPE_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the native-callback delegate on first use and reuses it afterwards; the Register
		/// attribute on NotificationType names this method as its handler.
		/// </summary>
		static Delegate GetGetNotificationTypeHandler ()
		{
			return cb_getNotificationType_GetNotificationType_Lcom_zebra_rfid_ZIOTC_SDK_NOTIFICATION_TYPE_ ??= new _JniMarshal_PP_L (n_GetNotificationType);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetNotificationType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the incoming reference belongs to the Java caller and must not
			// be released here.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Notification_WPAEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returns a new local reference that the Java caller then owns.
			return JNIEnv.ToLocalJniHandle (__this.NotificationType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Overrides the base Notification property; a C# subclass may override it in turn, and
		/// Java callers then reach that override through the callback above.
		/// </summary>
		public override unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.NOTIFICATION_TYPE NotificationType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Notification$WPAEvent']/method[@name='getNotificationType' and count(parameter)=0]"
			[Register ("getNotificationType", "()Lcom/zebra/rfid/ZIOTC_SDK/NOTIFICATION_TYPE;", "GetGetNotificationTypeHandler")]
			get {
				const string __id = "getNotificationType.()Lcom/zebra/rfid/ZIOTC_SDK/NOTIFICATION_TYPE;";
				try {
					// Virtual invocation dispatches on the Java object's actual class, so an
					// override in a Java subclass is the one that runs.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The ! only silences the nullable warning; a null result from Java is not
					// checked here.
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.NOTIFICATION_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Notification$WPAEvent']/method[@name='FromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("FromString", "(Ljava/lang/String;)Lcom/zebra/rfid/ZIOTC_SDK/Notification_WPAEvent;", "")]
		public static unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.Notification_WPAEvent? FromString (string? str)
		{
			// Static Java factory that takes one String and returns a Notification_WPAEvent.
			const string __id = "FromString.(Ljava/lang/String;)Lcom/zebra/rfid/ZIOTC_SDK/Notification_WPAEvent;";
			// A null str is passed to Java as null.
			var native_str = global::Android.Runtime.JNIEnv.NewString (str);
			try
			{
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result is nullable, since the factory may return null and that null is
				// passed through to the caller.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Notification_WPAEvent>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			finally
			{
					// Releases the argument's local reference even when the factory throws.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_str);
			}
		}

	}
}
