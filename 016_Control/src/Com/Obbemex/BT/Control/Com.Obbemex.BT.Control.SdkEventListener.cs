/*
 * Connects a Java listener interface with C# in both directions. ISdkEventListener declares seven
 * void callbacks, and each Register attribute ties a callback to its Java name, its JNI signature
 * and a static handler getter on ISdkEventListenerInvoker. When C# calls a Java-side listener, the
 * invoker turns the arguments into JNI values and calls InvokeAbstractVoidMethod. When Java calls
 * a C# listener, the delegate built by a Get...Handler method runs the matching static n_ method,
 * which wraps the raw handles in managed objects and calls the interface method.
 * ISdkEventListenerImplementor is a Java-visible listener that raises .NET EventHandler fields,
 * with EventArgs classes carrying the callback arguments.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Obbemex.BT.Control {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.obbemex.bt.control']/interface[@name='SdkEventListener']"
	[Register ("com/obbemex/bt/control/SdkEventListener", "", "Com.Obbemex.BT.Control.ISdkEventListenerInvoker")]
	public interface ISdkEventListener : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.obbemex.bt.control']/interface[@name='SdkEventListener']/method[@name='eventBarcode' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
		[Register ("eventBarcode", "([BILjava/lang/String;)V", "GetEventBarcode_arrayBILjava_lang_String_Handler:Com.Obbemex.BT.Control.ISdkEventListenerInvoker, GarroNix")]
		void EventBarcode (byte[] p0, int p1, string p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.obbemex.bt.control']/interface[@name='SdkEventListener']/method[@name='eventDiscoveryFinshed' and count(parameter)=0]"
		[Register ("eventDiscoveryFinshed", "()V", "GetEventDiscoveryFinshedHandler:Com.Obbemex.BT.Control.ISdkEventListenerInvoker, GarroNix")]
		void EventDiscoveryFinshed ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.obbemex.bt.control']/interface[@name='SdkEventListener']/method[@name='eventScannerConnectError' and count(parameter)=1 and parameter[1][@type='com.obbemex.bt.control.common.SuperDefs.SuperDefs_ERRORCODE']]"
		[Register ("eventScannerConnectError", "(Lcom/obbemex/bt/control/common/SuperDefs$SuperDefs_ERRORCODE;)V", "GetEventScannerConnectError_Lcom_obbemex_bt_control_common_SuperDefs_SuperDefs_ERRORCODE_Handler:Com.Obbemex.BT.Control.ISdkEventListenerInvoker, GarroNix")]
		void EventScannerConnectError (global::Com.Obbemex.BT.Control.Common.SuperDefs.SuperDefs_ERRORCODE p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.obbemex.bt.control']/interface[@name='SdkEventListener']/method[@name='eventScannerConnected' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.bluetooth.BluetoothDevice']]"
		[Register ("eventScannerConnected", "(Ljava/lang/String;Landroid/bluetooth/BluetoothDevice;)V", "GetEventScannerConnected_Ljava_lang_String_Landroid_bluetooth_BluetoothDevice_Handler:Com.Obbemex.BT.Control.ISdkEventListenerInvoker, GarroNix")]
		void EventScannerConnected (string p0, global::Android.Bluetooth.BluetoothDevice p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.obbemex.bt.control']/interface[@name='SdkEventListener']/method[@name='eventScannerConnectting' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("eventScannerConnectting", "(Ljava/lang/String;)V", "GetEventScannerConnectting_Ljava_lang_String_Handler:Com.Obbemex.BT.Control.ISdkEventListenerInvoker, GarroNix")]
		void EventScannerConnectting (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.obbemex.bt.control']/interface[@name='SdkEventListener']/method[@name='eventScannerDisconnected' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("eventScannerDisconnected", "(Ljava/lang/String;)V", "GetEventScannerDisconnected_Ljava_lang_String_Handler:Com.Obbemex.BT.Control.ISdkEventListenerInvoker, GarroNix")]
		void EventScannerDisconnected (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.obbemex.bt.control']/interface[@name='SdkEventListener']/method[@name='eventScannerSearch' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothDevice']]"
		[Register ("eventScannerSearch", "(Landroid/bluetooth/BluetoothDevice;)V", "GetEventScannerSearch_Landroid_bluetooth_BluetoothDevice_Handler:Com.Obbemex.BT.Control.ISdkEventListenerInvoker, GarroNix")]
		void EventScannerSearch (global::Android.Bluetooth.BluetoothDevice p0);

	}

	/// <summary>
	/// Wraps a Java object that already implements SdkEventListener, so C# code can call it through
	/// ISdkEventListener. DoNotGenerateAcw=true means no Java callable wrapper class is produced
	/// for this type.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/obbemex/bt/control/SdkEventListener", DoNotGenerateAcw=true)]
	internal class ISdkEventListenerInvoker : global::Java.Lang.Object, ISdkEventListener {

		/// <summary>
		/// One static member table keyed by the Java interface name, shared by every instance. All
		/// method invocations and class handles below are looked up through it, so the string must
		/// match the Java type exactly.
		/// </summary>
		static readonly JniPeerMembers _members_com_obbemex_bt_control_SdkEventListener = new XAPeerMembers ("com/obbemex/bt/control/SdkEventListener", typeof (ISdkEventListenerInvoker));

		/// <summary>
		/// Returns the same JNI class handle that ThresholdClass returns, taken from the shared
		/// member table.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_obbemex_bt_control_SdkEventListener.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the Java.Lang.Object base the interface's member table, so that instance calls
		/// resolve against SdkEventListener rather than java.lang.Object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_obbemex_bt_control_SdkEventListener; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType give the base class the Java class and managed peer
		/// type this wrapper stands for.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_obbemex_bt_control_SdkEventListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_obbemex_bt_control_SdkEventListener.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java reference. The transfer value tells the
		/// base whether the reference is now owned and must later be released.
		/// </summary>
		public ISdkEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the Java-to-C# eventBarcode path. It stays null until the runtime
		/// first asks for the handler.
		/// </summary>
		static Delegate? cb_eventBarcode_EventBarcode_arrayBILjava_lang_String__V;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute's connector string on EventBarcode. When native methods
		/// are registered for a managed implementation, the runtime calls this getter, and it
		/// builds the delegate over n_EventBarcode_arrayBILjava_lang_String_ once, then returns the
		/// cached one.
		/// </summary>
		static Delegate GetEventBarcode_arrayBILjava_lang_String_Handler ()
		{
			if (cb_eventBarcode_EventBarcode_arrayBILjava_lang_String__V == null)
				cb_eventBarcode_EventBarcode_arrayBILjava_lang_String__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_EventBarcode_arrayBILjava_lang_String_);
			return cb_eventBarcode_EventBarcode_arrayBILjava_lang_String__V;
		}

		/// <summary>
		/// Entry point when Java calls eventBarcode on a C# implementation. If BeginMarshalMethod
		/// returns false, the method returns at once. Otherwise it finds the managed peer for the
		/// Java this, copies the Java byte array and string into managed values, and calls the
		/// interface method. Any exception is passed to OnUserUnhandledException instead of being
		/// thrown back across JNI. EndMarshalMethod runs in finally on every path after a
		/// successful begin.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_EventBarcode_arrayBILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.ISdkEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetArray copies the Java array into a new managed byte[]. DoNotTransfer leaves
				// the caller's local reference alone.
				byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
				// The null-forgiving operator only silences the compiler: a null Java string still
				// arrives as null.
				__this.EventBarcode (p0, p1, p2!);
				// Writes the managed array back into the Java array, so changes made by the C#
				// listener, for example by an EventBarcodeHandler through
				// EventBarcodeEventArgs.P0, become visible to the Java caller. It is skipped when
				// Java passed no array.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// C# to Java path. NewArray makes a Java copy of p0 and NewString makes a local string
		/// reference. Both are passed in a three-slot stack argument buffer in signature order ([B,
		/// I, String). After the call, the finally block copies any Java-side changes back into p0
		/// and releases the local references.
		/// </summary>
		public unsafe void EventBarcode (byte[] p0, int p1, string? p2)
		{
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				// The member key is the Java method name, a dot, then the JNI signature. It must
				// match the Java declaration or the method lookup fails.
				_members_com_obbemex_bt_control_SdkEventListener.InstanceMethods.InvokeAbstractVoidMethod ("eventBarcode.([BILjava/lang/String;)V", this, __args);
			} finally {
				// The array is copied back and its local reference deleted only for a non-null p0.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				// The string's local reference is released even if the Java call threw. This keeps
				// repeated callbacks from piling up local references.
				JNIEnv.DeleteLocalRef (native_p2);
				// Keeps p0 reachable until the Java call and the copy-back have finished.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for the argument-free eventDiscoveryFinshed callback, filled on first
		/// request.
		/// </summary>
		static Delegate? cb_eventDiscoveryFinshed_EventDiscoveryFinshed_V;
#pragma warning disable 0169
		static Delegate GetEventDiscoveryFinshedHandler ()
		{
			if (cb_eventDiscoveryFinshed_EventDiscoveryFinshed_V == null)
				cb_eventDiscoveryFinshed_EventDiscoveryFinshed_V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EventDiscoveryFinshed);
			return cb_eventDiscoveryFinshed_EventDiscoveryFinshed_V;
		}

		/// <summary>
		/// Java-to-C# entry for eventDiscoveryFinshed. Only the receiver needs converting.
		/// Exceptions and marshal-method bracketing work as in the barcode path.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_EventDiscoveryFinshed (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.ISdkEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.EventDiscoveryFinshed ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe void EventDiscoveryFinshed ()
		{
			// The signature ()V takes no arguments, so a null argument pointer is passed instead
			// of a buffer.
			_members_com_obbemex_bt_control_SdkEventListener.InstanceMethods.InvokeAbstractVoidMethod ("eventDiscoveryFinshed.()V", this, null);
		}

		/// <summary>
		/// Cached delegate for eventScannerConnectError, whose one argument is a Java object of the
		/// nested SuperDefs_ERRORCODE type.
		/// </summary>
		static Delegate? cb_eventScannerConnectError_EventScannerConnectError_Lcom_obbemex_bt_control_common_SuperDefs_SuperDefs_ERRORCODE__V;
#pragma warning disable 0169
		static Delegate GetEventScannerConnectError_Lcom_obbemex_bt_control_common_SuperDefs_SuperDefs_ERRORCODE_Handler ()
		{
			if (cb_eventScannerConnectError_EventScannerConnectError_Lcom_obbemex_bt_control_common_SuperDefs_SuperDefs_ERRORCODE__V == null)
				cb_eventScannerConnectError_EventScannerConnectError_Lcom_obbemex_bt_control_common_SuperDefs_SuperDefs_ERRORCODE__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EventScannerConnectError_Lcom_obbemex_bt_control_common_SuperDefs_SuperDefs_ERRORCODE_);
			return cb_eventScannerConnectError_EventScannerConnectError_Lcom_obbemex_bt_control_common_SuperDefs_SuperDefs_ERRORCODE__V;
		}

		/// <summary>
		/// Java-to-C# entry for eventScannerConnectError. It wraps the error-code reference in its
		/// managed type before calling the listener.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_EventScannerConnectError_Lcom_obbemex_bt_control_common_SuperDefs_SuperDefs_ERRORCODE_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.ISdkEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetObject returns the managed wrapper for the Java reference. A null reference
				// gives null despite the ! operator.
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.Common.SuperDefs.SuperDefs_ERRORCODE> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.EventScannerConnectError (p0);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the wrapper's existing JNI handle, or IntPtr.Zero for null, so no new local
		/// reference is created and none is deleted.
		/// </summary>
		public unsafe void EventScannerConnectError (global::Com.Obbemex.BT.Control.Common.SuperDefs.SuperDefs_ERRORCODE p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_obbemex_bt_control_SdkEventListener.InstanceMethods.InvokeAbstractVoidMethod ("eventScannerConnectError.(Lcom/obbemex/bt/control/common/SuperDefs$SuperDefs_ERRORCODE;)V", this, __args);
			} finally {
				// Keeps p0's wrapper alive while Java uses its handle. If the wrapper were
				// collected during the call, the handle passed in __args could become invalid.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Cached delegate for eventScannerConnected, which takes a string and a BluetoothDevice.
		/// </summary>
		static Delegate? cb_eventScannerConnected_EventScannerConnected_Ljava_lang_String_Landroid_bluetooth_BluetoothDevice__V;
#pragma warning disable 0169
		static Delegate GetEventScannerConnected_Ljava_lang_String_Landroid_bluetooth_BluetoothDevice_Handler ()
		{
			if (cb_eventScannerConnected_EventScannerConnected_Ljava_lang_String_Landroid_bluetooth_BluetoothDevice__V == null)
				cb_eventScannerConnected_EventScannerConnected_Ljava_lang_String_Landroid_bluetooth_BluetoothDevice__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_EventScannerConnected_Ljava_lang_String_Landroid_bluetooth_BluetoothDevice_);
			return cb_eventScannerConnected_EventScannerConnected_Ljava_lang_String_Landroid_bluetooth_BluetoothDevice__V;
		}

		/// <summary>
		/// Java-to-C# entry for eventScannerConnected. It converts the string to a managed string
		/// and the device reference to a BluetoothDevice wrapper, in parameter order.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_EventScannerConnected_Ljava_lang_String_Landroid_bluetooth_BluetoothDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.ISdkEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				var p1 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_p1, JniHandleOwnership.DoNotTransfer)!;
				__this.EventScannerConnected (p0!, p1);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Mixes the two argument styles. The string gets a fresh local reference, and the device
		/// lends the handle it already holds.
		/// </summary>
		public unsafe void EventScannerConnected (string? p0, global::Android.Bluetooth.BluetoothDevice? p1)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members_com_obbemex_bt_control_SdkEventListener.InstanceMethods.InvokeAbstractVoidMethod ("eventScannerConnected.(Ljava/lang/String;Landroid/bluetooth/BluetoothDevice;)V", this, __args);
			} finally {
				// Only the string reference is deleted here, because this method created it. The
				// device handle belongs to p1's wrapper, which is kept alive instead.
				JNIEnv.DeleteLocalRef (native_p0);
				GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Cached delegate for eventScannerConnectting, a single-string callback.
		/// </summary>
		static Delegate? cb_eventScannerConnectting_EventScannerConnectting_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetEventScannerConnectting_Ljava_lang_String_Handler ()
		{
			if (cb_eventScannerConnectting_EventScannerConnectting_Ljava_lang_String__V == null)
				cb_eventScannerConnectting_EventScannerConnectting_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EventScannerConnectting_Ljava_lang_String_);
			return cb_eventScannerConnectting_EventScannerConnectting_Ljava_lang_String__V;
		}

		/// <summary>
		/// Java-to-C# entry for eventScannerConnectting. The Java string is copied into a managed
		/// string.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_EventScannerConnectting_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.ISdkEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.EventScannerConnectting (p0!);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Creates a local string reference, calls Java, then deletes the reference in finally.
		/// Nothing else needs to be kept alive.
		/// </summary>
		public unsafe void EventScannerConnectting (string? p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members_com_obbemex_bt_control_SdkEventListener.InstanceMethods.InvokeAbstractVoidMethod ("eventScannerConnectting.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for eventScannerDisconnected, a single-string callback.
		/// </summary>
		static Delegate? cb_eventScannerDisconnected_EventScannerDisconnected_Ljava_lang_String__V;
#pragma warning disable 0169
		static Delegate GetEventScannerDisconnected_Ljava_lang_String_Handler ()
		{
			if (cb_eventScannerDisconnected_EventScannerDisconnected_Ljava_lang_String__V == null)
				cb_eventScannerDisconnected_EventScannerDisconnected_Ljava_lang_String__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EventScannerDisconnected_Ljava_lang_String_);
			return cb_eventScannerDisconnected_EventScannerDisconnected_Ljava_lang_String__V;
		}

		/// <summary>
		/// Java-to-C# entry for eventScannerDisconnected. It has the same shape as the connectting
		/// handler.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_EventScannerDisconnected_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.ISdkEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.EventScannerDisconnected (p0!);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern as EventScannerConnectting: a temporary local string reference that is
		/// released after the call.
		/// </summary>
		public unsafe void EventScannerDisconnected (string? p0)
		{
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members_com_obbemex_bt_control_SdkEventListener.InstanceMethods.InvokeAbstractVoidMethod ("eventScannerDisconnected.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for eventScannerSearch, whose one argument is a BluetoothDevice.
		/// </summary>
		static Delegate? cb_eventScannerSearch_EventScannerSearch_Landroid_bluetooth_BluetoothDevice__V;
#pragma warning disable 0169
		static Delegate GetEventScannerSearch_Landroid_bluetooth_BluetoothDevice_Handler ()
		{
			if (cb_eventScannerSearch_EventScannerSearch_Landroid_bluetooth_BluetoothDevice__V == null)
				cb_eventScannerSearch_EventScannerSearch_Landroid_bluetooth_BluetoothDevice__V = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_EventScannerSearch_Landroid_bluetooth_BluetoothDevice_);
			return cb_eventScannerSearch_EventScannerSearch_Landroid_bluetooth_BluetoothDevice__V;
		}

		/// <summary>
		/// Java-to-C# entry for eventScannerSearch. It wraps the device reference before calling
		/// the listener.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_EventScannerSearch_Landroid_bluetooth_BluetoothDevice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.ISdkEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.EventScannerSearch (p0);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the device's own handle, or IntPtr.Zero for null, and keeps the wrapper reachable
		/// until Java returns.
		/// </summary>
		public unsafe void EventScannerSearch (global::Android.Bluetooth.BluetoothDevice? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_obbemex_bt_control_SdkEventListener.InstanceMethods.InvokeAbstractVoidMethod ("eventScannerSearch.(Landroid/bluetooth/BluetoothDevice;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

	}

	/// <summary>
	/// Carries the three eventBarcode arguments to an EventBarcodeHandler. The array is stored by
	/// reference, not copied, so a handler that edits P0 edits the buffer the marshal method later
	/// copies back to Java.
	/// </summary>
	public class EventBarcodeEventArgs : global::System.EventArgs {

		byte[] p0;
		int p1;
		string p2;

		public EventBarcodeEventArgs (byte[] p0, int p1, string p2)
		{
			this.p0 = p0;
			this.p1 = p1;
			this.p2 = p2;
		}

		public byte[] P0 {
			get { return p0; }
		}

		public int P1 {
			get { return p1; }
		}

		public string P2 {
			get { return p2; }
		}
	}

	/// <summary>
	/// Carries the error-code object from eventScannerConnectError.
	/// </summary>
	public class EventScannerConnectErrorEventArgs : global::System.EventArgs {

		global::Com.Obbemex.BT.Control.Common.SuperDefs.SuperDefs_ERRORCODE p0;

		public EventScannerConnectErrorEventArgs (global::Com.Obbemex.BT.Control.Common.SuperDefs.SuperDefs_ERRORCODE p0)
		{
			this.p0 = p0;
		}

		public global::Com.Obbemex.BT.Control.Common.SuperDefs.SuperDefs_ERRORCODE P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Carries the string and device from eventScannerConnected, in callback order.
	/// </summary>
	public class EventScannerConnectedEventArgs : global::System.EventArgs {

		string p0;
		global::Android.Bluetooth.BluetoothDevice p1;

		public EventScannerConnectedEventArgs (string p0, global::Android.Bluetooth.BluetoothDevice p1)
		{
			this.p0 = p0;
			this.p1 = p1;
		}

		public string P0 {
			get { return p0; }
		}

		public global::Android.Bluetooth.BluetoothDevice P1 {
			get { return p1; }
		}
	}

	/// <summary>
	/// Carries the single string from eventScannerConnectting.
	/// </summary>
	public class EventScannerConnecttingEventArgs : global::System.EventArgs {

		string p0;

		public EventScannerConnecttingEventArgs (string p0)
		{
			this.p0 = p0;
		}

		public string P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Carries the single string from eventScannerDisconnected.
	/// </summary>
	public class EventScannerDisconnectedEventArgs : global::System.EventArgs {

		string p0;

		public EventScannerDisconnectedEventArgs (string p0)
		{
			this.p0 = p0;
		}

		public string P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// Carries the device from eventScannerSearch.
	/// </summary>
	public class EventScannerSearchEventArgs : global::System.EventArgs {

		global::Android.Bluetooth.BluetoothDevice p0;

		public EventScannerSearchEventArgs (global::Android.Bluetooth.BluetoothDevice p0)
		{
			this.p0 = p0;
		}

		public global::Android.Bluetooth.BluetoothDevice P0 {
			get { return p0; }
		}
	}

	/// <summary>
	/// A managed listener that exists as a Java object under the mono/... class name, so Java code
	/// can hold it as an SdkEventListener. Each callback is forwarded to the matching public
	/// handler field.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("mono/com/obbemex/bt/control/SdkEventListenerImplementor")]
	internal sealed class ISdkEventListenerImplementor : global::Java.Lang.Object, IJavaObject, ISdkEventListener {
		/// <summary>
		/// Passed as the sender argument of every handler call.
		/// </summary>
		object sender;

		/// <summary>
		/// Starts with a zero handle. If the base constructor has already attached a Java peer, it
		/// returns at once, and sender stays unset. Otherwise it creates the Java object through
		/// its no-argument constructor, takes ownership of the returned local reference, and
		/// finishes construction. Only then is sender stored.
		/// </summary>
		public unsafe ISdkEventListenerImplementor (object sender)
			: base (
				global::System.IntPtr.Zero,
				JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != global::System.IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference _o;
			_o = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (
					_o.Handle,
					JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}

		/// <summary>
		/// Handlers are public delegate fields, not events. Callers combine them with += and -=,
		/// and __IsEmpty reads them directly.
		/// </summary>
		public global::System.EventHandler<global::Com.Obbemex.BT.Control.EventBarcodeEventArgs> EventBarcodeHandler;

		public void EventBarcode (byte[] p0, int p1, string p2)
		{
			// Copying the field into a local before the null check means a handler removed between
			// the check and the call cannot cause a null invocation.
			global::System.EventHandler<global::Com.Obbemex.BT.Control.EventBarcodeEventArgs> __h = EventBarcodeHandler;
			if (__h != null)
				__h (sender, new global::Com.Obbemex.BT.Control.EventBarcodeEventArgs (p0, p1, p2));
		}

		/// <summary>
		/// The discovery callback has no data, so the non-generic EventHandler is used, with a new
		/// EventArgs instance for each call.
		/// </summary>
		public global::System.EventHandler EventDiscoveryFinshedHandler;

		public void EventDiscoveryFinshed ()
		{
			global::System.EventHandler __h = EventDiscoveryFinshedHandler;
			if (__h != null)
				__h (sender, new global::System.EventArgs ());
		}

		/// <summary>
		/// Receives error-code callbacks. Nothing is raised when no handler is attached.
		/// </summary>
		public global::System.EventHandler<global::Com.Obbemex.BT.Control.EventScannerConnectErrorEventArgs> EventScannerConnectErrorHandler;

		public void EventScannerConnectError (global::Com.Obbemex.BT.Control.Common.SuperDefs.SuperDefs_ERRORCODE p0)
		{
			global::System.EventHandler<global::Com.Obbemex.BT.Control.EventScannerConnectErrorEventArgs> __h = EventScannerConnectErrorHandler;
			if (__h != null)
				__h (sender, new global::Com.Obbemex.BT.Control.EventScannerConnectErrorEventArgs (p0));
		}

		/// <summary>
		/// Receives connected callbacks with the device. Nothing is raised when no handler is
		/// attached.
		/// </summary>
		public global::System.EventHandler<global::Com.Obbemex.BT.Control.EventScannerConnectedEventArgs> EventScannerConnectedHandler;

		public void EventScannerConnected (string p0, global::Android.Bluetooth.BluetoothDevice p1)
		{
			global::System.EventHandler<global::Com.Obbemex.BT.Control.EventScannerConnectedEventArgs> __h = EventScannerConnectedHandler;
			if (__h != null)
				__h (sender, new global::Com.Obbemex.BT.Control.EventScannerConnectedEventArgs (p0, p1));
		}

		/// <summary>
		/// Receives connectting callbacks. Nothing is raised when no handler is attached.
		/// </summary>
		public global::System.EventHandler<global::Com.Obbemex.BT.Control.EventScannerConnecttingEventArgs> EventScannerConnecttingHandler;

		public void EventScannerConnectting (string p0)
		{
			global::System.EventHandler<global::Com.Obbemex.BT.Control.EventScannerConnecttingEventArgs> __h = EventScannerConnecttingHandler;
			if (__h != null)
				__h (sender, new global::Com.Obbemex.BT.Control.EventScannerConnecttingEventArgs (p0));
		}

		/// <summary>
		/// Receives disconnected callbacks. Nothing is raised when no handler is attached.
		/// </summary>
		public global::System.EventHandler<global::Com.Obbemex.BT.Control.EventScannerDisconnectedEventArgs> EventScannerDisconnectedHandler;

		public void EventScannerDisconnected (string p0)
		{
			global::System.EventHandler<global::Com.Obbemex.BT.Control.EventScannerDisconnectedEventArgs> __h = EventScannerDisconnectedHandler;
			if (__h != null)
				__h (sender, new global::Com.Obbemex.BT.Control.EventScannerDisconnectedEventArgs (p0));
		}

		/// <summary>
		/// Receives search results, one device per call. Nothing is raised when no handler is
		/// attached.
		/// </summary>
		public global::System.EventHandler<global::Com.Obbemex.BT.Control.EventScannerSearchEventArgs> EventScannerSearchHandler;

		public void EventScannerSearch (global::Android.Bluetooth.BluetoothDevice p0)
		{
			global::System.EventHandler<global::Com.Obbemex.BT.Control.EventScannerSearchEventArgs> __h = EventScannerSearchHandler;
			if (__h != null)
				__h (sender, new global::Com.Obbemex.BT.Control.EventScannerSearchEventArgs (p0));
		}

		/// <summary>
		/// Returns true only when all seven handler fields are null, for example after every
		/// attached handler has been removed with -=. If any one field is set, the result is false.
		/// </summary>
		internal static bool __IsEmpty (global::Com.Obbemex.BT.Control.ISdkEventListenerImplementor value)
		{
			return value.EventBarcodeHandler == null && value.EventDiscoveryFinshedHandler == null && value.EventScannerConnectErrorHandler == null && value.EventScannerConnectedHandler == null && value.EventScannerConnecttingHandler == null && value.EventScannerDisconnectedHandler == null && value.EventScannerSearchHandler == null;
		}
	}
}
