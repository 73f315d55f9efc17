// Stand-in of Mono.Android's Android.Widget.ImageView: shows a bitmap.
using System;
using Android.Runtime;
using Java.Interop;
using Android.Content;
using Android.Graphics;

namespace Android.Widget {
	[Register ("android/widget/ImageView", DoNotGenerateAcw = true)]
	public partial class ImageView : Android.Views.View {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/widget/ImageView", typeof (ImageView));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected ImageView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public ImageView (Context context) : base (context) {}

		internal Bitmap Bitmap { get; private set; }

		/// <summary>
		/// Only keeps the bitmap, unlike Android, which wraps it in a BitmapDrawable and redraws
		/// the view.
		/// </summary>
		public virtual void SetImageBitmap (Bitmap bm) => Bitmap = bm;
	}
}
