/*
 * Connects the Java listener interface com/honeywell/rfidservice/EventListener and its five
 * callbacks to managed code in both directions. IEventListenerInvoker wraps a Java listener
 * object, so managed calls to its methods are forwarded to Java through JNI. Its static n_ methods
 * work the other way: Java calls them with raw handles, and they find the managed IEventListener
 * behind the Java object, convert the arguments and call the matching method. The Get...Handler
 * methods create and keep the delegates for those entry points. IEventListenerImplementor is a
 * Java-visible listener that turns each callback into a call of a .NET handler field, wrapping the
 * arguments in the matching EventArgs class.
 */
using System;
using Android.Runtime;
using Com.Honeywell.Rfidservice.Rfid;
using Java.Interop;

namespace Com.Honeywell.Rfidservice {


	/**
     * Event listener
     */
	[global::Android.Runtime.Register ("com/honeywell/rfidservice/EventListener", DoNotGenerateAcw=true)]
	internal class IEventListenerInvoker : global::Java.Lang.Object, IEventListener {

		/// <summary>
		/// Binding to the Java interface; the abstract invoke calls below dispatch to whatever
		/// class the wrapped Java object really has.
		/// </summary>
		static readonly JniPeerMembers _members_com_honeywell_rfidservice_EventListener = new XAPeerMembers ("com/honeywell/rfidservice/EventListener", typeof (IEventListenerInvoker));

		/// <summary>
		/// Cached marshal delegates, one per callback, filled lazily by the Get...Handler methods;
		/// being static keeps each delegate reachable for as long as native code may call it.
		/// </summary>
		static Delegate cb_onDeviceConnected_OnDeviceConnected_Ljava_lang_Object__V;
		static Delegate cb_onDeviceDisconnected_OnDeviceDisconnected_Ljava_lang_Object__V;
		static Delegate cb_onReaderCreated_OnReaderCreated_ZLcom_honeywell_rfidservice_rfid_RfidReader__V;
		static Delegate cb_onRfidTriggered_OnRfidTriggered_Z_V;
		static Delegate cb_onTriggerModeSwitched_OnTriggerModeSwitched_Lcom_honeywell_rfidservice_TriggerMode__V;

