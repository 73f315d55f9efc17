// Stand-in of the Java side of com.galvorio.hms.ml.scan: HmsScan (one decoded barcode, its form and structured
// content), its nested result classes and the analyzer/bitmap options. The content is parsed by ZXing.Net's
// result parsers; a driving licence (AAMVA data on PDF417) by its element ids.
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Java.Vm;
using ZXing;
using ZXing.Client.Result;

namespace Vendors.Galvorio.Hms {
	[JavaClass ("com/galvorio/hms/ml/scan/HmsScan")]
	public class HmsScan : JObject {
		const string P = "Lcom/galvorio/hms/ml/scan/HmsScan$";
		[JavaField ("PURE_TEXT_FORM", "I")] public const int PURE_TEXT_FORM = 0;
		[JavaField ("URL_FORM", "I")] public const int URL_FORM = 1;
		[JavaField ("WIFI_CONNECT_INFO_FORM", "I")] public const int WIFI_CONNECT_INFO_FORM = 2;
		[JavaField ("CONTACT_DETAIL_FORM", "I")] public const int CONTACT_DETAIL_FORM = 3;
		[JavaField ("EMAIL_CONTENT_FORM", "I")] public const int EMAIL_CONTENT_FORM = 4;
		[JavaField ("EVENT_INFO_FORM", "I")] public const int EVENT_INFO_FORM = 5;
		[JavaField ("LOCATION_COORDINATE_FORM", "I")] public const int LOCATION_COORDINATE_FORM = 6;
		[JavaField ("TEL_PHONE_NUMBER_FORM", "I")] public const int TEL_PHONE_NUMBER_FORM = 7;
		[JavaField ("SMS_FORM", "I")] public const int SMS_FORM = 8;
		[JavaField ("ISBN_NUMBER_FORM", "I")] public const int ISBN_NUMBER_FORM = 9;
		[JavaField ("ARTICLE_NUMBER_FORM", "I")] public const int ARTICLE_NUMBER_FORM = 10;
		[JavaField ("DRIVER_INFO_FORM", "I")] public const int DRIVER_INFO_FORM = 11;
		[JavaField ("VEHICLEINFO_FORM", "I")] public const int VEHICLEINFO_FORM = 12;
		[JavaField ("BOOK_MARK_FORM", "I")] public const int BOOK_MARK_FORM = 13;

		public readonly string OriginalValue, ShowResult;
		public readonly int ScanType, ScanTypeForm;
		public readonly byte[] RawBytes;
		readonly JObject detail;
		[JavaField ("wifiConnectionInfo", P + "WiFiConnectionInfo;")] public WiFiConnectionInfo WifiConnectionInfo;

		HmsScan (Result r, ParsedResult parsed, int form, JObject detail)
		{
			(OriginalValue, ShowResult, ScanType, ScanTypeForm, RawBytes) = (r.Text, parsed.DisplayResult, (int) r.BarcodeFormat, form, r.RawBytes);
			this.detail = detail;
			WifiConnectionInfo = detail as WiFiConnectionInfo;
		}

		[JavaMethod ("getLinkUrl", "()" + P + "LinkUrl;")] public LinkUrl GetLinkUrl () => detail as LinkUrl;
		[JavaMethod ("getBookMarkInfo", "()" + P + "BookMarkInfo;")] public BookMarkInfo GetBookMarkInfo () => detail as BookMarkInfo;
		[JavaMethod ("getWiFiConnectionInfo", "()" + P + "WiFiConnectionInfo;")] public WiFiConnectionInfo GetWiFiConnectionInfo () => WifiConnectionInfo;
		[JavaMethod ("getContactDetail", "()" + P + "ContactDetail;")] public ContactDetail GetContactDetail () => detail as ContactDetail;
		[JavaMethod ("getEmailContent", "()" + P + "EmailContent;")] public EmailContent GetEmailContent () => detail as EmailContent;
		[JavaMethod ("getEventInfo", "()" + P + "EventInfo;")] public EventInfo GetEventInfo () => detail as EventInfo;
		[JavaMethod ("getLocationCoordinate", "()" + P + "LocationCoordinate;")] public LocationCoordinate GetLocationCoordinate () => detail as LocationCoordinate;
		[JavaMethod ("getTelPhoneNumber", "()" + P + "TelPhoneNumber;")] public TelPhoneNumber GetTelPhoneNumber () => detail as TelPhoneNumber;
		[JavaMethod ("getDriverInfo", "()" + P + "DriverInfo;")] public DriverInfo GetDriverInfo () => detail as DriverInfo;
		[JavaMethod ("getVehicleInfo", "()" + P + "VehicleInfo;")] public VehicleInfo GetVehicleInfo () => detail as VehicleInfo;

