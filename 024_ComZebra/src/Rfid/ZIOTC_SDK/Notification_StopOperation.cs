/*
 * Binds the Java class com.zebra.rfid.ZIOTC_SDK.Notification_StopOperation to .NET with the same
 * structure as Notification_StartOperation; only the Java class name and the managed type differ.
 * A static _members table resolves every JNI method ID and supplies the class handle. Outbound
 * calls create the object, read its notification type, or parse it from JSON or a string, then
 * wrap the returned local reference as a managed peer. The n_GetNotificationType callback serves
 * Java when it asks a .NET-backed object for its type. Each local reference created here is owned
 * by a wrapper, passed back to Java, or deleted in a finally block.
 */
using System;

using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Zebra.Rfid.ZIOTC_SDK {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Notification_StopOperation']"
	[global::Android.Runtime.Register ("com/zebra/rfid/ZIOTC_SDK/Notification_StopOperation", DoNotGenerateAcw=true)]
	public partial class Notification_StopOperation : global::Com.Zebra.Rfid.ZIOTC_SDK.Notification {
		/// <summary>
		/// Hides Notification's class_ref, so lookups made through this type resolve to the
		/// StopOperation Java class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes this class's own member table, so members inherited from Notification are
		/// resolved against this Java subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers.ManagedPeerType already has template.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "XAPeerMembers.ManagedPeerType already has template.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Along with ThresholdType, reports this binding's Java class and .NET type to the
		/// runtime. The runtime uses them to tell a direct instance from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers.ManagedPeerType already has template.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "XAPeerMembers.ManagedPeerType already has template.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "XAPeerMembers.ManagedPeerType already has template.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("AOT", "IL3050:RequiresDynamicCode", Justification = "XAPeerMembers.ManagedPeerType already has template.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Called by the runtime to wrap an existing Java object. transfer decides who releases the
		/// given reference.
		/// </summary>
		protected Notification_StopOperation (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Notification_StopOperation () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";
			// Returns early when a Java object is already attached, so construction started from
			// the Java side does not create a second object.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// The actual runtime type is passed, so a managed subclass gets an instance of its
				// own Java class.
				var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
				// The wrapper takes ownership of the new local reference.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the ()V Java constructor once the handle is in place, so callbacks from it
				// can find this peer.
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Holds the delegate for the getNotificationType callback. It is null until first
		/// requested.
		/// </summary>
		static Delegate? cb_getNotificationType_GetNotificationType_Lcom_zebra_rfid_ZIOTC_SDK_NOTIFICATION_TYPE_;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by name from the Register attribute on NotificationType. It creates the
		/// delegate once and then reuses it.
		/// </summary>
		static Delegate GetGetNotificationTypeHandler ()
		{
			if (cb_getNotificationType_GetNotificationType_Lcom_zebra_rfid_ZIOTC_SDK_NOTIFICATION_TYPE_ is null)
				cb_getNotificationType_GetNotificationType_Lcom_zebra_rfid_ZIOTC_SDK_NOTIFICATION_TYPE_ = new _JniMarshal_PP_L (n_GetNotificationType);
			return cb_getNotificationType_GetNotificationType_Lcom_zebra_rfid_ZIOTC_SDK_NOTIFICATION_TYPE_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetNotificationType (IntPtr jnienv, IntPtr native__this)
		{
			// If entering the marshaling scope fails, Java gets a null reference without any
			// managed code running.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __java)) return default;
			try {
				// The Java caller keeps ownership of native__this, hence DoNotTransfer.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Notification_StopOperation> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Hands Java a new local reference to the value of the possibly overridden managed
				// property.
				return JNIEnv.ToLocalJniHandle (__this.NotificationType);
			} catch (System.Exception __e) {
				// Stops exceptions at the JNI boundary by passing them to the runtime, and returns
				// a null reference.
				__java.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Always leaves the marshaling scope once it has been entered.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Invokes getNotificationType with virtual dispatch, then wraps the Java result, taking
		/// over its local reference.
		/// </summary>
		public override unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.NOTIFICATION_TYPE NotificationType {
			[Register ("getNotificationType", "()Lcom/zebra/rfid/ZIOTC_SDK/NOTIFICATION_TYPE;", "GetGetNotificationTypeHandler")]
			get {
				const string __id = "getNotificationType.()Lcom/zebra/rfid/ZIOTC_SDK/NOTIFICATION_TYPE;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.NOTIFICATION_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Notification_StopOperation']/method[@name='FromJson' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("FromJson", "(Ljava/lang/Object;)Lcom/zebra/rfid/ZIOTC_SDK/Notification;", "")]
		public static unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.Notification FromJson (global::Java.Lang.Object? data)
		{
			const string __id = "FromJson.(Ljava/lang/Object;)Lcom/zebra/rfid/ZIOTC_SDK/Notification;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// null becomes a null JNI reference.
				__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Notification> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps data alive until the Java call has finished using its handle.
				GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Notification_StopOperation']/method[@name='FromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("FromString", "(Ljava/lang/String;)Lcom/zebra/rfid/ZIOTC_SDK/Notification_StopOperation;", "")]
		public static unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.Notification_StopOperation? FromString (string? str)
		{
			// A local Java string that this method creates, owns and deletes below.
			IntPtr native_str = JNIEnv.NewString (str);
			const string __id = "FromString.(Ljava/lang/String;)Lcom/zebra/rfid/ZIOTC_SDK/Notification_StopOperation;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_str);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Returns null when Java returns a null reference.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Notification_StopOperation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Runs even if the invoke throws, so the local string reference is always freed.
				JNIEnv.DeleteLocalRef (native_str);
			}
		}

		/// <summary>
		/// Ties the JNI class name to this managed type. It is created once at type initialization
		/// and used by every member above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/ZIOTC_SDK/Notification_StopOperation", typeof (Notification_StopOperation));
	}
}
