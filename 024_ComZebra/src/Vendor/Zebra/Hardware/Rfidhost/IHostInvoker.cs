/*
 * Lets managed code call a Java object that implements the IHost Java interface, and lets Java
 * call back into a managed IHost. Each interface member has two paths. The public instance member
 * names the Java method by its JNI signature and invokes it on the wrapped Java object through the
 * static peer-member tables. The paired static n_ method runs the other way: it turns the native
 * "this" handle back into the managed IHost, calls the same member, and converts the result to a
 * JNI value. The Get...Handler methods create each callback delegate on first request and keep it
 * in a static field for later calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Vendor.Zebra.Hardware.Rfidhost;

/// <summary>
/// The Register attribute ties this class to the Java type name, so JNI lookups resolve against
/// that interface. DoNotGenerateAcw=true means no Java-side wrapper class is produced for this
/// class; it only wraps Java instances that already exist.
/// </summary>
[global::Android.Runtime.Register ("vendor/zebra/hardware/rfidhost/IHost", DoNotGenerateAcw=true)]
internal class IHostInvoker : global::Java.Lang.Object, IHost, global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	/// <summary>
	/// Returns the raw JNI class handle of the interface, read from the same member table that
	/// every IHost call below uses.
	/// </summary>
	static IntPtr java_class_ref {
		get {
			return _members_vendor_zebra_hardware_rfidhost_IHost.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "required by interface")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_vendor_zebra_hardware_rfidhost_IHost; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members_vendor_zebra_hardware_rfidhost_IHost.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members_vendor_zebra_hardware_rfidhost_IHost.ManagedPeerType; }
	}

	/// <summary>
	/// handle is an existing JNI reference, and transfer tells the base class how to take it; for
	/// example, TransferLocalRef makes the wrapper own and later release a local reference it was
	/// handed.
	/// </summary>
	public IHostInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
	{
	}
	/// <summary>
	/// Holds the Java-to-managed callback for getAntennaStatus; it stays null until
	/// GetGetAntennaStatusHandler first runs.
	/// </summary>
	static Delegate? cb_getAntennaStatus_GetAntennaStatus_I;
#pragma warning disable 0169
	/// <summary>
	/// The check-then-assign is not synchronized, so two first callers could each build a delegate;
	/// both wrap the same static method, and the last one stored is kept.
	/// </summary>
	static Delegate GetGetAntennaStatusHandler ()
	{
		if (cb_getAntennaStatus_GetAntennaStatus_I is null)
			cb_getAntennaStatus_GetAntennaStatus_I = new _JniMarshal_PP_I (n_GetAntennaStatus);
		return cb_getAntennaStatus_GetAntennaStatus_I;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
	static int n_GetAntennaStatus (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer is used because the handle belongs to the calling JNI frame, so the
		// wrapper must not release it.
		var __this = global::Java.Lang.Object.GetObject<global::Vendor.Zebra.Hardware.Rfidhost.IHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var __ret = __this.AntennaStatus;
		return __ret;
	}
#pragma warning restore 0169

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "required by interface")]
	public unsafe int AntennaStatus {
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "required by interface")]
		get {
			// The id is the Java method name, a dot, then its JNI descriptor: "()I" means no
			// arguments and an int result. It must match the Java declaration exactly for the
			// method lookup to succeed.
			const string __id = "getAntennaStatus.()I";
			try {
				// The arguments pointer is null because the method takes none; the abstract invoke
				// dispatches virtually on the wrapped Java object.
				var __rm = _members_vendor_zebra_hardware_rfidhost_IHost.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	static Delegate? cb_isRfidOn_IsRfidOn_Z;
#pragma warning disable 0169
	static Delegate GetIsRfidOnHandler ()
	{
		if (cb_isRfidOn_IsRfidOn_Z is null)
			cb_isRfidOn_IsRfidOn_Z = new _JniMarshal_PP_B (n_IsRfidOn);
		return cb_isRfidOn_IsRfidOn_Z;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
	static sbyte n_IsRfidOn (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Vendor.Zebra.Hardware.Rfidhost.IHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var __ret = __this.IsRfidOn;
		// Maps true to 1 and false to 0, the two values a JNI boolean takes.
		return __ret ? (sbyte)1 : (sbyte)0;
	}
#pragma warning restore 0169

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "required by interface")]
	public unsafe bool IsRfidOn {
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "required by interface")]
		get {
			// "Z" in the descriptor is the JNI code for a boolean return, which
			// InvokeAbstractBooleanMethod converts to a C# bool.
			const string __id = "isRfidOn.()Z";
			try {
				var __rm = _members_vendor_zebra_hardware_rfidhost_IHost.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached callback for isRfidSuspendRestart, built the same lazy way as the handlers above.
	/// </summary>
	static Delegate? cb_isRfidSuspendRestart_IsRfidSuspendRestart_Z;
#pragma warning disable 0169
	static Delegate GetIsRfidSuspendRestartHandler ()
	{
		if (cb_isRfidSuspendRestart_IsRfidSuspendRestart_Z is null)
			cb_isRfidSuspendRestart_IsRfidSuspendRestart_Z = new _JniMarshal_PP_B (n_IsRfidSuspendRestart);
		return cb_isRfidSuspendRestart_IsRfidSuspendRestart_Z;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
	static sbyte n_IsRfidSuspendRestart (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Vendor.Zebra.Hardware.Rfidhost.IHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var __ret = __this.IsRfidSuspendRestart;
		return __ret ? (sbyte)1 : (sbyte)0;
	}
#pragma warning restore 0169

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "required by interface")]
	public unsafe bool IsRfidSuspendRestart {
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "required by interface")]
		get {
			// Calls isRfidSuspendRestart, which has no arguments and a boolean result.
			const string __id = "isRfidSuspendRestart.()Z";
			try {
				var __rm = _members_vendor_zebra_hardware_rfidhost_IHost.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	static Delegate? cb_enableRfid_EnableRfid_I_Z;
#pragma warning disable 0169
	static Delegate GetEnableRfid_IHandler ()
	{
		if (cb_enableRfid_EnableRfid_I_Z is null)
			cb_enableRfid_EnableRfid_I_Z = new _JniMarshal_PPI_B (n_EnableRfid_I);
		return cb_enableRfid_EnableRfid_I_Z;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
	static sbyte n_EnableRfid_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Vendor.Zebra.Hardware.Rfidhost.IHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var __ret = __this.EnableRfid (p0);
		return __ret ? (sbyte)1 : (sbyte)0;
	}
#pragma warning restore 0169

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "required by interface")]
	public unsafe bool EnableRfid (int p0)
	{
		// "(I)Z" declares one int argument and a boolean result, so exactly one argument slot is
		// filled below.
		const string __id = "enableRfid.(I)Z";
		try {
			// The argument array lives on the stack only for this call; its length must equal the
			// descriptor's parameter count, one here.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members_vendor_zebra_hardware_rfidhost_IHost.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
		}
	}

	static Delegate? cb_resetRfidSuspendRestart_ResetRfidSuspendRestart_Z;
#pragma warning disable 0169
	/// <summary>
	/// Same lazy pattern, for the parameterless resetRfidSuspendRestart callback.
	/// </summary>
	static Delegate GetResetRfidSuspendRestartHandler ()
	{
		if (cb_resetRfidSuspendRestart_ResetRfidSuspendRestart_Z is null)
			cb_resetRfidSuspendRestart_ResetRfidSuspendRestart_Z = new _JniMarshal_PP_B (n_ResetRfidSuspendRestart);
		return cb_resetRfidSuspendRestart_ResetRfidSuspendRestart_Z;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
	static sbyte n_ResetRfidSuspendRestart (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Vendor.Zebra.Hardware.Rfidhost.IHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var __ret = __this.ResetRfidSuspendRestart ();
		return __ret ? (sbyte)1 : (sbyte)0;
	}
#pragma warning restore 0169

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "required by interface")]
	public unsafe bool ResetRfidSuspendRestart ()
	{
		// Invoked with no arguments; the Java method's boolean result is returned unchanged.
		const string __id = "resetRfidSuspendRestart.()Z";
		try {
			var __rm = _members_vendor_zebra_hardware_rfidhost_IHost.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		} finally {
		}
	}

	static Delegate? cb_switchAntennaToRfid_SwitchAntennaToRfid_I_Z;
#pragma warning disable 0169
	static Delegate GetSwitchAntennaToRfid_IHandler ()
	{
		if (cb_switchAntennaToRfid_SwitchAntennaToRfid_I_Z is null)
			cb_switchAntennaToRfid_SwitchAntennaToRfid_I_Z = new _JniMarshal_PPI_B (n_SwitchAntennaToRfid_I);
		return cb_switchAntennaToRfid_SwitchAntennaToRfid_I_Z;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
	static sbyte n_SwitchAntennaToRfid_I (IntPtr jnienv, IntPtr native__this, int p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Vendor.Zebra.Hardware.Rfidhost.IHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var __ret = __this.SwitchAntennaToRfid (p0);
		return __ret ? (sbyte)1 : (sbyte)0;
	}
#pragma warning restore 0169

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "required by interface")]
	public unsafe bool SwitchAntennaToRfid (int p0)
	{
		const string __id = "switchAntennaToRfid.(I)Z";
		try {
			// One stack slot holds p0, matching the single "I" in "(I)Z".
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members_vendor_zebra_hardware_rfidhost_IHost.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			return __rm;
		} finally {
		}
	}

	static Delegate? cb_wakeupRfid_WakeupRfid_Z;
#pragma warning disable 0169
	static Delegate GetWakeupRfidHandler ()
	{
		if (cb_wakeupRfid_WakeupRfid_Z is null)
			cb_wakeupRfid_WakeupRfid_Z = new _JniMarshal_PP_B (n_WakeupRfid);
		return cb_wakeupRfid_WakeupRfid_Z;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
	static sbyte n_WakeupRfid (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Vendor.Zebra.Hardware.Rfidhost.IHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var __ret = __this.WakeupRfid ();
		return __ret ? (sbyte)1 : (sbyte)0;
	}
#pragma warning restore 0169

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "required by interface")]
	public unsafe bool WakeupRfid ()
	{
		// Another parameterless boolean call, resolved through the IHost member table like the
		// others.
		const string __id = "wakeupRfid.()Z";
		try {
			var __rm = _members_vendor_zebra_hardware_rfidhost_IHost.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		} finally {
		}
	}
	static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;
#pragma warning disable 0169
	/// <summary>
	/// Supplies the callback that lets Java ask a managed IHost for its binder.
	/// </summary>
	static Delegate GetAsBinderHandler ()
	{
		if (cb_asBinder_AsBinder_Landroid_os_IBinder_ is null)
			cb_asBinder_AsBinder_Landroid_os_IBinder_ = new _JniMarshal_PP_L (n_AsBinder);
		return cb_asBinder_AsBinder_Landroid_os_IBinder_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
	static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Vendor.Zebra.Hardware.Rfidhost.IHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The managed IBinder is turned into a local JNI reference, because JNI callbacks return
		// references rather than managed objects.
		var __ret = JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		return __ret;
	}
#pragma warning restore 0169

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "required by interface")]
	public unsafe global::Android.OS.IBinder? AsBinder ()
	{
		// The descriptor ends in an object type, so the raw result is a JNI reference rather than
		// a primitive.
		const string __id = "asBinder.()Landroid/os/IBinder;";
		try {
			// asBinder is declared on android.os.IInterface, not on IHost, so it is looked up
			// through the IInterface member table.
			var __rm = _members_android_os_IInterface.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// TransferLocalRef hands the local reference returned by the call to the wrapper,
			// which then owns it; the result may be null.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder?> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <summary>
	/// Each table binds a JNI type name to this invoker type, and the instance calls above look up
	/// method IDs in them by their id strings.
	/// </summary>
	private static  readonly JniPeerMembers _members_android_os_IInterface = new XAPeerMembers ("android/os/IInterface", typeof (IHostInvoker));
	private static  readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IHostInvoker));
	private static  readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IHostInvoker));
	private static  readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IHostInvoker));
	/// <summary>
	/// The table behind every IHost member call and behind the JniPeerMembers, ThresholdClass and
	/// ThresholdType overrides.
	/// </summary>
	private static  readonly JniPeerMembers _members_vendor_zebra_hardware_rfidhost_IHost = new XAPeerMembers ("vendor/zebra/hardware/rfidhost/IHost", typeof (IHostInvoker));
	/// <summary>
	/// The explicit IJavaPeerable members forward to Java.Lang.Object, so viewing this wrapper
	/// through the interface gives the same identity hash and reference as viewing it as an object.
	/// </summary>
	int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "required by interface")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		get => base.JniIdentityHashCode;
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "required by interface")]
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "required by interface")]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();
}
