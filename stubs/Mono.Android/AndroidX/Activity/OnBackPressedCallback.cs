// Stand-in of the AndroidX binding's AndroidX.Activity.OnBackPressedCallback.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Activity {
	[Register ("androidx/activity/OnBackPressedCallback", DoNotGenerateAcw = true)]
	public abstract partial class OnBackPressedCallback : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/activity/OnBackPressedCallback", typeof (OnBackPressedCallback));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected OnBackPressedCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Holds only the last dispatcher added to, so Remove leaves it in any earlier ones, unlike
		/// AndroidX.
		/// </summary>
		internal OnBackPressedDispatcher dispatcher;

		public OnBackPressedCallback (bool enabled)
		{
			Enabled = enabled;
		}

		public bool Enabled { get; set; }

		public abstract void HandleOnBackPressed ();

		public void Remove () => dispatcher?.Remove (this);
	}
}
