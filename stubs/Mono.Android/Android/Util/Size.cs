// Stand-in of Mono.Android's Android.Util.Size: a width and height (an alias target; nothing is called).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Util {
	[Register ("android/util/Size", DoNotGenerateAcw = true)]
	public partial class Size : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/util/Size", typeof (Size));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected Size (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
