// Stand-in of the AndroidX binding's AndroidX.AppCompat.Content.Res.AppCompatResources: a drawable of the app's resources.
using System;
using Android.Runtime;
using Java.Interop;
using Android.Content;
using Android.Graphics;
using Android.Graphics.Drawables;

namespace AndroidX.AppCompat.Content.Res {
	[Register ("androidx/appcompat/content/res/AppCompatResources", DoNotGenerateAcw = true)]
	public partial class AppCompatResources : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/appcompat/content/res/AppCompatResources", typeof (AppCompatResources));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected AppCompatResources (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Only bitmap resources give a drawable here, others null; AppCompat also loads vector and
		/// XML drawables.
		/// </summary>
		public static Drawable GetDrawable (Context context, int resId) =>
			BitmapFactory.DecodeResource (context.Resources, resId) is { } b ? new BitmapDrawable (b) : null;
	}
}
