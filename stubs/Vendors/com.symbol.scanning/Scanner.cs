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
			// The real library's read() reports a scanner that is not enabled with a
			// ScannerException (SCANNER_NOT_ENABLED); this stub throws IllegalStateException
			// instead.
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
				var text = Encoding.GetEncoding (config.scanParams.encoding).GetString (code.Data);
				var decoder = config.decoderParams.For (code.Label);
				if (decoder?.Reads (text.Length) == false || (code.Label.TwoD && unit.Decoder == "ONE_DIMENSIONAL"))
					continue;
				if (decoder?.reportCheckDigit == false)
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

	/// <summary>The label types, with their AIM symbology identifier (ISO/IEC 15424; ]X0 for the others) and whether they are 2D.</summary>
	[JavaClass ("com/symbol/scanning/ScanDataCollection$LabelType")]
	public sealed class LabelType : JavaEnum {
		public static readonly LabelType AUSPOSTAL = new (), AZTEC = new (), BOOKLAND = new (), CANPOSTAL = new (), CHINESE_2OF5 = new (),
			CODABAR = new (), CODE11 = new (), CODE128 = new (), CODE32 = new (), CODE39 = new (), CODE93 = new (), COMPOSITE_AB = new (),
			COMPOSITE_C = new (), COUPON = new (), D2OF5 = new (), DATABAR_COUPON = new (), DATAMATRIX = new (), DUTCHPOSTAL = new (),
			EAN128 = new (), EAN13 = new (), EAN8 = new (), GS1_DATABAR = new (), GS1_DATABAR_EXP = new (), GS1_DATABAR_LIM = new (),
			I2OF5 = new (), IATA2OF5 = new (), ISBT128 = new (), JAPPOSTAL = new (), KOREAN_3OF5 = new (), MATRIX_2OF5 = new (),
			MAXICODE = new (), MICROPDF = new (), MICROQR = new (), MSI = new (), PDF417 = new (), QRCODE = new (), SIGNATURE = new (),
			TLC39 = new (), TRIOPTIC39 = new (), UKPOSTAL = new (), UNDEFINED = new (), UPCA = new (), UPCE0 = new (), UPCE1 = new (),
			USPLANET = new (), USPOSTNET = new (), WEBCODE = new ();

		const string Aims = "]E0 UPCA UPCE0 UPCE1 EAN13 EAN8 BOOKLAND COUPON;]C0 CODE128 ISBT128;]C1 EAN128;]A0 CODE39 CODE32 TRIOPTIC39 TLC39;" +
			"]F0 CODABAR;]G0 CODE93;]S0 D2OF5 IATA2OF5;]H0 CODE11;]I0 I2OF5;]M0 MSI;]d1 DATAMATRIX;]z0 AZTEC;]Q1 QRCODE MICROQR;]L0 PDF417 MICROPDF;" +
			"]U0 MAXICODE;]e0 GS1_DATABAR GS1_DATABAR_EXP GS1_DATABAR_LIM DATABAR_COUPON";
		internal string Aim => Aims.Split (';').FirstOrDefault (a => a.Split (' ').Skip (1).Contains (Name))?.Substring (0, 3) ?? "]X0";
		internal bool TwoD => Name is "AZTEC" or "DATAMATRIX" or "MAXICODE" or "PDF417" or "MICROPDF" or "QRCODE" or "MICROQR" or
			"COMPOSITE_AB" or "COMPOSITE_C";
	}

	[JavaClass ("com/symbol/scanning/BarcodeManager$ScannerResults")]
	public sealed class ScannerResults : JavaEnum {
		public static readonly ScannerResults ALREADY_SCANNING = new (), FAILURE = new (), FEATURE_NOT_SUPPORTED = new (), INVALID_OBJECT = new (),
			INVALID_VALUE = new (), LENGTH_MISMATCH = new (), NO_DATA_LISTENER = new (), SCANNER_DEINIT_FAILURE = new (),
			SCANNER_INIT_FAILURE = new (), SCANNER_IN_USE = new (), SCANNER_NOT_ENABLED = new (), SCANNER_NOT_SUPPORTED = new (),
			SCANNER_OPERATION_FAILURE = new (), SCANNER_TIMED_OUT = new (), SCAN_DATA_FAILURE = new (), SCAN_PARAM_NOT_SUPPORTED = new (),
			SCAN_PARAM_READ_ONLY = new (), SUCCESS = new (), TRIGGER_KEY_IN_USE = new (), TRIGGER_KEY_REG_FAILED = new (),
			TRIGGER_KEY_UNREG_FAILED = new (), UNDEFINED = new (), VF_ERROR = new ();
	}

	[JavaClass ("com/symbol/scanning/StatusData")]
	public class JavaStatusData : JObject {
		internal JavaStatusData (ScannerStates state, string friendlyName) { State = state; FriendlyName = friendlyName; }

		public ScannerStates State { [JavaMethod ("getState", "()Lcom/symbol/scanning/StatusData$ScannerStates;")] get; }
		public string FriendlyName { [JavaMethod ("getFriendlyName", "()Ljava/lang/String;")] get; }
	}

	[JavaClass ("com/symbol/scanning/StatusData$ScannerStates")]
	public sealed class ScannerStates : JavaEnum {
		public static readonly ScannerStates DISABLED = new (), IDLE = new (), SCANNING = new (), WAITING = new ();
	}
}