		/// <summary>A decoded barcode as the kit reports it: its form and the structured content of that form.</summary>
		internal static HmsScan Of (Result r)
		{
			var p = ResultParser.parseResult (r);
			switch (p) {
			case URIParsedResult u when r.Text.StartsWith ("MEBKM:"):
				return new (r, p, BOOK_MARK_FORM, new BookMarkInfo { BookUri = u.URI, BookPlaceInfo = u.Title });
			case URIParsedResult u: return new (r, p, URL_FORM, new LinkUrl { Linkvalue = u.URI, Theme = u.Title });
			case WifiParsedResult w: return new (r, p, WIFI_CONNECT_INFO_FORM, new WiFiConnectionInfo (w));
			case AddressBookParsedResult a: return new (r, p, CONTACT_DETAIL_FORM, new ContactDetail (a));
			case EmailAddressParsedResult e:
				return new (r, p, EMAIL_CONTENT_FORM, new EmailContent (e.Tos?.FirstOrDefault () ?? e.EmailAddress, e.Subject, e.Body));
			case CalendarParsedResult c: return new (r, p, EVENT_INFO_FORM, new EventInfo (c, r.Text));
			case GeoParsedResult g: return new (r, p, LOCATION_COORDINATE_FORM, new LocationCoordinate { Latitude = g.Latitude, Longitude = g.Longitude });
			case TelParsedResult t: return new (r, p, TEL_PHONE_NUMBER_FORM, new TelPhoneNumber (t.Number));
			case SMSParsedResult: return new (r, p, SMS_FORM, null);
			case ISBNParsedResult: return new (r, p, ISBN_NUMBER_FORM, null);
			case ProductParsedResult: return new (r, p, ARTICLE_NUMBER_FORM, null);
			case VINParsedResult v: return new (r, p, VEHICLEINFO_FORM, new VehicleInfo (v));
			}
			if (r.BarcodeFormat == BarcodeFormat.PDF_417 && r.Text.Contains ("ANSI "))
				return new (r, p, DRIVER_INFO_FORM, new DriverInfo (r.Text));
			return new (r, p, PURE_TEXT_FORM, null);
		}

		[JavaClass ("com/galvorio/hms/ml/scan/HmsScan$LinkUrl")]
		public class LinkUrl : JObject {
			[JavaField ("linkvalue", "Ljava/lang/String;")] public string Linkvalue;
			public string Theme { [JavaMethod ("getTheme", "()Ljava/lang/String;")] get; init; }
			[JavaMethod ("getLinkValue", "()Ljava/lang/String;")] public string GetLinkValue () => Linkvalue;
		}

		// A bookmark: its link and the name of the place it leads to; its number and type are the app's to set.
		[JavaClass ("com/galvorio/hms/ml/scan/HmsScan$BookMarkInfo")]
		public class BookMarkInfo : JObject {
			const string S = "()Ljava/lang/String;", SetS = "(Ljava/lang/String;)V";
			public string BookUri { [JavaMethod ("getBookUri", S)] get; [JavaMethod ("setBookUri", SetS)] set; }
			public string BookPlaceInfo { [JavaMethod ("getBookPlaceInfo", S)] get; [JavaMethod ("setBookPlaceInfo", SetS)] set; }
			public int BookNum { [JavaMethod ("getBookNum", "()I")] get; [JavaMethod ("setBookNum", "(I)V")] set; }
			public int BookType { [JavaMethod ("getBookType", "()I")] get; [JavaMethod ("setBookType", "(I)V")] set; }
		}

