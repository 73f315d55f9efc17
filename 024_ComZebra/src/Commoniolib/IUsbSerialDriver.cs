/*
 * Binds a Java interface that pairs an Android USB device with a list of serial port objects, both
 * readable from C# as nullable properties.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Android.Hardware.Usb;
using System.Collections.Generic;

namespace Com.Zebra.Commoniolib;

[Register ("com/zebra/commoniolib/UsbSerialDriver", "", "Com.Zebra.Commoniolib.IUsbSerialDriverInvoker")]
public interface IUsbSerialDriver : IJavaObject, IDisposable, IJavaPeerable
{
	global::Android.Hardware.Usb.UsbDevice? Device {
		[global::Android.Runtime.Register ("getDevice", "()Landroid/hardware/usb/UsbDevice;", "GetGetDeviceHandler:Com.Zebra.Commoniolib.IUsbSerialDriverInvoker, GalmeRo_SDK_2.0.4.192_withConnector")]
		get;
	}

	/// <summary>
	/// The Java getter returns java.util.List, which the binding exposes as a C# IList of port
	/// interfaces, and the list itself may be null.
	/// </summary>
	global::System.Collections.Generic.IList<global::Com.Zebra.Commoniolib.IUsbSerialPort>? Ports {
		[global::Android.Runtime.Register ("getPorts", "()Ljava/util/List;", "GetGetPortsHandler:Com.Zebra.Commoniolib.IUsbSerialDriverInvoker, GalmeRo_SDK_2.0.4.192_withConnector")]
		get;
	}
}
