// Stand-in of Mono.Android's Android.Views.InputMethods.InputMethodManager: the input method service (a namespace the app imports; nothing is called).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Views.InputMethods {
	[Register ("android/view/inputmethod/InputMethodManager", DoNotGenerateAcw = true)]
	public partial class InputMethodManager : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/inputmethod/InputMethodManager", typeof (InputMethodManager));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected InputMethodManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
