/*
 * Binds an abstract Java notification class to .NET in both directions. Calls from .NET to MsgType
 * invoke the Java getMsgType virtually. The n_ callbacks let Java call into a managed subclass's
 * MsgType and NotificationType, and the Get...Handler methods named in the Register attributes
 * supply those callbacks. NotificationInvoker is a concrete wrapper for Java objects of this
 * abstract type; it satisfies the abstract NotificationType by calling the Java method. The
 * parameterless constructor creates a matching Java object for managed subclasses.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.ZIOTC_SDK {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Notification']"
	[global::Android.Runtime.Register ("com/zebra/rfid/ZIOTC_SDK/Notification", DoNotGenerateAcw=true)]
	public abstract partial class Notification : global::Java.Lang.Object, global::Com.Zebra.Rfid.ZIOTC_SDK.IMsg {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Notification']/method[@name='getMsgType' and count(parameter)=0]"
		static Delegate? cb_getMsgType_GetMsgType_Lcom_zebra_rfid_ZIOTC_SDK_MSG_TYPE_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the marshal delegate on first use and then reuses it. The Register attribute on
		/// MsgType names this method, which binds Java's getMsgType to n_GetMsgType.
		/// </summary>
		static Delegate GetGetMsgTypeHandler ()
		{
			if (cb_getMsgType_GetMsgType_Lcom_zebra_rfid_ZIOTC_SDK_MSG_TYPE_ == null)
				cb_getMsgType_GetMsgType_Lcom_zebra_rfid_ZIOTC_SDK_MSG_TYPE_ = new _JniMarshal_PP_L (n_GetMsgType);
			return cb_getMsgType_GetMsgType_Lcom_zebra_rfid_ZIOTC_SDK_MSG_TYPE_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_GetMsgType (nint jnienv, nint native__this)
		{
			global::Java.Interop.JniTransition __transition;
			// If the call cannot enter managed code, it returns a null handle to Java without
			// touching the object.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out var __runtime))
				return default;

			try {
				// DoNotTransfer, because native__this still belongs to the Java caller; the
				// managed peer is only looked up.
				global::Com.Zebra.Rfid.ZIOTC_SDK.Notification this_
					= GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Notification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the managed result into a local JNI reference, which Java receives as
				// the return value.
				return JNIEnv.ToLocalJniHandle (this_.MsgType);
			} catch (global::System.Exception __exception) {
				// Exceptions must not unwind across the JNI boundary, so the exception is handed
				// to the runtime and Java gets a default null handle.
				__runtime.OnUserUnhandledException (ref __transition, __exception);
				return default;
			} finally {
				// Closes the transition opened by BeginMarshalMethod on every path, including
				// after an exception.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual, so a managed subclass can override it. The base getter invokes Java getMsgType
		/// virtually, which reaches any Java override. The result is wrapped with ownership of its
		/// local reference, and the ! asserts that it is non-null.
		/// </summary>
		public virtual unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.MSG_TYPE MsgType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Notification']/method[@name='getMsgType' and count(parameter)=0]"
			[Register ("getMsgType", "()Lcom/zebra/rfid/ZIOTC_SDK/MSG_TYPE;", "GetGetMsgTypeHandler")]
			get {
				const string __id = "getMsgType.()Lcom/zebra/rfid/ZIOTC_SDK/MSG_TYPE;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.MSG_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Notification']/method[@name='getNotificationType' and count(parameter)=0]"
		static Delegate? cb_getNotificationType_GetNotificationType_Lcom_zebra_rfid_ZIOTC_SDK_NOTIFICATION_TYPE_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy-delegate pattern as GetGetMsgTypeHandler. This one binds Java's
		/// getNotificationType to n_GetNotificationType.
		/// </summary>
		static Delegate GetGetNotificationTypeHandler ()
		{
			if (cb_getNotificationType_GetNotificationType_Lcom_zebra_rfid_ZIOTC_SDK_NOTIFICATION_TYPE_ == null)
				cb_getNotificationType_GetNotificationType_Lcom_zebra_rfid_ZIOTC_SDK_NOTIFICATION_TYPE_ = new _JniMarshal_PP_L (n_GetNotificationType);
			return cb_getNotificationType_GetNotificationType_Lcom_zebra_rfid_ZIOTC_SDK_NOTIFICATION_TYPE_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static nint n_GetNotificationType (nint jnienv, nint native__this)
		{
			global::Java.Interop.JniTransition __transition;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out var __runtime))
				return default;

			try {
				global::Com.Zebra.Rfid.ZIOTC_SDK.Notification this_
					= GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Notification> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reads the abstract property, so a Java caller receives whatever the managed
				// subclass returns.
				return JNIEnv.ToLocalJniHandle (this_.NotificationType);
			} catch (global::System.Exception __exception) {
				__runtime.OnUserUnhandledException (ref __transition, __exception);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Each managed subclass must implement this. Java calls reach it through
		/// n_GetNotificationType, and wrapped Java objects use the invoker's override.
		/// </summary>
		public abstract global::Com.Zebra.Rfid.ZIOTC_SDK.NOTIFICATION_TYPE? NotificationType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Notification']/method[@name='getNotificationType' and count(parameter)=0]"
			[Register ("getNotificationType", "()Lcom/zebra/rfid/ZIOTC_SDK/NOTIFICATION_TYPE;", "GetGetNotificationTypeHandler")]
			get;
		}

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
		/// Wraps an existing Java object. It is protected because the class is abstract and only
		/// derived types construct it.
		/// </summary>
		protected Notification (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/ZIOTC_SDK/Notification", typeof (Notification));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Notification']/constructor[@name='Notification' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe Notification () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this peer, so a second one
			// is not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets the Java object be created for the actual subclass.
				// SetHandle binds the new reference to this peer before FinishCreateInstance
				// completes construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}

	[global::Android.Runtime.Register ("com/zebra/rfid/ZIOTC_SDK/Notification", DoNotGenerateAcw=true)]
	internal partial class NotificationInvoker : Notification {

		/// <summary>
		/// Wraps a Java object of the abstract type when there is no managed subclass to represent
		/// it.
		/// </summary>
		public NotificationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A member table for the same Java class but keyed to the invoker type, so calls made
		/// through the invoker resolve against the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/ZIOTC_SDK/Notification", typeof (NotificationInvoker));

		/// <summary>
		/// Implements the abstract property by calling the Java getNotificationType.
		/// InvokeAbstractObjectMethod dispatches to the implementation in the wrapped Java object.
		/// </summary>
		public override unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.NOTIFICATION_TYPE? NotificationType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Notification']/method[@name='getNotificationType' and count(parameter)=0]"
			[Register ("getNotificationType", "()Lcom/zebra/rfid/ZIOTC_SDK/NOTIFICATION_TYPE;", "GetGetNotificationTypeHandler")]
			get {
				const string __id = "getNotificationType.()Lcom/zebra/rfid/ZIOTC_SDK/NOTIFICATION_TYPE;";
				try {
					var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
					return GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.NOTIFICATION_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

	}
}
