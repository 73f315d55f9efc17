// Stand-in of the Java side of com.galvorio.hms.hmsscankit.ScanUtil (decode, draw, the scan activity) and of the
// device's camera. Barcodes are drawn and read by ZXing.Net; a scan type is a ZXing BarcodeFormat flag (0 = all).
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using Android.Runtime;
using Java.Vm;
using ZXing;

namespace Vendors.Galvorio.Hms {
	/// <summary>The device's camera: whether it can be opened and the frames (with their light level) put before it.</summary>
	public static class ScanCamera {
		public const int ErrorNoCamera = 1, DarkBelowLux = 50;
		public static bool Available = true;
		public static readonly Queue<(Bitmap Frame, int Lux)> Frames = new ();

		public static void Reset ()
		{
			Available = true;
			Frames.Clear ();
		}

		/// <summary>Holds a barcode before the camera (null content: nothing readable in view).</summary>
		public static void Show (string content, BarcodeFormat format, int lux = 300) =>
			Frames.Enqueue ((content == null ? new Bitmap (64, 64, Enumerable.Repeat (-1, 64 * 64).ToArray ()) : Codec.Draw (content, format), lux));

		/// <summary>A photo of labels side by side, as the app gets it from the gallery: an android.graphics.Bitmap.</summary>
		public static global::Android.Graphics.Bitmap Photo (params (string Content, BarcodeFormat Format)[] labels)
		{
			var parts = labels.Select (l => Codec.Draw (l.Content, l.Format)).ToList ();
			int w = parts.Sum (p => p.Width + 40) + 40, h = parts.Max (p => p.Height) + 80, x = 40;
			var px = Enumerable.Repeat (-1, w * h).ToArray ();
			foreach (var p in parts) {
				for (int r = 0; r < p.Height; r++)
					Array.Copy (p.Pixels, r * p.Width, px, (r + 40) * w + x, p.Width);
				x += p.Width + 40;
			}
			var cls = JNIEnv.FindClass ("android/graphics/Bitmap");
			var create = JNIEnv.GetStaticMethodID (cls, "createBitmap", "([IIILandroid/graphics/Bitmap$Config;)Landroid/graphics/Bitmap;");
			var array = JNIEnv.NewArray (px);
			var bitmap = JNIEnv.CallStaticObjectMethod (cls, create, new JValue (array), new JValue (w), new JValue (h), new JValue (IntPtr.Zero));
			JNIEnv.DeleteLocalRef (array);
			return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (bitmap, JniHandleOwnership.TransferLocalRef);
		}
	}

	static class Codec {
		public static Bitmap Draw (string content, BarcodeFormat format, int width = 0, int height = 0, HmsBuildBitmapOption o = null)
		{
			var hints = new Dictionary<EncodeHintType, object> ();
			if (o != null)   // without options: the format's own quiet zone
				hints [EncodeHintType.MARGIN] = o.Margin;
			o ??= new HmsBuildBitmapOption ();
			if (o.QRErrorCorrection != null)
				hints [EncodeHintType.ERROR_CORRECTION] = o.QRErrorCorrection.Name switch {
					"L" => ZXing.QrCode.Internal.ErrorCorrectionLevel.L, "M" => ZXing.QrCode.Internal.ErrorCorrectionLevel.M,
					"Q" => ZXing.QrCode.Internal.ErrorCorrectionLevel.Q, _ => ZXing.QrCode.Internal.ErrorCorrectionLevel.H,
				};
			bool square = format is BarcodeFormat.QR_CODE or BarcodeFormat.DATA_MATRIX or BarcodeFormat.AZTEC;
			var m = new MultiFormatWriter ().encode (content, format, width > 0 ? width : square ? 200 : 360, height > 0 ? height : square ? 200 : 160, hints);
			var px = new int [m.Width * m.Height];
			for (int y = 0; y < m.Height; y++)
				for (int x = 0; x < m.Width; x++)
					px [y * m.Width + x] = m [x, y] ? o.BimapColor : o.BitmapBackgroundColor;
			return new Bitmap (m.Width, m.Height, px);
		}

