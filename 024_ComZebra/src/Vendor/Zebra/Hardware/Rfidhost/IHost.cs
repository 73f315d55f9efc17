// The rfidhost HAL interface that IHostInvoker wraps.
using System;
using Android.Runtime;
using Java.Interop;

namespace Vendor.Zebra.Hardware.Rfidhost {

	[Register ("vendor/zebra/hardware/rfidhost/IHost", "", "Vendor.Zebra.Hardware.Rfidhost.IHostInvoker")]
	public partial interface IHost : global::Android.OS.IInterface {
		/// <summary>
		/// The JNI signatures give the shapes: the three getters take nothing and return an int (I)
		/// or a boolean (Z), and each method takes one int or nothing and returns a boolean.
		/// </summary>
		int AntennaStatus {
			[Register ("getAntennaStatus", "()I", "GetGetAntennaStatusHandler:Vendor.Zebra.Hardware.Rfidhost.IHostInvoker, GalmeRo_SDK_2.0.4.192_withConnector")] get;
		}

		bool IsRfidOn {
			[Register ("isRfidOn", "()Z", "GetIsRfidOnHandler:Vendor.Zebra.Hardware.Rfidhost.IHostInvoker, GalmeRo_SDK_2.0.4.192_withConnector")] get;
		}

		bool IsRfidSuspendRestart {
			[Register ("isRfidSuspendRestart", "()Z", "GetIsRfidSuspendRestartHandler:Vendor.Zebra.Hardware.Rfidhost.IHostInvoker, GalmeRo_SDK_2.0.4.192_withConnector")] get;
		}

		/// <summary>
		/// p0 is passed through as the only Java int argument, and the boolean result is whatever
		/// the Java side returns.
		/// </summary>
		[Register ("enableRfid", "(I)Z", "GetEnableRfid_IHandler:Vendor.Zebra.Hardware.Rfidhost.IHostInvoker, GalmeRo_SDK_2.0.4.192_withConnector")]
		bool EnableRfid (int p0);

		[Register ("resetRfidSuspendRestart", "()Z", "GetResetRfidSuspendRestartHandler:Vendor.Zebra.Hardware.Rfidhost.IHostInvoker, GalmeRo_SDK_2.0.4.192_withConnector")]
		bool ResetRfidSuspendRestart ();

		[Register ("switchAntennaToRfid", "(I)Z", "GetSwitchAntennaToRfid_IHandler:Vendor.Zebra.Hardware.Rfidhost.IHostInvoker, GalmeRo_SDK_2.0.4.192_withConnector")]
		bool SwitchAntennaToRfid (int p0);

		/// <summary>
		/// Each connector string names a handler in IHostInvoker, which the runtime looks up by
		/// that name.
		/// </summary>
		[Register ("wakeupRfid", "()Z", "GetWakeupRfidHandler:Vendor.Zebra.Hardware.Rfidhost.IHostInvoker, GalmeRo_SDK_2.0.4.192_withConnector")]
		bool WakeupRfid ();
	}
}
