// Stand-in of the Java side of android.nfc.Tag: an NFC tag the device discovered, known by its id.
using Java.Vm;

namespace Vendors.Android.Nfc {
	[JavaClass ("android/nfc/Tag")]
	public class JavaTag : JObject {
		[JavaMethod ("<init>", "([B)V")]
		public JavaTag (byte[] id) { Id = id; }

		public byte[] Id { [JavaMethod ("getId", "()[B")] get; }
	}
}
