/*
 * Declares the managed form of the Java IPort interface: its constants, five port operations, and
 * a Default class backed by Java's IPort$Default. The interface's Register attribute names
 * IPortInvoker as the type used to wrap a Java IPort that has no managed class. Each method's
 * connector string points at a handler in that invoker. Default works in both directions: its
 * virtual methods call the Java implementation, and its static n_ callbacks let Java reach
 * overrides in a managed subclass. Array arguments are copied across the boundary on each call and
 * copied back afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Vendor.Zebra.Hardware.Rfidserial {

	// Metadata.xml XPath interface reference: path="/api/package[@name='vendor.zebra.hardware.rfidserial']/interface[@name='IPort']"
	[Register ("vendor/zebra/hardware/rfidserial/IPort", "", "Vendor.Zebra.Hardware.Rfidserial.IPortInvoker")]
	public partial interface IPort : global::Android.OS.IInterface {
		/// <summary>
		/// These values repeat those in Stub.InterfaceConsts and Default.InterfaceConsts, so a
		/// change must be made in all three places. Flow values run from 0 to 2 and parity values
		/// from 0 to 4.
		/// </summary>
		[Register ("FLOW_NONE")]
		const int FlowNone = (int)0;

		[Register ("FLOW_RTS_CTS")]
		const int FlowRtsCts = (int)1;

		[Register ("FLOW_XON_XOFF")]
		const int FlowXonXoff = (int)2;
	
		[Register ("PARITY_EVEN")]
		const int ParityEven = (int)1;

		[Register ("PARITY_MARK")]
		const int ParityMark = (int)3;

		[Register ("PARITY_NONE")]
		const int ParityNone = (int)0;

		[Register ("PARITY_ODD")]
		const int ParityOdd = (int)2;

		[Register ("PARITY_SPACE")]
		const int ParitySpace = (int)4;

		// Metadata.xml XPath method reference: path="/api/package[@name='vendor.zebra.hardware.rfidserial']/interface[@name='IPort']/method[@name='closeFileDesc' and count(parameter)=0]"
		[Register ("closeFileDesc", "()V", "GetCloseFileDescHandler:Vendor.Zebra.Hardware.Rfidserial.IPortInvoker, BeldaZo.0.4.192_withConnector")]
		void CloseFileDesc ();

		// Metadata.xml XPath method reference: path="/api/package[@name='vendor.zebra.hardware.rfidserial']/interface[@name='IPort']/method[@name='closePort' and count(parameter)=0]"
		[Register ("closePort", "()V", "GetClosePortHandler:Vendor.Zebra.Hardware.Rfidserial.IPortInvoker, BeldaZo.0.4.192_withConnector")]
		void ClosePort ();

		// Metadata.xml XPath method reference: path="/api/package[@name='vendor.zebra.hardware.rfidserial']/interface[@name='IPort']/method[@name='configure' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
		[Register ("configure", "(IIIII)Z", "GetConfigure_IIIIIHandler:Vendor.Zebra.Hardware.Rfidserial.IPortInvoker, BeldaZo.0.4.192_withConnector")]
		bool Configure (int p0, int p1, int p2, int p3, int p4);

		// Metadata.xml XPath method reference: path="/api/package[@name='vendor.zebra.hardware.rfidserial']/interface[@name='IPort']/method[@name='readData' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='int']]"
		[Register ("readData", "([BI)I", "GetReadData_arrayBIHandler:Vendor.Zebra.Hardware.Rfidserial.IPortInvoker, BeldaZo.0.4.192_withConnector")]
		int ReadData (byte[] p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='vendor.zebra.hardware.rfidserial']/interface[@name='IPort']/method[@name='writeData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("writeData", "([B)Z", "GetWriteData_arrayBHandler:Vendor.Zebra.Hardware.Rfidserial.IPortInvoker, BeldaZo.0.4.192_withConnector")]
		bool WriteData (byte[] p0);

		/// <summary>
		/// Concrete Java.Lang.Object implementation of IPort with virtual methods. Calling one runs
		/// the Java IPort$Default method, and a managed subclass can override any of them and be
		/// reached from Java.
		/// </summary>
		[Register ("vendor/zebra/hardware/rfidserial/IPort$Default", DoNotGenerateAcw=true)]
		public class Default : Java.Lang.Object, IPort {

			/// <summary>
			/// Handle of the IPort$Default Java class, read from the member table.
			/// </summary>
			internal static global::System.IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			static global::System.Delegate? cb_asBinder_AsBinder_Landroid_os_IBinder_;

			/// <summary>
			/// Lazily builds and caches the asBinder delegate named by the Register attribute on
			/// AsBinder, so every request gets the same delegate.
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
					// Calls asBinder on the Java object; the wrapper takes the returned local
					// reference and releases it.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			private static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
			{
				// Resolves the Java handle to the managed Default or subclass peer, calls its
				// AsBinder, and returns a new local reference for Java.
				var __this = global::Java.Lang.Object.GetObject<global::Vendor.Zebra.Hardware.Rfidserial.IPort.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			}

			static Delegate? cb_closeFileDesc_CloseFileDesc_V;

			static Delegate GetCloseFileDescHandler ()
			{
				if (cb_closeFileDesc_CloseFileDesc_V == null)
					cb_closeFileDesc_CloseFileDesc_V = new _JniMarshal_PP_V (n_CloseFileDesc);
				return cb_closeFileDesc_CloseFileDesc_V;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='vendor.zebra.hardware.rfidserial']/interface[@name='IPort']/method[@name='closeFileDesc' and count(parameter)=0]"
			[Register ("closeFileDesc", "()V", "GetCloseFileDescHandler")]
			public virtual unsafe void CloseFileDesc ()
			{
				const string __id = "closeFileDesc.()V";
				try {
					// Invokes Java's closeFileDesc with no arguments and no result.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			private static void n_CloseFileDesc (IntPtr jnienv, IntPtr native__this)
			{
				// Java-to-managed path: runs the managed CloseFileDesc, so a subclass override is
				// what Java ends up executing.
				var __this = global::Java.Lang.Object.GetObject<global::Vendor.Zebra.Hardware.Rfidserial.IPort.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
			public virtual unsafe void ClosePort ()
			{
				const string __id = "closePort.()V";
				try {
					// closePort follows the same no-argument void pattern as closeFileDesc.
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
				} finally {
				}
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			private static void n_ClosePort (IntPtr jnienv, IntPtr native__this)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Vendor.Zebra.Hardware.Rfidserial.IPort.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ClosePort ();
			}

			/// <summary>
			/// The configure, readData and writeData handlers are cached the same way. Each
			/// delegate type matches its callback: n_Configure_IIIII takes the two JNI pointers
			/// plus five ints and returns a byte.
			/// </summary>
			static Delegate? cb_configure_Configure_IIIII_Z;

			static Delegate GetConfigure_IIIIIHandler ()
			{
				if (cb_configure_Configure_IIIII_Z == null)
					cb_configure_Configure_IIIII_Z = new _JniMarshal_PPIIIII_B (n_Configure_IIIII);
				return cb_configure_Configure_IIIII_Z;
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='vendor.zebra.hardware.rfidserial']/interface[@name='IPort']/method[@name='configure' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
			[Register ("configure", "(IIIII)Z", "GetConfigure_IIIIIHandler")]
			public virtual unsafe bool Configure (int baudRate, int dataBits, int parity, int stopBits, int flowControl)
			{
				const string __id = "configure.(IIIII)Z";
				try {
					// Argument order must match (IIIII) exactly; swapping two of these ints would
					// go unnoticed, since all five share one type.
					var __args = stackalloc JniArgumentValue [5];
					__args [0] = new JniArgumentValue (baudRate);
					__args [1] = new JniArgumentValue (dataBits);
					__args [2] = new JniArgumentValue (parity);
					__args [3] = new JniArgumentValue (stopBits);
					__args [4] = new JniArgumentValue (flowControl);
					// Returns Java's boolean result unchanged.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
				}
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			private static sbyte n_Configure_IIIII (IntPtr jnienv, IntPtr native__this, int baudRate, int dataBits, int parity, int stopBits, int flowControl)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Vendor.Zebra.Hardware.Rfidserial.IPort.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards the five ints unchanged and converts the bool to 1 or 0 for JNI.
				return __this.Configure (baudRate, dataBits, parity, stopBits, flowControl) ? (sbyte) 1 : (sbyte) 0;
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
			public virtual unsafe int ReadData (byte[] data, int timeoutMillis)
			{
				const string __id = "readData.([BI)I";
				// The managed buffer is copied into a new Java array; the Java method works on
				// that copy, not on data itself.
				var native_data = JNIEnv.NewArray (data);
				try {
					var __args = stackalloc JniArgumentValue [2];
					__args [0] = new JniArgumentValue (native_data);
					// timeoutMillis is passed through unchanged; what zero or negative values mean
					// is left to the Java implementation.
					__args [1] = new JniArgumentValue (timeoutMillis);
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
					// Copies the Java array back into data, which is how bytes read on the Java
					// side reach the caller, then frees the local reference. Example: for a
					// 128-byte buffer in which Java sets 20 bytes, the caller sees those 20 bytes
					// changed and the other 108 as they were sent.
					if (data != null) {
						JNIEnv.CopyArray (native_data, data);
						JNIEnv.DeleteLocalRef (native_data);
					}
					// Keeps data reachable until the finally block ends.
					GC.KeepAlive (data);
				}
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			private static int n_ReadData_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int timeoutMillis)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Vendor.Zebra.Hardware.Rfidserial.IPort.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Builds a managed copy of the incoming Java array; it is null if Java passed
				// null.
				var data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
				var __ret = __this.ReadData (data!, timeoutMillis);
				// The copy-back lets a managed override fill the buffer for the Java caller;
				// without it, bytes written by the override would be lost.
				if (data != null)
					JNIEnv.CopyArray (data, native_data);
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
			public virtual unsafe bool WriteData (byte[] data)
			{
				const string __id = "writeData.([B)Z";
				// WriteData copies data to a Java array the same way. The array is still copied
				// back after the call, so data changes if the Java side altered it.
				var native_data = JNIEnv.NewArray (data);
				try {
					var __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_data);
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
					return __rm;
				} finally {
					if (data != null) {
						JNIEnv.CopyArray (native_data, data);
						JNIEnv.DeleteLocalRef (native_data);
					}
					GC.KeepAlive (data);
				}
			}

			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			private static sbyte n_WriteData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
			{
				var __this = global::Java.Lang.Object.GetObject<global::Vendor.Zebra.Hardware.Rfidserial.IPort.Default> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// Calls the managed WriteData and narrows its bool to 1 or 0.
				var __ret = __this.WriteData (data!) ? (sbyte) 1 : (sbyte) 0;
				if (data != null)
					JNIEnv.CopyArray (data, native_data);
				return __ret;
			}

			/// <summary>
			/// Member table for IPort$Default; all of Default's Java calls and the overrides below
			/// use it.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("vendor/zebra/hardware/rfidserial/IPort$Default", typeof (Default));

			/// <summary>
			/// Same values as the interface constants. FlowXonXoff and ParityOdd both equal 2, and
			/// FlowRtsCts and ParityEven both equal 1.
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

			/// <summary>
			/// Points the runtime at Default's member table instead of the base class's.
			/// </summary>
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
			/// Wraps an existing Java reference when the runtime builds a managed peer for a Java
			/// object; transfer says who owns the handle.
			/// </summary>
			protected Default (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			// Metadata.xml XPath constructor reference: path="/api/package[@name='vendor.zebra.hardware.rfidserial']/interface[@name='IPort']/constructor[@name='IPort.Default' and count(parameter)=0]"
			[Register (".ctor", "()V", "")]
			public unsafe Default () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				// If a Java instance is already bound, construction stops here, so only one Java
				// object exists per managed peer.
				if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
					return;

				try {
					global::Java.Interop.JniObjectReference o;
					// Allocates the Java object for the runtime type, so a managed subclass gets
					// its own Java class and its overrides are reachable.
					o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
					// Binding the handle before FinishCreateInstance lets callbacks made during
					// the Java constructor find this object.
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// These explicit members meet IJavaPeerable by routing the identity hash, peer
			/// reference and unregistering to the Java.Lang.Object base.
			/// </summary>
			int global::Java.Interop.IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;
			global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;
			void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();
		}
	}
}