		[JavaClass ("com/galvorio/hms/ml/scan/HmsScan$WiFiConnectionInfo")]
		public class WiFiConnectionInfo : JObject {
			[JavaField ("NO_PASSWORD_MODE_TYPE", "I")] public const int NO_PASSWORD_MODE_TYPE = 0;
			[JavaField ("WEP_MODE_TYPE", "I")] public const int WEP_MODE_TYPE = 1;
			[JavaField ("WPA_MODE_TYPE", "I")] public const int WPA_MODE_TYPE = 2;
			[JavaField ("SAE_MODE_TYPE", "I")] public const int SAE_MODE_TYPE = 3;
			public string SsidNumber { [JavaMethod ("getSsidNumber", "()Ljava/lang/String;")] get; }
			public string Password { [JavaMethod ("getPassword", "()Ljava/lang/String;")] get; }
			public int CipherMode { [JavaMethod ("getCipherMode", "()I")] get; }

			internal WiFiConnectionInfo (WifiParsedResult w)
			{
				(SsidNumber, Password) = (w.Ssid, w.Password);
				CipherMode = w.NetworkEncryption?.ToUpperInvariant () switch {
					"WEP" => WEP_MODE_TYPE, "WPA" or "WPA2" => WPA_MODE_TYPE, "SAE" or "WPA3" => SAE_MODE_TYPE, _ => NO_PASSWORD_MODE_TYPE,
				};
			}
		}

		[JavaClass ("com/galvorio/hms/ml/scan/HmsScan$ContactDetail")]
		public class ContactDetail : JObject {
			const string S = "()Ljava/lang/String;";
			public PeopleName PeopleName { [JavaMethod ("getPeopleName", "()" + P + "PeopleName;")] get; }
			public string Title { [JavaMethod ("getTitle", S)] get; }
			public string Company { [JavaMethod ("getCompany", S)] get; }
			public string Note { [JavaMethod ("getNote", S)] get; }
			public List<TelPhoneNumber> TelPhoneNumbers { [JavaMethod ("getTelPhoneNumbers", "()Ljava/util/List;")] get; }
			[JavaField ("eMailContents", "[" + P + "EmailContent;")] public EmailContent[] EMailContents;
			public List<EmailContent> EmailContents { [JavaMethod ("getEmailContents", "()Ljava/util/List;")] get => EMailContents?.ToList (); }
			[JavaField ("contactLinks", "[Ljava/lang/String;")] public string[] ContactLinks { [JavaMethod ("getContactLinks", "()[Ljava/lang/String;")] get; set; }

			internal ContactDetail (AddressBookParsedResult a)
			{
				(Title, Company, Note, ContactLinks) = (a.Title, a.Org, a.Note, a.URLs ?? new string [0]);
				PeopleName = new PeopleName (a.Names?.FirstOrDefault ());
				TelPhoneNumbers = (a.PhoneNumbers ?? new string [0]).Select (n => new TelPhoneNumber (n)).ToList ();
				EMailContents = (a.Emails ?? new string [0]).Select (m => new EmailContent (m, null, null)).ToArray ();
			}
		}

		// Names and numbers the kit keeps; the binding reads none of their members.
		[JavaClass ("com/galvorio/hms/ml/scan/HmsScan$PeopleName")]
		public class PeopleName : JObject {
			public readonly string FullName;
			internal PeopleName (string fullName) => FullName = fullName;
		}

