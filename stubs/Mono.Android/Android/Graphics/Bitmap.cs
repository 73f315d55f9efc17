// Stand-in of Mono.Android's Android.Graphics.Bitmap: a peer of android.graphics.Bitmap; an image's size and source (no pixels).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Graphics {
	[Register ("android/graphics/Bitmap", DoNotGenerateAcw = true)]
	public partial class Bitmap : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/Bitmap", typeof (Bitmap));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected Bitmap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal Bitmap (string source, int width, int height)
		{
			Source = source;
			Width = width;
			Height = height;
		}

		internal string Source { get; }

		/// <summary>
		/// The filter argument is ignored here, since this stub holds no pixels to smooth.
		/// </summary>
		public static Bitmap CreateScaledBitmap (Bitmap src, int dstWidth, int dstHeight, bool filter) => new Bitmap (src.Source, dstWidth, dstHeight);
		public int Width { get; }
		public int Height { get; }

		public override string ToString () => System.IO.Path.GetFileName (Source) + " " + Width + "x" + Height;
	}
}
