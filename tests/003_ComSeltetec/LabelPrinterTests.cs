/*
 * Drives a label printer binding from the app side and then reads back what the printers recorded
 * in Printed, Files, Wlan and Certificates. Every test starts from the same four printers in
 * Printers.Around and uses one printer object. The small Java.Lang.Object classes implement the
 * library's callback interfaces and only append what they receive to lists, so a test can compare
 * the order and content of calls after Jvm.Drain. Printer tests call SetUp first, so a Bluetooth
 * connection and label geometry exist before drawing or transferring. The downloader, parser,
 * queue and listener tests build their own objects instead.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Android.Runtime;
using Com.Seltetec.Commonlib.Connectivity;
using Com.Seltetec.Commonlib.Downloader;
using Com.Seltetec.Commonlib.Listener;
using Com.Seltetec.Commonlib.Parser;
using Com.Seltetec.Commonlib.Queue;
using Com.Seltetec.Commonlib.Setting.Wlan.Enums.Certificate.Pemfiletype;
using Com.Seltetec.Labelprinter;
using Java.Vm;
using Kotlin.Jvm.Functions;
using Vendors.Seltetec.Commonlib;
using Vendors.Seltetec.LabelPrinter;
using Xunit;
using Application = Android.App.Application;

namespace Tests.Part003 {
	/// <summary>
	/// Kotlin one-argument function that keeps every argument in call order and returns null, so a
	/// test can count invocations and inspect what was passed.
	/// </summary>
	class Function : Java.Lang.Object, IFunction1 {
		public readonly List<Java.Lang.Object> Got = new ();
		public Java.Lang.Object Invoke (Java.Lang.Object p0) { Got.Add (p0); return null; }
	}

	/// <summary>
	/// Records transfer callbacks as text: progress as sent/total, then "success" or "failed" with
	/// the code.
	/// </summary>
	class Transfer : Java.Lang.Object, SeltetecLabelPrinter.ITransferFileCallback {
		public readonly List<string> Calls = new ();
		public void OnFailed (int p0) => Calls.Add ("failed " + p0);
		public void OnSending (int p0, int p1) => Calls.Add ($"{p0}/{p1}");
		public void OnSuccess () => Calls.Add ("success");
	}

	// The app's transport for the firmware downloader: keeps what it was given and reports it sent.
	class Link : ConnectivityManager {
		public readonly MemoryStream Sent = new ();
		public readonly List<int> Writes = new ();
		public bool Closed;
		public override string BluetoothDeviceName => "SLP-T400";
		public override int ConnectionType => JavaConnectivityManager.BLUETOOTH;
		public override int Connect (string o, int p, int q, bool r) => 0;
		/// <summary>
		/// Closed lets the firmware test see that the downloader disconnected once it finished.
		/// </summary>
		public override int Disconnect () { Closed = true; return 0; }
		/// <summary>
		/// Returns the full length as if every byte went out, and Writes keeps each call's size so
		/// the chunking can be checked.
		/// </summary>
		public override int Write (byte[] o) { Sent.Write (o); Writes.Add (o.Length); return o.Length; }
		/// <summary>
		/// Records through the plain overload, then reports the whole array to the listener at
		/// once, so each progress step equals one chunk's length.
		/// </summary>
		public override int Write (byte[] o, ISendingProgressListener p) { Write (o); p.GetSentDataLength (o.Length); return o.Length; }
		public override int Write (string o) => Write (System.Text.Encoding.ASCII.GetBytes (o));
	}

	/// <summary>
	/// Records firmware callbacks as text, with progress as "model sent/total".
	/// </summary>
	class Firmware : Java.Lang.Object, XDownloader.IFirmwareCallbackFunc {
		public readonly List<string> Calls = new ();
		public void DelayUpdate (int p0) => Calls.Add ("delay " + p0);
		public void ExceptionUpdate (string p0) => Calls.Add ("error: " + p0);
		public void FirmwareUpdateCompleted () => Calls.Add ("done");
		public void ProgressUpdate (string p0, int p1, int p2) => Calls.Add ($"{p0} {p1}/{p2}");
	}

	// A parser the app subclasses for the status, with a registered callback for the data.
	class StatusParser : CYROVIAParser {
		public readonly List<string> Got = new ();
		/// <summary>
		/// Passes 7 to the base constructor, yet the parser test expects DeviceId to be 3 after
		/// CreateParser(3).
		/// </summary>
		public StatusParser () : base (7) {}
		/// <summary>
		/// Overriding the status hook routes statuses here: in the parser test the registered
		/// callback never records "asb".
		/// </summary>
		public override void PrinterAsbCB (int deviceId, byte[] asb, int length) => Got.Add ($"asb {deviceId} {Convert.ToHexString (asb)}");
	}

	class ParserCallback : Java.Lang.Object, CYROVIAParser.ICallBackFunc {
		public readonly List<string> Got = new ();
		public void OnPrinterAsbCB (int p0, byte[] p1, int p2) => Got.Add ("asb");
		/// <summary>
		/// Decodes only the first p2 bytes, because the array may be longer than the data it
		/// carries.
		/// </summary>
		public void OnPrinterDataCB (int p0, byte[] p1, int p2) => Got.Add ($"data {p0} {System.Text.Encoding.ASCII.GetString (p1, 0, p2)}");
		public void OnPrinterPowerStatusCB (int p0, byte[] p1, int p2) {}
		public void OnReceiveBgateAlarmCB (int p0, int p1, int p2, int p3) {}
		public void OnReceiveBgatePnPCB (int p0, int p1, byte[] p2) {}
		public void OnReceiveUSbPeripheralCB (int p0, byte[] p1, int p2) {}
		public void OnSmartCardDataCB (int p0, byte[] p1, int p2) {}
	}

	/// <summary>
	/// One object implements both listener interfaces, so it can be called through either Java
	/// interface in ListenersGetTheEventsJavaSends.
	/// </summary>
	class Listener : Java.Lang.Object, IBgateAlarmListener, IPowerStateListener {
		public readonly List<string> Got = new ();
		public void BgateAlarmOccurred (BgateAlarmEvent p0) => Got.Add ($"alarm {p0.DeviceId} {p0.Alarm} {p0.Type} {p0.Status}");
		/// <summary>
		/// Records the Java class name of the event, which JNI gives in slash-separated form.
		/// </summary>
		public void PowerStateOccurred (PowerStateEvent p0) => Got.Add ("power " + JNIEnv.GetClassNameFromInstance (p0.Handle));
	}

	public class LabelPrinterTests : IDisposable {
		/// <summary>
		/// The Bluetooth printer that SetUp connects to; HasRfid lets the RFID test get past
		/// SetupRFID.
		/// </summary>
		readonly Printer bt = new () { BluetoothAddress = "00:11:22:AA:BB:CC", HasRfid = true };
		readonly Printer net = new () { Model = "SLP-N200", IpAddress = "127.0.0.1" };
		readonly SeltetecLabelPrinter printer = new (Application.Context);
		readonly List<string> files = new ();

		/// <summary>
		/// xUnit builds a new instance for each test, so refilling the list here gives every test
		/// the same four printers: Bluetooth, network, USB, and a second network printer that
		/// answers in 900 ms.
		/// </summary>
		public LabelPrinterTests ()
		{
			Printers.Around.Clear ();
			Printers.Around.AddRange (new [] { bt, net, new Printer { Model = "SLP-U100", Usb = true }, new Printer { IpAddress = "127.0.0.2", ResponseMs = 900 } });
		}

		/// <summary>
		/// Deletes every temp file the test created; File.Delete does not throw when a file is
		/// already gone.
		/// </summary>
		public void Dispose () => files.ForEach (File.Delete);

		string TempFile (string text)
		{
			// GetTempFileName creates an empty file and returns its path, and the text then
			// overwrites it.
			var path = Path.GetTempFileName ();
			File.WriteAllText (path, text);
			files.Add (path);
			return path;
		}

		/// <summary>
		/// Connects to the only Bluetooth printer and applies width 800, length 400, speed 5 and
		/// density 12. The results are OR-ed, so the value is 0 only when every call returned 0,
		/// but a nonzero value does not tell which call failed.
		/// </summary>
		int SetUp ()
		{
			var found = Assert.Single (printer.FindBluetoothPrinters ());
			Assert.Equal ((bt.BluetoothAddress, "SLP-T400"), (found.Address, found.Name));
			Assert.Equal ("SLP-T400", printer.Connect (found.Address));
			return printer.SetWidth (800) | printer.SetLength (400, 24, 0, 0) | printer.SetSpeed (5) | printer.SetDensity (12);
		}

		[Fact]
		public void FindsPrintersOverBluetoothUsbAndNetwork ()
		{
			Assert.IsAssignableFrom<Android.Bluetooth.BluetoothDevice> (Assert.Single (printer.FindBluetoothPrinters ()));
			// The USB search returns the model string of the USB entry.
			Assert.Equal ("SLP-U100", printer.FindUsbPrinters ());
			// The second network printer answers in 900 ms, so a 500 ms search finds only the
			// first one, and a 1000 ms search lists both, comma-separated and with port 9100.
			Assert.Equal ("127.0.0.1:9100", printer.FindNetworkPrinters (500));
			Assert.Equal ("127.0.0.1:9100,127.0.0.2:9100", printer.FindNetworkPrinters (1000));
		}

		[Fact]
		public void PrintsTheLabelItWasGiven ()
		{
			Assert.Equal (0, SetUp ());
			var image = TempFile ("GIF89a");
			Assert.Equal (0, printer.DrawText ("Pallet 17", 10, 20, 1, 1, 1, 0, 0, false, true, 0));
			// Twelve digits go in and thirteen are printed, because the EAN-13 check digit is
			// appended: weights 1,3,1,3… over 400638133393 sum to 89, and (10 − 89 mod 10) mod 10
			// = 1.
			Assert.Equal (0, printer.Draw1dBarcode ("400638133393", 10, 80, Symbology.EAN13, 2, 4, 60, 0, 1, 0));
			Assert.Equal (0, printer.DrawQrCode ("urn:epc:id:sgtin:4006381.033393.17", 500, 20, 2, 1, 4, 0));
			// The image file holds the six ASCII bytes of GIF89a, which is why the printed item
			// ends in 6B.
			Assert.Equal (0, printer.DrawImageFile (image, 600, 300, 100, 50, 0, 0));
			// Print(1, 2) leaves two entries in bt.Printed, and the label items are read from the
			// second one.
			Assert.Equal (0, printer.Print (1, 2));
			Assert.Equal (new byte [] { 0 }, printer.GetStatus (false));
			printer.Disconnect ();
			Assert.False (printer.IsConnected);
			// Disconnect clears the printer object's state and also the printer's Connection.
			Assert.Null (bt.Connection);
			Assert.Equal (2, bt.Printed.Count);
			Assert.Equal (new [] { "TEXT 10,20 F1 Pallet 17", "BARCODE 10,80 EAN13 4006381333931", "QR 500,20 urn:epc:id:sgtin:4006381.033393.17",
				$"IMAGE 600,300 {Path.GetFileName (image)} 6B" }, bt.Printed [1].Items);
			// The settings from SetUp are recorded on each printed label.
			Assert.Equal ((800, 400, 5, 12), (bt.Printed [0].Width, bt.Printed [0].Length, bt.Printed [0].Speed, bt.Printed [0].Density));
		}

		[Fact]
		public void ConnectionsAreRefusedAndKept ()
		{
			// Printing before any Connect returns NOT_CONNECTED rather than throwing.
			Assert.Equal (Result.NOT_CONNECTED, printer.Print (1, 1));
			// Nothing answers on port 9101, so Connect returns null and LastError holds the
			// reason.
			Assert.Null (printer.Connect ("127.0.0.1", 9101));
			Assert.Equal (Result.NOT_FOUND, printer.LastError);
			Assert.Equal ("SLP-N200", printer.Connect ("127.0.0.1", 9100));
			var other = new SeltetecLabelPrinter (Application.Context);
			// A second printer object cannot take a printer the first one holds: it gets null and
			// BUSY.
			Assert.Null (other.Connect ("127.0.0.1", 9100));
			Assert.Equal (Result.BUSY, other.LastError);
			// Connect with no arguments goes to the USB printer, and moving there releases the
			// network printer's Connection.
			Assert.Equal ("SLP-U100", printer.Connect ());
			Assert.Null (net.Connection);
		}

		[Fact]
		public void LabelRulesAreKept ()
		{
			SetUp ();
			// These are the same digits with check digit 2, but the computed check digit is 1, so
			// the barcode is refused.
			Assert.Equal (Result.BAD_PARAMETER, printer.Draw1dBarcode ("4006381333932", 10, 80, Symbology.EAN13, 2, 4, 60, 0, 1, 0));
			// x = 800 equals the label width set in SetUp, so the text would start off the label.
			Assert.Equal (Result.BAD_PARAMETER, printer.DrawText ("off the label", 800, 20, 1, 1, 1, 0, 0, false, false, 0));
			// Density 21 is out of range, while the 12 used in SetUp is accepted.
			Assert.Equal (Result.BAD_PARAMETER, printer.SetDensity (21));
			bt.PaperEmpty = true;
			// With the paper empty, Print refuses, the status byte reads 1 and nothing is recorded
			// as printed.
			Assert.Equal (Result.PAPER_EMPTY, printer.Print (1, 1));
			Assert.Equal (new byte [] { 1 }, printer.GetStatus (true));
			Assert.Empty (bt.Printed);
		}

		[Fact]
		public void StatusArrivesThroughAKotlinFunction ()
		{
			SetUp ();
			bt.CoverOpen = true;
			var f = new Function ();
			printer.GetStatus (true, f);
			Jvm.Drain ();
			// The status reaches the Kotlin function as a Java byte array, which JNIEnv.GetArray
			// copies out through its handle; an open cover reads as 2.
			Assert.Equal (new byte [] { 2 }, JNIEnv.GetArray<byte> (Assert.Single (f.Got).Handle));
		}

		[Fact]
		public void TransfersAFileWithProgress ()
		{
			SetUp ();
			var path = TempFile (new string ('x', 2500));
			var cb = new Transfer ();
			// The same file is sent three ways: with a callback object, with a Kotlin function,
			// and with no callback, which reports through the Success event.
			Assert.Equal (0, printer.TransferFile (path, cb));
			var f = new Function ();
			Assert.Equal (0, printer.TransferFile (path, f));
			var ok = 0;
			printer.Success += (s, e) => ok++;
			Assert.Equal (0, printer.TransferFile (path));
			Jvm.Drain ();
			// 2500 bytes go out in 1024-byte chunks: 1024, 2048, and then the last 452 bytes bring
			// the total to 2500, followed by success.
			Assert.Equal (new [] { "1024/2500", "2048/2500", "2500/2500", "success" }, cb.Calls);
			Assert.Equal (3, f.Got.Count);
			// ok ends at 1 even though the handler is attached before Jvm.Drain, so Success fires
			// only for the transfer without a callback.
			Assert.Equal (1, ok);
			// Files are keyed by file name, so three transfers of one file leave a single
			// 2500-byte entry.
			Assert.Equal (2500, bt.Files [Path.GetFileName (path)].Length);
		}

		[Fact]
		public void TransferFailsWhenThePrinterIsFull ()
		{
			SetUp ();
			bt.FreeMemory = 100;
			var cb = new Transfer ();
			var failed = new List<int> ();
			printer.Failed += (s, e) => failed.Add (e.Result);
			// A missing file fails at once with NO_FILE and no callback, which is why cb.Calls
			// later holds only one entry.
			Assert.Equal (Result.NO_FILE, printer.TransferFile ("/no/such/file", cb));
			// 101 bytes exceed the 100 bytes of free memory by one, so the transfer fails through
			// the callback with MEMORY_FULL.
			printer.TransferFile (TempFile (new string ('x', 101)), cb);
			// files[0] is that same 101-byte file; without a callback, the failure arrives through
			// the Failed event.
			printer.TransferFile (files [0]);
			Jvm.Drain ();
			Assert.Equal (new [] { "failed " + Result.MEMORY_FULL }, cb.Calls);
			Assert.Equal (new [] { Result.MEMORY_FULL }, failed);
			Assert.Empty (bt.Files);
		}

		[Fact]
		public void FirmwareGoesOverTheAppsConnection ()
		{
			// FirmwareImage wraps the 1200-byte payload together with the model, and the download
			// reports 1209 bytes, so the image carries 9 bytes beyond the payload.
			var image = JavaXDownloader.FirmwareImage ("SLP-T400", new byte [1200]);
			var (link, cb, downloader) = (new Link (), new Firmware (), new XDownloader ());
			downloader.RegisterCallbackFunc (cb);
			Assert.Equal (1209, downloader.FirmwareDownload (link, image, "SLP-T400", false));
			// The image goes out in writes of at most 512 bytes: 512 + 512 + 185 = 1209.
			Assert.Equal (new [] { 512, 512, 185 }, link.Writes);
			Assert.Equal (image, link.Sent.ToArray ());
			Assert.Equal (new [] { "SLP-T400 512/1209", "SLP-T400 1024/1209", "SLP-T400 1209/1209", "done" }, cb.Calls);
			// Progress is reported after each write, then completion, and the downloader
			// disconnects the link it was given.
			Assert.True (link.Closed);
		}

		[Fact]
		public void FirmwareForAnotherModelNeedsBypass ()
		{
			var image = JavaXDownloader.FirmwareImage ("SLP-N200", new byte [10]);
			var (link, cb, downloader) = (new Link (), new Firmware (), new XDownloader ());
			downloader.RegisterCallbackFunc (cb);
			// The image names a different model than the target, so without bypass the download
			// returns -1, reports why and writes nothing.
			Assert.Equal (-1, downloader.FirmwareDownload (link, image, "SLP-T400", false));
			Assert.Equal ("error: Firmware for SLP-N200, not for SLP-T400", Assert.Single (cb.Calls));
			Assert.Equal (0, link.Sent.Length);
			// With bypass the same image is sent: 10 payload bytes plus the 9 extra bytes give 19.
			Assert.Equal (19, downloader.FirmwareDownload (link, image, "SLP-T400", true));
		}

		[Fact]
		public void EncodesTheRfidTagOfEachLabel ()
		{
			SetUp ();
			// Writing a tag before SetupRFID is refused with NO_RFID.
			Assert.Equal (Result.NO_RFID, printer.WriteRFID (1, 2, 6, "3034257BF7194E4000001A85"));
			Assert.Equal (0, printer.SetupRFID (0, 0, 25, 3));
			// Bank 1, start word 2 and 6 words ask for 12 bytes, which is 24 hex digits; 16 digits
			// are only 8 bytes and are refused.
			Assert.Equal (Result.BAD_PARAMETER, printer.WriteRFID (1, 2, 6, "3034257BF7194E40"));
			Assert.Equal (0, printer.WriteRFID (1, 2, 6, "3034257BF7194E4000001A85"));
			Assert.Equal (0, printer.LockRFID ());
			// After LockRFID, a further write, here to bank 3, gets TAG_LOCKED.
			Assert.Equal (Result.TAG_LOCKED, printer.WriteRFID (3, 0, 1, "0001"));
			Assert.Equal (0, printer.Print (1, 1));
			var label = Assert.Single (bt.Printed);
			// Word 2 is byte offset 4, and 6 words are 12 bytes, so the written EPC sits in bytes
			// 4 to 15 of bank 1.
			Assert.Equal ("3034257BF7194E4000001A85", Convert.ToHexString (label.Tag [1], 4, 12));
			Assert.True (label.TagLocked);
			printer.Connect ("127.0.0.1", 9100);
			// The network printer has no RFID, so setup is refused after switching to it.
			Assert.Equal (Result.NO_RFID, printer.SetupRFID (0, 0, 25, 3));
		}

		[Fact]
		public void WlanSettingsAndCertificatesGoToThePrinter ()
		{
			SetUp ();
			bt.Wlan ["SSID"] = "Lager";
			// WlanInfo is a snapshot: the later change on the printer does not reach info, and
			// SetWlanInfo writes the captured SSID back.
			var info = printer.WlanInfo;
			bt.Wlan ["SSID"] = "reset";
			// A file without a PEM certificate header is refused.
			Assert.Equal (Result.BAD_PARAMETER, printer.SetPemCertificateFile (info, PemFileType.Ca, TempFile ("not a certificate")));
			Assert.Equal (0, printer.SetPemCertificateFile (info, PemFileType.Ca, TempFile ("-----BEGIN CERTIFICATE-----\nMIIB\n")));
			// Setting the certificate only stores it on info; nothing reaches the printer until
			// SetWlanInfo.
			Assert.Empty (bt.Certificates);
			Assert.Equal (0, printer.SetWlanInfo (info));
			Assert.Equal ("Lager", bt.Wlan ["SSID"]);
			Assert.StartsWith ("-----BEGIN CERTIFICATE", bt.Certificates ["CA"]);
		}

		[Fact]
		public void ParserSplitsDataAndStatusAcrossFeeds ()
		{
			var parser = new StatusParser ();
			var cb = new ParserCallback ();
			parser.RegisterCallback (cb);
			// DataParser before CreateParser throws a Java exception.
			Assert.ThrowsAny<Java.Lang.Throwable> (() => parser.DataParser (new byte [] { 0x41 }, 1));
			parser.CreateParser (3);
			parser.AsbMode = true;
			// Only the first 4 of 5 bytes count: 4F 4B arrive as the data "OK", and 14 00 begin a
			// status that is not yet complete, while the trailing FF lies past the length.
			parser.DataParser (new byte [] { 0x4f, 0x4b, 0x14, 0x00, 0xff }, 4);
			// The first two bytes complete the status as 14 00 00 0F, which PrinterAsbCB receives
			// in one piece, and 41 then follows as the data "A".
			parser.DataParser (new byte [] { 0x00, 0x0f, 0x41 }, 3);
			Assert.Equal (new [] { "data 3 OK", "data 3 A" }, cb.Got);
			Assert.Equal (new [] { "asb 3 1400000F" }, parser.Got);
			Assert.Equal (3, parser.DeviceId);
		}

		[Fact]
		public void QueueKeepsBytesInOrderUpToItsSize ()
		{
			var queue = new CYROVIAQueue (4);
			Assert.Equal (3, queue.PushBack (new byte [] { 1, 2, 3 }));
			// Two more bytes would make 5 in a queue of 4, so the push returns -1 and adds
			// nothing: after popping 2, only the 3 remains.
			Assert.Equal (-1, queue.PushBack (new byte [] { 4, 5 }));
			Assert.Equal (new byte [] { 1, 2 }, queue.PopData (2));
			// GetAt returns a signed Java byte, hence the sbyte comparison.
			Assert.Equal ((sbyte) 3, queue.GetAt (0));
			Assert.Equal (1, queue.Size ());
			// Index 1 lies past the one remaining byte, so GetAt throws.
			Assert.ThrowsAny<Java.Lang.Throwable> (() => queue.GetAt (1));
		}

		[Fact]
		public void ListenersGetTheEventsJavaSends ()
		{
			var l = new Listener ();
			var alarm = new BgateAlarmEvent (printer, 7, 2, 1, 0);
			// PowerStateEvent is built through JNI with its (Object) constructor, the way Java
			// code would create it.
			var cls = JNIEnv.FindClass ("com/seltetec/commonlib/listener/PowerStateEvent");
			var init = JNIEnv.GetMethodID (cls, "<init>", "(Ljava/lang/Object;)V");
			var power = JNIEnv.StartCreateInstance (cls, init, new JValue (printer));
			JNIEnv.FinishCreateInstance (power, cls, init, new JValue (printer));
			// The listener methods are called through JNI by their Java names and signatures, so
			// each call passes through the binding's connectors before reaching the C# methods.
			JNIEnv.CallVoidMethod (l.Handle, JNIEnv.GetMethodID (JNIEnv.FindClass ("com/seltetec/commonlib/listener/BgateAlarmListener"),
				"bgateAlarmOccurred", "(Lcom/seltetec/commonlib/listener/BgateAlarmEvent;)V"), new JValue (alarm));
			JNIEnv.CallVoidMethod (l.Handle, JNIEnv.GetMethodID (JNIEnv.FindClass ("com/seltetec/commonlib/listener/PowerStateListener"),
				"powerStateOccurred", "(Lcom/seltetec/commonlib/listener/PowerStateEvent;)V"), new JValue (power));
			Assert.Equal (new [] { "alarm 7 2 1 0", "power com/seltetec/commonlib/listener/PowerStateEvent" }, l.Got);
		}
	}
}
