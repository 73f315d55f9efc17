/*
 * Wraps a Java notification class as a managed peer, so C# can read and write its Cause string
 * field, create new instances, read its notification type, and parse one from a string. Every JNI
 * call goes through the static _members table, which is keyed to the Java class name and shared by
 * all instances. Calls from Java into the managed NotificationType property enter through
 * n_GetNotificationType. That method is supplied by GetGetNotificationTypeHandler, the name listed
 * in the property's Register attribute.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.ASCII_SDK
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Notification_InfoEvent']"
	[global::Android.Runtime.RegisterAttribute ("com/zebra/ASCII_SDK/Notification_InfoEvent", DoNotGenerateAcw=true)]
	public class Notification_InfoEvent : global::Com.Zebra.ASCII_SDK.Notification {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Notification_InfoEvent']/field[@name='Cause']"
		[global::Android.Runtime.Register ("Cause")]
		public string Cause {
			get {
				// The field is looked up by name and JNI type signature. TransferLocalRef lets
				// GetString release the local reference once the string has been copied out.
				return JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("Cause.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// The Java string made here is a local reference. The finally block deletes it
				// even when SetValue throws, so repeated sets do not pile up local references.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue ("Cause.Ljava/lang/String;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		internal static IntPtr class_ref {
			get {
				// Gives the same class handle that ThresholdClass returns, for internal callers
				// that need the Java class itself.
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
		/// Wraps a Java object that already exists. The transfer argument decides who owns the
		/// incoming reference.
		/// </summary>
		protected Notification_InfoEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Notification_InfoEvent']/constructor[@name='Notification_InfoEvent' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Notification_InfoEvent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the base constructor already attached a Java object, returning here avoids
			// creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass be created as its own Java type.
				// SetHandle runs before FinishCreateInstance, so the peer already holds its handle
				// when the Java constructor is invoked.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate? cb_getNotificationType_GetNotificationType_Lcom_zebra_ASCII_SDK_NOTIFICATION_TYPE_;
#pragma warning disable IDE1006 // Naming rule violation
		static Delegate GetGetNotificationTypeHandler ()
		{
			// The delegate is built once and kept in the static field, so every later lookup
			// returns that same instance.
			if (cb_getNotificationType_GetNotificationType_Lcom_zebra_ASCII_SDK_NOTIFICATION_TYPE_ == null)
				cb_getNotificationType_GetNotificationType_Lcom_zebra_ASCII_SDK_NOTIFICATION_TYPE_ = new _JniMarshal_PP_L (n_GetNotificationType);
			return cb_getNotificationType_GetNotificationType_Lcom_zebra_ASCII_SDK_NOTIFICATION_TYPE_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetNotificationType (IntPtr jnienv, IntPtr native__this)
		{
			// If the transition into managed code cannot start, Java gets a null handle and no
			// managed code runs.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var transition, out var runtime))
				return IntPtr.Zero;
			try {
				// DoNotTransfer is used because the reference belongs to the calling Java frame.
				global::Com.Zebra.ASCII_SDK.Notification_InfoEvent __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Notification_InfoEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The returned local handle is the value the Java caller receives.
				return JNIEnv.ToLocalJniHandle (__this.NotificationType);
			} catch (global::System.Exception __e) {
				// Exceptions are handed to the runtime instead of crossing the JNI boundary, and
				// Java then receives a null handle.
				runtime.OnUserUnhandledException (ref transition, __e);
				return IntPtr.Zero;
			} finally {
				// This always runs, pairing with BeginMarshalMethod on every exit path.
				JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
#pragma warning restore IDE1006

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Notification_InfoEvent']/method[@name='getNotificationType' and count(parameter)=0]"
		public override unsafe global::Com.Zebra.ASCII_SDK.NOTIFICATION_TYPE NotificationType {
			[Register ("getNotificationType", "()Lcom/zebra/ASCII_SDK/NOTIFICATION_TYPE;", "GetGetNotificationTypeHandler")]
			get {
				try {
					// A virtual call, so an override in a Java subclass is the one that runs.
					// GetObject then takes ownership of the returned local reference.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNotificationType.()Lcom/zebra/ASCII_SDK/NOTIFICATION_TYPE;", this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.NOTIFICATION_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Notification_InfoEvent']/method[@name='FromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("FromString", "(Ljava/lang/String;)Lcom/zebra/ASCII_SDK/Notification_InfoEvent;", "")]
		public static unsafe global::Com.Zebra.ASCII_SDK.Notification_InfoEvent? FromString (string? str)
		{
			IntPtr native_str = JNIEnv.NewString (str);
			try {
				// The one argument array lives on the stack for the length of the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("FromString.(Ljava/lang/String;)Lcom/zebra/ASCII_SDK/Notification_InfoEvent;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Notification_InfoEvent> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// The finally block frees the argument string whether or not the static call
				// succeeds.
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// A single table shared by every instance. Its class name must match the Java class given
		/// in the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/ASCII_SDK/Notification_InfoEvent", typeof (Notification_InfoEvent));
	}
}
