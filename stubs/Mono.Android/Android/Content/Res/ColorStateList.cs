// Stand-in of Mono.Android's Android.Content.Res.ColorStateList: colours for view states (here one colour).
using System;
using Android.Runtime;
using Java.Interop;
using Android.Graphics;

namespace Android.Content.Res {
	[Register ("android/content/res/ColorStateList", DoNotGenerateAcw = true)]
	public partial class ColorStateList : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/res/ColorStateList", typeof (ColorStateList));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected ColorStateList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		ColorStateList (Color color)
		{
			DefaultColor = color.ToArgb ();
		}

		public int DefaultColor { get; }

		public static ColorStateList ValueOf (Color color) => new ColorStateList (color);
	}
}
