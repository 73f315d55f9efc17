// Stand-in of Mono.Android's Android.Systems.Int32Ref: a peer of android.system.Int32Ref in the managed JVM.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Systems {
	[Register ("android/system/Int32Ref", DoNotGenerateAcw = true)]
	public sealed partial class Int32Ref : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/system/Int32Ref", typeof (Int32Ref));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		internal Int32Ref (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
