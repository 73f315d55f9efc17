// Stand-in of the Material Components binding's Google.Android.Material.AppBar.MaterialToolbar: the window's toolbar.
using System;
using Android.Runtime;
using Java.Interop;
using Android.Content;

namespace Google.Android.Material.AppBar {
	[Register ("com/google/android/material/appbar/MaterialToolbar", DoNotGenerateAcw = true)]
	public partial class MaterialToolbar : global::Android.Views.ViewGroup {
		/// <summary>
		/// This stub derives from ViewGroup, whereas the real MaterialToolbar derives from
		/// AndroidX's Toolbar.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/material/appbar/MaterialToolbar", typeof (MaterialToolbar));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected MaterialToolbar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		public MaterialToolbar (Context context) : base (context) {}

		public global::Android.Views.IMenu Menu { get; } = new global::Android.Views.Menu ();
	}
}
