// Stand-in of the AndroidX binding's AndroidX.Core.View.WindowInsetsCompat: the status bar at the top, the navigation bar at the bottom.
using System;
using Android.Runtime;
using Java.Interop;
using AndroidX.Core.Graphics;

namespace AndroidX.Core.View {
	[Register ("androidx/core/view/WindowInsetsCompat", DoNotGenerateAcw = true)]
	public partial class WindowInsetsCompat : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/core/view/WindowInsetsCompat", typeof (WindowInsetsCompat));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override System.Type ThresholdType => _members.ManagedPeerType;
		protected WindowInsetsCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		readonly int statusBar, navigationBar;

		internal WindowInsetsCompat (int statusBar, int navigationBar, bool consumed = false)
		{
			this.statusBar = statusBar;
			this.navigationBar = navigationBar;
			IsConsumed = consumed;
		}

		public static WindowInsetsCompat Consumed { get; } = new WindowInsetsCompat (0, 0, true);

		public bool IsConsumed { get; }

		/// <summary>
		/// This stub fills only the top (status bars) and the bottom (navigation bars), never a
		/// side, and the caption bar adds nothing, whereas AndroidX reports each type's real insets
		/// on every side.
		/// </summary>
		public Insets GetInsets (int typeMask) => Insets.Of (0, (typeMask & Type.StatusBars ()) != 0 ? statusBar : 0, 0, (typeMask & Type.NavigationBars ()) != 0 ? navigationBar : 0);

		[Register ("androidx/core/view/WindowInsetsCompat$Type", DoNotGenerateAcw = true)]
		public sealed class Type : Java.Lang.Object {
			public static int StatusBars () => 1;
			public static int NavigationBars () => 2;
			public static int CaptionBar () => 4;
			public static int SystemBars () => StatusBars () | NavigationBars () | CaptionBar ();
		}
	}
}
