// Stand-in of Mono.Android's Android.OS.Handler: a peer of android.os.Handler; posts work to its looper's thread.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.OS {
	[Register ("android/os/Handler", DoNotGenerateAcw = true)]
	public partial class Handler : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/os/Handler", typeof (Handler));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected Handler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		readonly Looper looper;

		public Handler (Looper looper)
		{
			this.looper = looper;
		}

		public Looper Looper => looper;

		// A handler made on a thread with no looper only receives what Java hands it (HandleMessage).
		Looper Target => looper ?? throw new InvalidOperationException ("Can't create handler inside thread that has not called Looper.prepare()");

		public bool Post (Action action)
		{
			Target.Enqueue (action, 0);
			return true;
		}

		public bool PostDelayed (Action action, long delayMillis)
		{
			Target.Enqueue (action, delayMillis);
			return true;
		}
	}
}
