// Stand-in of the AndroidX binding's AndroidX.Activity.ComponentActivity: back presses go through its OnBackPressedDispatcher.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Activity {
	[Register ("androidx/activity/ComponentActivity", DoNotGenerateAcw = true)]
	public partial class ComponentActivity : Android.App.Activity {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/activity/ComponentActivity", typeof (ComponentActivity));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected ComponentActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public ComponentActivity ()
		{
			OnBackPressedDispatcher = new OnBackPressedDispatcher (() => base.OnBackPressed ());
		}

		public OnBackPressedDispatcher OnBackPressedDispatcher { get; }

		public override void OnBackPressed () => OnBackPressedDispatcher.OnBackPressed ();
	}
}
