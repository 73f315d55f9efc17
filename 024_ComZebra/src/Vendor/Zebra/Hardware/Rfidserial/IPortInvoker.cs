/*
 * Wraps a Java object that implements IPort but has no managed class, so managed code can call it
 * through the IPort interface. Calls into Java go through member tables keyed by Java type: the
 * IPort methods use the IPort table, while AsBinder uses the android/os/IInterface table. Each
 * method also has a cached delegate and a static n_ callback for Java-to-managed calls. These
 * callbacks open a marshal-method scope, pass any managed exception to the runtime, and return a
 * default value when they fail. Byte arrays are copied into Java before each call and back
 * afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Vendor.Zebra.Hardware.Rfidserial {
	/// <summary>
	/// Registered under the Java interface name itself; DoNotGenerateAcw keeps a Java wrapper class
	/// from being built for the invoker.
	/// </summary>
	[global::Android.Runtime.Register ("vendor/zebra/hardware/rfidserial/IPort", DoNotGenerateAcw=true)]
	internal class IPortInvoker : global::Java.Lang.Object, global::Vendor.Zebra.Hardware.Rfidserial.IPort, global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Java class handle for IPort, read from the interface's member table.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_vendor_zebra_hardware_rfidserial_IPort.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_vendor_zebra_hardware_rfidserial_IPort; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_vendor_zebra_hardware_rfidserial_IPort.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_vendor_zebra_hardware_rfidserial_IPort.ManagedPeerType; }
		}

		/// <summary>
		/// Only constructor: wraps an existing Java handle, with transfer deciding whether the
		/// invoker takes ownership of the reference.
		/// </summary>
		public IPortInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// These delegate fields are declared non-nullable but hold null until their Get…Handler
		/// first runs.
		/// </summary>
		static Delegate cb_closeFileDesc_CloseFileDesc_V;
		/// <summary>
		/// Builds the closeFileDesc delegate once and reuses it, keeping it reachable for native
		/// code.
		/// </summary>
		static Delegate GetCloseFileDescHandler ()
		{
			if (cb_closeFileDesc_CloseFileDesc_V == null)
				cb_closeFileDesc_CloseFileDesc_V = new _JniMarshal_PP_V (n_CloseFileDesc);
			return cb_closeFileDesc_CloseFileDesc_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_CloseFileDesc (IntPtr jnienv, IntPtr native__this)
		{
			// If the marshal scope cannot be opened, the callback returns at once without touching
			// the managed object.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				// Resolved as IPort rather than a concrete class, so the call reaches whatever
				// managed implementation backs the Java object.
				global::Vendor.Zebra.Hardware.Rfidserial.IPort __this = global::Java.Lang.Object.GetObject<global::Vendor.Zebra.Hardware.Rfidserial.IPort> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.CloseFileDesc ();
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				// EndMarshalMethod always runs to close the scope opened by BeginMarshalMethod,
				// whether the call succeeded or threw.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe void CloseFileDesc ()
		{
			const string __id = "closeFileDesc.()V";
			try {
				// InvokeAbstractVoidMethod dispatches virtually on the Java object, so the Java
				// class's own closeFileDesc runs.
				_members_vendor_zebra_hardware_rfidserial_IPort.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_closePort_ClosePort_V;
		static Delegate GetClosePortHandler ()
		{
			if (cb_closePort_ClosePort_V == null)
				cb_closePort_ClosePort_V = new _JniMarshal_PP_V (n_ClosePort);
			return cb_closePort_ClosePort_V;
		}

		/// <summary>
		/// closePort callback: same scope, lookup and exception handling as closeFileDesc.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ClosePort (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				global::Vendor.Zebra.Hardware.Rfidserial.IPort __this = global::Java.Lang.Object.GetObject<global::Vendor.Zebra.Hardware.Rfidserial.IPort> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.ClosePort ();
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe void ClosePort ()
		{
			const string __id = "closePort.()V";
			try {
				_members_vendor_zebra_hardware_rfidserial_IPort.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_configure_Configure_IIIII_Z;
		static Delegate GetConfigure_IIIIIHandler ()
		{
			if (cb_configure_Configure_IIIII_Z == null)
				cb_configure_Configure_IIIII_Z = new _JniMarshal_PPIIIII_B (n_Configure_IIIII);
			return cb_configure_Configure_IIIII_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Configure_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
		{
			// Returning default here means Java sees 0, that is false, when the scope could not be
			// opened.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				global::Vendor.Zebra.Hardware.Rfidserial.IPort __this = global::Java.Lang.Object.GetObject<global::Vendor.Zebra.Hardware.Rfidserial.IPort> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return __this.Configure (p0, p1, p2, p3, p4) ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				// After the runtime hook runs, 0 is returned, the same value as a false result
				// from Configure.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Sends the five ints to Java in their declared order and returns Java's boolean.
		/// </summary>
		public unsafe bool Configure (int p0, int p1, int p2, int p3, int p4)
		{
			const string __id = "configure.(IIIII)Z";
			try {
				var __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				__args [3] = new JniArgumentValue (p3);
				__args [4] = new JniArgumentValue (p4);
				var __rm = _members_vendor_zebra_hardware_rfidserial_IPort.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_readData_ReadData_arrayBI_I;
		static Delegate GetReadData_arrayBIHandler ()
		{
			if (cb_readData_ReadData_arrayBI_I == null)
				cb_readData_ReadData_arrayBI_I = new _JniMarshal_PPLI_I (n_ReadData_arrayBI);
			return cb_readData_ReadData_arrayBI_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_ReadData_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				global::Vendor.Zebra.Hardware.Rfidserial.IPort __this = global::Java.Lang.Object.GetObject<global::Vendor.Zebra.Hardware.Rfidserial.IPort> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Copies the Java array into a managed one. The cast yields null when Java passed
				// null, and ReadData then receives null.
				byte[] p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				int __result = __this.ReadData (p0, p1);
				// Copy-back makes bytes written by the managed ReadData visible in the Java
				// caller's array; it is skipped for null.
				if (p0 != null)
					global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
				return __result;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				// On an exception, Java receives 0 as the int result.
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe int ReadData (byte[] p0, int p1)
		{
			const string __id = "readData.([BI)I";
			// Creates a Java copy of the caller's array for the duration of the call.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members_vendor_zebra_hardware_rfidserial_IPort.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// In the finally block, so it runs even if the call throws: copies Java's bytes
				// back into the managed array and frees the local reference, and does neither for
				// a null array. Example: a 16-byte buffer into which Java writes 4 bytes comes
				// back to the caller with those 4 bytes updated.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps the managed array reachable until the copy-back is done.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_writeData_WriteData_arrayB_Z;
		static Delegate GetWriteData_arrayBHandler ()
		{
			if (cb_writeData_WriteData_arrayB_Z == null)
				cb_writeData_WriteData_arrayB_Z = new _JniMarshal_PPL_B (n_WriteData_arrayB);
			return cb_writeData_WriteData_arrayB_Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_WriteData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				global::Vendor.Zebra.Hardware.Rfidserial.IPort __this = global::Java.Lang.Object.GetObject<global::Vendor.Zebra.Hardware.Rfidserial.IPort> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				byte[] p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// The WriteData result is narrowed to 1 or 0; the array is copied back after the
				// call, just as for ReadData.
				sbyte __result = __this.WriteData (p0) ? (sbyte) 1 : (sbyte) 0;
				if (p0 != null)
					global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
				return __result;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe bool WriteData (byte[] p0)
		{
			const string __id = "writeData.([B)Z";
			// Same copy-in, call, copy-back and release sequence as ReadData, with a boolean
			// result.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members_vendor_zebra_hardware_rfidserial_IPort.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// asBinder comes from android.os.IInterface, which IPort extends; its delegate is cached
		/// like the others.
		/// </summary>
		static Delegate cb_asBinder_AsBinder_Landroid_os_IBinder_;
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
				cb_asBinder_AsBinder_Landroid_os_IBinder_ = new _JniMarshal_PP_L (n_AsBinder);
			return cb_asBinder_AsBinder_Landroid_os_IBinder_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				global::Vendor.Zebra.Hardware.Rfidserial.IPort __this = global::Java.Lang.Object.GetObject<global::Vendor.Zebra.Hardware.Rfidserial.IPort> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Returns a new local reference for Java, or a zero handle for a null binder.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			try {
				// Uses the IInterface member table because asBinder is declared on
				// android/os/IInterface, not on IPort.
				var __rm = _members_android_os_IInterface.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// One member table per interface type; the IPort and IInterface tables are the ones the
		/// calls above use.
		/// </summary>
		static readonly JniPeerMembers _members_android_os_IInterface = new XAPeerMembers ("android/os/IInterface", typeof (IPortInvoker));
		static readonly JniPeerMembers _members_Android_Runtime_IJavaObject = new XAPeerMembers ("Android/Runtime/IJavaObject", typeof (IPortInvoker));
		static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable = new XAPeerMembers ("Java/Interop/IJavaPeerable", typeof (IPortInvoker));
		static readonly JniPeerMembers _members_System_IDisposable = new XAPeerMembers ("System/IDisposable", typeof (IPortInvoker));
		static readonly JniPeerMembers _members_vendor_zebra_hardware_rfidserial_IPort = new XAPeerMembers ("vendor/zebra/hardware/rfidserial/IPort", typeof (IPortInvoker));

		/// <summary>
		/// Explicit IJavaPeerable members forward the identity hash, peer reference and
		/// unregistering to the Java.Lang.Object base.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get { return base.JniIdentityHashCode; }
		}

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			get { return base.PeerReference; }
		}

		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () { base.UnregisterFromRuntime (); }
	}
}
