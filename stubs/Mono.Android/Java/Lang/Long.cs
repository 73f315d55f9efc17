// Stand-in of Mono.Android's Java.Lang.Long: a peer of java.lang.Long in the managed JVM.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {
	[Register ("java/lang/Long", DoNotGenerateAcw = true)]
	public partial class Long : Java.Lang.Number {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Long", typeof (Long));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected Long (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
