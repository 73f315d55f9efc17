// Stand-in of Mono.Android's Java.Util.UUID: a peer of java.util.UUID in the managed JVM.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util {
	[Register ("java/util/UUID", DoNotGenerateAcw = true)]
	public partial class UUID : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/UUID", typeof (UUID));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected UUID (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
