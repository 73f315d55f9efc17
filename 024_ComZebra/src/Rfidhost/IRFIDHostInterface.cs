/*
 * Lets managed code call a Java object that implements the RFID host interface over JNI, and lets
 * Java call back into a managed implementation of the same interface. Each interface member has
 * three parts: a static cached delegate, a getter that creates that delegate on first use, and a
 * static n_ method that turns raw JNI arguments into managed values, finds the managed object and
 * calls the member. The public members do the reverse. They pack arguments into a stack-allocated
 * JNI argument array and invoke the Java method by its name-and-signature string through a shared
 * peer-member table. The only instance state is the Java handle given to the constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfidhost {

	/// <summary>
	/// Maps this type to the Java interface name. DoNotGenerateAcw=true means no Java callable
	/// wrapper is produced for it, so Java only reaches this class through the registered n_
	/// methods.
	/// </summary>
	[global::Android.Runtime.Register ("com/zebra/rfidhost/IRFIDHostInterface", DoNotGenerateAcw=true)]
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface']"
	internal class IRFIDHostInterfaceInvoker : global::Java.Lang.Object, global::Android.OS.IInterface, global::Com.Zebra.Rfidhost.IRFIDHostInterface {

		/// <summary>
		/// Each table caches the class and method IDs for one Java or managed type name. A call
		/// must use the table of the type that declares the method, which is why asBinder goes
		/// through the IInterface table below.
		/// </summary>
		static readonly JniPeerMembers _members_android_os_IInterface = new XAPeerMembers ("android/os/IInterface", typeof (IRFIDHostInterfaceInvoker));
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IRFIDHostInterfaceInvoker));
		/// <summary>
		/// Every RFID host method in this class is resolved through this table, using the exact JNI
		/// signature string passed at each call site.
		/// </summary>
		static readonly JniPeerMembers _members_com_zebra_rfidhost_IRFIDHostInterface = new XAPeerMembers ("com/zebra/rfidhost/IRFIDHostInterface", typeof (IRFIDHostInterfaceInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IRFIDHostInterfaceInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IRFIDHostInterfaceInvoker));

		/// <summary>
		/// Returns the JNI class handle of the Java interface, the same value ThresholdClass
		/// reports.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_zebra_rfidhost_IRFIDHostInterface.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_zebra_rfidhost_IRFIDHostInterface; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_zebra_rfidhost_IRFIDHostInterface.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_zebra_rfidhost_IRFIDHostInterface.ManagedPeerType; }
		}

		/// <summary>
		/// The transfer value tells the base class whether to take over the incoming reference
		/// (TransferLocalRef) or to leave the caller's reference untouched (DoNotTransfer).
		/// </summary>
		public IRFIDHostInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		
#pragma warning disable 0169

		static Delegate cb_getBandInfo_GetBandInfo_Ljava_lang_String_;
#pragma warning restore 0169

		/// <summary>
		/// The null check creates the delegate once, and later calls return the same instance.
		/// Keeping it in a static field stops the garbage collector from collecting it while native
		/// code still holds its function pointer.
		/// </summary>
		static Delegate GetGetBandInfoHandler ()
		{
			if (cb_getBandInfo_GetBandInfo_Ljava_lang_String_ == null)
				cb_getBandInfo_GetBandInfo_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetBandInfo);
			return cb_getBandInfo_GetBandInfo_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetBandInfo (IntPtr jnienv, IntPtr native__this)
		{
			// If the JNI environment cannot be entered, the method returns a zero handle without
			// running any managed code.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				// DoNotTransfer leaves native__this owned by the Java caller. GetObject returns
				// the managed peer for that handle.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// NewString builds a new Java string local reference from the managed property
				// value. That reference is what Java receives as the return value.
				return JNIEnv.NewString (__this.BandInfo);
			} catch (global::System.Exception __e) {
				// A managed exception must not unwind through the JNI frame. It is handed to the
				// runtime's unhandled-exception hook, and a zero handle is returned in its place.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Runs on every path that got past BeginMarshalMethod, so each successful Begin is
				// matched by exactly one End.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe string? BandInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface']/method[@name='getBandInfo' and count(parameter)=0]"
			get {
				try {
					// Calls getBandInfo on the Java object with virtual dispatch. The signature
					// string must match the Java declaration exactly, or the method lookup fails.
					// The result is a local reference.
					var __rm = _members_com_zebra_rfidhost_IRFIDHostInterface.InstanceMethods.InvokeAbstractObjectMethod ("getBandInfo.()Ljava/lang/String;", this, null);
					// TransferLocalRef reads the Java string into a managed string and then
					// releases the local reference, so no JNI reference is left over.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Marshalling delegate for getBatteryStatus, cached the same way as the band-info
		/// delegate.
		/// </summary>
		static Delegate cb_getBatteryStatus_GetBatteryStatus_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetGetBatteryStatusHandler ()
		{
			if (cb_getBatteryStatus_GetBatteryStatus_Ljava_lang_String_ == null)
				cb_getBatteryStatus_GetBatteryStatus_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetBatteryStatus);
			return cb_getBatteryStatus_GetBatteryStatus_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetBatteryStatus (IntPtr jnienv, IntPtr native__this)
		{
			// Same entry and exit pattern as n_GetBandInfo: if entry fails, the method returns
			// zero without calling the managed property.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed battery-status string becomes a new Java string local reference for
				// the caller.
				return JNIEnv.NewString (__this.BatteryStatus);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe string? BatteryStatus {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface']/method[@name='getBatteryStatus' and count(parameter)=0]"
			get {
				try {
					// Zero arguments, so no argument array is built and null is passed instead.
					var __rm = _members_com_zebra_rfidhost_IRFIDHostInterface.InstanceMethods.InvokeAbstractObjectMethod ("getBatteryStatus.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Marshalling delegate for getRfidState, which returns an object rather than a string.
		/// </summary>
		static Delegate cb_getRfidState_GetRfidState_Lcom_zebra_rfidhost_RFIDHostEventAndReason_;
#pragma warning restore 0169

		static Delegate GetGetRfidStateHandler ()
		{
			if (cb_getRfidState_GetRfidState_Lcom_zebra_rfidhost_RFIDHostEventAndReason_ == null)
				cb_getRfidState_GetRfidState_Lcom_zebra_rfidhost_RFIDHostEventAndReason_ = new _JniMarshal_PP_L (n_GetRfidState);
			return cb_getRfidState_GetRfidState_Lcom_zebra_rfidhost_RFIDHostEventAndReason_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetRfidState (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// ToLocalJniHandle returns a local reference to the Java object behind the managed
				// RFIDHostEventAndReason, so Java receives the peer of that object.
				return JNIEnv.ToLocalJniHandle (__this.RfidState);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe global::Com.Zebra.Rfidhost.RFIDHostEventAndReason RfidState {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface']/method[@name='getRfidState' and count(parameter)=0]"
			get {
				try {
					// The return type in the signature is the fully qualified Java class, written
					// in slash form with a leading L and a trailing semicolon.
					var __rm = _members_com_zebra_rfidhost_IRFIDHostInterface.InstanceMethods.InvokeAbstractObjectMethod ("getRfidState.()Lcom/zebra/rfidhost/RFIDHostEventAndReason;", this, null);
					// Wraps the returned local reference in a managed RFIDHostEventAndReason and
					// releases the local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.RFIDHostEventAndReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Marshalling delegate for getSerialNo.
		/// </summary>
		static Delegate cb_getSerialNo_GetSerialNo_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetGetSerialNoHandler ()
		{
			if (cb_getSerialNo_GetSerialNo_Ljava_lang_String_ == null)
				cb_getSerialNo_GetSerialNo_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetSerialNo);
			return cb_getSerialNo_GetSerialNo_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetSerialNo (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the managed serial-number string into a Java string local reference.
				return JNIEnv.NewString (__this.SerialNo);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe string? SerialNo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfidhost']/interface[@name='IRFIDHostInterface']/method[@name='getSerialNo' and count(parameter)=0]"
			get {
				try {
					// Same call-and-convert pattern as BandInfo. Only the Java method name
					// differs.
					var __rm = _members_com_zebra_rfidhost_IRFIDHostInterface.InstanceMethods.InvokeAbstractObjectMethod ("getSerialNo.()Ljava/lang/String;", this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Marshalling delegate for addDataListener. The V at the end of the name reflects the void
		/// return type.
		/// </summary>
		static Delegate cb_addDataListener_AddDataListener_Lcom_zebra_rfidhost_IRFIDHostCallBack__V;
#pragma warning restore 0169

		static Delegate GetAddDataListener_Lcom_zebra_rfidhost_IRFIDHostCallBack_Handler ()
		{
			if (cb_addDataListener_AddDataListener_Lcom_zebra_rfidhost_IRFIDHostCallBack__V == null)
				cb_addDataListener_AddDataListener_Lcom_zebra_rfidhost_IRFIDHostCallBack__V = new _JniMarshal_PPL_V (n_AddDataListener_Lcom_zebra_rfidhost_IRFIDHostCallBack_);
			return cb_addDataListener_AddDataListener_Lcom_zebra_rfidhost_IRFIDHostCallBack__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_AddDataListener_Lcom_zebra_rfidhost_IRFIDHostCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Resolves the listener argument to its managed peer. DoNotTransfer keeps Java's
				// ownership of native_p0.
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostCallBack> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Passes the resolved listener to the managed implementation. Any exception it
				// throws is reported through the catch below.
				__this.AddDataListener (p0);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe void AddDataListener (global::Com.Zebra.Rfidhost.IRFIDHostCallBack? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener becomes a zero handle, which Java sees as null. Otherwise the
				// listener is cast to Java.Lang.Object to reach its handle, and that cast throws
				// InvalidCastException if the implementation does not derive from
				// Java.Lang.Object.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The signature has one object parameter and a void return, so
				// InvokeAbstractVoidMethod is used and no result is read.
				_members_com_zebra_rfidhost_IRFIDHostInterface.InstanceMethods.InvokeAbstractVoidMethod ("addDataListener.(Lcom/zebra/rfidhost/IRFIDHostCallBack;)V", this, __args);
			} finally {
				// Keeps p0 reachable until the Java call has returned, so its handle stays valid
				// while Java uses it.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Marshalling delegate for beep. III in the name stands for the three int parameters.
		/// </summary>
		static Delegate cb_beep_Beep_III_V;
#pragma warning restore 0169

		static Delegate GetBeep_IIIHandler ()
		{
			if (cb_beep_Beep_III_V == null)
				cb_beep_Beep_III_V = new _JniMarshal_PPIII_V (n_Beep_III);
			return cb_beep_Beep_III_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Beep_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The three integers arrive by value and are forwarded unchanged and in the same
				// order.
				__this.Beep (p0, p1, p2);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe void Beep (int p0, int p1, int p2)
		{
			try {
				// Three slots, one per int in the (III) signature. Slot order must match parameter
				// order, because JNI maps the slots by position.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				_members_com_zebra_rfidhost_IRFIDHostInterface.InstanceMethods.InvokeAbstractVoidMethod ("beep.(III)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Marshalling delegate for fetchRegulatoryRecord, which takes an int and returns a string.
		/// </summary>
		static Delegate cb_fetchRegulatoryRecord_FetchRegulatoryRecord_I_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetFetchRegulatoryRecord_IHandler ()
		{
			if (cb_fetchRegulatoryRecord_FetchRegulatoryRecord_I_Ljava_lang_String_ == null)
				cb_fetchRegulatoryRecord_FetchRegulatoryRecord_I_Ljava_lang_String_ = new _JniMarshal_PPI_L (n_FetchRegulatoryRecord_I);
			return cb_fetchRegulatoryRecord_FetchRegulatoryRecord_I_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_FetchRegulatoryRecord_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls the managed method with the int from Java and converts its string result
				// into a Java local reference.
				return JNIEnv.NewString (__this.FetchRegulatoryRecord (p0));
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe string? FetchRegulatoryRecord (int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The single int is placed in slot 0 to match the (I) part of the signature.
				__args [0] = new JniArgumentValue (p0);
				var __rm = _members_com_zebra_rfidhost_IRFIDHostInterface.InstanceMethods.InvokeAbstractObjectMethod ("fetchRegulatoryRecord.(I)Ljava/lang/String;", this, __args);
				// Reads the returned Java string and releases the local reference it arrived in.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Marshalling delegate for getServiceConfig, which has the same int-to-string shape as
		/// fetchRegulatoryRecord.
		/// </summary>
		static Delegate cb_getServiceConfig_GetServiceConfig_I_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetGetServiceConfig_IHandler ()
		{
			if (cb_getServiceConfig_GetServiceConfig_I_Ljava_lang_String_ == null)
				cb_getServiceConfig_GetServiceConfig_I_Ljava_lang_String_ = new _JniMarshal_PPI_L (n_GetServiceConfig_I);
			return cb_getServiceConfig_GetServiceConfig_I_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetServiceConfig_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards the int and converts the managed result into a Java string.
				return JNIEnv.NewString (__this.GetServiceConfig (p0));
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe string? GetServiceConfig (int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Calls getServiceConfig on the Java side with one int argument.
				var __rm = _members_com_zebra_rfidhost_IRFIDHostInterface.InstanceMethods.InvokeAbstractObjectMethod ("getServiceConfig.(I)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Marshalling delegate for ledBlink, which takes four ints.
		/// </summary>
		static Delegate cb_ledBlink_LedBlink_IIII_V;
#pragma warning restore 0169

		static Delegate GetLedBlink_IIIIHandler ()
		{
			if (cb_ledBlink_LedBlink_IIII_V == null)
				cb_ledBlink_LedBlink_IIII_V = new _JniMarshal_PPIIII_V (n_LedBlink_IIII);
			return cb_ledBlink_LedBlink_IIII_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_LedBlink_IIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards all four integers unchanged and in order.
				__this.LedBlink (p0, p1, p2, p3);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe void LedBlink (int p0, int p1, int p2, int p3)
		{
			try {
				// Four slots for the (IIII) signature. They are filled in parameter order, p0
				// through p3.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				_members_com_zebra_rfidhost_IRFIDHostInterface.InstanceMethods.InvokeAbstractVoidMethod ("ledBlink.(IIII)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Marshalling delegate for performReaderAction, which takes one int.
		/// </summary>
		static Delegate cb_performReaderAction_PerformReaderAction_I_V;
#pragma warning restore 0169

		static Delegate GetPerformReaderAction_IHandler ()
		{
			if (cb_performReaderAction_PerformReaderAction_I_V == null)
				cb_performReaderAction_PerformReaderAction_I_V = new _JniMarshal_PPI_V (n_PerformReaderAction_I);
			return cb_performReaderAction_PerformReaderAction_I_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_PerformReaderAction_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Passes the int straight through to the managed implementation.
				__this.PerformReaderAction (p0);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe void PerformReaderAction (int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// One int argument and a void return, so there is no result to convert.
				_members_com_zebra_rfidhost_IRFIDHostInterface.InstanceMethods.InvokeAbstractVoidMethod ("performReaderAction.(I)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Marshalling delegate for registerProcessDeath, whose parameter is an android.os.IBinder.
		/// </summary>
		static Delegate cb_registerProcessDeath_RegisterProcessDeath_Landroid_os_IBinder__V;
#pragma warning restore 0169

		static Delegate GetRegisterProcessDeath_Landroid_os_IBinder_Handler ()
		{
			if (cb_registerProcessDeath_RegisterProcessDeath_Landroid_os_IBinder__V == null)
				cb_registerProcessDeath_RegisterProcessDeath_Landroid_os_IBinder__V = new _JniMarshal_PPL_V (n_RegisterProcessDeath_Landroid_os_IBinder_);
			return cb_registerProcessDeath_RegisterProcessDeath_Landroid_os_IBinder__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_RegisterProcessDeath_Landroid_os_IBinder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Resolves the binder handle to a managed IBinder without taking ownership of
				// Java's reference.
				var p0 = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.RegisterProcessDeath (p0);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe void RegisterProcessDeath (global::Android.OS.IBinder? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null binder is sent as a zero handle. A non-null one must derive from
				// Java.Lang.Object for the cast to succeed.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_zebra_rfidhost_IRFIDHostInterface.InstanceMethods.InvokeAbstractVoidMethod ("registerProcessDeath.(Landroid/os/IBinder;)V", this, __args);
			} finally {
				// Keeps the binder wrapper alive until the Java call has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Marshalling delegate for setRFIDOperationStatus.
		/// </summary>
		static Delegate cb_setRFIDOperationStatus_SetRFIDOperationStatus_I_V;
#pragma warning restore 0169

		static Delegate GetSetRFIDOperationStatus_IHandler ()
		{
			if (cb_setRFIDOperationStatus_SetRFIDOperationStatus_I_V == null)
				cb_setRFIDOperationStatus_SetRFIDOperationStatus_I_V = new _JniMarshal_PPI_V (n_SetRFIDOperationStatus_I);
			return cb_setRFIDOperationStatus_SetRFIDOperationStatus_I_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetRFIDOperationStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards the single int status to the managed implementation.
				__this.SetRFIDOperationStatus (p0);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe void SetRFIDOperationStatus (int p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				// Invokes the void Java method with the one int argument.
				_members_com_zebra_rfidhost_IRFIDHostInterface.InstanceMethods.InvokeAbstractVoidMethod ("setRFIDOperationStatus.(I)V", this, __args);
			} finally {
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Marshalling delegate for setServiceConfig. It takes an int and a string and returns a
		/// boolean, shown by the Z in the name.
		/// </summary>
		static Delegate cb_setServiceConfig_SetServiceConfig_ILjava_lang_String__Z;
#pragma warning restore 0169

		static Delegate GetSetServiceConfig_ILjava_lang_String_Handler ()
		{
			if (cb_setServiceConfig_SetServiceConfig_ILjava_lang_String__Z == null)
				cb_setServiceConfig_SetServiceConfig_ILjava_lang_String__Z = new _JniMarshal_PPIL_B (n_SetServiceConfig_ILjava_lang_String_);
			return cb_setServiceConfig_SetServiceConfig_ILjava_lang_String__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_SetServiceConfig_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reads the Java string argument into a managed string. DoNotTransfer leaves the
				// local reference to the Java caller.
				var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
				// Maps the managed bool to 1 for true and 0 for false, the values Java reads as
				// its boolean.
				var __ret = __this.SetServiceConfig (p0, p1) ? (sbyte) 1 : (sbyte) 0;
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe bool SetServiceConfig (int p0, string? p1)
		{
			// The Java copy of p1 is created before the try block, so the finally block below can
			// always release it.
			var native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// InvokeAbstractBooleanMethod already returns a managed bool, so the result is
				// returned without conversion.
				var __rm = _members_com_zebra_rfidhost_IRFIDHostInterface.InstanceMethods.InvokeAbstractBooleanMethod ("setServiceConfig.(ILjava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				// Deletes the temporary Java string even if the call throws, so repeated calls do
				// not build up local references.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Marshalling delegate for unRegisterDataListener, which has no parameters and no return
		/// value.
		/// </summary>
		static Delegate cb_unRegisterDataListener_UnRegisterDataListener_V;
#pragma warning restore 0169

		static Delegate GetUnRegisterDataListenerHandler ()
		{
			if (cb_unRegisterDataListener_UnRegisterDataListener_V == null)
				cb_unRegisterDataListener_UnRegisterDataListener_V = new _JniMarshal_PP_V (n_UnRegisterDataListener);
			return cb_unRegisterDataListener_UnRegisterDataListener_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_UnRegisterDataListener (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls the managed implementation with no arguments. Exceptions are reported
				// rather than thrown back into Java.
				__this.UnRegisterDataListener ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe void UnRegisterDataListener ()
		{
			try {
				// Passes null as the argument pointer because the signature has no parameters.
				_members_com_zebra_rfidhost_IRFIDHostInterface.InstanceMethods.InvokeAbstractVoidMethod ("unRegisterDataListener.()V", this, null);
			} finally {
			}
		}

#pragma warning disable 0169

		/// <summary>
		/// Marshalling delegate for asBinder, the single method that comes from
		/// android.os.IInterface rather than the RFID host interface.
		/// </summary>
		static Delegate cb_asBinder_AsBinder_Landroid_os_IBinder_;
#pragma warning restore 0169

		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
				cb_asBinder_AsBinder_Landroid_os_IBinder_ = new _JniMarshal_PP_L (n_AsBinder);
			return cb_asBinder_AsBinder_Landroid_os_IBinder_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The explicit IInterface cast reaches AsBinder where it is declared.
				// ToLocalJniHandle then hands Java a local reference to the binder's Java object.
				return JNIEnv.ToLocalJniHandle (((global::Android.OS.IInterface) __this).AsBinder ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			try {
				// Resolves asBinder through the IInterface table because that interface declares
				// the method. Looking it up in the RFID host table would not match its declaring
				// type.
				var __rm = _members_android_os_IInterface.InstanceMethods.InvokeAbstractObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null);
				// Wraps the returned binder and releases the local reference. The result can be
				// null because the method's return type allows null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
	}
}
