/*
 * Runs Scanner and BarcodeManager against two scan units registered with ScanDevice: a default 2D
 * imager and a 1D laser. Each test resets ScanDevice, registers both units, takes the default
 * scanner, subscribes a Data handler that appends every decoded string to data, and enables the
 * scanner. Decoded data arrives through JVM work, so tests call Jvm.Drain after presenting and
 * reading and before checking data. ReadOne bundles present, read and drain, and returns the
 * newest decoded string.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;
using Com.Symbol.Scanning;
using Java.Vm;
using Vendors.Symbol.Scanning;
using Xunit;

namespace Tests.Part025 {
	// An app's listener: a managed implementor that the scanner stand-in calls through the interface's connector.
	class Listener : Java.Lang.Object, Scanner.IDataListener {
		public readonly List<string> Read = new ();
		/// <summary>
		/// One callback can carry several scan data entries, and each Data string is appended in
		/// order.
		/// </summary>
		public void OnData (ScanDataCollection p0) => Read.AddRange (p0.GetScanData ().Select (d => d.Data));
	}

	public class ScannerTests {
		/// <summary>
		/// Default = true makes this unit the one GetDevice(Default) returns, and InternalImager1
		/// also resolves to it.
		/// </summary>
		readonly ScanUnit imager = new () { FriendlyName = "2D imager", Model = "IM-2D", Firmware = "FW-1.0", Default = true };
		readonly ScanUnit laser = new () { Id = "INTERNAL_LASER1", FriendlyName = "1D laser", Decoder = "ONE_DIMENSIONAL", Type = "LASER" };
		readonly Scanner scanner;
		readonly List<string> data = new ();

		public ScannerTests ()
		{
			ScanDevice.Reset ();
			ScanDevice.Units.AddRange (new [] { imager, laser });
			scanner = new BarcodeManager ().GetDevice (BarcodeManager.DeviceIdentifier.Default);
			scanner.Data += (s, e) => data.AddRange (e.P0.GetScanData ().Select (d => d.Data));
			scanner.Enable ();
			Jvm.Drain ();
		}

		string ReadOne (string labelType, string text, ScanUnit unit = null)
		{
			(unit ?? imager).Present (labelType, text);
			scanner.Read ();
			Jvm.Drain ();
			// LastOrDefault gives null if nothing has been decoded yet.
			return data.LastOrDefault ();
		}

		[Fact]
		public void ChoosesAScannerFromTheSupportedDevices ()
		{
			var manager = new BarcodeManager ();
			var infos = manager.SupportedDevicesInfo;
			Assert.Equal (new [] { "2D imager", "1D laser" }, infos.Select (i => i.FriendlyName));
			Assert.True (infos [0].IsDefaultScanner && infos [0].IsConnected);
			Assert.Same (ScannerInfo.DecoderType.TwoDimensional, infos [0].GetDecoderType ());
			Assert.Same (ScannerInfo.ConnectionType.Internal, infos [1].GetConnectionType ());
			Assert.Equal ("1D laser", manager.GetDevice (infos [1]).ScannerInfo.FriendlyName);
			Assert.Equal ("IM-2D", manager.GetDevice (BarcodeManager.DeviceIdentifier.InternalImager1).ScannerInfo.ModelNumber);
			// Identifiers with no registered unit give null. Adding a camera unit later makes
			// InternalCamera1 resolve.
			Assert.Null (manager.GetDevice (BarcodeManager.DeviceIdentifier.BluetoothImager1));
			Assert.Null (manager.GetDevice (BarcodeManager.DeviceIdentifier.InternalCamera1));
			ScanDevice.Units.Add (new ScanUnit { Id = "INTERNAL_CAMERA1", FriendlyName = "Camera", Type = "CAMERA" });
			Assert.Same (ScannerInfo.DeviceType.Camera, manager.GetDevice (BarcodeManager.DeviceIdentifier.InternalCamera1).ScannerInfo.GetDeviceType ());
		}

		[Fact]
		public void ReadGivesTheScanDataAndTheStates ()
		{
			var states = new List<StatusData.ScannerStates> ();
			ScanDataCollection.ScanData read = null;
			BarcodeManager.ScannerResults result = null;
			scanner.Status += (s, e) => states.Add (e.P0.State);
			scanner.Data += (s, e) => (read, result) = (e.P0.GetScanData ().Single (), e.P0.Result);
			imager.Present ("UPCA", "036000291452");
			scanner.Read ();
			Jvm.Drain ();
			Assert.Equal ("036000291452", read.Data);
			Assert.Same (ScanDataCollection.LabelType.Upca, read.LabelType);
			// TimeStamp is a string, and the test only requires that it parses as a date.
			Assert.True (DateTime.TryParse (read.TimeStamp, out _));
			Assert.Same (BarcodeManager.ScannerResults.Success, result);
			// One read goes through Scanning and then back to Idle.
			Assert.Equal (new [] { StatusData.ScannerStates.Scanning, StatusData.ScannerStates.Idle }, states);
		}

		[Fact]
		public void ConfigSetOnTheScannerShapesTheDataUntilReset ()
		{
			var config = scanner.Config;
			config.DecoderParamsObject.UpcaObject.ReportCheckDigit = false;
			config.ScanParamsObject.CodeIdType = ScannerConfig.CodeIdType.Aim;
			// Editing the config object alone changes nothing; it takes effect only once assigned
			// back to scanner.Config. The next read then drops the check digit 2 and adds the AIM
			// prefix ]E0, giving ]E003600029145.
			Assert.Equal ("036000291452", ReadOne ("UPCA", "036000291452"));
			scanner.Config = config;
			Assert.Equal ("]E003600029145", ReadOne ("UPCA", "036000291452"));
			Assert.False (scanner.Config.DecoderParamsObject.UpcaObject.ReportCheckDigit);
			// After ResetToDefault the full data comes back again with no prefix.
			scanner.ResetToDefault ();
			Assert.Equal ("036000291452", ReadOne ("UPCA", "036000291452"));
		}

		[Fact]
		public void EachDecoderRulesItsOwnLabelTypes ()
		{
			var config = scanner.Config;
			config.DecoderParamsObject.Upce0Object.Enabled = false;
			(config.DecoderParamsObject.I2Of5Object.ReportCheckDigit, config.DecoderParamsObject.I2Of5Object.Length1) = (false, 8);
			config.DecoderParamsObject.I2Of5Object.Length2 = 14;
			config.ScanParamsObject.CodeIdType = ScannerConfig.CodeIdType.Aim;
			scanner.Config = config;
			foreach (var (label, text) in new [] { ("UPCE0", "04252614"), ("I2OF5", "123456"), ("EAN13", "4006381333931"), ("I2OF5", "12345670"), ("CODE128", "LOT-7") })
				imager.Present (label, text);
			scanner.HandsfreeRead ();
			Jvm.Drain ();
			// UPCE0 is disabled, and the 6-digit I2OF5 falls outside the lengths 8 and 14, so both
			// are dropped. 12345670 passes and loses its check digit, becoming ]I01234567.
			Assert.Equal (new [] { "]E04006381333931", "]I01234567", "]C0LOT-7" }, data);
			Assert.False (scanner.Config.DecoderParamsObject.Upce0Object.Enabled);
		}

		[Fact]
		public void FirmwareIsReportedAndUpdatedFromAnImage ()
		{
			ScanDevice.FrameworkVersion = "2.3";
			var image = Path.GetTempFileName ();
			File.WriteAllText (image, "FW-2.0\nimage");
			Assert.Equal (("FW-1.0", "2.3"), (scanner.ScannerFW, scanner.FrameworkVer));
			// A missing image gives -1 and a readable one gives 0. The first line of the image
			// then becomes ScannerFW.
			Assert.Equal (-1, scanner.UpdateFirmware (image + ".missing"));
			Assert.Equal (0, scanner.UpdateFirmware (image));
			Assert.Equal ("FW-2.0", scanner.ScannerFW);
			File.Delete (image);
		}

		[Fact]
		public void BarcodesTheScannerMayNotDecodePassBy ()
		{
			var config = scanner.Config;
			config.DecoderParamsObject.QrCodeObject.Enabled = false;
			scanner.Config = config;
			imager.Present ("QRCODE", "https://example.org");
			// The QR code is dropped because its decoder is disabled, and the read returns the
			// UPCA presented after it.
			Assert.Equal ("036000291452", ReadOne ("UPCA", "036000291452"));
			var laserScanner = new BarcodeManager ().GetDevice (BarcodeManager.DeviceIdentifier.InternalLaser1);
			var listener = new Listener ();
			laserScanner.AddDataListener (listener);
			laserScanner.Enable ();
			laser.Present ("QRCODE", "https://example.org");
			laser.Present ("UPCA", "012345678905");
			laserScanner.Read ();
			Jvm.Drain ();
			// The 1D laser skips the QR code and delivers only the UPCA to its own listener.
			Assert.Equal (new [] { "012345678905" }, listener.Read);
		}

		[Fact]
		public void HandsfreeReadGoesOnUntilCancelled ()
		{
			var listener = new Listener ();
			scanner.AddDataListener (listener);
			scanner.HandsfreeRead ();
			imager.Present ("UPCA", "036000291452");
			imager.Present ("QRCODE", "LOT-7");
			Jvm.Drain ();
			scanner.RemoveDataListener (listener);
			imager.Present ("UPCA", "012345678905");
			Jvm.Drain ();
			scanner.CancelRead ();
			imager.Present ("QRCODE", "LOT-8");
			Jvm.Drain ();
			Assert.Equal (new [] { "036000291452", "LOT-7" }, listener.Read);
			// After RemoveDataListener the listener misses 012345678905 while the Data event still
			// gets it. After CancelRead, LOT-8 reaches neither.
			Assert.Equal (new [] { "036000291452", "LOT-7", "012345678905" }, data);
		}

		[Fact]
		public void DataIsDecodedInTheEncodingSet ()
		{
			var latin1 = Encoding.Latin1.GetBytes ("Grüße");
			// An unknown charset returns -1. The Latin-1 bytes then fail to decode to the original
			// text until ISO-8859-1 is set, which returns 0.
			Assert.Equal (-1, scanner.SetEncoding ("no-such-charset"));
			imager.Present ("QRCODE", latin1);
			scanner.Read ();
			Jvm.Drain ();
			Assert.NotEqual ("Grüße", data.Last ());
			Assert.Equal (0, scanner.SetEncoding ("ISO-8859-1"));
			imager.Present ("QRCODE", latin1);
			scanner.Read ();
			Jvm.Drain ();
			Assert.Equal ("Grüße", data.Last ());
		}

		[Fact]
		public void ReadOnADisabledScannerThrows ()
		{
			scanner.Disable ();
			Assert.False (scanner.IsEnable);
			// Reading from a disabled scanner throws a Java RuntimeException.
			Assert.ThrowsAny<Java.Lang.RuntimeException> (() => scanner.Read ());
		}

		[Fact]
		public void ExceptionInADataHandlerReachesTheScanner ()
		{
			scanner.Data += (s, e) => throw new InvalidOperationException ("app fault");
			imager.Present ("UPCA", "036000291452");
			scanner.Read ();
			// The handler runs during Drain, so its exception surfaces from Drain and not from
			// Read.
			Assert.Equal ("app fault", Assert.Throws<InvalidOperationException> (() => Jvm.Drain ()).Message);
		}
	}
}
