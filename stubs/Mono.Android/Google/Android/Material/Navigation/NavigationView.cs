// Stand-in of the Material Components binding's Google.Android.Material.Navigation.NavigationView: the navigation menu panel with its header views.
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;
using Android.Content;
using Android.Content.Res;
using Android.Views;

namespace Google.Android.Material.Navigation {
	[Register ("com/google/android/material/navigation/NavigationView", DoNotGenerateAcw = true)]
	public partial class NavigationView : global::Android.Widget.FrameLayout {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/material/navigation/NavigationView", typeof (NavigationView));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected NavigationView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		readonly List<View> headers = new ();

		public NavigationView (Context context) : base (context) {}

		public ColorStateList ItemTextColor { get; set; }
		public bool FitsSystemWindows { get; private set; }

		/// <summary>
		/// This stub only records the flag, whereas Android's View applies system-window insets as
		/// padding when it is set.
		/// </summary>
		public void SetFitsSystemWindows (bool fitSystemWindows) => FitsSystemWindows = fitSystemWindows;
		public ColorStateList ItemIconTintList { get; set; }

		/// <summary>Inflates a layout as a new header view, above the menu.</summary>
		public View InflateHeaderView (int res)
		{
			var v = LayoutInflater.From (Context).Inflate (res, this, false);
			headers.Add (v);
			AddView (v);
			return v;
		}

		/// <summary>
		/// A negative index throws here, whereas the real view returns null for any index outside
		/// its headers.
		/// </summary>
		public View GetHeaderView (int index) => index < headers.Count ? headers [index] : null;
	}
}
