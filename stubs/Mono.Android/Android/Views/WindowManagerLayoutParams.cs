// Stand-in of Mono.Android's Android.Views.WindowManagerLayoutParams: a window's attributes (its flags).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Views {
	[Register ("android/view/WindowManager$LayoutParams", DoNotGenerateAcw = true)]
	public partial class WindowManagerLayoutParams : ViewGroup.LayoutParams {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/WindowManager$LayoutParams", typeof (WindowManagerLayoutParams));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected WindowManagerLayoutParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public WindowManagerLayoutParams () : base (MatchParent, MatchParent) {}

		public WindowManagerFlags Flags { get; set; }
	}
}
