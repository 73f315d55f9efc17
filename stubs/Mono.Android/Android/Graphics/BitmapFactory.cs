// Stand-in of Mono.Android's Android.Graphics.BitmapFactory: decodes PNG files (their size) into bitmaps; null for what is not one.
using System;
using Android.Runtime;
using Java.Interop;
using System.IO;
using Android.Content.Res;

namespace Android.Graphics {
	[Register ("android/graphics/BitmapFactory", DoNotGenerateAcw = true)]
	public partial class BitmapFactory : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/BitmapFactory", typeof (BitmapFactory));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected BitmapFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public static Bitmap DecodeFile (string pathName)
		{
			try {
				var b = System.IO.File.ReadAllBytes (pathName);
				// PNG signature, then the IHDR chunk: width and height, big-endian.
				if (b.Length < 24 || b [0] != 0x89 || b [1] != (byte) 'P' || b [2] != (byte) 'N' || b [3] != (byte) 'G')
					return null;
				int At (int i) => (b [i] << 24) | (b [i + 1] << 16) | (b [i + 2] << 8) | b [i + 3];
				return new Bitmap (pathName, At (16), At (20));
			} catch (IOException) {
				return null;
			} catch (UnauthorizedAccessException) {
				return null;
			}
		}

		public static Bitmap DecodeResource (Resources res, int id) => res.File (id) is { } f ? DecodeFile (f) : null;

		// Decoding options (the host decodes at the file's size whatever they say).
		public static Bitmap DecodeResource (Resources res, int id, Options opts) => DecodeResource (res, id);

		[Register ("android/graphics/BitmapFactory$Options", DoNotGenerateAcw = true)]
		public class Options : Java.Lang.Object {
			public Options () {}

			public bool InScaled { get; set; } = true;
		}
	}
}
