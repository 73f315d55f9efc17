// Stand-in of Mono.Android's Java.Lang.Error peer.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {
	[Register ("java/lang/Error", DoNotGenerateAcw = true)]
	public partial class Error : Throwable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Error", typeof (Error));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// No public constructors here, unlike Mono.Android, which also takes a message.
		/// </summary>
		protected Error (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
