// Stand-in of the Java side of com.symbol.scanning.ScannerConfig: the decoder and scan settings a scanner keeps.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Java.Vm;

namespace Vendors.Symbol.Scanning {
	[JavaClass ("com/symbol/scanning/ScannerConfig")]
	public class JavaScannerConfig : JObject {
		[JavaField ("decoderParams", "Lcom/symbol/scanning/ScannerConfig$DecoderParams;")] public JavaDecoderParams decoderParams = new ();
		[JavaField ("scanParams", "Lcom/symbol/scanning/ScannerConfig$ScanParams;")] public JavaScanParams scanParams = new ();

		internal JavaScannerConfig Copy ()
		{
			var c = (JavaScannerConfig) MemberwiseClone ();
			c.decoderParams = decoderParams.Copy ();
			c.scanParams = (JavaScanParams) scanParams.Copy ();
			return c;
		}
	}

	[JavaClass ("com/symbol/scanning/ScannerConfig$DecoderParams")]
	public class JavaDecoderParams : JObject {
		const string D = "Lcom/symbol/scanning/ScannerConfig$DecoderParams$";
		[JavaField ("upca", D + "Upca;")] public Decoder upca = new ();
		[JavaField ("upce0", D + "Upce0;")] public Decoder upce0 = new ();
		[JavaField ("upce1", D + "Upce1;")] public Decoder upce1 = new ();
		[JavaField ("ean13", D + "EAN13;")] public Decoder ean13 = new ();
		[JavaField ("ean8", D + "EAN8;")] public Decoder ean8 = new ();
		[JavaField ("code128", D + "Code128;")] public Decoder code128 = new ();
		[JavaField ("code39", D + "Code39;")] public Decoder code39 = new ();
		[JavaField ("codaBar", D + "CodaBar;")] public Decoder codaBar = new ();
		[JavaField ("code93", D + "Code93;")] public Decoder code93 = new ();
		[JavaField ("code11", D + "Code11;")] public Decoder code11 = new ();
		[JavaField ("d2of5", D + "D2of5;")] public Decoder d2of5 = new ();
		[JavaField ("i2of5", D + "I2of5;")] public Decoder i2of5 = new ();
		[JavaField ("chinese2of5", D + "Chinese2of5;")] public Decoder chinese2of5 = new ();
		[JavaField ("matrix2of5", D + "Matrix2of5;")] public Decoder matrix2of5 = new ();
		[JavaField ("korean3of5", D + "Korean3of5;")] public Decoder korean3of5 = new ();
		[JavaField ("triOptic39", D + "TriOptic39;")] public Decoder triOptic39 = new ();
		[JavaField ("tlc39", D + "Tlc39;")] public Decoder tlc39 = new ();
		[JavaField ("gs1Databar", D + "GS1Databar;")] public Decoder gs1Databar = new ();
		[JavaField ("compositeAB", D + "CompositeAB;")] public Decoder compositeAB = new ();
		[JavaField ("compositeC", D + "CompositeC;")] public Decoder compositeC = new ();
		[JavaField ("dataMatrix", D + "DataMatrix;")] public Decoder dataMatrix = new ();
		[JavaField ("qrCode", D + "QrCode;")] public Decoder qrCode = new ();
		[JavaField ("pdf417", D + "Pdf417;")] public Decoder pdf417 = new ();
		[JavaField ("maxiCode", D + "MaxiCode;")] public Decoder maxiCode = new ();
		[JavaField ("aztec", D + "Aztec;")] public Decoder aztec = new ();
		[JavaField ("hanXin", D + "HanXin;")] public Decoder hanXin = new ();
		[JavaField ("australianPostal", D + "AustralianPostal;")] public Decoder australianPostal = new ();
		[JavaField ("japanesePostal", D + "JapanesePostal;")] public Decoder japanesePostal = new ();
		[JavaField ("ukPostal", D + "UkPostal;")] public Decoder ukPostal = new ();
		[JavaField ("usPlanet", D + "UsPlanet;")] public Decoder usPlanet = new ();
		[JavaField ("usPostNet", D + "UsPostNet;")] public Decoder usPostNet = new ();
		[JavaField ("us4State", D + "Us4State;")] public Decoder us4State = new ();
		[JavaField ("us4StateFics", D + "Us4StateFics;")] public Decoder us4StateFics = new ();

		static string Key (string name) => name.Replace ("_", "").ToLowerInvariant ();
		static readonly Dictionary<string, string> aliases = new () { ["AUSPOSTAL"] = "australianPostal", ["JAPPOSTAL"] = "japanesePostal" };
		static IEnumerable<FieldInfo> Decoders => typeof (JavaDecoderParams).GetFields ().Where (f => f.FieldType == typeof (Decoder));

		// The decoder of a label type: the field of its name (case and '_' aside); null for a label no decoder here rules.
		internal Decoder For (LabelType label) =>
			(Decoder) Decoders.FirstOrDefault (f => Key (f.Name) == Key (aliases.GetValueOrDefault (label.Name, label.Name)))?.GetValue (this);

		internal JavaDecoderParams Copy ()
		{
			var c = (JavaDecoderParams) MemberwiseClone ();
			foreach (var f in Decoders)
				f.SetValue (c, ((Decoder) f.GetValue (this)).Copy ());
			return c;
		}
	}

	public abstract class Settings : JObject {
		internal object Copy () => MemberwiseClone ();
	}

	/// <summary>The one stand-in class of every decoder field (this stand-in's own Java class; the binding reads each field's
	/// object as that decoder's class, whose fields it names): reads its label types when enabled, with or without their
	/// check digit, of a length in length1..length2 (0, 0: any).</summary>
	[JavaClass ("com/symbol/scanning/ScannerConfig$DecoderParams$Decoder")]
	public class Decoder : Settings {
		/// <summary>
		/// In this stub every decoder starts enabled; in the real library several symbologies start
		/// disabled by default.
		/// </summary>
		[JavaField ("enabled", "Z")] public bool enabled = true;
		[JavaField ("reportCheckDigit", "Z")] public bool reportCheckDigit = true;
		[JavaField ("length1", "I")] public int length1;
		[JavaField ("length2", "I")] public int length2;

		internal new Decoder Copy () => (Decoder) base.Copy ();
		internal bool Reads (int length) => enabled && (length1 == 0 && length2 == 0 || length >= Math.Min (length1, length2) && length <= Math.Max (length1, length2));
	}

	[JavaClass ("com/symbol/scanning/ScannerConfig$ScanParams")]
	public class JavaScanParams : Settings {
		[JavaField ("codeIdType", "Lcom/symbol/scanning/ScannerConfig$CodeIdType;")] public CodeIdType codeIdType = CodeIdType.NONE;
		[JavaField ("encoding", "Ljava/lang/String;")] public string encoding = "UTF-8";
	}

	[JavaClass ("com/symbol/scanning/ScannerConfig$CodeIdType")]
	public sealed class CodeIdType : JavaEnum {
		/// <summary>
		/// The real CodeIdType also has SYMBOL; this stub has only NONE and AIM, and Decode adds a
		/// code identifier prefix only for AIM.
		/// </summary>
		public static readonly CodeIdType NONE = new (), AIM = new ();
	}
}