		public static HmsScan[] Read (Bitmap b, HmsScanAnalyzerOptions o)
		{
			var reader = new BarcodeReaderGeneric { AutoRotate = true };
			reader.Options.TryHarder = o?.PhotoMode == true;
			if (o != null && o.Mode != 0)
				reader.Options.PossibleFormats = Enum.GetValues<BarcodeFormat> ().Where (f => f != 0 && ((int) f & ((int) f - 1)) == 0 && ((int) f & o.Mode) != 0).ToList ();
			var bytes = MemoryMarshal.AsBytes (b.Pixels.AsSpan ()).ToArray ();   // little-endian ARGB ints = BGRA bytes
			var found = reader.DecodeMultiple (bytes, b.Width, b.Height, RGBLuminanceSource.BitmapFormat.BGRA32) ?? new Result [0];
			return found.Select (HmsScan.Of).ToArray ();
		}
	}

	[JavaClass ("com/galvorio/hms/hmsscankit/ScanUtil")]
	public class ScanUtil : JObject {
		const string Callbacks = "com/galvorio/hms/hmsscankit/";

		[JavaMethod ("decodeWithBitmap", "(Landroid/content/Context;Landroid/graphics/Bitmap;Lcom/galvorio/hms/ml/scan/HmsScanAnalyzerOptions;)[Lcom/galvorio/hms/ml/scan/HmsScan;")]
		public static HmsScan[] DecodeWithBitmap (JObject context, Bitmap bitmap, HmsScanAnalyzerOptions options) =>
			Codec.Read (bitmap ?? throw new JavaThrow ("java/lang/NullPointerException", "bitmap"), options);

		[JavaMethod ("buildBitmap", "(Ljava/lang/String;IIILcom/galvorio/hms/ml/scan/HmsBuildBitmapOption;)Landroid/graphics/Bitmap;")]
		public static Bitmap BuildBitmap (string content, int type, int width, int height, HmsBuildBitmapOption option)
		{
			if (width <= 0 || height <= 0)
				throw new JavaThrow ("java/lang/IllegalArgumentException", $"size {width}x{height}");
			try {
				return Codec.Draw (content, (BarcodeFormat) type, width, height, option);
			} catch (Exception e) when (e is not JavaThrow) {
				throw new JavaThrow ("java/lang/IllegalArgumentException", e.Message);
			}
		}

		/// <summary>Opens the scan activity over the camera: each frame's codes go to the activity's OnResultCallback,
		/// the torch button's visibility (dark scene) to its OnLightVisibleCallBack, a camera that cannot open to its OnErrorCallback.</summary>
		[JavaMethod ("startScan", "(Landroid/app/Activity;ILcom/galvorio/hms/ml/scan/HmsScanAnalyzerOptions;)I")]
		public static int StartScan (JObject activity, int requestCode, HmsScanAnalyzerOptions options)
		{
			var cls = Jvm.ClassOf (activity ?? throw new JavaThrow ("java/lang/NullPointerException", "activity"));
			void Tell (string callback, string method, string sig, object arg)
			{
				if (cls.IsSubclassOf (Callbacks + callback))
					Jvm.Call (activity, method, sig, arg);
			}
			if (!ScanCamera.Available) {
				Jvm.Post (() => Tell ("OnErrorCallback", "onError", "(I)V", ScanCamera.ErrorNoCamera));
				return ScanCamera.ErrorNoCamera;
			}
			Jvm.Post (() => {
				var torch = false;
				while (ScanCamera.Frames.TryDequeue (out var f)) {
					if (f.Lux < ScanCamera.DarkBelowLux != torch)
						Tell ("OnLightVisibleCallBack", "onVisibleChanged", "(Z)V", torch = !torch);
					if (Codec.Read (f.Frame, options) is { Length: > 0 } found)
						Tell ("OnResultCallback", "onResult", "([Lcom/galvorio/hms/ml/scan/HmsScan;)V", found);
				}
			});
			return 0;
		}
	}
}
