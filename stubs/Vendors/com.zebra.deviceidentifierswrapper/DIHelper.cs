// Stand-in of the Java side of com.zebra.deviceidentifierswrapper (DIHelper) and of the device it reads its identifiers from.
using System;
using Java.Vm;

namespace Vendors.Zebra.DeviceIdentifiers {
	/// <summary>The device: a test or an example gives it its identifiers (null: the device has none).</summary>
	public static class Device {
		public static string SerialNumber { get; set; }
		public static string Imei { get; set; }
		public static string BtMacAddress { get; set; }
	}

	/// <summary>com/zebra/deviceidentifierswrapper/DIHelper: asks the device on its own thread, caches each answer.</summary>
	[JavaClass ("com/zebra/deviceidentifierswrapper/DIHelper")]
	public class JavaDIHelper : JObject {
		const string Callback = "(Ljava/lang/String;)V";

		[JavaField ("sSerialNumber", "Ljava/lang/String;")] static string sSerialNumber;
		[JavaField ("sIMEI", "Ljava/lang/String;")] static string sIMEI;
		[JavaField ("sBtMacAddress", "Ljava/lang/String;")] static string sBtMacAddress;

		[JavaMethod ("getSerialNumber", "(Landroid/content/Context;Lcom/zebra/deviceidentifierswrapper/IDIResultCallbacks;)V")]
		public static void GetSerialNumber (JObject context, JObject callbacks) =>
			Get ("serial number", () => sSerialNumber, v => sSerialNumber = v, () => Device.SerialNumber, callbacks);

		[JavaMethod ("getIMEINumber", "(Landroid/content/Context;Lcom/zebra/deviceidentifierswrapper/IDIResultCallbacks;)V")]
		public static void GetIMEINumber (JObject context, JObject callbacks) =>
			Get ("IMEI", () => sIMEI, v => sIMEI = v, () => Device.Imei, callbacks);

		[JavaMethod ("getBtMacAddress", "(Landroid/content/Context;Lcom/zebra/deviceidentifierswrapper/IDIResultCallbacks;)V")]
		public static void GetBtMacAddress (JObject context, JObject callbacks) =>
			Get ("Bluetooth MAC address", () => sBtMacAddress, v => sBtMacAddress = v, () => Device.BtMacAddress, callbacks);

		[JavaMethod ("resetCachedValues", "()V")]
		public static void ResetCachedValues ()
		{
			sSerialNumber = sIMEI = sBtMacAddress = null;
		}

		static void Get (string what, Func<string> cached, Action<string> cache, Func<string> read, JObject callbacks)
		{
			Jvm.Post (() => {
				var value = cached ();
				if (value == null) {
					Jvm.Call (callbacks, "onDebugStatus", Callback, "Reading the " + what + " from the device");
					value = read ();
					if (value == null) {
						Jvm.Call (callbacks, "onError", Callback, "The device has no " + what);
						return;
					}
					cache (value);
				}
				Jvm.Call (callbacks, "onSuccess", Callback, value);
			});
		}
	}
}
