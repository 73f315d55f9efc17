/*
 * Wraps a Java BLE manager class so managed code can drive it, and every member forwards over JNI
 * through the shared _members table, so the real work runs on the Java side. Static properties
 * read and write Java static fields (UUID values and an adapter), and the static getters call Java
 * static methods. Instance methods pack their arguments into JniArgumentValue slots and invoke the
 * virtual Java method. Each overridable method also has a cached delegate and a static n_ entry
 * point that Java calls back into, which turns raw handles into managed objects and runs the
 * virtual managed member. All seven events share one listener implementor, installed through
 * SetmEventListener, and an instance must be built with the Context constructor before any
 * instance member is used.
 */
using System;
using System.Text;

using Android.Runtime;
using Android.OS;

using Android.Bluetooth;
using Android.Content;
using Java.Interop;
using Java.Util;
using Com.Obbemex.BT.Control;
using Com.Obbemex.BT;

namespace Com.Obbemex.BT.Control.Ble
{
	/// <summary>
	/// Binds this managed type to the named Java class. DoNotGenerateAcw = true means no Android
	/// callable wrapper is produced, so that Java class must already exist in the app.
	/// </summary>
	[Register("com/obbemex/bt/control/ble/BleModelManager", DoNotGenerateAcw = true)]
	public class BleModelManager : Java.Lang.Object
	{

