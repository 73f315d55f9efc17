// Stand-in of Mono.Android's Android.Graphics.Drawables.BitmapDrawable: a bitmap to draw.
using System;
using Android.Runtime;
using Java.Interop;
using Android.Graphics;

namespace Android.Graphics.Drawables {
	[Register ("android/graphics/drawable/BitmapDrawable", DoNotGenerateAcw = true)]
	public partial class BitmapDrawable : Drawable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/graphics/drawable/BitmapDrawable", typeof (BitmapDrawable));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected BitmapDrawable (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		public BitmapDrawable (Bitmap bitmap)
		{
			Bitmap = bitmap;
		}

		public Bitmap Bitmap { get; }

		public override string ToString () => "[drawable " + Bitmap + "]";
	}
}
