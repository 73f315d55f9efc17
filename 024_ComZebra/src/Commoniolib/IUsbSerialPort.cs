// A port of a USB serial driver.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Commoniolib {

	[Register ("com/zebra/commoniolib/UsbSerialPort", "", "Com.Zebra.Commoniolib.IUsbSerialPortInvoker")]
	public partial interface IUsbSerialPort : IJavaObject, IJavaPeerable {
	}
}
