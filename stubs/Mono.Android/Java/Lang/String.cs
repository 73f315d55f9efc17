// Stand-in of Mono.Android's Java.Lang.String: a peer of java.lang.String in the managed JVM.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {
	[Register ("java/lang/String", DoNotGenerateAcw = true)]
	public partial class String : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/String", typeof (String));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected String (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public override string ToString () => JNIEnv.GetString (Handle, JniHandleOwnership.DoNotTransfer);
	}
}
