// Part 005: the camera scan kit: decode a photo, draw a barcode and read it back, structured content, the live scan activity.
using System;
using System.Linq;
using Android.App;
using Com.Galvorio.Hms.Hmsscankit;
using Com.Galvorio.Hms.ML.Scan;
using Java.Vm;
using ScanCamera = Vendors.Galvorio.Hms.ScanCamera;
using F = ZXing.BarcodeFormat;

static class Part005 {
	/// <summary>
	/// The activity is also the scan callback. OnResult describes only the first code of the array
	/// it gets.
	/// </summary>
	class ScanPage : Activity, IOnResultCallback, IOnErrorCallback, IOnLightVisibleCallBack {
		public void OnResult (HmsScan[] p0) => Console.WriteLine ($"  live: {Describe (p0 [0])}");
		public void OnError (int p0) => Console.WriteLine ($"  live: error {p0}");
		public void OnVisibleChanged (bool p0) => Console.WriteLine ($"  live: torch button {(p0 ? "shown" : "hidden")}");
	}

	/// <summary>
	/// Checks the structured parts in a fixed order, and the first non-null one decides the text. A
	/// code with both a link and Wi-Fi info would be described as a link; a code with none of them
	/// gets the last string.
	/// </summary>
	static string Describe (HmsScan s) =>
		s.GetLinkUrl () is { } l ? $"link {l.LinkValue}" :
		s.WifiConnectionInfo is { } w ? $"Wi-Fi {w.SsidNumber} (password {w.Password})" :
		s.GetContactDetail () is { } c ? $"contact at {c.Company}, {c.EmailContents.FirstOrDefault ()?.AddressInfo}" :
		s.GetEventInfo () is { } e ? $"event {e.AbstractInfo} ({e.Condition})" :
		s.GetLocationCoordinate () is { } g ? $"place {g.Latitude}, {g.Longitude}" :
		s.GetVehicleInfo () is { } v ? $"vehicle {v.Vin} made by {v.WorldManufacturerID}" :
		s.GetDriverInfo () is { } d ? $"driver {d.GivenName} {d.FamilyName}, licence {d.CertificateNumber}" :
		"a code without structured content";

	/// <summary>
	/// Decodes a bitmap with null options and returns every code found.
	/// </summary>
	static HmsScan[] Decode (Android.Graphics.Bitmap b) => ScanUtil.DecodeWithBitmap (Application.Context, b, null);

	public static void Run ()
	{
		Console.WriteLine ("A photo of two labels:");
		// One photo holds two QR codes, a link and a Wi-Fi string, and each decoded code is
		// described.
		foreach (var s in Decode (ScanCamera.Photo (("https://galvorio.example/p/42", F.QR_CODE), ("WIFI:S:Depot;T:WPA;P:s3cret;;", F.QR_CODE))))
			Console.WriteLine ($"  {Describe (s)}");
		Console.WriteLine ("Barcodes drawn by BuildBitmap and read back:");
		// Each text is drawn as a 400×400 bitmap in its format, passed as the enum's int value,
		// and decoded again.
		foreach (var (text, format) in new [] {
				("MECARD:N:Doe,Jane;ORG:Galvorio;EMAIL:jane@galvorio.example;;", F.QR_CODE),
				("BEGIN:VEVENT\nSUMMARY:Stocktake\nSTATUS:CONFIRMED\nDTSTART:20250301T080000Z\nEND:VEVENT", F.QR_CODE),
				("geo:52.52,13.405", F.QR_CODE), ("1M8GDM9AXKP042788", F.CODE_39), ("4006381333931", F.EAN_13),
				("@\n\u001e\rANSI 636000090002DL00410078ZV01190008DLDAQT64235789\nDCSSAMPLE\nDACMICHAEL\n", F.PDF_417) })
			Console.WriteLine ($"  {format}: {Describe (Decode (ScanUtil.BuildBitmap (text, (int) format, 400, 400, null)).Single ())}");
		Console.WriteLine ("The scan activity over the camera (a dark frame, then a bright one):");
		// Two frames for the live scan, at 10 and 400 lux; ScanPage reports the torch button
		// through OnVisibleChanged.
		ScanCamera.Show ("https://galvorio.example/a", F.QR_CODE, lux: 10);
		ScanCamera.Show ("https://galvorio.example/b", F.QR_CODE, lux: 400);
		// 11 is the request code passed to StartScan.
		Console.WriteLine ($"  startScan: {ScanUtil.StartScan (new ScanPage (), 11, null)}");
		Jvm.Drain ();
		// With the camera marked unavailable, the second StartScan shows what it returns without a
		// camera.
		ScanCamera.Available = false;
		Console.WriteLine ($"  without a camera, startScan: {ScanUtil.StartScan (new ScanPage (), 11, null)}");
		Jvm.Drain ();
	}
}
