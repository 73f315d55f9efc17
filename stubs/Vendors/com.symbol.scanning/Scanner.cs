// Stand-in of the Java side of com.symbol.scanning (Scanner, ScanDataCollection, StatusData): reads what is presented to it.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Java.Vm;

namespace Vendors.Symbol.Scanning {
	[JavaClass ("com/symbol/scanning/Scanner")]
	public class JavaScanner : JObject {
		readonly ScanUnit unit;
		readonly List<JObject> dataListeners = new (), statusListeners = new ();
		JavaScannerConfig config = new ();
		bool enabled, reading, handsfree;

		internal JavaScanner (ScanUnit unit) { this.unit = unit; }

		[JavaMethod ("enable", "()V")]
		public void Enable ()
		{
			enabled = true;
			Jvm.Post (() => Status (ScannerStates.IDLE));
		}

		[JavaMethod ("disable", "()V")]
		public void Disable ()
		{
			enabled = false;
			Jvm.Post (() => { reading = false; Status (ScannerStates.DISABLED); });
		}

		public bool IsEnable { [JavaMethod ("isEnable", "()Z")] get => enabled; }

		[JavaMethod ("read", "()V")]
		public void Read () => Arm (false);

		[JavaMethod ("handsfreeRead", "()V")]
		public void HandsfreeRead () => Arm (true);

		void Arm (bool continuous)
		{
			if (!enabled)
				throw new JavaThrow ("java/lang/IllegalStateException", "Scanner not enabled");
			Jvm.Post (() => {
				(reading, handsfree) = (true, continuous);
				Status (ScannerStates.SCANNING);
				Decode ();
			});
		}

		[JavaMethod ("cancelRead", "()V")]
		public void CancelRead ()
		{
			Jvm.Post (() => {
				if (reading)
					Status (ScannerStates.IDLE);
				reading = false;
			});
		}

		// On the device thread: reads the barcodes in view while a read is pending; those it may not decode pass by.
		internal void Decode ()
		{
			while (reading && unit.InView.TryDequeue (out var code)) {
				if (!config.decoderParams.Allows (code.Label) || (code.Label.TwoD && unit.Decoder == "ONE_DIMENSIONAL"))
					continue;
				var text = Encoding.GetEncoding (config.scanParams.encoding).GetString (code.Data);
				if (code.Label == LabelType.UPCA && !config.decoderParams.upca.reportCheckDigit)
					text = text.Substring (0, text.Length - 1);
				if (config.scanParams.codeIdType == CodeIdType.AIM)
					text = code.Label.Aim + text;
				var result = new JavaScanDataCollection (unit.FriendlyName, new JavaScanData (text, code.Label, DateTime.Now.ToString ("yyyy-MM-dd HH:mm:ss.fff")));
				reading = handsfree;
				foreach (var l in dataListeners.ToArray ())
					Jvm.Call (l, "onData", "(Lcom/symbol/scanning/ScanDataCollection;)V", result);
				if (!reading)
					Status (ScannerStates.IDLE);
			}
		}

		// The scanner's state and its listeners' calls change on the device thread only.
		void Status (ScannerStates state)
		{
			var data = new JavaStatusData (state, unit.FriendlyName);
			foreach (var l in statusListeners.ToArray ())
				Jvm.Call (l, "onStatus", "(Lcom/symbol/scanning/StatusData;)V", data);
		}

		[JavaMethod ("addDataListener", "(Lcom/symbol/scanning/Scanner$DataListener;)V")]
		public void AddDataListener (JObject l) => dataListeners.Add (l);

		[JavaMethod ("removeDataListener", "(Lcom/symbol/scanning/Scanner$DataListener;)V")]
		public void RemoveDataListener (JObject l) => dataListeners.Remove (l);

		[JavaMethod ("addStatusListener", "(Lcom/symbol/scanning/Scanner$StatusListener;)V")]
		public void AddStatusListener (JObject l) => statusListeners.Add (l);

		[JavaMethod ("removeStatusListener", "(Lcom/symbol/scanning/Scanner$StatusListener;)V")]
		public void RemoveStatusListener (JObject l) => statusListeners.Remove (l);

		// The scanner keeps its settings; getConfig hands out a copy that setConfig applies.
		[JavaMethod ("getConfig", "()Lcom/symbol/scanning/ScannerConfig;")]
		public JavaScannerConfig GetConfig () => config.Copy ();

