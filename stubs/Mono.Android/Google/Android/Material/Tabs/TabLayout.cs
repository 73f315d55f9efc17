// Stand-in of the Material Components binding's Google.Android.Material.Tabs.TabLayout: a row of tabs (a namespace the app imports).
using System;
using Android.Runtime;
using Java.Interop;
using Android.Content;

namespace Google.Android.Material.Tabs {
	[Register ("com/google/android/material/tabs/TabLayout", DoNotGenerateAcw = true)]
	public partial class TabLayout : global::Android.Widget.FrameLayout {
		/// <summary>
		/// This stub derives from FrameLayout, whereas the real TabLayout is a
		/// HorizontalScrollView.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/material/tabs/TabLayout", typeof (TabLayout));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected TabLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		public TabLayout (Context context) : base (context) {}
	}
}
