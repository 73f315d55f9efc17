// Stand-in of Mono.Android's Android.OS.Message: a peer of android.os.Message in the managed JVM (what, arg1, arg2, obj).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.OS {
	[Register ("android/os/Message", DoNotGenerateAcw = true)]
	public sealed partial class Message : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/Message", typeof (Message));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		Message (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public Message () {}

		public int What { get; set; }
		public int Arg1 { get; set; }
		public int Arg2 { get; set; }
		public Java.Lang.Object Obj { get; set; }
	}
}