		[JavaClass ("com/galvorio/hms/ml/scan/HmsScan$TelPhoneNumber")]
		public class TelPhoneNumber : JObject {
			public readonly string Number;
			internal TelPhoneNumber (string number) => Number = number;
		}

		[JavaClass ("com/galvorio/hms/ml/scan/HmsScan$EmailContent")]
		public class EmailContent : JObject {
			[JavaField ("OTHER_USE_TYPE", "I")] public const int OTHER_USE_TYPE = 0;
			[JavaField ("OFFICE_USE_TYPE", "I")] public const int OFFICE_USE_TYPE = 1;
			[JavaField ("RESIDENTIAL_USE_TYPE", "I")] public const int RESIDENTIAL_USE_TYPE = 2;
			public string AddressInfo { [JavaMethod ("getAddressInfo", "()Ljava/lang/String;")] get; }
			public string SubjectInfo { [JavaMethod ("getSubjectInfo", "()Ljava/lang/String;")] get; }
			public string BodyInfo { [JavaMethod ("getBodyInfo", "()Ljava/lang/String;")] get; }
			public int AddressType { [JavaMethod ("getAddressType", "()I")] get; } = OTHER_USE_TYPE;
			internal EmailContent (string address, string subject, string body) => (AddressInfo, SubjectInfo, BodyInfo) = (address, subject, body);
		}

		[JavaClass ("com/galvorio/hms/ml/scan/HmsScan$EventInfo")]
		public class EventInfo : JObject {
			public string AbstractInfo { [JavaMethod ("getAbstractInfo", "()Ljava/lang/String;")] get; }
			public string Condition { [JavaMethod ("getCondition", "()Ljava/lang/String;")] get; }
			public EventTime BeginTime { [JavaMethod ("getBeginTime", "()" + P + "EventTime;")] get; }
			public EventTime CloseTime { [JavaMethod ("getCloseTime", "()" + P + "EventTime;")] get; }

			internal EventInfo (CalendarParsedResult c, string text)
			{
				AbstractInfo = c.Summary;
				Condition = Regex.Match (text, @"(?m)^STATUS:(.*?)\r?$").Groups [1].Value is { Length: > 0 } s ? s : null;
				BeginTime = new EventTime (c.Start);
				CloseTime = c.End is { } end ? new EventTime (end) : null;
			}
		}

		[JavaClass ("com/galvorio/hms/ml/scan/HmsScan$EventTime")]
		public class EventTime : JObject {
			public readonly System.DateTime Time;
			internal EventTime (System.DateTime time) => Time = time;
		}

		[JavaClass ("com/galvorio/hms/ml/scan/HmsScan$LocationCoordinate")]
		public class LocationCoordinate : JObject {
			public double Latitude { [JavaMethod ("getLatitude", "()D")] get; init; }
			public double Longitude { [JavaMethod ("getLongitude", "()D")] get; init; }
		}

		[JavaClass ("com/galvorio/hms/ml/scan/HmsScan$VehicleInfo")]
		public class VehicleInfo : JObject {
			const string S = "()Ljava/lang/String;";
			public string Vin { [JavaMethod ("getVin", S)] get; }
			public string WorldManufacturerID { [JavaMethod ("getWorldManufacturerID", S)] get; }
			public string VehicleDescriptorSection { [JavaMethod ("getVehicleDescriptorSection", S)] get; }
			public string VehicleIdentifierSection { [JavaMethod ("getVehicleIdentifierSection", S)] get; }
			internal VehicleInfo (VINParsedResult v) =>
				(Vin, WorldManufacturerID, VehicleDescriptorSection, VehicleIdentifierSection) = (v.VIN, v.WorldManufacturerID, v.VehicleDescriptorSection, v.VehicleIdentifierSection);
		}

