// Stand-in of the Java side of com.symbol.scanning (BarcodeManager, ScannerInfo) and of the device's scanners.
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Java.Vm;

namespace Vendors.Symbol.Scanning {
	/// <summary>The device: the scanners it has (a test or an example installs them).</summary>
	public static class ScanDevice {
		public static readonly List<ScanUnit> Units = new ();
		public static string FrameworkVersion { get; set; }

		public static void Reset ()
		{
			Units.Clear ();
			FrameworkVersion = null;
		}
	}

	/// <summary>One scanner of the device; names are those of the Java enum constants.</summary>
	public sealed class ScanUnit {
		public string Id = "INTERNAL_IMAGER1", FriendlyName, Model, Firmware;
		public string Connection = "INTERNAL", Decoder = "TWO_DIMENSIONAL", Type = "IMAGER";
		public bool Default, Connected = true;
		internal readonly Queue<(LabelType Label, byte[] Data)> InView = new ();
		JavaScanner scanner;

		internal JavaScanner Scanner => scanner ??= new JavaScanner (this);

		/// <summary>Holds a barcode of that label type before the scanner's window.</summary>
		public void Present (string labelType, byte[] data)
		{
			var label = JavaEnum.ValueOf<LabelType> (labelType);
			Jvm.Post (() => { InView.Enqueue ((label, data)); Scanner.Decode (); });
		}

		public void Present (string labelType, string text) => Present (labelType, Encoding.UTF8.GetBytes (text));
	}

	[JavaClass ("com/symbol/scanning/BarcodeManager")]
	public class JavaBarcodeManager : JObject {
		[JavaMethod ("<init>", "()V")]
		public JavaBarcodeManager () {}

		[JavaMethod ("getSupportedDevicesInfo", "()Ljava/util/List;")]
		public List<JavaScannerInfo> GetSupportedDevicesInfo () => ScanDevice.Units.Select (u => new JavaScannerInfo (u)).ToList ();

		[JavaMethod ("getDevice", "(Lcom/symbol/scanning/BarcodeManager$DeviceIdentifier;)Lcom/symbol/scanning/Scanner;")]
		public JavaScanner GetDevice (DeviceIdentifier id) =>
			ScanDevice.Units.FirstOrDefault (u => id == DeviceIdentifier.DEFAULT ? u.Default : u.Id == id.Name)?.Scanner;

		[JavaMethod ("getDevice", "(Lcom/symbol/scanning/ScannerInfo;)Lcom/symbol/scanning/Scanner;")]
		public JavaScanner GetDevice (JavaScannerInfo info) => info.Unit.Scanner;
	}

	[JavaClass ("com/symbol/scanning/BarcodeManager$DeviceIdentifier")]
	public sealed class DeviceIdentifier : JavaEnum {
		public static readonly DeviceIdentifier DEFAULT = new (), INTERNAL_IMAGER1 = new (), INTERNAL_LASER1 = new (), BLUETOOTH_IMAGER1 = new (),
			INTERNAL_CAMERA1 = new ();
	}

	[JavaClass ("com/symbol/scanning/ScannerInfo")]
	public class JavaScannerInfo : JObject {
		internal readonly ScanUnit Unit;
		internal JavaScannerInfo (ScanUnit unit) { Unit = unit; }

		public string FriendlyName { [JavaMethod ("getFriendlyName", "()Ljava/lang/String;")] get => Unit.FriendlyName; }
		public string ModelNumber { [JavaMethod ("getModelNumber", "()Ljava/lang/String;")] get => Unit.Model; }
		public bool IsDefaultScanner { [JavaMethod ("isDefaultScanner", "()Z")] get => Unit.Default; }
		public bool IsConnected { [JavaMethod ("isConnected", "()Z")] get => Unit.Connected; }

		[JavaMethod ("getConnectionType", "()Lcom/symbol/scanning/ScannerInfo$ConnectionType;")]
		public ConnectionType GetConnectionType () => JavaEnum.ValueOf<ConnectionType> (Unit.Connection);

		[JavaMethod ("getDecoderType", "()Lcom/symbol/scanning/ScannerInfo$DecoderType;")]
		public DecoderType GetDecoderType () => JavaEnum.ValueOf<DecoderType> (Unit.Decoder);

		[JavaMethod ("getDeviceType", "()Lcom/symbol/scanning/ScannerInfo$DeviceType;")]
		public DeviceType GetDeviceType () => JavaEnum.ValueOf<DeviceType> (Unit.Type);
	}

	[JavaClass ("com/symbol/scanning/ScannerInfo$ConnectionType")]
	public sealed class ConnectionType : JavaEnum {
		public static readonly ConnectionType INTERNAL = new (), BLUETOOTH_SSI = new (), SERIAL_SSI = new (), USB = new (), UNDEFINED = new ();
	}

	[JavaClass ("com/symbol/scanning/ScannerInfo$DecoderType")]
	public sealed class DecoderType : JavaEnum {
		public static readonly DecoderType ONE_DIMENSIONAL = new (), TWO_DIMENSIONAL = new (), UNDEFINED = new ();
	}

	[JavaClass ("com/symbol/scanning/ScannerInfo$DeviceType")]
	public sealed class DeviceType : JavaEnum {
		public static readonly DeviceType IMAGER = new (), LASER = new (), CAMERA = new (), UNDEFINED = new ();
	}
}
