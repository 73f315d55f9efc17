// Stand-in of Mono.Android's Java.Util.Currency: a peer of java.util.Currency in the managed JVM.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util {
	[Register ("java/util/Currency", DoNotGenerateAcw = true)]
	public partial class Currency : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/Currency", typeof (Currency));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected Currency (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
