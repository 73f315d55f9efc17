// Stand-in of Mono.Android's Android.Content.Res.Configuration: the device configuration (orientation).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content.Res {
	[Register ("android/content/res/Configuration", DoNotGenerateAcw = true)]
	public partial class Configuration : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/res/Configuration", typeof (Configuration));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected Configuration (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public Configuration () {}

		public Orientation Orientation { get; set; }
		public Java.Util.Locale Locale { get; set; }
		public Android.Views.LayoutDirection LayoutDirection { get; set; }

		/// <summary>
		/// Sets only the locale in this stub, unlike Android, where SetLocale also sets the layout
		/// direction from the locale.
		/// </summary>
		public void SetLocale (Java.Util.Locale loc) => Locale = loc;

		// Right to left for the languages written so.
		public void SetLayoutDirection (Java.Util.Locale loc) =>
			LayoutDirection = loc?.Language is "ar" or "fa" or "he" or "iw" or "ur" ? Android.Views.LayoutDirection.Rtl : Android.Views.LayoutDirection.Ltr;
	}
}
