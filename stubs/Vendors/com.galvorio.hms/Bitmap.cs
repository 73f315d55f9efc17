// Stand-in of the Java side of android.graphics.Bitmap as the scan kit's stand-in needs it: ARGB pixels.
using Java.Vm;

namespace Vendors.Galvorio.Hms {
	[JavaClass ("android/graphics/Bitmap")]
	public class Bitmap : JObject {
		public readonly int Width, Height;
		public readonly int[] Pixels;   // ARGB, row by row

		Bitmap () {}   // a bitmap the host made: no pixels here

		public Bitmap (int width, int height, int[] pixels) => (Width, Height, Pixels) = (width, height, pixels);

		[JavaMethod ("createBitmap", "([IIILandroid/graphics/Bitmap$Config;)Landroid/graphics/Bitmap;")]
		public static Bitmap CreateBitmap (int[] colors, int width, int height, JObject config) => new (width, height, (int[]) colors.Clone ());
	}
}
