/*
 * Drives a scan kit binding in both directions: ScanUtil.BuildBitmap draws a code from text and a
 * format, and DecodeWithBitmap reads it back into HmsScan objects. ScanCamera supplies photos and
 * live frames, and the constructor resets it for every test. Live scans report to a ScanPage
 * activity through its callback interfaces, and the recorded calls are compared after Jvm.Drain.
 * The ZXing format enum is cast to int wherever the binding takes a scan type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Com.Galvorio.Hms.Hmsscankit;
using Com.Galvorio.Hms.ML.Scan;
using Java.Vm;
using ScanCamera = Vendors.Galvorio.Hms.ScanCamera;
using Xunit;
using Application = Android.App.Application;
using F = ZXing.BarcodeFormat;

namespace Tests.Part005 {
	// An app's scan page: the activity that starts the scan and gets the live results through the callbacks' connectors.
	class ScanPage : Android.App.Activity, IOnResultCallback, IOnErrorCallback, IOnLightVisibleCallBack {
		public readonly List<string> Calls = new ();
		/// <summary>
		/// Joins each result's link value; a result without a link adds an empty entry.
		/// </summary>
		public void OnResult (HmsScan[] p0) => Calls.Add ("result " + string.Join (",", p0.Select (s => s.GetLinkUrl ()?.LinkValue)));
		public void OnError (int p0) => Calls.Add ("error " + p0);
		public void OnVisibleChanged (bool p0) => Calls.Add ("torch " + p0);
	}

	public class ScanKitTests {
		public ScanKitTests () => ScanCamera.Reset ();

		/// <summary>
		/// Draws the content at 400 by 400 and decodes it with no options; Single fails the test
		/// unless exactly one code is found.
		/// </summary>
		static HmsScan Decode (string content, F format) =>
			ScanUtil.DecodeWithBitmap (Application.Context, ScanUtil.BuildBitmap (content, (int) format, 400, 400, null), null).Single ();

		// Options have no public constructor in the binding: made as a Java caller would, then set through the binding.
		static HmsScanAnalyzerOptions Options (F mode)
		{
			var h = JNIEnv.StartCreateInstance (typeof (HmsScanAnalyzerOptions), "()V");
			JNIEnv.FinishCreateInstance (h, "()V");
			// TransferLocalRef hands the JNI local reference to the wrapper, which then owns it.
			var o = Java.Lang.Object.GetObject<HmsScanAnalyzerOptions> (h, JniHandleOwnership.TransferLocalRef);
			(o.Mode, o.PhotoMode) = ((int) mode, true);
			return o;
		}

		[Fact]
		public void DecodesEveryLabelOfAPhoto ()
		{
			var photo = ScanCamera.Photo (("https://galvorio.example/p/42", F.QR_CODE), ("WIFI:S:Depot;T:WPA;P:s3cret;;", F.QR_CODE));
			var scans = ScanUtil.DecodeWithBitmap (Application.Context, photo, null);
			Assert.Equal (2, scans.Length);
			// Each result fills only the getter for its own content form, so exactly one result
			// has a link and exactly one has Wi-Fi data.
			Assert.Equal ("https://galvorio.example/p/42", scans.Select (s => s.GetLinkUrl ()?.LinkValue).Single (v => v != null));
			var wifi = scans.Select (s => s.WifiConnectionInfo).Single (w => w != null);
			// T:WPA in the Wi-Fi text maps to WpaModeType.
			Assert.Equal (("Depot", "s3cret", HmsScan.WiFiConnectionInfo.WpaModeType), (wifi.SsidNumber, wifi.Password, wifi.CipherMode));
		}

		[Fact]
		public void BuiltBitmapDecodesBackToItsContent ()
		{
			var link = Decode ("https://galvorio.example/item?id=7", F.QR_CODE).GetLinkUrl ();
			Assert.Equal ("https://galvorio.example/item?id=7", link.Linkvalue);
		}

		[Fact]
		public void ReadsTheStructuredContentOfEachForm ()
		{
			var contact = Decode ("MECARD:N:Doe,Jane;ORG:Galvorio;TEL:+4930123;EMAIL:jane@galvorio.example;URL:https://galvorio.example/jane;;", F.QR_CODE).GetContactDetail ();
			Assert.Equal ("Galvorio", contact.Company);
			Assert.Equal ("jane@galvorio.example", contact.EmailContents.Single ().AddressInfo);
			Assert.Equal (("https://galvorio.example/jane", "jane@galvorio.example"), (contact.ContactLinks.Single (), contact.EMailContents.Single ().AddressInfo));
			var mark = Decode ("MEBKM:TITLE:Dock 4;URL:https://galvorio.example/dock4;;", F.QR_CODE).GetBookMarkInfo ();
			// BookNum is set by the test before it is read, so this part of the tuple checks the
			// setter, not decoded content.
			mark.BookNum = 4;
			Assert.Equal (("https://galvorio.example/dock4", "Dock 4", 4), (mark.BookUri, mark.BookPlaceInfo, mark.BookNum));
			Assert.Single (contact.TelPhoneNumbers);
			var evt = Decode ("BEGIN:VEVENT\nSUMMARY:Stocktake\nSTATUS:CONFIRMED\nDTSTART:20250301T080000Z\nEND:VEVENT", F.QR_CODE).GetEventInfo ();
			Assert.Equal (("Stocktake", "CONFIRMED"), (evt.AbstractInfo, evt.Condition));
			Assert.NotNull (evt.BeginTime);
			var place = Decode ("geo:52.52,13.405", F.QR_CODE).GetLocationCoordinate ();
			Assert.Equal ((52.52, 13.405), (place.Latitude, place.Longitude));
			var mail = Decode ("mailto:dock@galvorio.example?subject=Pallet%2012&body=Damaged", F.QR_CODE).GetEmailContent ();
			Assert.Equal (("dock@galvorio.example", "Pallet 12", "Damaged"), (mail.AddressInfo, mail.SubjectInfo, mail.BodyInfo));
			var car = Decode ("1M8GDM9AXKP042788", F.CODE_39).GetVehicleInfo ();
			// The 17-character vehicle number splits 3/6/8 into its three sections.
			Assert.Equal (("1M8", "GDM9AX", "KP042788"), (car.WorldManufacturerID, car.VehicleDescriptorSection, car.VehicleIdentifierSection));
			var driver = Decode ("@\n\u001e\rANSI 636000090002DL00410078ZV01190008DLDAQT64235789\nDCSSAMPLE\nDACMICHAEL\nDBB19860621\nDAIANYTOWN\n", F.PDF_417).GetDriverInfo ();
			// Each line after the header starts with a three-letter field code, and the value
			// after it lands in the matching property.
			Assert.Equal (("T64235789", "SAMPLE", "MICHAEL", "ANYTOWN"), (driver.CertificateNumber, driver.FamilyName, driver.GivenName, driver.City));
			// Content that is not a link gives a null link.
			Assert.Null (Decode ("plain words", F.QR_CODE).GetLinkUrl ());
		}

		[Fact]
		public void ScanActivityReportsLiveResultsAndLight ()
		{
			ScanCamera.Show ("https://galvorio.example/a", F.QR_CODE, lux: 10);
			ScanCamera.Show (null, F.QR_CODE, lux: 20);
			// The frame at lux 10 turns the torch hint on before its result, the empty frame at
			// lux 20 gives no call at all, and lux 400 turns the hint off before the second
			// result.
			ScanCamera.Show ("https://galvorio.example/b", F.QR_CODE, lux: 400);
			var page = new ScanPage ();
			// Returns 0 when the scan starts; 11 is the request code.
			Assert.Equal (0, ScanUtil.StartScan (page, 11, null));
			Jvm.Drain ();
			Assert.Equal (new [] { "torch True", "result https://galvorio.example/a", "torch False", "result https://galvorio.example/b" }, page.Calls);
		}

		[Fact]
		public void ScanWithoutCameraReportsTheError ()
		{
			ScanCamera.Available = false;
			var page = new ScanPage ();
			// Without a camera, StartScan returns the error code and the page also receives it
			// through OnError.
			Assert.Equal (ScanCamera.ErrorNoCamera, ScanUtil.StartScan (page, 11, null));
			Jvm.Drain ();
			Assert.Equal (new [] { "error " + ScanCamera.ErrorNoCamera }, page.Calls);
		}

		[Fact]
		public void ModeLimitsTheScanTypes ()
		{
			var photo = ScanCamera.Photo (("4006381333931", F.EAN_13), ("https://galvorio.example/q", F.QR_CODE));
			// QR mode decodes only the QR code, EAN-13 mode finds only the EAN code, which has no
			// link, and CODE_128 matches neither code.
			Assert.Equal ("https://galvorio.example/q", ScanUtil.DecodeWithBitmap (Application.Context, photo, Options (F.QR_CODE)).Single ().GetLinkUrl ().LinkValue);
			Assert.Null (ScanUtil.DecodeWithBitmap (Application.Context, photo, Options (F.EAN_13)).Single ().GetLinkUrl ());
			Assert.Empty (ScanUtil.DecodeWithBitmap (Application.Context, photo, Options (F.CODE_128)));
		}

		[Fact]
		public void ContentTheTypeCannotHoldIsRefused ()
		{
			// EAN-13 holds digits only, so BuildBitmap throws a Java RuntimeException whose
			// message mentions digits.
			var e = Assert.Throws<Java.Lang.RuntimeException> (() => ScanUtil.BuildBitmap ("ABC", (int) F.EAN_13, 300, 150, null));
			Assert.Contains ("digits", e.Message);
		}
	}
}