		static IntPtr java_class_ref {
			get { return _members_com_honeywell_rfidservice_EventListener.JniPeerType.PeerReference.Handle; }
		}

		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members_com_honeywell_rfidservice_EventListener; }
		}

		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_honeywell_rfidservice_EventListener.JniPeerType.PeerReference.Handle; }
		}

		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members_com_honeywell_rfidservice_EventListener.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that implements the listener; transfer decides who owns the
		/// reference.
		/// </summary>
		public IEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		static Delegate GetOnDeviceConnected_Ljava_lang_Object_Handler ()
		{
			// Creates the delegate only on the first request and returns that same instance
			// afterwards.
			if (cb_onDeviceConnected_OnDeviceConnected_Ljava_lang_Object__V == null)
				cb_onDeviceConnected_OnDeviceConnected_Ljava_lang_Object__V = new _JniMarshal_PPL_V (n_OnDeviceConnected_Ljava_lang_Object_);
			return cb_onDeviceConnected_OnDeviceConnected_Ljava_lang_Object__V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnDeviceConnected_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// When this returns false the callback ends at once without touching the listener.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				// DoNotTransfer because both references belong to Java's call frame and are freed
				// when the call returns, so the wrappers must not delete them.
				var __this = global::Java.Lang.Object.GetObject<IEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A null argument from Java arrives as IntPtr.Zero and becomes a null p0.
				var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnDeviceConnected (p0);
			} catch (Exception __e) {
				// An exception from the listener is handed to the runtime here rather than being
				// left to unwind through the Java frames that made the call.
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				// Pairs with BeginMarshalMethod and runs on every path after a successful begin,
				// including after an exception.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Managed-to-Java direction: calls onDeviceConnected on the wrapped Java listener.
		/// </summary>
		public unsafe void OnDeviceConnected (global::Java.Lang.Object p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null argument is passed as IntPtr.Zero, which Java receives as null.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				_members_com_honeywell_rfidservice_EventListener.InstanceMethods.InvokeAbstractVoidMethod ("onDeviceConnected.(Ljava/lang/Object;)V", this, __args);
			} finally {
				// Keeps the argument's wrapper alive until the Java call has returned, so its
				// handle cannot be released while Java still uses it.
				GC.KeepAlive (p0);
			}
		}

		static Delegate GetOnDeviceDisconnected_Ljava_lang_Object_Handler ()
		{
			if (cb_onDeviceDisconnected_OnDeviceDisconnected_Ljava_lang_Object__V == null)
				cb_onDeviceDisconnected_OnDeviceDisconnected_Ljava_lang_Object__V = new _JniMarshal_PPL_V (n_OnDeviceDisconnected_Ljava_lang_Object_);
			return cb_onDeviceDisconnected_OnDeviceDisconnected_Ljava_lang_Object__V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnDeviceDisconnected_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<IEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnDeviceDisconnected (p0);
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Same pattern as OnDeviceConnected, calling onDeviceDisconnected instead.
		/// </summary>
		public unsafe void OnDeviceDisconnected (global::Java.Lang.Object p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : p0.Handle);
				_members_com_honeywell_rfidservice_EventListener.InstanceMethods.InvokeAbstractVoidMethod ("onDeviceDisconnected.(Ljava/lang/Object;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The delegate type differs from the other callbacks' because n_OnReaderCreated also takes
		/// an sbyte for the boolean.
		/// </summary>
		static Delegate GetOnReaderCreated_ZLcom_honeywell_rfidservice_rfid_RfidReader_Handler ()
		{
			if (cb_onReaderCreated_OnReaderCreated_ZLcom_honeywell_rfidservice_rfid_RfidReader__V == null)
				cb_onReaderCreated_OnReaderCreated_ZLcom_honeywell_rfidservice_rfid_RfidReader__V = new _JniMarshal_PPBL_V (n_OnReaderCreated_ZLcom_honeywell_rfidservice_rfid_RfidReader_);
			return cb_onReaderCreated_OnReaderCreated_ZLcom_honeywell_rfidservice_rfid_RfidReader__V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnReaderCreated_ZLcom_honeywell_rfidservice_rfid_RfidReader_ (IntPtr jnienv, IntPtr native__this, sbyte native_p0, IntPtr native_p1)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<IEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// A Java boolean arrives as a byte: 0 becomes false and any other value, e.g. 1,
				// becomes true.
				bool p0 = native_p0 != 0;
				var p1 = global::Java.Lang.Object.GetObject<RfidReader> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.OnReaderCreated (p0, p1);
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe void OnReaderCreated (bool p0, RfidReader p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : p1.Handle);
				_members_com_honeywell_rfidservice_EventListener.InstanceMethods.InvokeAbstractVoidMethod ("onReaderCreated.(ZLcom/honeywell/rfidservice/rfid/RfidReader;)V", this, __args);
			} finally {
				// Only p1 is kept alive, because the bool is passed by value and has no managed
				// wrapper whose handle could be released.
				GC.KeepAlive (p1);
			}
		}

		static Delegate GetOnRfidTriggered_ZHandler ()
		{
			if (cb_onRfidTriggered_OnRfidTriggered_Z_V == null)
				cb_onRfidTriggered_OnRfidTriggered_Z_V = new _JniMarshal_PPB_V (n_OnRfidTriggered_Z);
			return cb_onRfidTriggered_OnRfidTriggered_Z_V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnRfidTriggered_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<IEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				bool p0 = native_p0 != 0;
				__this.OnRfidTriggered (p0);
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// No try/finally or KeepAlive here, because the only argument is a bool with no handle to
		/// protect.
		/// </summary>
		public unsafe void OnRfidTriggered (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members_com_honeywell_rfidservice_EventListener.InstanceMethods.InvokeAbstractVoidMethod ("onRfidTriggered.(Z)V", this, __args);
		}

		static Delegate GetOnTriggerModeSwitched_Lcom_honeywell_rfidservice_TriggerMode_Handler ()
		{
			if (cb_onTriggerModeSwitched_OnTriggerModeSwitched_Lcom_honeywell_rfidservice_TriggerMode__V == null)
				cb_onTriggerModeSwitched_OnTriggerModeSwitched_Lcom_honeywell_rfidservice_TriggerMode__V = new _JniMarshal_PPL_V (n_OnTriggerModeSwitched_Lcom_honeywell_rfidservice_TriggerMode_);
			return cb_onTriggerModeSwitched_OnTriggerModeSwitched_Lcom_honeywell_rfidservice_TriggerMode__V;
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnTriggerModeSwitched_Lcom_honeywell_rfidservice_TriggerMode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<IEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<TriggerMode> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.OnTriggerModeSwitched (p0);
			} catch (Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe void OnTriggerModeSwitched (TriggerMode p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// TriggerMode is passed by its Java handle through a cast to Java.Lang.Object, and
				// a null mode is sent as IntPtr.Zero.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_honeywell_rfidservice_EventListener.InstanceMethods.InvokeAbstractVoidMethod ("onTriggerModeSwitched.(Lcom/honeywell/rfidservice/TriggerMode;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}
	}

	/// <summary>
	/// Carries the object Java passed to onDeviceConnected; the other EventArgs classes below
	/// likewise keep each callback's arguments in private fields set at construction.
	/// </summary>
	public class DeviceConnectedEventArgs : EventArgs {

		global::Java.Lang.Object p0;

		public DeviceConnectedEventArgs (global::Java.Lang.Object p0)
		{
			this.p0 = p0;
		}
	}

	public class DeviceDisconnectedEventArgs : EventArgs {

		global::Java.Lang.Object p0;

		public DeviceDisconnectedEventArgs (global::Java.Lang.Object p0)
		{
			this.p0 = p0;
		}
	}

	public class ReaderCreatedEventArgs : EventArgs {

		bool p0;
		RfidReader p1;

		public ReaderCreatedEventArgs (bool p0, RfidReader p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}
	}

	public class RfidTriggeredEventArgs : EventArgs {

		bool p0;

		public RfidTriggeredEventArgs (bool p0)
		{
			this.p0 = p0;
		}
	}

	public class TriggerModeSwitchedEventArgs : EventArgs {

		TriggerMode p0;

		public TriggerModeSwitchedEventArgs (TriggerMode p0)
		{
			this.p0 = p0;
		}
	}

	/// <summary>
	/// Registered under this Java class name so Java code can hold it as an EventListener and call
	/// back into the methods below.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/honeywell/rfidservice/EventListenerImplementor")]
	internal sealed class IEventListenerImplementor : global::Java.Lang.Object, IEventListener {

		/// <summary>
		/// Passed as the sender of every event this object raises.
		/// </summary>
		object sender;

		/// <summary>
		/// Public delegate fields, one per callback; a callback with no handler set does nothing.
		/// </summary>
		public EventHandler<DeviceConnectedEventArgs> OnDeviceConnectedHandler;
		public EventHandler<DeviceDisconnectedEventArgs> OnDeviceDisconnectedHandler;
		public EventHandler<ReaderCreatedEventArgs> OnReaderCreatedHandler;
		public EventHandler<RfidTriggeredEventArgs> OnRfidTriggeredHandler;
		public EventHandler<TriggerModeSwitchedEventArgs> OnTriggerModeSwitchedHandler;

		public unsafe IEventListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a Java peer is already attached, the constructor returns here, which also skips
			// storing sender and leaves it null.
			if (Handle != IntPtr.Zero)
				return;

			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}

		public void OnDeviceConnected (global::Java.Lang.Object p0)
		{
			// Copying the field first means a handler cleared by another thread after the check is
			// still called once instead of causing a NullReferenceException; the other four
			// callbacks work the same way.
			var __h = OnDeviceConnectedHandler;
			if (__h != null)
				__h (sender, new DeviceConnectedEventArgs (p0));
		}

		public void OnDeviceDisconnected (global::Java.Lang.Object p0)
		{
			var __h = OnDeviceDisconnectedHandler;
			if (__h != null)
				__h (sender, new DeviceDisconnectedEventArgs (p0));
		}

		public void OnReaderCreated (bool p0, RfidReader p1)
		{
			var __h = OnReaderCreatedHandler;
			if (__h != null)
				__h (sender, new ReaderCreatedEventArgs (p0, p1));
		}

		public void OnRfidTriggered (bool p0)
		{
			var __h = OnRfidTriggeredHandler;
			if (__h != null)
				__h (sender, new RfidTriggeredEventArgs (p0));
		}

		public void OnTriggerModeSwitched (TriggerMode p0)
		{
			var __h = OnTriggerModeSwitchedHandler;
			if (__h != null)
				__h (sender, new TriggerModeSwitchedEventArgs (p0));
		}

		/// <summary>
		/// True only when all five handler fields are null, as on a fresh instance before any
		/// handler is set; a null value throws NullReferenceException.
		/// </summary>
		internal static bool __IsEmpty (IEventListenerImplementor value)
		{
			return value.OnDeviceConnectedHandler == null && value.OnDeviceDisconnectedHandler == null && value.OnReaderCreatedHandler == null && value.OnRfidTriggeredHandler == null && value.OnTriggerModeSwitchedHandler == null;
		}
	}
}
