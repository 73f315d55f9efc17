// Stand-in of the AndroidX binding's AndroidX.AppCompat.Widget.AppCompatTextView: a text view (a namespace the app imports).
using System;
using Android.Runtime;
using Java.Interop;
using Android.Content;

namespace AndroidX.AppCompat.Widget {
	[Register ("androidx/appcompat/widget/AppCompatTextView", DoNotGenerateAcw = true)]
	public partial class AppCompatTextView : Android.Widget.TextView {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/appcompat/widget/AppCompatTextView", typeof (AppCompatTextView));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected AppCompatTextView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		public AppCompatTextView (Context context) : base (context) {}
	}
}
