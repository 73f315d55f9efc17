// Stand-in of the Java side of com.seltetec.commonlib: the firmware downloader (over the app's ConnectivityManager),
// the printer data parser, the byte queue and the listener events.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Java.Vm;

namespace Vendors.Seltetec.Commonlib {
	/// <summary>Abstract in Java: the app subclasses it with its own transport.</summary>
	[JavaClass ("com/seltetec/commonlib/connectivity/ConnectivityManager")]
	public class JavaConnectivityManager : JObject {
		public const int USB = 0, BLUETOOTH = 1, WIFI = 2;
	}

	/// <summary>com/seltetec/commonlib/downloader/XDownloader. A firmware image starts with the model it is built for, then a 0 byte.</summary>
	[JavaClass ("com/seltetec/commonlib/downloader/XDownloader")]
	public class JavaXDownloader : JObject {
		JObject callback;

		public static byte[] FirmwareImage (string model, byte[] body) => Encoding.ASCII.GetBytes (model + "\0").Concat (body).ToArray ();

		[JavaMethod ("registerCallbackFunc", "(Lcom/seltetec/commonlib/downloader/XDownloader$FirmwareCallbackFunc;)V")]
		public void RegisterCallbackFunc (JObject callbackFunc) => callback = callbackFunc;

		[JavaMethod ("FirmwareDownload", "(Lcom/seltetec/commonlib/connectivity/ConnectivityManager;Ljava/lang/String;Ljava/lang/String;Z)J")]
		public long FirmwareDownload (JObject connectivity, string path, string model, bool bypass) =>
			File.Exists (path) ? FirmwareDownload (connectivity, File.ReadAllBytes (path), model, bypass) : Fail ("No firmware file " + path);

		// Writes the image over the connection in chunks (small ones over Bluetooth), then closes it: the printer restarts.
		// Returns the bytes written, or -1.
		[JavaMethod ("FirmwareDownload", "(Lcom/seltetec/commonlib/connectivity/ConnectivityManager;[BLjava/lang/String;Z)J")]
		public long FirmwareDownload (JObject connectivity, byte[] firmware, string model, bool bypass)
		{
			var end = firmware == null ? -1 : Array.IndexOf (firmware, (byte) 0);
			if (end <= 0)
				return Fail ("Not a firmware image");
			var target = Encoding.ASCII.GetString (firmware, 0, end);
			if (!bypass && target != model)
				return Fail ($"Firmware for {target}, not for {model}");
			var chunk = (int) Jvm.Call (connectivity, "getConnectionType", "()I") == JavaConnectivityManager.BLUETOOTH ? 512 : 4096;
			var progress = new SendingProgress (callback, target, firmware.Length);
			for (int at = 0; at < firmware.Length; at += chunk) {
				var r = (int) Jvm.Call (connectivity, "write", "([BLcom/seltetec/commonlib/listener/SendingProgressListener;)I",
					firmware.Skip (at).Take (chunk).ToArray (), progress);
				if (r < 0)
					return Fail ($"Write failed ({r}) at byte {at}");
			}
			Jvm.Call (connectivity, "disconnect", "()I");
			Notify ("firmwareUpdateCompleted", "()V");
			return firmware.Length;
		}

		long Fail (string why)
		{
			Notify ("exceptionUpdate", "(Ljava/lang/String;)V", why);
			return -1;
		}

		void Notify (string name, string sig, params object[] args)
		{
			if (callback != null)
				Jvm.Call (callback, name, sig, args);
		}
	}

	/// <summary>The downloader's listener handed to ConnectivityManager.write: turns sent lengths into progressUpdate.</summary>
	[JavaClass ("com/seltetec/commonlib/downloader/XDownloader$1", "com/seltetec/commonlib/listener/SendingProgressListener")]
	public class SendingProgress : JObject {
		readonly JObject callback;
		readonly string model;
		readonly int total;
		int sent;

		internal SendingProgress (JObject callback, string model, int total) { (this.callback, this.model, this.total) = (callback, model, total); }

		[JavaMethod ("getSentDataLength", "(I)V")]
		public void GetSentDataLength (int length)
		{
			sent += length;
			if (callback != null)
				Jvm.Call (callback, "progressUpdate", "(Ljava/lang/String;II)V", model, sent, total);
		}
	}

	/// <summary>com/seltetec/commonlib/parser/CYROVIAParser: splits what a printer sends into data and 4-byte automatic
	/// status (ASB, first byte 0xx1xx00) while the ASB mode is on; a status cut off waits for the next data.</summary>
	[JavaClass ("com/seltetec/commonlib/parser/CYROVIAParser")]
	public class JavaCYROVIAParser : JObject {
		const string CB = "(I[BI)V";
		[JavaField ("deviceId", "I")] public int deviceId;
		List<byte> pending;
		JObject callback;
		bool asb;

