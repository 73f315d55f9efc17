// Stand-in of Mono.Android's Java.Lang.Process: a command run by Runtime.Exec (finished when returned on the host).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {
	[Register ("java/lang/Process", DoNotGenerateAcw = true)]
	public partial class Process : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Process", typeof (Process));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected Process (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal Process () {}

		public int WaitFor () => 0;
	}
}
