/*
 * Checks the HDMS module managers against HdmsDevice, which each test resets. HDMSManager.Instance
 * hands out one manager per module type and keeps it until Release. ScanManager decodes what
 * HdmsDevice.Present sets up and passes each result as a Bundle to the callbacks added with
 * AddDecodeCallback. DeviceControlManager reads and changes the device's settings. Decode results
 * are checked after Jvm.Drain, which is also where an exception thrown in a callback comes out.
 */
using System;
using System.Collections.Generic;
using Android.OS;
using Com.Pelrodex.Hdms;
using Com.Pelrodex.Hdms.Device;
using Com.Pelrodex.Hdms.Scanner;
using Com.Pelrodex.Scanner;
using Java.Vm;
using Vendors.Pelrodex;
using Xunit;
using MODULE_TYPE = Com.Pelrodex.Hdms.HDMSManager.MODULE_TYPE;

namespace Tests.Part017 {
	// An app's decode callback: the JVM calls it through the interface's connector and n_ method.
	class Results : Java.Lang.Object, IDecodeCallback {
		public readonly List<string> Codes = new ();
		/// <summary>
		/// When set, it is thrown after the code has been recorded, so a test can check that it
		/// travels back to the Java caller.
		/// </summary>
		public Exception Throw;
		public void OnDecodeComplete (Bundle p0)
		{
			// The result Bundle carries the text under "barcode" and the type under "symbology".
			Codes.Add (p0.GetString ("barcode") + " " + p0.GetString ("symbology"));
			if (Throw != null)
				throw Throw;
		}
		public IBinder AsBinder () => null;
	}

	public class HdmsTests {
		public HdmsTests () => HdmsDevice.Reset ();

		static ScanManager Scanner (Results results)
		{
			// Open must succeed before the callback is registered, so every test that uses this
			// gets an open scanner.
			var scan = (ScanManager) HDMSManager.Instance.GetModuleManager (MODULE_TYPE.Scanner);
			Assert.True (scan.Open ());
			scan.AddDecodeCallback (results);
			return scan;
		}

		[Fact]
		public void ModuleManagersAreKeptUntilReleased ()
		{
			var hdms = HDMSManager.Instance;
			var scan = hdms.GetModuleManager (MODULE_TYPE.Scanner);
			Assert.IsType<ScanManager> (scan);
			Assert.Equal (MODULE_TYPE.Scanner, scan.FeatureType);
			Assert.IsType<DeviceControlManager> (hdms.GetModuleManager (MODULE_TYPE.DeviceControl));
			Assert.Same (scan, hdms.GetModuleManager (MODULE_TYPE.Scanner));
			// Restriction has no manager and yields null; after Release, the next request builds a
			// new Scanner manager.
			Assert.Null (hdms.GetModuleManager (MODULE_TYPE.Restriction));
			hdms.Release (MODULE_TYPE.Scanner);
			Assert.NotSame (scan, hdms.GetModuleManager (MODULE_TYPE.Scanner));
		}

		[Fact]
		public void DecodeResultArrivesAsBundleWithPrefixAndSuffix ()
		{
			var results = new Results ();
			var scan = Scanner (results);
			// The prefix and suffix wrap the barcode text in the Bundle, giving "<4006381333931>",
			// and the symbology stays as given; the decode also beeps once.
			Assert.True (scan.BarcodePrefix ("<") && scan.BarcodeSuffix (">"));
			HdmsDevice.Present ("4006381333931", "EAN13");
			Assert.True (scan.StartDecode ());
			Jvm.Drain ();
			Assert.Equal (new [] { "<4006381333931> EAN13" }, results.Codes);
			Assert.Equal (1, HdmsDevice.Beeps);
		}

		[Fact]
		public void DeviceControlActsOnTheDevice ()
		{
			HdmsDevice.SerialNumber = "PX-2207";
			var dc = (DeviceControlManager) HDMSManager.Instance.GetModuleManager (MODULE_TYPE.DeviceControl);
			Assert.Equal ("PX-2207", dc.DeviceSN);
			Assert.True (dc.SetScreenLockPIN ("2468"));
			Assert.True (dc.SetHideAppIcon (new [] { "com.android.shell" }));
			Assert.Equal (new [] { "com.android.shell" }, dc.HideAppIcon);
			dc.WipeData ();
			// WipeData sets the screen lock back to "swipe", counts one wipe and one reboot, and
			// clears the hidden icon list.
			Assert.Equal (("swipe", 1, 1), (HdmsDevice.ScreenLock, HdmsDevice.Wipes, HdmsDevice.Boots));
			Assert.Empty (dc.HideAppIcon);
		}

		[Fact]
		public void ClosedScannerOrDisabledKeyDecodesNothing ()
		{
			var results = new Results ();
			var scan = Scanner (results);
			HdmsDevice.Present ("A1");
			Assert.True (scan.DisableScanKey (true) && scan.ScanKeyStatus);
			// A disabled scan key ignores presses, and a closed scanner refuses StartDecode, so
			// nothing is decoded.
			Assert.False (HdmsDevice.PressScanKey ());
			Assert.True (scan.Close ());
			Assert.False (scan.StartDecode ());
			Jvm.Drain ();
			Assert.Empty (results.Codes);
			scan.Open ();
			// Reset after reopening enables the key again; a code presented without a symbology is
			// reported as CODE128.
			scan.Reset ();
			Assert.True (HdmsDevice.PressScanKey ());
			Jvm.Drain ();
			Assert.Equal (new [] { "A1 CODE128" }, results.Codes);
		}

		[Fact]
		public void RemovedCallbackGetsNoResult ()
		{
			var (kept, removed) = (new Results (), new Results ());
			var scan = Scanner (kept);
			scan.AddDecodeCallback (removed);
			// Removed before the decode, so only kept gets the result.
			scan.RemoveDecodeCallback (removed);
			HdmsDevice.Present ("B2");
			scan.StartDecode ();
			Jvm.Drain ();
			Assert.Single (kept.Codes);
			Assert.Empty (removed.Codes);
		}

		[Fact]
		public void ExceptionInCallbackReachesTheJavaCaller ()
		{
			var scan = Scanner (new Results { Throw = new InvalidOperationException ("app fault") });
			HdmsDevice.Present ("C3");
			scan.StartDecode ();
			Assert.Equal ("app fault", Assert.Throws<InvalidOperationException> (() => Jvm.Drain ()).Message);
		}
	}
}
