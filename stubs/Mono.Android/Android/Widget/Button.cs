// Stand-in of Mono.Android's Android.Widget.Button: a text the user taps.
using System;
using Android.Runtime;
using Java.Interop;
using Android.Content;

namespace Android.Widget {
	[Register ("android/widget/Button", DoNotGenerateAcw = true)]
	public partial class Button : TextView {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/widget/Button", typeof (Button));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected Button (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Unlike Android, no button style is applied, so the button starts as a plain text view.
		/// </summary>
		public Button (Context context) : base (context) {}
	}
}