		/// <summary>A driving licence: the AAMVA data elements (three-letter ids) of its DL subfile.</summary>
		[JavaClass ("com/galvorio/hms/ml/scan/HmsScan$DriverInfo")]
		public class DriverInfo : JObject {
			const string S = "()Ljava/lang/String;";
			readonly Dictionary<string, string> elements = new ();
			internal DriverInfo (string text)
			{
				foreach (Match m in Regex.Matches (text, @"(?m)(?:DL|^)(D[A-Z]{2})(.*?)\r?$"))
					elements.TryAdd (m.Groups [1].Value, m.Groups [2].Value.Trim ());
			}
			string Element (string id) => elements.TryGetValue (id, out var v) ? v : null;
			public string CertificateNumber { [JavaMethod ("getCertificateNumber", S)] get => Element ("DAQ"); }
			public string CertificateType { [JavaMethod ("getCertificateType", S)] get => Element ("DCA"); }
			public string FamilyName { [JavaMethod ("getFamilyName", S)] get => Element ("DCS"); }
			public string GivenName { [JavaMethod ("getGivenName", S)] get => Element ("DAC") ?? Element ("DCT"); }
			public string MiddleName { [JavaMethod ("getMiddleName", S)] get => Element ("DAD"); }
			public string DateOfBirth { [JavaMethod ("getDateOfBirth", S)] get => Element ("DBB"); }
			public string DateOfIssue { [JavaMethod ("getDateOfIssue", S)] get => Element ("DBD"); }
			public string DateOfExpire { [JavaMethod ("getDateOfExpire", S)] get => Element ("DBA"); }
			public string Sex { [JavaMethod ("getSex", S)] get => Element ("DBC"); }
			public string EyeColor { [JavaMethod ("getEyeColor", S)] get => Element ("DAY"); }
			public string HairColor { [JavaMethod ("getHairColor", S)] get => Element ("DAZ"); }
			public string Height { [JavaMethod ("getHeight", S)] get => Element ("DAU"); }
			public string WeightRange { [JavaMethod ("getWeightRange", S)] get => Element ("DCE"); }
			public string Avenue { [JavaMethod ("getAvenue", S)] get => Element ("DAG"); }
			public string City { [JavaMethod ("getCity", S)] get => Element ("DAI"); }
			public string Province { [JavaMethod ("getProvince", S)] get => Element ("DAJ"); }
			public string ZipCode { [JavaMethod ("getZipCode", S)] get => Element ("DAK"); }
			public string CountryOfIssue { [JavaMethod ("getCountryOfIssue", S)] get => Element ("DCG"); }
		}
	}

	/// <summary>What the analyzer looks for: mode = scan types (ZXing format flags, 0 = all); photoMode = search a photo thoroughly.</summary>
	[JavaClass ("com/galvorio/hms/ml/scan/HmsScanAnalyzerOptions")]
	public class HmsScanAnalyzerOptions : JObject {
		[JavaField ("mode", "I")] public int Mode;
		[JavaField ("photoMode", "Z")] public bool PhotoMode;
	}

	[JavaClass ("com/galvorio/hms/ml/scan/HmsBuildBitmapOption")]
	public class HmsBuildBitmapOption : JObject {
		[JavaField ("bimapColor", "I")] public int BimapColor = unchecked ((int) 0xFF000000);
		[JavaField ("bitmapBackgroundColor", "I")] public int BitmapBackgroundColor = -1;
		[JavaField ("margin", "I")] public int Margin = 1;
		[JavaField ("QRErrorCorrection", "Lcom/galvorio/hms/ml/scan/HmsBuildBitmapOption$ErrorCorrectionLevel;")] public ErrorCorrectionLevel QRErrorCorrection;

		[JavaClass ("com/galvorio/hms/ml/scan/HmsBuildBitmapOption$ErrorCorrectionLevel")]
		public sealed class ErrorCorrectionLevel : JavaEnum {
			public static readonly ErrorCorrectionLevel L = new (), M = new (), Q = new (), H = new ();
			[JavaField ("value", "Ljava/lang/String;")] public string Value => Name;
		}
	}
}