		[JavaMethod ("<init>", "(I)V")]
		public JavaCYROVIAParser (int deviceId) { this.deviceId = deviceId; }

		[JavaMethod ("CreateParser", "(I)V")]
		public void CreateParser (int deviceId) { this.deviceId = deviceId; pending = new (); }

		[JavaMethod ("DeleteParser", "()V")]
		public void DeleteParser () => pending = null;

		public bool AsbMode { [JavaMethod ("GetAsbMode", "()Z")] get => asb; [JavaMethod ("SetAsbMode", "(Z)V")] set => asb = value; }

		[JavaMethod ("RegisterCallback", "(Lcom/seltetec/commonlib/parser/CYROVIAParser$CallBackFunc;)V")]
		public void RegisterCallback (JObject callBackFunc) => callback = callBackFunc;

		[JavaMethod ("DataParser", "([BI)V")]
		public void DataParser (byte[] data, int length)
		{
			if (pending == null)
				throw new JavaThrow ("java/lang/IllegalStateException", "CreateParser was not called");
			pending.AddRange (data.Take (length));
			var text = new List<byte> ();
			int i = 0;
			while (i < pending.Count) {
				if (!asb || (pending [i] & 0x93) != 0x10) {
					text.Add (pending [i++]);
					continue;
				}
				if (pending.Count - i < 4)
					break;
				Data (text);
				Jvm.Call (this, "PrinterAsbCB", CB, deviceId, pending.GetRange (i, 4).ToArray (), 4);
				i += 4;
			}
			Data (text);
			pending.RemoveRange (0, i);
		}

		void Data (List<byte> text)
		{
			if (text.Count > 0)
				Jvm.Call (this, "PrinterDataCB", CB, deviceId, text.ToArray (), text.Count);
			text.Clear ();
		}

		// What Java does when the app does not override these: hand them to the registered callback.
		[JavaMethod ("PrinterDataCB", CB)]
		public void PrinterDataCB (int id, byte[] data, int length) => Forward ("onPrinterDataCB", id, data, length);

		[JavaMethod ("PrinterAsbCB", CB)]
		public void PrinterAsbCB (int id, byte[] asb, int length) => Forward ("onPrinterAsbCB", id, asb, length);

		void Forward (string name, int id, byte[] data, int length)
		{
			if (callback != null)
				Jvm.Call (callback, name, CB, id, data, length);
		}
	}

	/// <summary>com/seltetec/commonlib/queue/CYROVIAQueue: a bounded byte FIFO.</summary>
	[JavaClass ("com/seltetec/commonlib/queue/CYROVIAQueue")]
	public class JavaCYROVIAQueue : JObject {
		readonly List<byte> bytes = new ();
		readonly int capacity;

		[JavaMethod ("<init>", "(I)V")]
		public JavaCYROVIAQueue (int capacity) { this.capacity = capacity; }

		// The bytes taken, or -1 (nothing taken) when they do not fit.
		[JavaMethod ("pushBack", "([B)I")]
		public int PushBack (byte[] data)
		{
			if (bytes.Count + data.Length > capacity)
				return -1;
			bytes.AddRange (data);
			return data.Length;
		}

		[JavaMethod ("popData", "(I)[B")]
		public byte[] PopData (int count)
		{
			var r = bytes.Take (count).ToArray ();
			bytes.RemoveRange (0, r.Length);
			return r;
		}

		[JavaMethod ("getAt", "(I)B")]
		public byte GetAt (int index) => index >= 0 && index < bytes.Count ? bytes [index]
			: throw new JavaThrow ("java/lang/ArrayIndexOutOfBoundsException", index.ToString ());

		[JavaMethod ("size", "()I")]
		public int Size () => bytes.Count;
	}
}

namespace Vendors.Seltetec.Commonlib.Listener {
	[JavaClass ("com/seltetec/commonlib/listener/BgateAlarmEvent")]
	public class JavaBgateAlarmEvent : JObject {
		[JavaMethod ("<init>", "(Ljava/lang/Object;IIII)V")]
		public JavaBgateAlarmEvent (JObject source, int deviceId, int alarm, int type, int status) =>
			(DeviceId, Alarm, Type, Status) = (deviceId, alarm, type, status);
		public int DeviceId { [JavaMethod ("getDeviceId", "()I")] get; }
		public int Alarm { [JavaMethod ("getAlarm", "()I")] get; }
		public int Type { [JavaMethod ("getType", "()I")] get; }
		public int Status { [JavaMethod ("getStatus", "()I")] get; }
	}

	[JavaClass ("com/seltetec/commonlib/listener/PowerStateEvent")]
	public class JavaPowerStateEvent : JObject {
		[JavaMethod ("<init>", "(Ljava/lang/Object;)V")]
		public JavaPowerStateEvent (JObject source) {}
	}
}