		[JavaMethod ("setConfig", "(Lcom/symbol/scanning/ScannerConfig;)V")]
		public void SetConfig (JavaScannerConfig c) => config = c.Copy ();

		[JavaMethod ("resetToDefault", "()V")]
		public void ResetToDefault () => config = new JavaScannerConfig ();

		[JavaMethod ("setEncoding", "(Ljava/lang/String;)I")]
		public int SetEncoding (string name)
		{
			try {
				Encoding.GetEncoding (name);
			} catch (ArgumentException) {
				return -1;
			}
			config.scanParams.encoding = name;
			return 0;
		}

		public string ScannerFW { [JavaMethod ("getScannerFW", "()Ljava/lang/String;")] get => unit.Firmware; }
		public string FrameworkVer { [JavaMethod ("getFrameworkVer", "()Ljava/lang/String;")] get => ScanDevice.FrameworkVersion; }

		[JavaMethod ("getScannerInfo", "()Lcom/symbol/scanning/ScannerInfo;")]
		public JavaScannerInfo GetScannerInfo () => new (unit);

		// A firmware image of this stand-in is a text file whose first line is the firmware version.
		[JavaMethod ("updateFirmware", "(Ljava/lang/String;)I")]
		public int UpdateFirmware (string path)
		{
			var version = File.Exists (path) ? File.ReadLines (path).FirstOrDefault ()?.Trim () : null;
			if (string.IsNullOrEmpty (version))
				return -1;
			unit.Firmware = version;
			return 0;
		}
	}

	[JavaClass ("com/symbol/scanning/ScanDataCollection")]
	public class JavaScanDataCollection : JObject {
		readonly string friendlyName;
		readonly List<JavaScanData> data;
		internal JavaScanDataCollection (string friendlyName, params JavaScanData[] data) { this.friendlyName = friendlyName; this.data = data.ToList (); }

		public string FriendlyName { [JavaMethod ("getFriendlyName", "()Ljava/lang/String;")] get => friendlyName; }

		// The scanner hands over a collection only for a decoded barcode.
		[JavaMethod ("getResult", "()Lcom/symbol/scanning/BarcodeManager$ScannerResults;")]
		public ScannerResults GetResult () => ScannerResults.SUCCESS;

		[JavaMethod ("getScanData", "()Ljava/util/ArrayList;")]
		public List<JavaScanData> GetScanData () => data.ToList ();
	}

	[JavaClass ("com/symbol/scanning/ScanDataCollection$ScanData")]
	public class JavaScanData : JObject {
		internal JavaScanData (string data, LabelType label, string time) { Data = data; Label = label; TimeStamp = time; }

		public string Data { [JavaMethod ("getData", "()Ljava/lang/String;")] get; }
		public LabelType Label { [JavaMethod ("getLabelType", "()Lcom/symbol/scanning/ScanDataCollection$LabelType;")] get; }
		public string TimeStamp { [JavaMethod ("getTimeStamp", "()Ljava/lang/String;")] get; }
	}

	/// <summary>The label types this stand-in decodes, with their AIM symbology identifier.</summary>
	[JavaClass ("com/symbol/scanning/ScanDataCollection$LabelType")]
	public sealed class LabelType : JavaEnum {
		public static readonly LabelType UPCA = new ("]E0", false), QRCODE = new ("]Q1", true);
		internal readonly string Aim;
		internal readonly bool TwoD;
		LabelType (string aim, bool twoD) { Aim = aim; TwoD = twoD; }
	}

	[JavaClass ("com/symbol/scanning/BarcodeManager$ScannerResults")]
	public sealed class ScannerResults : JavaEnum {
		public static readonly ScannerResults SUCCESS = new ();
	}

	[JavaClass ("com/symbol/scanning/StatusData")]
	public class JavaStatusData : JObject {
		internal JavaStatusData (ScannerStates state, string friendlyName) { State = state; FriendlyName = friendlyName; }

		public ScannerStates State { [JavaMethod ("getState", "()Lcom/symbol/scanning/StatusData$ScannerStates;")] get; }
		public string FriendlyName { [JavaMethod ("getFriendlyName", "()Ljava/lang/String;")] get; }
	}

	[JavaClass ("com/symbol/scanning/StatusData$ScannerStates")]
	public sealed class ScannerStates : JavaEnum {
		public static readonly ScannerStates DISABLED = new (), IDLE = new (), SCANNING = new ();
	}
}
