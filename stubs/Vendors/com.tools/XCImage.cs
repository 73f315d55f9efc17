// Stand-in of the Java side of com.tools.XCImage: a grey frame the scan engine decoded (8 bits a pixel, "Y800").
using Java.Vm;

namespace Vendors.Tools {
	[JavaClass ("com/tools/XCImage", "android/os/Parcelable")]
	public class JavaXCImage : JObject {
		readonly byte[] data;

		public JavaXCImage (byte[] data, int width, int height, int stride, int id, string formatName, string sn, long time)
		{
			this.data = data;
			(Width, Height, Stride, Id, FormatName, Sn, TimeStamp) = (width, height, stride, id, formatName, sn, new JDate (time));
		}

		[JavaMethod ("getData", "()[B")] public byte[] GetData () => (byte[]) data.Clone ();
		public int Width { [JavaMethod ("getWidth", "()I")] get; }
		public int Height { [JavaMethod ("getHeight", "()I")] get; }
		public int Stride { [JavaMethod ("getStride", "()I")] get; }
		public int Id { [JavaMethod ("getId", "()I")] get; }
		public string FormatName { [JavaMethod ("getFormatName", "()Ljava/lang/String;")] get; }
		public string Sn { [JavaMethod ("getSn", "()Ljava/lang/String;")] get; }
		public JDate TimeStamp { [JavaMethod ("getTimeStamp", "()Ljava/util/Date;")] get; }
	}
}
