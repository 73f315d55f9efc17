// Stand-in of Mono.Android's Android.Widget.ImageButton: an image the user taps.
using System;
using Android.Runtime;
using Java.Interop;
using Android.Content;

namespace Android.Widget {
	[Register ("android/widget/ImageButton", DoNotGenerateAcw = true)]
	public partial class ImageButton : ImageView {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/widget/ImageButton", typeof (ImageButton));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected ImageButton (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		/// <summary>
		/// Unlike Android, no image button style is applied, so this is a plain image view.
		/// </summary>
		public ImageButton (Context context) : base (context) {}
	}
}
