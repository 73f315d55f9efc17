// Stand-in of the AndroidX binding's AndroidX.Activity.OnBackPressedDispatcher: the last added enabled callback handles back, else the activity's default.
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;
using System.Linq;

namespace AndroidX.Activity {
	[Register ("androidx/activity/OnBackPressedDispatcher", DoNotGenerateAcw = true)]
	public partial class OnBackPressedDispatcher : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/activity/OnBackPressedDispatcher", typeof (OnBackPressedDispatcher));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected OnBackPressedDispatcher (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		readonly Action fallback;
		readonly List<OnBackPressedCallback> callbacks = new ();

		public OnBackPressedDispatcher (Action fallbackOnBackPressed)
		{
			fallback = fallbackOnBackPressed;
		}

		public bool HasEnabledCallbacks => callbacks.Any (c => c.Enabled);

		public void AddCallback (OnBackPressedCallback onBackPressedCallback)
		{
			callbacks.Add (onBackPressedCallback);
			onBackPressedCallback.dispatcher = this;
		}

		internal void Remove (OnBackPressedCallback callback) => callbacks.Remove (callback);

		public void OnBackPressed ()
		{
			var c = callbacks.LastOrDefault (x => x.Enabled);
			if (c != null)
				c.HandleOnBackPressed ();
			else
				fallback?.Invoke ();
		}
	}
}
