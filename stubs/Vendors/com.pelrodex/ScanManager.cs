// Stand-in of the vendor SDK's com.pelrodex.hdms.scanner.ScanManager: the scan engine of HdmsDevice; a decode reads the
// barcode presented to it and hands it, as a Bundle, to each IDecodeCallback (and as a broadcast when one is set).
using System.Collections.Generic;
using Android.Content;
using Android.OS;
using Java.Vm;

namespace Vendors.Pelrodex {
	[JavaClass ("com/pelrodex/hdms/scanner/ScanManager")]
	public class JavaScanManager : JavaDeviceBaseManager {
		/// <summary>The Bundle keys of a result.</summary>
		public const string Barcode = "barcode", Symbology = "symbology";

		readonly List<JObject> callbacks = new ();
		readonly Dictionary<string, object> parameters = new ();
		bool open;
		int decodeMode, scanMode, sound;
		bool vibration;
		string prefix, suffix, action, extra;
		internal bool KeyDisabled;

		[JavaMethod ("<init>", "()V")]
		public JavaScanManager () : base (JavaModuleType.SCANNER) => Reset ();

		[JavaMethod ("open", "()Z")]
		public bool Open ()
		{
			if (open = HdmsDevice.HasScanner)
				HdmsDevice.Opened = this;
			return open;
		}

		[JavaMethod ("close", "()Z")]
		public bool Close ()
		{
			if (HdmsDevice.Opened == this)
				HdmsDevice.Opened = null;
			var was = open;
			open = false;
			return was;
		}

		[JavaMethod ("release", "()V")]
		public override void Release ()
		{
			Close ();
			lock (callbacks)
				callbacks.Clear ();
		}

		[JavaMethod ("addDecodeCallback", "(Lcom/pelrodex/scanner/IDecodeCallback;)V")]
		public void AddDecodeCallback (JObject callback)
		{
			lock (callbacks)
				if (callback != null && !callbacks.Contains (callback))
					callbacks.Add (callback);
		}

		[JavaMethod ("removeDecodeCallback", "(Lcom/pelrodex/scanner/IDecodeCallback;)V")]
		public void RemoveDecodeCallback (JObject callback)
		{
			lock (callbacks)
				callbacks.Remove (callback);
		}

		/// <summary>Starts a decode on the device thread: false when the scanner is not open. With nothing presented the
		/// decode times out without a result.</summary>
		[JavaMethod ("startDecode", "()Z")]
		public bool StartDecode ()
		{
			if (!open)
				return false;
			Jvm.Post (Decode);
			return true;
		}

		[JavaMethod ("stopDecode", "()Z")]
		public bool StopDecode () => open;

		void Decode ()
		{
			if (!open || !HdmsDevice.Presented.TryDequeue (out var read))
				return;
			var data = prefix + read.Data + suffix;
			if (sound != 0)
				HdmsDevice.Beeps++;
			if (vibration)
				HdmsDevice.Vibrations++;
			JObject[] to;
			lock (callbacks)
				to = callbacks.ToArray ();
			foreach (var cb in to) {
				var result = new Bundle ();
				result.PutString (Barcode, data);
				result.PutString (Symbology, read.Symbology);
				Jvm.Call (cb, "onDecodeComplete", "(Landroid/os/Bundle;)V", result);
			}
			if (action != null)
				global::Android.Host.Device.Broadcast (new Intent (action).PutExtra (extra, data), "android");
		}

		public int DecodeMode { [JavaMethod ("getDecodeMode", "()I")] get => decodeMode; }
		public int ScanMode { [JavaMethod ("getScanMode", "()I")] get => scanMode; }
		public bool ScanKeyStatus { [JavaMethod ("getScanKeyStatus", "()Z")] get => KeyDisabled; }

		// Modes and parameters: 0 when kept, -1 for a negative mode or a missing key.
		[JavaMethod ("setDecodeMode", "(I)I")]
		public int SetDecodeMode (int mode) => Mode (mode, ref decodeMode);

		[JavaMethod ("setScanMode", "(I)I")]
		public int SetScanMode (int mode) => Mode (mode, ref scanMode);

		static int Mode (int mode, ref int field)
		{
			if (mode < 0)
				return -1;
			field = mode;
			return 0;
		}

		[JavaMethod ("setParameterInt", "(Ljava/lang/String;I)I")]
		public int SetParameterInt (string key, int value) => Set (key, value);

		[JavaMethod ("setParameterString", "(Ljava/lang/String;Ljava/lang/String;)I")]
		public int SetParameterString (string key, string value) => Set (key, value);

		int Set (string key, object value)
		{
			if (string.IsNullOrEmpty (key))
				return -1;
			lock (parameters)
				parameters [key] = value;
			return 0;
		}

		[JavaMethod ("getParameterInt", "(Ljava/lang/String;I)I")]
		public int GetParameterInt (string key, int defvalue)
		{
			lock (parameters)
				return key != null && parameters.TryGetValue (key, out var v) && v is int i ? i : defvalue;
		}

		[JavaMethod ("getParameterString", "(Ljava/lang/String;)Ljava/lang/String;")]
		public string GetParameterString (string key)
		{
			lock (parameters)
				return key != null && parameters.TryGetValue (key, out var v) ? v as string : null;
		}

		[JavaMethod ("barcodePrefix", "(Ljava/lang/String;)Z")]
		public bool BarcodePrefix (string prefix) { this.prefix = prefix; return true; }

		[JavaMethod ("barcodeSuffix", "(Ljava/lang/String;)Z")]
		public bool BarcodeSuffix (string suffix) { this.suffix = suffix; return true; }

		/// <summary>Results are also broadcast with this action, the barcode in this extra (a null action: no broadcast).</summary>
		[JavaMethod ("broadcastSetting", "(Ljava/lang/String;Ljava/lang/String;)Z")]
		public bool BroadcastSetting (string action, string extra)
		{
			if (action != null && string.IsNullOrEmpty (extra))
				return false;
			(this.action, this.extra) = (action, extra);
			return true;
		}

		[JavaMethod ("decodeSound", "(I)Z")]
		public bool DecodeSound (int status) { sound = status; return true; }

		[JavaMethod ("decodeVibration", "(Z)Z")]
		public bool DecodeVibration (bool status) { vibration = status; return true; }

		[JavaMethod ("disableScanKey", "(Z)Z")]
		public bool DisableScanKey (bool enable) { KeyDisabled = enable; return true; }

		/// <summary>Back to the engine's defaults: modes 0, no prefix, suffix or broadcast, sound on, no vibration, key enabled.</summary>
		[JavaMethod ("reset", "()Z")]
		public bool Reset ()
		{
			(decodeMode, scanMode, sound, vibration, KeyDisabled) = (0, 0, 1, false, false);
			(prefix, suffix, action, extra) = (null, null, null, null);
			lock (parameters)
				parameters.Clear ();
			return true;
		}
	}
}