		/// <summary>
		/// Each read or write goes straight to the Java static field CLIENT_UUID, and nothing is
		/// cached on the managed side, so a value set from Java is seen on the next read.
		/// </summary>
		[Register("CLIENT_UUID")]
		public static global::Java.Util.UUID ClientUuid
		{
			get
			{
				// GetObjectValue returns a JNI local reference, and TransferLocalRef gives it to
				// the returned wrapper, so no separate DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<global::Java.Util.UUID>(_members.StaticFields.GetObjectValue("CLIENT_UUID.Ljava/util/UUID;").Handle, JniHandleOwnership.TransferLocalRef);
			}

			set
			{
				// A fresh local reference is made for the value, and the try/finally deletes it
				// even if SetValue throws, so repeated writes do not fill the limited JNI
				// local-reference table.
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
				try
				{
					_members.StaticFields.SetValue("CLIENT_UUID.Ljava/util/UUID;", new JniObjectReference(native_value));
				}
				finally
				{
					global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

		/// <summary>
		/// Uses the same read/write pattern as ClientUuid, but against the Java static field
		/// CLIENT_UUID_FRK.
		/// </summary>
		[Register("CLIENT_UUID_FRK")]
		public static global::Java.Util.UUID ClientUuidFrk
		{
			get
			{
				return global::Java.Lang.Object.GetObject<global::Java.Util.UUID>(_members.StaticFields.GetObjectValue("CLIENT_UUID_FRK.Ljava/util/UUID;").Handle, JniHandleOwnership.TransferLocalRef);
			}

			set
			{
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
				try
				{
					_members.StaticFields.SetValue("CLIENT_UUID_FRK.Ljava/util/UUID;", new JniObjectReference(native_value));
				}
				finally
				{
					global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

		/// <summary>
		/// Uses the same pattern again, this time for the Java static field CLIENT_UUID_NODIC.
		/// </summary>
		[Register("CLIENT_UUID_NODIC")]
		public static global::Java.Util.UUID ClientUuidNodic
		{
			get
			{
				return global::Java.Lang.Object.GetObject<global::Java.Util.UUID>(_members.StaticFields.GetObjectValue("CLIENT_UUID_NODIC.Ljava/util/UUID;").Handle, JniHandleOwnership.TransferLocalRef);
			}

			set
			{
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
				try
				{
					_members.StaticFields.SetValue("CLIENT_UUID_NODIC.Ljava/util/UUID;", new JniObjectReference(native_value));
				}
				finally
				{
					global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}


		/// <summary>
		/// Because the Java field is static, the adapter stored here is shared by every
		/// BleModelManager instance, and assigning it changes what all of them see.
		/// </summary>
		[Register("mBluetoothAdapter")]
		public static global::Android.Bluetooth.BluetoothAdapter MBluetoothAdapter
		{
			get
			{
				// The getter builds a new managed wrapper around a local reference on each call,
				// so two reads may not return the same managed object.
				return global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothAdapter>(_members.StaticFields.GetObjectValue("mBluetoothAdapter.Landroid/bluetooth/BluetoothAdapter;").Handle, JniHandleOwnership.TransferLocalRef);
			}

			set
			{
				// The value is converted to a local handle for the duration of SetValue only, and
				// the finally block releases that handle.
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
				try
				{
					_members.StaticFields.SetValue("mBluetoothAdapter.Landroid/bluetooth/BluetoothAdapter;", new JniObjectReference(native_value));
				}
				finally
				{
					global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

		/// <summary>
		/// Reads and writes the Java static RX_UUID field, using the same ownership rules as the
		/// other UUID properties.
		/// </summary>
		[Register("RX_UUID")]
		public static global::Java.Util.UUID RxUuid
		{
			get
			{
				return global::Java.Lang.Object.GetObject<global::Java.Util.UUID>(_members.StaticFields.GetObjectValue("RX_UUID.Ljava/util/UUID;").Handle, JniHandleOwnership.TransferLocalRef);
			}

			set
			{
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
				try
				{
					_members.StaticFields.SetValue("RX_UUID.Ljava/util/UUID;", new JniObjectReference(native_value));
				}
				finally
				{
					global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

		/// <summary>
		/// Works like RxUuid, but on the RX_UUID_FRK field.
		/// </summary>
		[Register("RX_UUID_FRK")]
		public static global::Java.Util.UUID RxUuidFrk
		{
			get
			{
				return global::Java.Lang.Object.GetObject<global::Java.Util.UUID>(_members.StaticFields.GetObjectValue("RX_UUID_FRK.Ljava/util/UUID;").Handle, JniHandleOwnership.TransferLocalRef);
			}

			set
			{
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
				try
				{
					_members.StaticFields.SetValue("RX_UUID_FRK.Ljava/util/UUID;", new JniObjectReference(native_value));
				}
				finally
				{
					global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

		/// <summary>
		/// Works like RxUuid, but on the RX_UUID_NODIC field.
		/// </summary>
		[Register("RX_UUID_NODIC")]
		public static global::Java.Util.UUID RxUuidNodic
		{
			get
			{
				return global::Java.Lang.Object.GetObject<global::Java.Util.UUID>(_members.StaticFields.GetObjectValue("RX_UUID_NODIC.Ljava/util/UUID;").Handle, JniHandleOwnership.TransferLocalRef);
			}

			set
			{
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
				try
				{
					_members.StaticFields.SetValue("RX_UUID_NODIC.Ljava/util/UUID;", new JniObjectReference(native_value));
				}
				finally
				{
					global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

		/// <summary>
		/// Reads and writes the Java static TX_UUID field, and every access is a separate JNI call.
		/// </summary>
		[Register("TX_UUID")]
		public static global::Java.Util.UUID TxUuid
		{
			get
			{
				return global::Java.Lang.Object.GetObject<global::Java.Util.UUID>(_members.StaticFields.GetObjectValue("TX_UUID.Ljava/util/UUID;").Handle, JniHandleOwnership.TransferLocalRef);
			}

			set
			{
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
				try
				{
					_members.StaticFields.SetValue("TX_UUID.Ljava/util/UUID;", new JniObjectReference(native_value));
				}
				finally
				{
					global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

		/// <summary>
		/// Works like TxUuid, but on the TX_UUID_FRK field.
		/// </summary>
		[Register("TX_UUID_FRK")]
		public static global::Java.Util.UUID TxUuidFrk
		{
			get
			{
				return global::Java.Lang.Object.GetObject<global::Java.Util.UUID>(_members.StaticFields.GetObjectValue("TX_UUID_FRK.Ljava/util/UUID;").Handle, JniHandleOwnership.TransferLocalRef);
			}

			set
			{
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
				try
				{
					_members.StaticFields.SetValue("TX_UUID_FRK.Ljava/util/UUID;", new JniObjectReference(native_value));
				}
				finally
				{
					global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

		/// <summary>
		/// Works like TxUuid, but on the TX_UUID_NODIC field.
		/// </summary>
		[Register("TX_UUID_NODIC")]
		public static global::Java.Util.UUID TxUuidNodic
		{
			get
			{
				return global::Java.Lang.Object.GetObject<global::Java.Util.UUID>(_members.StaticFields.GetObjectValue("TX_UUID_NODIC.Ljava/util/UUID;").Handle, JniHandleOwnership.TransferLocalRef);
			}

			set
			{
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
				try
				{
					_members.StaticFields.SetValue("TX_UUID_NODIC.Ljava/util/UUID;", new JniObjectReference(native_value));
				}
				finally
				{
					global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

		/// <summary>
		/// Reads and writes the Java static UART_UUID field.
		/// </summary>
		[Register("UART_UUID")]
		public static global::Java.Util.UUID UartUuid
		{
			get
			{
				return global::Java.Lang.Object.GetObject<global::Java.Util.UUID>(_members.StaticFields.GetObjectValue("UART_UUID.Ljava/util/UUID;").Handle, JniHandleOwnership.TransferLocalRef);
			}

			set
			{
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
				try
				{
					_members.StaticFields.SetValue("UART_UUID.Ljava/util/UUID;", new JniObjectReference(native_value));
				}
				finally
				{
					global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

		/// <summary>
		/// Works like UartUuid, but on the UART_UUID_FRK field.
		/// </summary>
		[Register("UART_UUID_FRK")]
		public static global::Java.Util.UUID UartUuidFrk
		{
			get
			{
				return global::Java.Lang.Object.GetObject<global::Java.Util.UUID>(_members.StaticFields.GetObjectValue("UART_UUID_FRK.Ljava/util/UUID;").Handle, JniHandleOwnership.TransferLocalRef);
			}

			set
			{
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
				try
				{
					_members.StaticFields.SetValue("UART_UUID_FRK.Ljava/util/UUID;", new JniObjectReference(native_value));
				}
				finally
				{
					global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

		/// <summary>
		/// Works like UartUuid, but on the UART_UUID_NODIC field.
		/// </summary>
		[Register("UART_UUID_NODIC")]
		public static global::Java.Util.UUID UartUuidNodic
		{
			get
			{
				return global::Java.Lang.Object.GetObject<global::Java.Util.UUID>(_members.StaticFields.GetObjectValue("UART_UUID_NODIC.Ljava/util/UUID;").Handle, JniHandleOwnership.TransferLocalRef);
			}

			set
			{
				var native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
				try
				{
					_members.StaticFields.SetValue("UART_UUID_NODIC.Ljava/util/UUID;", new JniObjectReference(native_value));
				}
				finally
				{
					global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
				}
			}
		}

		/// <summary>
		/// Gives the raw JNI handle of the bound Java class, taken from _members. The new modifier
		/// hides the member of the same name on the base type.
		/// </summary>
		internal static new IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning _members makes the base Java.Lang.Object machinery look up fields and methods
		/// on this Java class instead of on java.lang.Object.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the base class which Java class and managed type
		/// this peer binds.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the managed type recorded in _members, which is this class even when the instance
		/// is a managed subclass.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime when it wraps a Java object that already exists, as
		/// GetObject&lt;BleModelManager&gt; does in the n_ callbacks. The transfer argument says
		/// whether the wrapper takes ownership of the handle.
		/// </summary>
		protected BleModelManager(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

		/// <summary>
		/// 构造方法
		/// </summary>
		[Register(".ctor", "(Landroid/content/Context;)V", "")]
		public unsafe BleModelManager(global::Android.Content.Context context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached (for example when the Java
			// side created it first), so returning here avoids making a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try
			{
				// There is one stack slot because the Java constructor takes only the Context.
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// A null context is passed to Java as a null reference instead of throwing in
				// managed code.
				__args[0] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
				// Passing GetType() lets a managed subclass get its own Java type.
				// StartCreateInstance allocates the Java object before its constructor runs.
				var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;)V", ((object)this).GetType(), __args);
				// The handle is bound before FinishCreateInstance runs the Java constructor, so
				// any callback the constructor makes into an overridden method can find this
				// managed peer.
				SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;)V", this, __args);
			}
			finally
			{
				// Keeps the context wrapper reachable until the JNI calls are done, so its handle
				// is not collected while Java is still using it.
				global::System.GC.KeepAlive(context);
			}
		}

		/// <summary>
		/// Holds the callback delegate for getConnectionState. It stays null until the runtime
		/// first asks for it.
		/// </summary>
		static Delegate cb_getConnectionState_GetConnectionState_I;
#pragma warning disable 0169
		/// <summary>
		/// This is the handler named in the Register attribute on ConnectionState. The delegate is
		/// created once and kept in a static field so it is not collected while Java holds its
		/// native pointer.
		/// </summary>
		static Delegate GetGetConnectionStateHandler()
		{
			if (cb_getConnectionState_GetConnectionState_I == null)
				cb_getConnectionState_GetConnectionState_I = new _JniMarshal_PP_I(n_GetConnectionState);
			return cb_getConnectionState_GetConnectionState_I;
		}
#pragma warning disable 0169

		/// <summary>
		/// Java calls this entry point when a managed subclass overrides ConnectionState. If
		/// BeginMarshalMethod fails, it returns 0 without touching managed code.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		private static int n_GetConnectionState(IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
				return 0;
			try
			{
				// DoNotTransfer is used because the Java caller still owns the this reference, and
				// the wrapper must not release it.
				var __this = global::Java.Lang.Object.GetObject<BleModelManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Goes through the virtual property, so a subclass override supplies the value
				// that Java receives.
				return __this.ConnectionState;
			}
			catch (global::System.Exception __e)
			{
				// A managed exception must not cross into Java, so it is handed to the runtime,
				// and 0 is returned as the int result.
				__runtime.OnUserUnhandledException(ref __envp, __e);
				return 0;
			}
			finally
			{
				// Runs on every path, including the exception path, so the marshal frame opened by
				// BeginMarshalMethod is always closed.
				global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
			}
		}

		/// <summary>
		/// Each read calls the Java getConnectionState. The meaning of the returned int is decided
		/// on the Java side.
		/// </summary>
		public virtual unsafe int ConnectionState
		{
			// Metadata.xml XPath method reference: path="/package[@name='com.obbemex.bt.control.ble']/class[@name='BleModelManager']/method[@name='getConnectionState' and count(parameter)=0]"
			[Register("getConnectionState", "()I", "GetGetConnectionStateHandler")]
			get
			{
				const string __id = "getConnectionState.()I";
				try
				{
					// There are no arguments, so null is passed. Virtual invocation means a Java
					// override of getConnectionState is honored.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
					return __rm;
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Holds the callback delegate for getRSSI, created lazily by the handler below.
		/// </summary>
		static Delegate cb_getRSSI_GetRSSI_I;
#pragma warning disable 0169
		/// <summary>
		/// Works like GetGetConnectionStateHandler, but wraps n_GetRSSI.
		/// </summary>
		static Delegate GetGetRSSIHandler()
		{
			if (cb_getRSSI_GetRSSI_I == null)
				cb_getRSSI_GetRSSI_I = new _JniMarshal_PP_I(n_GetRSSI);
			return cb_getRSSI_GetRSSI_I;
		}
#pragma warning disable 0169

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		private static int n_GetRSSI(IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
				return 0;
			try
			{
				var __this = global::Java.Lang.Object.GetObject<BleModelManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.RSSI;
			}
			catch (global::System.Exception __e)
			{
				__runtime.OnUserUnhandledException(ref __envp, __e);
				return 0;
			}
			finally
			{
				global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
			}
		}

		/// <summary>
		/// Each read is a live JNI call to the Java getRSSI, and no value is cached on the managed
		/// side.
		/// </summary>
		public virtual unsafe int RSSI
		{
			// Metadata.xml XPath method reference: path="/package[@name='com.obbemex.bt.control.ble']/class[@name='BleModelManager']/method[@name='getRSSI' and count(parameter)=0]"
			[Register("getRSSI", "()I", "GetGetRSSIHandler")]
			get
			{
				const string __id = "getRSSI.()I";
				try
				{
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
					return __rm;
				}
				finally
				{
				}
			}
		}

		/// <summary>
		/// Holds the callback delegate for the Java ConnectDevice method, which is separate from
		/// the Java connect method bound further down.
		/// </summary>
		static Delegate cb_ConnectDevice_ConnectDevice_Landroid_bluetooth_BluetoothDevice__V;
#pragma warning disable 0169
		static Delegate GetConnectDevice_Landroid_bluetooth_BluetoothDevice_Handler()
		{
			if (cb_ConnectDevice_ConnectDevice_Landroid_bluetooth_BluetoothDevice__V == null)
				cb_ConnectDevice_ConnectDevice_Landroid_bluetooth_BluetoothDevice__V = new _JniMarshal_PPL_V(n_ConnectDevice_Landroid_bluetooth_BluetoothDevice_);
			return cb_ConnectDevice_ConnectDevice_Landroid_bluetooth_BluetoothDevice__V;
		}
#pragma warning disable 0169

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		private static void n_ConnectDevice_Landroid_bluetooth_BluetoothDevice_(IntPtr jnienv, IntPtr native__this, IntPtr native_bluetoothDevice)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
				return;
			try
			{
				var __this = global::Java.Lang.Object.GetObject<BleModelManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var bluetoothDevice = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice>(native_bluetoothDevice, JniHandleOwnership.DoNotTransfer)!;
				__this.ConnectDevice(bluetoothDevice);
			}
			catch (global::System.Exception __e)
			{
				__runtime.OnUserUnhandledException(ref __envp, __e);
			}
			finally
			{
				global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.obbemex.bt.control.ble']/class[@name='BleModelManager']/method[@name='ConnectDevice' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothDevice']]"
		[Register("ConnectDevice", "(Landroid/bluetooth/BluetoothDevice;)V", "GetConnectDevice_Landroid_bluetooth_BluetoothDevice_Handler")]
		public virtual unsafe void ConnectDevice(global::Android.Bluetooth.BluetoothDevice bluetoothDevice)
		{
			const string __id = "ConnectDevice.(Landroid/bluetooth/BluetoothDevice;)V";
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// A null device becomes a null Java reference, so the Java method decides how to
				// handle it.
				__args[0] = new JniArgumentValue((bluetoothDevice == null) ? IntPtr.Zero : ((global::Java.Lang.Object)bluetoothDevice).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
			}
			finally
			{
				// Keeps the device wrapper alive until the Java call returns.
				global::System.GC.KeepAlive(bluetoothDevice);
			}
		}

		/// <summary>
		/// Holds the callback delegate for Write(byte[]).
		/// </summary>
		static Delegate cb_Write_Write_arrayB_V;
#pragma warning disable 0169
		static Delegate GetWrite_arrayBHandler()
		{
			if (cb_Write_Write_arrayB_V == null)
				cb_Write_Write_arrayB_V = new _JniMarshal_PPL_V(n_Write_arrayB);
			return cb_Write_Write_arrayB_V;
		}
#pragma warning disable 0169

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		private static void n_Write_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
				return;
			try
			{
				var __this = global::Java.Lang.Object.GetObject<BleModelManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetArray copies the Java array into a new managed byte[], so changes made to
				// data do not reach Java until they are copied back.
				var data = (byte[])global::Android.Runtime.JNIEnv.GetArray(native_data, JniHandleOwnership.DoNotTransfer, typeof(byte));
				__this.Write(data);
				// Copies the managed bytes back into the Java array, so the caller sees any change
				// the override made. For example, if Java passes {1,2} and the override sets
				// data[0]=9, Java then sees {9,2}.
				if (data != null)
					global::Android.Runtime.JNIEnv.CopyArray(data, native_data);
			}
			catch (global::System.Exception __e)
			{
				__runtime.OnUserUnhandledException(ref __envp, __e);
			}
			finally
			{
				global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.obbemex.bt.control.ble']/class[@name='BleModelManager']/method[@name='Write' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register("Write", "([B)V", "GetWrite_arrayBHandler")]
		public virtual unsafe void Write(byte[] data)
		{
			const string __id = "Write.([B)V";

			// NewArray makes a Java byte[] with the same contents as data, and that Java array is
			// what the Java method receives.
			var native_data = global::Android.Runtime.JNIEnv.NewArray(data);
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				__args[0] = new JniArgumentValue(native_data);
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
			}
			finally
			{
				// The copy-back and the release of the local reference happen only when data is
				// non-null.
				if (data != null)
				{
					// Brings any bytes the Java method changed back into the caller's array. For
					// example, if Java zeroes index 0 of {5,6}, the caller's array becomes {0,6}.
					global::Android.Runtime.JNIEnv.CopyArray(native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef(native_data);
				}
				global::System.GC.KeepAlive(data);
			}
		}

		/// <summary>
		/// Holds the callback delegate for the one-argument Java connect(BluetoothDevice) overload.
		/// </summary>
		static Delegate cb_connect_Connect_Landroid_bluetooth_BluetoothDevice__V;
#pragma warning disable 0169
		static Delegate GetConnect_Landroid_bluetooth_BluetoothDevice_Handler()
		{
			if (cb_connect_Connect_Landroid_bluetooth_BluetoothDevice__V == null)
				cb_connect_Connect_Landroid_bluetooth_BluetoothDevice__V = new _JniMarshal_PPL_V(n_Connect_Landroid_bluetooth_BluetoothDevice_);
			return cb_connect_Connect_Landroid_bluetooth_BluetoothDevice__V;
		}
#pragma warning disable 0169

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		private static void n_Connect_Landroid_bluetooth_BluetoothDevice_(IntPtr jnienv, IntPtr native__this, IntPtr native_device)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
				return;
			try
			{
				var __this = global::Java.Lang.Object.GetObject<BleModelManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var device = global::Java.Lang.Object.GetObject<global::Android.Bluetooth.BluetoothDevice>(native_device, JniHandleOwnership.DoNotTransfer)!;
				__this.Connect(device);
			}
			catch (global::System.Exception __e)
			{
				__runtime.OnUserUnhandledException(ref __envp, __e);
			}
			finally
			{
				global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
			}
		}

		/// <summary>
		/// 连接蓝牙设备
		/// </summary>
		// Metadata.xml XPath method reference: path="/package[@name='com.obbemex.bt.control.ble']/class[@name='BleModelManager']/method[@name='connect' and count(parameter)=1 and parameter[1][@type='android.bluetooth.BluetoothDevice']]"
		[Register("connect", "(Landroid/bluetooth/BluetoothDevice;)V", "GetConnect_Landroid_bluetooth_BluetoothDevice_Handler")]
		public virtual unsafe void Connect(global::Android.Bluetooth.BluetoothDevice device)
		{
			const string __id = "connect.(Landroid/bluetooth/BluetoothDevice;)V";
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// A null device is passed through as a null Java reference.
				__args[0] = new JniArgumentValue((device == null) ? IntPtr.Zero : ((global::Java.Lang.Object)device).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
			}
			finally
			{
				global::System.GC.KeepAlive(device);
			}
		}

		/// <summary>
		/// Holds the callback delegate for the three-argument Java connect overload.
		/// </summary>
		static Delegate cb_connect_Connect_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context__V;
#pragma warning disable 0169
		static Delegate GetConnect_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_Handler()
		{
			if (cb_connect_Connect_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context__V == null)
				cb_connect_Connect_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context__V = new _JniMarshal_PPLLL_V(n_Connect_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_);
			return cb_connect_Connect_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context__V;
		}
#pragma warning disable 0169

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		private static void n_Connect_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_address, IntPtr native_devicename, IntPtr native_context)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
				return;
			try
			{
				var __this = global::Java.Lang.Object.GetObject<BleModelManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// DoNotTransfer leaves the Java string references with the caller, and GetString
				// only reads them.
				var address = global::Android.Runtime.JNIEnv.GetString(native_address, JniHandleOwnership.DoNotTransfer)!;
				var devicename = global::Android.Runtime.JNIEnv.GetString(native_devicename, JniHandleOwnership.DoNotTransfer)!;
				var context = global::Java.Lang.Object.GetObject<global::Android.Content.Context>(native_context, JniHandleOwnership.DoNotTransfer)!;
				__this.Connect(address, devicename, context);
			}
			catch (global::System.Exception __e)
			{
				__runtime.OnUserUnhandledException(ref __envp, __e);
			}
			finally
			{
				global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.obbemex.bt.control.ble']/class[@name='BleModelManager']/method[@name='connect' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='android.content.Context']]"
		[Register("connect", "(Ljava/lang/String;Ljava/lang/String;Landroid/content/Context;)V", "GetConnect_Ljava_lang_String_Ljava_lang_String_Landroid_content_Context_Handler")]
		public virtual unsafe void Connect(string address, string devicename, global::Android.Content.Context context)
		{
			const string __id = "connect.(Ljava/lang/String;Ljava/lang/String;Landroid/content/Context;)V";

			// NewString creates Java strings from the managed ones. Both are created before the
			// try block and deleted in the finally, so neither leaks if the call throws.
			var native_address = global::Android.Runtime.JNIEnv.NewString(address);
			var native_devicename = global::Android.Runtime.JNIEnv.NewString(devicename);
			try
			{
				// There are three slots, in the order of the Java signature: address, device name,
				// context.
				JniArgumentValue* __args = stackalloc JniArgumentValue[3];
				__args[0] = new JniArgumentValue(native_address);
				__args[1] = new JniArgumentValue(native_devicename);
				__args[2] = new JniArgumentValue((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object)context).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
			}
			finally
			{
				// Releases both string local references after the call. The context is not deleted
				// here because its reference belongs to its own wrapper.
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_address);
				global::Android.Runtime.JNIEnv.DeleteLocalRef(native_devicename);
				global::System.GC.KeepAlive(context);
			}
		}

		/// <summary>
		/// Holds the callback delegate for disconnect.
		/// </summary>
		static Delegate cb_disconnect_Disconnect_V;
#pragma warning disable 0169
		static Delegate GetDisconnectHandler()
		{
			if (cb_disconnect_Disconnect_V == null)
				cb_disconnect_Disconnect_V = new _JniMarshal_PP_V(n_Disconnect);
			return cb_disconnect_Disconnect_V;
		}
#pragma warning disable 0169

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		private static void n_Disconnect(IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
				return;
			try
			{
				var __this = global::Java.Lang.Object.GetObject<BleModelManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Disconnect();
			}
			catch (global::System.Exception __e)
			{
				__runtime.OnUserUnhandledException(ref __envp, __e);
			}
			finally
			{
				global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
			}
		}

		/// <summary>
		/// 外部调用手动断开蓝牙连接
		/// </summary>
		// Metadata.xml XPath method reference: path="/package[@name='com.obbemex.bt.control.ble']/class[@name='BleModelManager']/method[@name='disconnect' and count(parameter)=0]"
		[Register("disconnect", "()V", "GetDisconnectHandler")]
		public virtual unsafe void Disconnect()
		{
			const string __id = "disconnect.()V";
			try
			{
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Holds the callback delegate for disconnectScannerInternal.
		/// </summary>
		static Delegate cb_disconnectScannerInternal_DisconnectScannerInternal_V;
#pragma warning disable 0169
		static Delegate GetDisconnectScannerInternalHandler()
		{
			if (cb_disconnectScannerInternal_DisconnectScannerInternal_V == null)
				cb_disconnectScannerInternal_DisconnectScannerInternal_V = new _JniMarshal_PP_V(n_DisconnectScannerInternal);
			return cb_disconnectScannerInternal_DisconnectScannerInternal_V;
		}
#pragma warning disable 0169

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		private static void n_DisconnectScannerInternal(IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
				return;
			try
			{
				var __this = global::Java.Lang.Object.GetObject<BleModelManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.DisconnectScannerInternal();
			}
			catch (global::System.Exception __e)
			{
				__runtime.OnUserUnhandledException(ref __envp, __e);
			}
			finally
			{
				global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
			}
		}

		/// <summary>
		/// 断开蓝牙连接：内部调用，主要是断开状态资源的清理
		/// </summary>
		// Metadata.xml XPath method reference: path="/package[@name='com.obbemex.bt.control.ble']/class[@name='BleModelManager']/method[@name='disconnectScannerInternal' and count(parameter)=0]"
		[Register("disconnectScannerInternal", "()V", "GetDisconnectScannerInternalHandler")]
		public virtual unsafe void DisconnectScannerInternal()
		{
			const string __id = "disconnectScannerInternal.()V";
			try
			{
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
			}
			finally
			{
			}
		}

		/// <summary>
		/// 获得蓝牙连接地址
		/// </summary>
		// Metadata.xml XPath method reference: path="/package[@name='com.obbemex.bt.control.ble']/class[@name='BleModelManager']/method[@name='getmBluetoothDeviceAddress' and count(parameter)=0]"
		[Register("getmBluetoothDeviceAddress", "()Ljava/lang/String;", "")]
		public static unsafe string GetmBluetoothDeviceAddress()
		{
			// This is a static Java call, so no instance is needed. The local reference returned
			// by InvokeObjectMethod is turned into a managed string, and TransferLocalRef releases
			// it.
			return global::Android.Runtime.JNIEnv.GetString(_members.StaticMethods.InvokeObjectMethod("getmBluetoothDeviceAddress.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// 获得蓝牙名称
		/// </summary>
		// Metadata.xml XPath method reference: path="/package[@name='com.obbemex.bt.control.ble']/class[@name='BleModelManager']/method[@name='getmBluetoothDeviceName' and count(parameter)=0]"
		[Register("getmBluetoothDeviceName", "()Ljava/lang/String;", "")]
		public static unsafe string GetmBluetoothDeviceName()
		{
			// Works like GetmBluetoothDeviceAddress, but calls the Java getmBluetoothDeviceName.
			return global::Android.Runtime.JNIEnv.GetString(_members.StaticMethods.InvokeObjectMethod("getmBluetoothDeviceName.()Ljava/lang/String;", null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Holds the callback delegate for setBLEmanualDisconnectTAG.
		/// </summary>
		static Delegate cb_setBLEmanualDisconnectTAG_SetBLEmanualDisconnectTAG_Z_V;
#pragma warning disable 0169
		static Delegate GetSetBLEmanualDisconnectTAG_ZHandler()
		{
			if (cb_setBLEmanualDisconnectTAG_SetBLEmanualDisconnectTAG_Z_V == null)
				cb_setBLEmanualDisconnectTAG_SetBLEmanualDisconnectTAG_Z_V = new _JniMarshal_PPB_V(n_SetBLEmanualDisconnectTAG_Z);
			return cb_setBLEmanualDisconnectTAG_SetBLEmanualDisconnectTAG_Z_V;
		}
#pragma warning disable 0169

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		private static void n_SetBLEmanualDisconnectTAG_Z(IntPtr jnienv, IntPtr native__this, sbyte native_blemanualDisconnect)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
				return;
			try
			{
				var __this = global::Java.Lang.Object.GetObject<BleModelManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Any non-zero byte becomes true. For example, 1 gives true and 0 gives false.
				var blemanualDisconnect = native_blemanualDisconnect != 0;
				__this.SetBLEmanualDisconnectTAG(blemanualDisconnect);
			}
			catch (global::System.Exception __e)
			{
				__runtime.OnUserUnhandledException(ref __envp, __e);
			}
			finally
			{
				global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
			}
		}

		/// <summary>
		/// 外部调用断开蓝牙连接值
		/// </summary>
		// Metadata.xml XPath method reference: path="/package[@name='com.obbemex.bt.control.ble']/class[@name='BleModelManager']/method[@name='setBLEmanualDisconnectTAG' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register("setBLEmanualDisconnectTAG", "(Z)V", "GetSetBLEmanualDisconnectTAG_ZHandler")]
		public virtual unsafe void SetBLEmanualDisconnectTAG(bool blemanualDisconnect)
		{
			const string __id = "setBLEmanualDisconnectTAG.(Z)V";
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// The bool is packed as a JNI boolean for the (Z)V signature.
				__args[0] = new JniArgumentValue(blemanualDisconnect);
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
			}
			finally
			{
			}
		}

		/// <summary>
		/// Holds the callback delegate for setmEventListener.
		/// </summary>
		static Delegate cb_setmEventListener_SetmEventListener_Lcom_obbemex_bt_control_SdkEventListener__V;
#pragma warning disable 0169
		static Delegate GetSetmEventListener_Lcom_obbemex_bt_control_SdkEventListener_Handler()
		{
			if (cb_setmEventListener_SetmEventListener_Lcom_obbemex_bt_control_SdkEventListener__V == null)
				cb_setmEventListener_SetmEventListener_Lcom_obbemex_bt_control_SdkEventListener__V = new _JniMarshal_PPL_V(n_SetmEventListener_Lcom_obbemex_bt_control_SdkEventListener_);
			return cb_setmEventListener_SetmEventListener_Lcom_obbemex_bt_control_SdkEventListener__V;
		}
#pragma warning disable 0169

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		private static void n_SetmEventListener_Lcom_obbemex_bt_control_SdkEventListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
				return;
			try
			{
				var __this = global::Java.Lang.Object.GetObject<BleModelManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var listener = global::Java.Lang.Object.GetObject<global::Com.Obbemex.BT.Control.ISdkEventListener>(native_listener, JniHandleOwnership.DoNotTransfer)!;
				__this.SetmEventListener(listener);
			}
			catch (global::System.Exception __e)
			{
				__runtime.OnUserUnhandledException(ref __envp, __e);
			}
			finally
			{
				global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/package[@name='com.obbemex.bt.control.ble']/class[@name='BleModelManager']/method[@name='setmEventListener' and count(parameter)=1 and parameter[1][@type='com.obbemex.bt.control.SdkEventListener']]"
		[Register("setmEventListener", "(Lcom/obbemex/bt/control/SdkEventListener;)V", "GetSetmEventListener_Lcom_obbemex_bt_control_SdkEventListener_Handler")]
		public virtual unsafe void SetmEventListener(global::Com.Obbemex.BT.Control.ISdkEventListener? listener)
		{
			const string __id = "setmEventListener.(Lcom/obbemex/bt/control/SdkEventListener;)V";
			try
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue[1];
				// A null listener is passed to Java as a null reference, which is what the event
				// remove path relies on.
				__args[0] = new JniArgumentValue((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object)listener).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
			}
			finally
			{
				global::System.GC.KeepAlive(listener);
			}
		}

		/// <summary>
		/// Holds the one listener implementor shared by all seven events. It is kept only as a
		/// WeakReference, so this manager does not hold it strongly.
		/// </summary>
		global::System.WeakReference? weak_implementor_SetmEventListener;

		/// <summary>获取或设置对应的EventBarcode事件。</summary>
		/// <remarks>可用于获取返回的条码数据回调。</remarks>
		public event EventHandler<EventBarcodeEventArgs> EventBarcode
		{
			add
			{
				// If the WeakReference holds no live implementor, a new one is created with
				// __CreateISdkEventListenerImplementor and installed with SetmEventListener. The
				// handler is then attached to that implementor. For example, subscribing to
				// EventBarcode and then to EventScannerConnected creates one implementor and calls
				// SetmEventListener once.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Obbemex.BT.Control.ISdkEventListener, global::Com.Obbemex.BT.Control.ISdkEventListenerImplementor>(ref weak_implementor_SetmEventListener, __CreateISdkEventListenerImplementor, SetmEventListener, __h => __h.EventBarcodeHandler += value);
			}
			remove
			{
				// Detaches the handler, and when __IsEmpty finds no handlers left on the shared
				// implementor, calls SetmEventListener(null). The Java listener is therefore
				// cleared only after the last handler of any event is removed.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Obbemex.BT.Control.ISdkEventListener, global::Com.Obbemex.BT.Control.ISdkEventListenerImplementor>(ref weak_implementor_SetmEventListener, global::Com.Obbemex.BT.Control.ISdkEventListenerImplementor.__IsEmpty, __v => SetmEventListener(null), __h => __h.EventBarcodeHandler -= value);
			}
		}

		/// <summary>获取或设置对应的EventDiscoveryFinshed事件。</summary>
		/// <remarks>可用于完成查找扫描设备搜索回调</remarks>
		public event EventHandler EventDiscoveryFinshed
		{
			add
			{
				// Attaches to the same shared implementor as the other events. This event uses a
				// plain EventHandler, so no custom argument type is carried.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Obbemex.BT.Control.ISdkEventListener, global::Com.Obbemex.BT.Control.ISdkEventListenerImplementor>(ref weak_implementor_SetmEventListener, __CreateISdkEventListenerImplementor, SetmEventListener, __h => __h.EventDiscoveryFinshedHandler += value);
			}
			remove
			{
				// Removing this handler clears the Java listener only if no handler of any other
				// event remains.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Obbemex.BT.Control.ISdkEventListener, global::Com.Obbemex.BT.Control.ISdkEventListenerImplementor>(ref weak_implementor_SetmEventListener, global::Com.Obbemex.BT.Control.ISdkEventListenerImplementor.__IsEmpty, __v => SetmEventListener(null), __h => __h.EventDiscoveryFinshedHandler -= value);
			}
		}

		/// <summary>获取或设置对应的EventScannerConnectError事件。</summary>
		/// <remarks>可用于获取扫描器连接错误的事件回调。</remarks>
		public event EventHandler<EventScannerConnectErrorEventArgs> EventScannerConnectError
		{
			add
			{
				// Uses the same shared implementor, and subscribing does not install a second
				// listener if one is already live.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Obbemex.BT.Control.ISdkEventListener, global::Com.Obbemex.BT.Control.ISdkEventListenerImplementor>(ref weak_implementor_SetmEventListener, __CreateISdkEventListenerImplementor, SetmEventListener, __h => __h.EventScannerConnectErrorHandler += value);
			}
			remove
			{
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Obbemex.BT.Control.ISdkEventListener, global::Com.Obbemex.BT.Control.ISdkEventListenerImplementor>(ref weak_implementor_SetmEventListener, global::Com.Obbemex.BT.Control.ISdkEventListenerImplementor.__IsEmpty, __v => SetmEventListener(null), __h => __h.EventScannerConnectErrorHandler -= value);
			}
		}

		/// <summary>获取或设置对应的EventScannerConnected事件。</summary>
		/// <remarks>可用于获取扫描器连接成功回调。</remarks>
		public event EventHandler<EventScannerConnectedEventArgs> EventScannerConnected
		{
			add
			{
				// Connection-success handlers go on the same implementor that carries the barcode
				// and search handlers.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Obbemex.BT.Control.ISdkEventListener, global::Com.Obbemex.BT.Control.ISdkEventListenerImplementor>(ref weak_implementor_SetmEventListener, __CreateISdkEventListenerImplementor, SetmEventListener, __h => __h.EventScannerConnectedHandler += value);
			}
			remove
			{
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Obbemex.BT.Control.ISdkEventListener, global::Com.Obbemex.BT.Control.ISdkEventListenerImplementor>(ref weak_implementor_SetmEventListener, global::Com.Obbemex.BT.Control.ISdkEventListenerImplementor.__IsEmpty, __v => SetmEventListener(null), __h => __h.EventScannerConnectedHandler -= value);
			}
		}

		/// <summary>获取或设置对应的EventScannerConnectting事件。</summary>
		/// <remarks>可用于扫描器连接中回调。</remarks>
		public event EventHandler<EventScannerConnecttingEventArgs> EventScannerConnectting
		{
			add
			{
				// Adds the handler to the shared implementor, creating and installing the
				// implementor first if none is live.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Obbemex.BT.Control.ISdkEventListener, global::Com.Obbemex.BT.Control.ISdkEventListenerImplementor>(ref weak_implementor_SetmEventListener, __CreateISdkEventListenerImplementor, SetmEventListener, __h => __h.EventScannerConnecttingHandler += value);
			}
			remove
			{
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Obbemex.BT.Control.ISdkEventListener, global::Com.Obbemex.BT.Control.ISdkEventListenerImplementor>(ref weak_implementor_SetmEventListener, global::Com.Obbemex.BT.Control.ISdkEventListenerImplementor.__IsEmpty, __v => SetmEventListener(null), __h => __h.EventScannerConnecttingHandler -= value);
			}
		}

		/// <summary>获取或设置对应的EventScannerDisconnected事件。</summary>
		/// <remarks>可用于断开扫描器断开回调</remarks>
		public event EventHandler<EventScannerDisconnectedEventArgs> EventScannerDisconnected
		{
			add
			{
				// Disconnect notifications go through the same listener that SetmEventListener
				// installed for the other events.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Obbemex.BT.Control.ISdkEventListener, global::Com.Obbemex.BT.Control.ISdkEventListenerImplementor>(ref weak_implementor_SetmEventListener, __CreateISdkEventListenerImplementor, SetmEventListener, __h => __h.EventScannerDisconnectedHandler += value);
			}
			remove
			{
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Obbemex.BT.Control.ISdkEventListener, global::Com.Obbemex.BT.Control.ISdkEventListenerImplementor>(ref weak_implementor_SetmEventListener, global::Com.Obbemex.BT.Control.ISdkEventListenerImplementor.__IsEmpty, __v => SetmEventListener(null), __h => __h.EventScannerDisconnectedHandler -= value);
			}
		}

		/// <summary>获取或设置对应的EventScannerSearch事件。</summary>
		/// <remarks>引道扫描器发现回调，可用于搜索的扫描设备。</remarks>
		public event EventHandler<EventScannerSearchEventArgs> EventScannerSearch
		{
			add
			{
				// Attaches the search handler to the shared implementor. Like every add, it calls
				// SetmEventListener only when a new implementor has to be created.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Obbemex.BT.Control.ISdkEventListener, global::Com.Obbemex.BT.Control.ISdkEventListenerImplementor>(ref weak_implementor_SetmEventListener, __CreateISdkEventListenerImplementor, SetmEventListener, __h => __h.EventScannerSearchHandler += value);
			}
			remove
			{
				// After this removal, if any other event still has a handler, the Java listener
				// stays installed.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Obbemex.BT.Control.ISdkEventListener, global::Com.Obbemex.BT.Control.ISdkEventListenerImplementor>(ref weak_implementor_SetmEventListener, global::Com.Obbemex.BT.Control.ISdkEventListenerImplementor.__IsEmpty, __v => SetmEventListener(null), __h => __h.EventScannerSearchHandler -= value);
			}
		}

		/// <summary>
		/// The factory used by every event add. It passes this manager to the new implementor.
		/// </summary>
		private global::Com.Obbemex.BT.Control.ISdkEventListenerImplementor __CreateISdkEventListenerImplementor()
		{
			return new global::Com.Obbemex.BT.Control.ISdkEventListenerImplementor(this);
		}

		/// <summary>
		/// The single member table used by every field access, method call and callback in the
		/// class. It names the Java class and the managed peer type, so it must match the Java
		/// class named in the Register attribute.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers("com/obbemex/bt/control/ble/BleModelManager", typeof(BleModelManager));

	}
}
