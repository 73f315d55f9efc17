// Part 009: the device's identifiers through DIHelper; the answers come back asynchronously through IDIResultCallbacks.
using System;
using Android.App;
using Com.Zebra.Deviceidentifierswrapper;
using Java.Vm;
using Vendors.Zebra.DeviceIdentifiers;

/// <summary>
/// Puts fixed identifiers into Device, then asks DIHelper for the serial number, IMEI and Bluetooth
/// MAC, giving each request its own Printer. The answers print once Jvm.Drain runs. The serial
/// number is then changed and requested twice, once before and once after
/// DIHelper.ResetCachedValues, so the two answers can be compared.
/// </summary>
static class Part009 {
	/// <summary>
	/// Every callback prints with the label given to the constructor, and that label is the only
	/// way to tell which request an answer belongs to.
	/// </summary>
	class Printer : Java.Lang.Object, IDIResultCallbacks {
		readonly string what;
		public Printer (string what) { this.what = what; }
		public void OnDebugStatus (string p0) => Console.WriteLine ($"  {what}: ({p0})");
		public void OnError (string p0) => Console.WriteLine ($"  {what}: error: {p0}");
		public void OnSuccess (string p0) => Console.WriteLine ($"  {what}: {p0}");
	}

	static void SerialNumber ()
	{
		DIHelper.GetSerialNumber (Application.Context, new Printer ("serial number"));
		Jvm.Drain ();
	}

	public static void Run ()
	{
		(Device.SerialNumber, Device.Imei, Device.BtMacAddress) = ("S19283", null, "00:11:22:AA:BB:CC");
		Console.WriteLine ("The device has a serial number and a Bluetooth MAC, no IMEI:");
		SerialNumber ();
		DIHelper.GetIMEINumber (Application.Context, new Printer ("IMEI"));
		DIHelper.GetBtMacAddress (Application.Context, new Printer ("Bluetooth MAC"));
		Jvm.Drain ();
		Device.SerialNumber = "S55555";
		Console.WriteLine ("The device's serial number changes; asked again, then after ResetCachedValues:");
		SerialNumber ();
		DIHelper.ResetCachedValues ();
		SerialNumber ();
	}
}
