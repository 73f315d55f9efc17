// Stand-in of the AndroidX binding's AndroidX.AppCompat.App.AppCompatActivity.
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.AppCompat.App {
	[Register ("androidx/appcompat/app/AppCompatActivity", DoNotGenerateAcw = true)]
	public partial class AppCompatActivity : AndroidX.Activity.ComponentActivity {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/appcompat/app/AppCompatActivity", typeof (AppCompatActivity));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected AppCompatActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public AppCompatActivity () {}

		// The toolbar acting as the action bar (its menu is the options menu).
		internal Google.Android.Material.AppBar.MaterialToolbar supportActionBar;

		public void SetSupportActionBar (Google.Android.Material.AppBar.MaterialToolbar toolbar)
		{
			supportActionBar = toolbar;
			// The toolbar shows the activity's title; its menu is created later, as after invalidateOptionsMenu.
			if (toolbar != null) {
				toolbar.Title = Title;
				Android.Host.Device.Post (() => OnCreateOptionsMenu (toolbar.Menu));
			}
		}
	}
}
