/*
 * Tests the XcBarcodeScanner bindings against ScanDevice, a simulated scanner engine reset and
 * installed before each test, inside an app package installed on the simulated Device. Init hands
 * the scanner either the plain result object or the symbology one and then idles the device. Scan
 * presents a label, starts a scan and drains the JVM so results are delivered. Tests then shape
 * the output through settings, profiles, suspension and broadcasts, and read back images, licence
 * state and a parcelled device info.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Host;
using Com.Lanrino.Pandora.Deviceconfigservice.Deviceinfo;
using Com.Lanrino.Scanner;
using Java.Vm;
using Vendors.Lanrino.DeviceConfig;
using Vendors.Lanrino.Scanner;
using Xunit;

namespace Tests.Part015 {
	class Texts : Java.Lang.Object, IScannerResult, IScannerCallBack {
		public readonly List<string> Got = new ();
		public Action<string> Check;
		/// <summary>
		/// Check runs before the result is recorded, so a throwing check leaves Got empty.
		/// </summary>
		public void OnResult (string p0) { Check?.Invoke (p0); lock (Got) Got.Add (p0); }
		public Android.OS.IBinder AsBinder () => null;
	}

	class Syms : Java.Lang.Object, IScannerSymResult, IScannerSymResultCallBack {
		public readonly List<string> Got = new ();
		/// <summary>
		/// Records the symbology first and then the data, as in QR_CODE LOC-12.
		/// </summary>
		public void OnResult (string p0, string p1) { lock (Got) Got.Add (p0 + " " + p1); }
		public Android.OS.IBinder AsBinder () => null;
	}

	class Results : BroadcastReceiver {
		public readonly List<string> Got = new ();
		/// <summary>
		/// Keeps the code extra of each broadcast it receives.
		/// </summary>
		public override void OnReceive (Context context, Intent intent) => Got.Add (intent.GetStringExtra ("code"));
	}

	public class XcScannerTests {
		readonly Context app;
		readonly Texts texts = new ();
		readonly Syms syms = new ();

		public XcScannerTests ()
		{
			Device.Reset ();
			ScanDevice.Reset ();
			ScanDevice.Install ("2.4.1");
			app = Device.Install (new Package ("com.acme.pick")).Application;
		}

		void Init (bool sym = false)
		{
			if (sym)
				XcBarcodeScanner.Init (app, syms);
			else
				XcBarcodeScanner.Init (app, texts);
			Device.Idle ();
		}

		static void Scan (string data, string type)
		{
			ScanDevice.Present (data, type);
			XcBarcodeScanner.StartScan ();
			Jvm.Drain ();
		}

		[Fact]
		public void ScanResultComesThroughTheCallback ()
		{
			Init ();
			Scan ("4006381333931", "EAN_13");
			Assert.Equal (new [] { "4006381333931" }, texts.Got);
		}

		[Fact]
		public void LoopScanReadsEachLabelWithItsSymbologyUntilStopped ()
		{
			Init (sym: true);
			// With a loop interval of 1, both labels presented while looping are read. The label
			// presented after StopLoopScan is not.
			XcBarcodeScanner.SetLoopScanInterval (1);
			XcBarcodeScanner.StartLoopScan ();
			ScanDevice.Present ("LOC-12", "QR_CODE");
			ScanDevice.Present ("A-17", "CODE_128");
			Jvm.Drain ();
			Assert.True (XcBarcodeScanner.IsLoopScanRunning);
			XcBarcodeScanner.StopLoopScan ();
			ScanDevice.Present ("A-18", "CODE_128");
			Jvm.Drain ();
			Assert.False (XcBarcodeScanner.IsLoopScanRunning);
			Assert.Equal (new [] { "QR_CODE LOC-12", "CODE_128 A-17" }, syms.Got);
		}

		[Fact]
		public void SettingsShapeTheOutput ()
		{
			Init ();
			var receiver = new Results ();
			app.RegisterReceiver (receiver, new IntentFilter ("com.acme.SCAN"));
			XcBarcodeScanner.EnableBarcodeType ("EAN_13", false);
			XcBarcodeScanner.SetFailNotification ("fail.ogg");
			XcBarcodeScanner.SetTimeout (20);
			// EAN_13 is disabled, so both this scan and the extra StartScan fail. Each one plays
			// the fail prompt and delivers nothing.
			Scan ("4006381333931", "EAN_13");
			XcBarcodeScanner.StartScan ();
			Jvm.Drain ();
			Assert.False (XcBarcodeScanner.IsBarcodeTypeEnabled ("EAN_13"));
			Assert.Equal (new [] { "fail.ogg", "fail.ogg" }, ScanDevice.Prompts);

			XcBarcodeScanner.SetTextPrefix ("<");
			XcBarcodeScanner.SetTextSuffix (">");
			XcBarcodeScanner.SetTextCase ("lower");
			XcBarcodeScanner.SetDataMatrixWithSeparators (false);
			XcBarcodeScanner.SetDataMatrixMaxOutputLength (12);
			XcBarcodeScanner.SetOutputMethod ("broadcast");
			XcBarcodeScanner.SetScanResultBroadcast ("com.acme.SCAN", "code");
			// Turning separators off and capping the length at 12 turns 0104006381333931, GS,
			// 10AB12 into 010400638133. Lower case leaves the digits unchanged, and the prefix and
			// suffix wrap it as <010400638133>.
			Scan ("0104006381333931\u001d10AB12", "DATA_MATRIX");
			// Idle runs before the receiver is checked, and the callback and the broadcast must
			// carry the same text.
			Device.Idle ();
			Assert.Equal (new [] { "<010400638133>" }, texts.Got);
			Assert.Equal (texts.Got, receiver.Got);
		}

		[Fact]
		public void ProfilesSaveAndRestoreTheSettings ()
		{
			Init ();
			XcBarcodeScanner.SetTextPrefix ("P:");
			// The saved profile holds the P: prefix. After ResetSettings the first scan comes out
			// bare, and importing the profile restores the prefix.
			Assert.True (XcBarcodeScanner.SaveSettingsByProfileName ("picking", "/sdcard/scan.json"));
			XcBarcodeScanner.ResetSettings ();
			Scan ("A-17", "CODE_128");
			XcBarcodeScanner.ImportSettingsByProfileName ("picking", "/sdcard/scan.json");
			Scan ("A-17", "CODE_128");
			Assert.Equal (new [] { "A-17", "P:A-17" }, texts.Got);
			// Importing a profile that was never saved throws with a message naming it.
			Assert.Contains ("No profile packing", Assert.ThrowsAny<Java.Lang.Throwable> (() => XcBarcodeScanner.ImportSettingsByProfileName ("packing", "/sdcard/scan.json")).Message);
		}

		[Fact]
		public void ScannerServiceDeliversToItsCallbacksUnlessSuspended ()
		{
			Init ();
			var s = XcBarcodeScanner.A;
			var own = new Texts ();
			s.RegisterCallback (own);
			s.RegisterSymbologyResultCallback (syms);
			// With UseAimidInResult on, A-17 arrives as ]C0A-17 at the registered callback and at
			// the one from Init, and as CODE_128 ]C0A-17 at the symbology callback.
			s.UseAimidInResult = true;
			ScanDevice.Present ("A-17", "CODE_128");
			s.StartScan ();
			Jvm.Drain ();
			// While suspended, A-18 is delivered nowhere. After resume, a new StartScan delivers
			// the A-18 label that is still presented.
			s.SuspendScanService ();
			Assert.True (s.IsScanServiceSuspending);
			ScanDevice.Present ("A-18", "CODE_128");
			s.StartScan ();
			Jvm.Drain ();
			Assert.Equal ("]C0A-17|]C0A-17|CODE_128 ]C0A-17", string.Join ("|", own.Got) + "|" + string.Join ("|", texts.Got) + "|" + string.Join ("|", syms.Got));
			s.ResumeScanService ();
			s.StartScan ();
			Jvm.Drain ();
			Assert.Equal ("]C0A-18", own.Got [^1]);
		}

		[Fact]
		public void ServiceSuspendsAndResumesAndTheInnerCallbackIsReplaced ()
		{
			Init ();
			var other = new Texts ();
#pragma warning disable CS0618
			// The obsolete-API warning is silenced around RegisterInnerCallback. It takes over
			// from the callback given to Init, so later results reach other only.
			XcBarcodeScanner.RegisterInnerCallback (other);
#pragma warning restore CS0618
			XcBarcodeScanner.SuspendScanService ();
			Assert.True (XcBarcodeScanner.IsScanServiceSuspending);
			// The scan during suspension delivers nothing. After resume, StartScan delivers the
			// A-17 label presented earlier.
			Scan ("A-17", "CODE_128");
			Assert.Empty (other.Got);
			XcBarcodeScanner.ResumeScanService ();
			Assert.False (XcBarcodeScanner.IsScanServiceSuspending);
			XcBarcodeScanner.StartScan ();
			Jvm.Drain ();
			Assert.Equal ((0, "A-17"), (texts.Got.Count, string.Join ("|", other.Got)));
		}

		[Fact]
		public void ServiceConfigurationThroughXcBarcodeScanner ()
		{
			Init ();
			XcBarcodeScanner.UseAimidInResult = true;
			XcBarcodeScanner.SetDecoderTag (0x1a, 3);
			XcBarcodeScanner.SetScanRegionSize (40);
			// The picking profile stores enable true, mandatory false, its description and the
			// scan region size as the string 40.
			XcBarcodeScanner.SetEffectiveProfile (true, false, "picking", "aisle scans", null, null, null);
			Scan ("A-17", "CODE_128");
			Assert.Equal ((true, 3, "]C0A-17"), (XcBarcodeScanner.UseAimidInResult, XcBarcodeScanner.GetDecoderTagValue (0x1a), texts.Got [0]));
			var (enable, mandatory, description, settings) = ScanDevice.Profiles ["picking"];
			Assert.Equal ((true, false, "aisle scans", "40"), (enable, mandatory, description, settings ["scanRegionSize"]));
		}

		[Fact]
		public void LastDecodeImageIsTheDecodedFrame ()
		{
			ScanDevice.EngineSerial = "XC-0042";
			Init ();
			Scan ("LOC-12", "QR_CODE");
			var image = XcBarcodeScanner.LastDecodeImage;
			// The first decoded frame has id 1, format Y800 and the engine serial. Each row is
			// Width bytes, so the data is Stride × Height bytes, and the timestamp must be within
			// 10 seconds of now.
			Assert.Equal ((1, "Y800", "XC-0042", image.Width), (image.Id, image.FormatName, image.Sn, image.Stride));
			Assert.Equal (image.Stride * image.Height, image.GetData ().Length);
			Assert.InRange (DateTimeOffset.UtcNow.ToUnixTimeMilliseconds () - image.TimeStamp.Time, 0, 10000);
			Scan ("A-17", "CODE_128");
			// Each decode advances the id, so the second scan's image has id 2.
			Assert.Equal (2, XcBarcodeScanner.A.LastDecodeImage.Id);
		}

		[Fact]
		public void LicenceIsNeverGranted ()
		{
			ScanDevice.SdkVersion = "3.1.0";
			Init ();
			Assert.Equal (ScanDevice.LicenseNone, XcBarcodeScanner.LicenseState);
			// The state starts at LicenseNone, and activation by either call ends at
			// LicenseRefused.
			XcBarcodeScanner.ActivateLicense ();
			Assert.Equal (ScanDevice.LicenseRefused, XcBarcodeScanner.LicenseState);
			XcBarcodeScanner.A.ForceNetWorkActivate ();
			Assert.Equal (ScanDevice.LicenseRefused, XcBarcodeScanner.A.LicenseState);
			// The service version comes from ScanDevice.Install and the SDK version from
			// ScanDevice.SdkVersion.
			Assert.Equal (("2.4.1", "3.1.0"), (XcBarcodeScanner.ServiceVersion, XcBarcodeScanner.GetSdkVersion (app)));
		}

		[Fact]
		public void DeviceInfoIsReadFromTheServiceParcel ()
		{
			DeviceConfigDevice.Reset ();
			(DeviceConfigDevice.Info.a, DeviceConfigDevice.Info.i, DeviceConfigDevice.Info.w) = ("XC-50", 3, "Ünïcode");
			// DeviceInfo is read from the reply parcel. The non-ASCII string must come back
			// unchanged, the field left unset reads null, and DescribeContents is 0.
			var info = new DeviceInfo (DeviceConfigDevice.Reply ());
			Assert.Equal (("XC-50", 3, "Ünïcode", null, 0), (info.A, info.I, info.W, info.B, info.DescribeContents ()));
		}

		[Fact]
		public void CallbackFailureReachesTheScanThread ()
		{
			Init ();
			texts.Check = code => throw new FormatException ("bad " + code);
			ScanDevice.Present ("A-17", "CODE_128");
			XcBarcodeScanner.StartScan ();
			// The callback's exception surfaces from Jvm.Drain with its message, and no result is
			// recorded.
			Assert.Equal ("bad A-17", Assert.Throws<FormatException> (() => Jvm.Drain ()).Message);
			Assert.Empty (texts.Got);
		}
	}
}
