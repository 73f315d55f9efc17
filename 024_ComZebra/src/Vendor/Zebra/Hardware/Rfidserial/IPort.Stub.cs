/*
 * Binds the Java class IPort$Stub, a Binder-based implementation of IPort, so managed code can
 * both serve and call its methods. Stub is the abstract base a managed subclass extends.
 * StubInvoker wraps a Java Stub object that has no managed subclass, and fills in the abstract
 * methods with calls back into Java. For each Java method, the Register attribute names a
 * Get…Handler method that lazily caches a delegate to a static n_ callback; Java calls that
 * callback, which finds the managed peer and runs its override. Managed-to-Java calls go the other
 * way through the shared _members table, which holds the handles of arguments that must be kept
 * alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Vendor.Zebra.Hardware.Rfidserial {

	public partial interface IPort {

		/// <summary>
		/// Abstract, so a managed subclass must supply CloseFileDesc, ClosePort, Configure,
		/// ReadData and WriteData. AsBinder and OnTransact stay virtual and by default forward to
		/// the Java Binder's own methods. DoNotGenerateAcw means no extra Java wrapper class is
		/// built for this type; the existing Java class is used as is.
		/// </summary>
		[Register ("vendor/zebra/hardware/rfidserial/IPort$Stub", DoNotGenerateAcw=true)]
		public abstract class Stub : global::Android.OS.Binder, global::Vendor.Zebra.Hardware.Rfidserial.IPort {

			/// <summary>
			/// Reads Java's static default implementation on every access, with nothing cached on
			/// the managed side, so a value set through SetDefaultImpl is seen at once. Returns
			/// null when Java holds none, because a zero handle wraps to null.
			/// </summary>
			public static unsafe IPort? DefaultImpl {
				[Register ("getDefaultImpl", "()Lvendor/zebra/hardware/rfidserial/IPort;", "")]
				get {
					const string __id = "getDefaultImpl.()Lvendor/zebra/hardware/rfidserial/IPort;";
					try {
						var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
						// TransferLocalRef hands the returned local reference to the wrapper,
						// which releases it, so the handle must not be deleted again here.
						return global::Java.Lang.Object.GetObject<global::Vendor.Zebra.Hardware.Rfidserial.IPort> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// Handle of the Java class object for IPort$Stub, read from the shared member table
			/// rather than looked up on each call.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			static Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;

			/// <summary>
			/// Creates the delegate once and keeps it in the static field, so later requests get
			/// the same instance and it stays reachable while native code holds a pointer to it.
			/// </summary>
			static Delegate GetAsBinderHandler ()
			{
				if (cb_asBinder_AsBinder_Landroid_os_IBinder_ == null)
					cb_asBinder_AsBinder_Landroid_os_IBinder_ = new _JniMarshal_PP_L (n_AsBinder);
				return cb_asBinder_AsBinder_Landroid_os_IBinder_;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='vendor.zebra.hardware.rfidserial']/interface[@name='IPort']/method[@name='asBinder' and count(parameter)=0]"
			[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
			public virtual unsafe global::Android.OS.IBinder? AsBinder ()
			{
				const string __id = "asBinder.()Landroid/os/IBinder;";
				try {
					// Calls asBinder on the Java object behind this instance; with no arguments,
					// the argument pointer is null.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Entry point Java reaches when asBinder runs on an object backed by a managed
			/// subclass: it finds the managed peer for the Java handle and calls its AsBinder.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			private static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer because the JVM still owns native__this; the null-forgiving
				// operator assumes a managed peer exists for the calling object.
				var __this = global::Java.Lang.Object.GetObject<global::Vendor.Zebra.Hardware.Rfidserial.IPort.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The result goes back as a new local reference, which becomes Java's to manage
				// once the callback returns; a null binder comes back as a zero handle.
				return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='vendor.zebra.hardware.rfidserial']/interface[@name='IPort']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder'] and android.annotation.UnsupportedAppUsage/@methods='asInterface']"
			[Register ("asInterface", "(Landroid/os/IBinder;)Lvendor/zebra/hardware/rfidserial/IPort;", "")]
			public static unsafe global::Vendor.Zebra.Hardware.Rfidserial.IPort? AsInterface (global::Android.OS.IBinder? obj)
			{
				const string __id = "asInterface.(Landroid/os/IBinder;)Lvendor/zebra/hardware/rfidserial/IPort;";
				try {
					var __args = stackalloc JniArgumentValue [1];
					// A null binder is sent as IntPtr.Zero, which is Java null; otherwise the
					// wrapper's current handle is passed.
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) obj) == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// The Java method decides what comes back. The result is wrapped as IPort, so
					// a Java object with no managed class is presented through the invoker
					// registered on the IPort interface.
					return global::Java.Lang.Object.GetObject<global::Vendor.Zebra.Hardware.Rfidserial.IPort> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the managed wrapper reachable until the JNI call finishes, so it
					// cannot be finalized and release its handle while Java is still using it.
					GC.KeepAlive (obj);
				}
			}

			static Delegate? cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;

			static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
			{
				if (cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z == null)
					cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z = new _JniMarshal_PPILLI_B (n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
				return cb_onTransact_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I_Z;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='vendor.zebra.hardware.rfidserial']/interface[@name='IPort']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
			[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
			public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
			{
				const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
				try {
					// Four slots in the order of the Java signature: code, data, reply, flags.
					// Null parcels travel as zero handles.
					var __args = stackalloc JniArgumentValue [4];
					__args [0] = new JniArgumentValue (code);
					__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) data) == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
					__args [2] = new JniArgumentValue (((global::Java.Lang.Object?) reply) == null ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
					__args [3] = new JniArgumentValue (flags);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					// Both parcels are kept alive until after the Java call, because only their
					// raw handles were placed in the argument slots.
					GC.KeepAlive (data);
					GC.KeepAlive (reply);
				}
			}

			/// <summary>
			/// Java-to-managed path for onTransact: wraps the incoming parcels without taking
			/// ownership, then dispatches to the managed OnTransact, which a subclass may override.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			private static sbyte n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Vendor.Zebra.Hardware.Rfidserial.IPort.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
				var reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.OnTransact (code, data, reply, flags);
				// JNI booleans travel as a single byte, so true becomes 1 and false becomes 0.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='vendor.zebra.hardware.rfidserial']/interface[@name='IPort']/method[@name='setDefaultImpl' and count(parameter)=1 and parameter[1][@type='vendor.zebra.hardware.rfidserial.IPort']]"
			[Register ("setDefaultImpl", "(Lvendor/zebra/hardware/rfidserial/IPort;)Z", "")]
			public static unsafe bool SetDefaultImpl (global::Vendor.Zebra.Hardware.Rfidserial.IPort? impl)
			{
				// Installs impl as Java's static default, with null passed as a zero handle. The
				// returned flag is whatever Java's setDefaultImpl reports.
				const string __id = "setDefaultImpl.(Lvendor/zebra/hardware/rfidserial/IPort;)Z";
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) impl) == null ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
					var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
					return __rm;
				} finally {
					GC.KeepAlive (impl);
				}
			}

			/// <summary>
			/// The close, configure, read and write handlers below follow the asBinder pattern: a
			/// static delegate field, a lazy getter named in the Register attribute, and an n_
			/// callback that resolves the managed peer.
			/// </summary>
			static Delegate? cb_closeFileDesc_CloseFileDesc_V;

			static Delegate GetCloseFileDescHandler ()
			{
				if (cb_closeFileDesc_CloseFileDesc_V == null)
					cb_closeFileDesc_CloseFileDesc_V = new _JniMarshal_PP_V (n_CloseFileDesc);
				return cb_closeFileDesc_CloseFileDesc_V;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='vendor.zebra.hardware.rfidserial']/interface[@name='IPort']/method[@name='closeFileDesc' and count(parameter)=0]"
			[Register ("closeFileDesc", "()V", "GetCloseFileDescHandler")]
			public abstract void CloseFileDesc ();

			/// <summary>
			/// Dispatches to the managed override; because the method is abstract, the body that
			/// runs here is always a concrete subclass's.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			private static void n_CloseFileDesc (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Vendor.Zebra.Hardware.Rfidserial.IPort.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.CloseFileDesc ();
			}

			static Delegate? cb_closePort_ClosePort_V;

			static Delegate GetClosePortHandler ()
			{
				if (cb_closePort_ClosePort_V == null)
					cb_closePort_ClosePort_V = new _JniMarshal_PP_V (n_ClosePort);
				return cb_closePort_ClosePort_V;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='vendor.zebra.hardware.rfidserial']/interface[@name='IPort']/method[@name='closePort' and count(parameter)=0]"
			[Register ("closePort", "()V", "GetClosePortHandler")]
			public abstract void ClosePort ();

			/// <summary>
			/// Same dispatch for closePort: the Java handle is resolved to the managed Stub
			/// subclass, its ClosePort runs, and nothing is returned.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			private static void n_ClosePort (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Vendor.Zebra.Hardware.Rfidserial.IPort.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ClosePort ();
			}

			static Delegate? cb_configure_Configure_IIIII_Z;

			static Delegate GetConfigure_IIIIIHandler ()
			{
				if (cb_configure_Configure_IIIII_Z == null)
					cb_configure_Configure_IIIII_Z = new _JniMarshal_PPIIIII_B (n_Configure_IIIII);
				return cb_configure_Configure_IIIII_Z;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='vendor.zebra.hardware.rfidserial']/interface[@name='IPort']/method[@name='configure' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
			[Register ("configure", "(IIIII)Z", "GetConfigure_IIIIIHandler")]
			public abstract bool Configure (int p0, int p1, int p2, int p3, int p4);

			/// <summary>
			/// The five ints arrive in the Java order and are passed through unchanged; the bool
			/// result is narrowed to 1 or 0 for JNI.
			/// </summary>
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			private static sbyte n_Configure_IIIII (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, int p3, int p4)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Vendor.Zebra.Hardware.Rfidserial.IPort.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Configure (p0, p1, p2, p3, p4) ? (sbyte) 1 : (sbyte) 0;
			}

			static Delegate? cb_readData_ReadData_arrayBI_I;

			static Delegate GetReadData_arrayBIHandler ()
			{
				if (cb_readData_ReadData_arrayBI_I == null)
					cb_readData_ReadData_arrayBI_I = new _JniMarshal_PPLI_I (n_ReadData_arrayBI);
				return cb_readData_ReadData_arrayBI_I;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='vendor.zebra.hardware.rfidserial']/interface[@name='IPort']/method[@name='readData' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
			[Register ("readData", "([BI)I", "GetReadData_arrayBIHandler")]
			public abstract int ReadData (byte[] p0, int p1);

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			private static int n_ReadData_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Vendor.Zebra.Hardware.Rfidserial.IPort.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetArray copies the Java byte[] into a new managed array, or yields null when
				// Java passed null; the override works on this copy, not on the Java array.
				var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				var __ret = __this.ReadData (p0!, p1);
				// Writes the managed copy back into the Java array after the call, so bytes the
				// override stored reach the Java caller; this is skipped when the array is null.
				// Example: a 64-byte Java buffer in which the override sets 10 bytes is copied
				// back whole, all 64 bytes.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				return __ret;
			}

			static Delegate? cb_writeData_WriteData_arrayB_Z;

			static Delegate GetWriteData_arrayBHandler ()
			{
				if (cb_writeData_WriteData_arrayB_Z == null)
					cb_writeData_WriteData_arrayB_Z = new _JniMarshal_PPL_B (n_WriteData_arrayB);
				return cb_writeData_WriteData_arrayB_Z;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='vendor.zebra.hardware.rfidserial']/interface[@name='IPort']/method[@name='writeData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[Register ("writeData", "([B)Z", "GetWriteData_arrayBHandler")]
			public abstract bool WriteData (byte[] p0);

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			private static sbyte n_WriteData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Vendor.Zebra.Hardware.Rfidserial.IPort.Stub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Same copy-in as ReadData. The array is again copied back after WriteData
				// returns, so any change the override makes to the buffer reaches Java.
				var p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				var __ret = __this.WriteData (p0!) ? (sbyte) 1 : (sbyte) 0;
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				return __ret;
			}

			/// <summary>
			/// Shared member table for IPort$Stub; every managed-to-Java call in Stub, and the
			/// three peer properties below, go through it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("vendor/zebra/hardware/rfidserial/IPort$Stub", typeof (Stub));

			/// <summary>
			/// Copies of the Java interface constants. Flow and parity values overlap: FlowXonXoff
			/// and ParityOdd are both 2. A value therefore only has meaning in the argument slot it
			/// is passed in.
			/// </summary>
			public static class InterfaceConsts {
				[Register ("FLOW_NONE")]
				public const int FlowNone = (int) 0;

				[Register ("FLOW_RTS_CTS")]
				public const int FlowRtsCts = (int) 1;

				[Register ("FLOW_XON_XOFF")]
				public const int FlowXonXoff = (int) 2;
	
				[Register ("PARITY_EVEN")]
				public const int ParityEven = (int) 1;

				[Register ("PARITY_MARK")]
				public const int ParityMark = (int) 3;

				[Register ("PARITY_NONE")]
				public const int ParityNone = (int) 0;

				[Register ("PARITY_ODD")]
				public const int ParityOdd = (int) 2;

				[Register ("PARITY_SPACE")]
				public const int ParitySpace = (int) 4;
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Both threshold members read the same member table, so they always describe
			/// IPort$Stub and Stub together.
			/// </summary>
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
			/// Used by the runtime to wrap an existing Java object; transfer decides whether the
			/// wrapper takes over the given reference.
			/// </summary>
			protected Stub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='vendor.zebra.hardware.rfidserial']/interface[@name='IPort']/constructor[@name='IPort.Stub' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Stub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// A nonzero handle at this point means a Java instance is already bound to this
				// object, so no second one is created.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					global::Java.Interop.JniObjectReference o;
					// Passing this.GetType() creates the Java instance for the actual subclass, so
					// Java calls on it reach that subclass's overrides.
					o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					// The handle is bound before FinishCreateInstance runs the Java constructor,
					// so callbacks made during construction find this managed object.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Used when a Java IPort$Stub reaches managed code with no managed subclass behind it;
		/// each abstract method is implemented as a call into the Java object.
		/// </summary>
		[Register ("vendor/zebra/hardware/rfidserial/IPort$Stub", DoNotGenerateAcw=true)]
		internal class StubInvoker : global::Vendor.Zebra.Hardware.Rfidserial.IPort.Stub {

			/// <summary>
			/// Takes an existing Java reference; transfer states whether the invoker now owns it.
			/// </summary>
			public StubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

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

			// Metadata.xml XPath method reference: path="/api/package[@name='vendor.zebra.hardware.rfidserial']/interface[@name='IPort']/method[@name='closeFileDesc' and count(parameter)=0]"
			[Register ("closeFileDesc", "()V", "GetCloseFileDescHandler")]
			public override unsafe void CloseFileDesc ()
			{
				const string __id = "closeFileDesc.()V";
				try {
					// InvokeAbstract dispatches virtually on the Java object, so the Java class's
					// own implementation runs.
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='vendor.zebra.hardware.rfidserial']/interface[@name='IPort']/method[@name='closePort' and count(parameter)=0]"
			[Register ("closePort", "()V", "GetClosePortHandler")]
			public override unsafe void ClosePort ()
			{
				const string __id = "closePort.()V";
				try {
					_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='vendor.zebra.hardware.rfidserial']/interface[@name='IPort']/method[@name='configure' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
			[Register ("configure", "(IIIII)Z", "GetConfigure_IIIIIHandler")]
			public override unsafe bool Configure (int p0, int p1, int p2, int p3, int p4)
			{
				const string __id = "configure.(IIIII)Z";
				try {
					// Five int slots in the order of the Java signature. No handles are involved,
					// so nothing needs to be kept alive or released.
					var __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue (p0);
					__args [1] = new JniArgumentValue (p1);
					__args [2] = new JniArgumentValue (p2);
					__args [3] = new JniArgumentValue (p3);
					__args [4] = new JniArgumentValue (p4);
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='vendor.zebra.hardware.rfidserial']/interface[@name='IPort']/method[@name='readData' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
			[Register ("readData", "([BI)I", "GetReadData_arrayBIHandler")]
			public override unsafe int ReadData (byte[] p0, int p1)
			{
				const string __id = "readData.([BI)I";
				// Copies the managed array into a new Java byte[] local reference before the call.
				var native_p0 = JNIEnv.NewArray (p0);
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_p0);
					__args [1] = new JniArgumentValue (p1);
					var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
					return __rm;
				} finally {
					// Runs even when the call throws. It copies the Java array, which the Java
					// side may have written, back into the caller's managed array and frees its
					// local reference. Both steps are skipped for a null array.
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
					GC.KeepAlive (p0);
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='vendor.zebra.hardware.rfidserial']/interface[@name='IPort']/method[@name='writeData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
			[Register ("writeData", "([B)Z", "GetWriteData_arrayBHandler")]
			public override unsafe bool WriteData (byte[] p0)
			{
				const string __id = "writeData.([B)Z";
				// WriteData uses the same copy-out, call and copy-back sequence as ReadData, so
				// the caller's array also reflects any change the Java side made.
				var native_p0 = JNIEnv.NewArray (p0);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_p0);
					var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					if (p0 != null) {
						JNIEnv.CopyArray (native_p0, p0);
						JNIEnv.DeleteLocalRef (native_p0);
					}
					GC.KeepAlive (p0);
				}
			}

			/// <summary>
			/// StubInvoker keeps its own member table for the same Java class, keyed to the invoker
			/// type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("vendor/zebra/hardware/rfidserial/IPort$Stub", typeof (StubInvoker));
		}
	}
}
