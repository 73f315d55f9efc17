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
			if (toolbar != null)
				OnCreateOptionsMenu (toolbar.Menu);
		}
	}
}
