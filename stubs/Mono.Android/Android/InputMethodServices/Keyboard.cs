// Stand-in of Mono.Android's Android.InputMethodServices.Keyboard: an on-screen keyboard (imported with using static; nothing is called).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.InputMethodServices {
	[Register ("android/inputmethodservice/Keyboard", DoNotGenerateAcw = true)]
	public partial class Keyboard : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/inputmethodservice/Keyboard", typeof (Keyboard));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected Keyboard (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
