// Stand-in of the Java side of com.symbol.scanning.ScannerConfig: the decoder and scan settings a scanner keeps.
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
		[JavaField ("upca", "Lcom/symbol/scanning/ScannerConfig$DecoderParams$Upca;")] public Upca upca = new ();
		[JavaField ("qrCode", "Lcom/symbol/scanning/ScannerConfig$DecoderParams$QrCode;")] public QrCode qrCode = new ();

		internal bool Allows (LabelType label) => label == LabelType.UPCA ? upca.enabled : qrCode.enabled;

		internal JavaDecoderParams Copy ()
		{
			var c = (JavaDecoderParams) MemberwiseClone ();
			c.upca = (Upca) upca.Copy ();
			c.qrCode = (QrCode) qrCode.Copy ();
			return c;
		}
	}

	public abstract class Settings : JObject {
		internal object Copy () => MemberwiseClone ();
	}

	[JavaClass ("com/symbol/scanning/ScannerConfig$DecoderParams$Upca")]
	public class Upca : Settings {
		[JavaField ("enabled", "Z")] public bool enabled = true;
		[JavaField ("reportCheckDigit", "Z")] public bool reportCheckDigit = true;
	}

	[JavaClass ("com/symbol/scanning/ScannerConfig$DecoderParams$QrCode")]
	public class QrCode : Settings {
		[JavaField ("enabled", "Z")] public bool enabled = true;
	}

	[JavaClass ("com/symbol/scanning/ScannerConfig$ScanParams")]
	public class JavaScanParams : Settings {
		[JavaField ("codeIdType", "Lcom/symbol/scanning/ScannerConfig$CodeIdType;")] public CodeIdType codeIdType = CodeIdType.NONE;
		[JavaField ("encoding", "Ljava/lang/String;")] public string encoding = "UTF-8";
	}

	[JavaClass ("com/symbol/scanning/ScannerConfig$CodeIdType")]
	public sealed class CodeIdType : JavaEnum {
		public static readonly CodeIdType NONE = new (), AIM = new ();
	}
}
