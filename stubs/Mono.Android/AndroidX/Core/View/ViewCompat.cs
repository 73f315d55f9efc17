// Stand-in of the AndroidX binding's AndroidX.Core.View.ViewCompat: insets listeners and a view's window insets.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Core.View {
	[Register ("androidx/core/view/ViewCompat", DoNotGenerateAcw = true)]
	public partial class ViewCompat : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/core/view/ViewCompat", typeof (ViewCompat));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected ViewCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public static void SetOnApplyWindowInsetsListener (Android.Views.View v, IOnApplyWindowInsetsListener listener) => v.insetsListener = listener;

		// The insets of the window a view is attached to; null while it is not.
		public static WindowInsetsCompat GetRootWindowInsets (Android.Views.View v) => v.IsAttachedToWindow ? v.RootView.window.Insets : null;
	}
}
