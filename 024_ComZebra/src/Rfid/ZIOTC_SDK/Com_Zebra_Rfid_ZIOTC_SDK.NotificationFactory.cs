/*
 * Wraps a Java factory class with two static getNotificationInstance overloads. One builds a
 * Notification from a pair of strings, the other from a JSON object. Each overload packs its
 * arguments into a stack-allocated JNI argument array and invokes the static Java method through
 * the shared member table. It then wraps the returned reference as a Notification, or returns null
 * when Java returns null. The class also has a parameterless constructor that creates a Java
 * instance, although both factory methods are static.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.ZIOTC_SDK {
	/// <summary>
	/// <para>Notification factory </para>
	/// </summary>
	/// <java-name>
	/// com/zebra/rfid/ZIOTC_SDK/NotificationFactory
	/// </java-name>
	[global::Android.Runtime.Register ("com/zebra/rfid/ZIOTC_SDK/NotificationFactory", DoNotGenerateAcw=true)]
	public partial class NotificationFactory : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI class handle for the factory, read from the member table. The new modifier hides
		/// the base member.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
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

		/// <summary>
		/// Wraps an existing Java factory object without creating a new one.
		/// </summary>
		protected NotificationFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Every constructor and static call in this class resolves through this table, keyed by
		/// the factory's JNI class path.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/ZIOTC_SDK/NotificationFactory", typeof (NotificationFactory));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='NotificationFactory']/constructor[@name='NotificationFactory' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe NotificationFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this peer, so no second
			// instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creates the Java object and binds its handle to this peer before
				// FinishCreateInstance completes construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='NotificationFactory']/method[@name='getNotificationInstance' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("getNotificationInstance", "(Ljava/lang/String;Ljava/lang/String;)Lcom/zebra/rfid/ZIOTC_SDK/Notification;", "")]
		public static unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.Notification? GetNotificationInstance (string? notificationName, string? MsgStr)
		{
			// Both strings become Java local references before the call. The finally block deletes
			// them even if the Java method throws, so local references do not build up.
			IntPtr native_notificationName = JNIEnv.NewString (notificationName);
			IntPtr native_MsgStr = JNIEnv.NewString (MsgStr);
			try {
				// Two slots, filled in the order of the Java signature: the notification name
				// first, then the message string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_notificationName);
				__args [1] = new JniArgumentValue (native_MsgStr);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getNotificationInstance.(Ljava/lang/String;Ljava/lang/String;)Lcom/zebra/rfid/ZIOTC_SDK/Notification;", __args);
				// Taking the local reference with TransferLocalRef frees it once it is wrapped.
				return GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Notification> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_notificationName);
				JNIEnv.DeleteLocalRef (native_MsgStr);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='NotificationFactory']/method[@name='getNotificationInstance' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
		[Register ("getNotificationInstance", "(Lorg/json/JSONObject;)Lcom/zebra/rfid/ZIOTC_SDK/Notification;", "")]
		public static unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.Notification? GetNotificationInstance (global::Org.Json.JSONObject? notifyObject)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null JSONObject is passed as a zero handle, which Java receives as null.
				// Otherwise the wrapper's existing JNI handle is passed.
				__args [0] = new JniArgumentValue ((notifyObject == null) ? IntPtr.Zero : ((global::Java.Lang.Object) notifyObject).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("getNotificationInstance.(Lorg/json/JSONObject;)Lcom/zebra/rfid/ZIOTC_SDK/Notification;", __args);
				return GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Notification> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// KeepAlive stops notifyObject from being collected, and its Java reference from
				// being released, until the Java call has returned.
				global::System.GC.KeepAlive (notifyObject);
			}
		}

	}
}
