// Stand-in of Mono.Android's Android.Views.Window: an activity's window: its decor view (with the content frame), flags, status bar colour and the system bar insets it dispatches.
using System;
using Android.Runtime;
using Java.Interop;
using Android.App;
using Android.Graphics;
using Android.Host;
using Android.Widget;
using AndroidX.Core.View;

namespace Android.Views {
	[Register ("android/view/Window", DoNotGenerateAcw = true)]
	public partial class Window : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/Window", typeof (Window));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected Window (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal readonly FrameLayout Content;
		internal bool attached;
		readonly View decor;

		internal Window (Activity activity)
		{
			decor = new FrameLayout (activity) { window = this };
			Content = new FrameLayout (activity) { Id = Android.Resource.Id.Content };
			((ViewGroup) decor).AddView (Content, new FrameLayout.LayoutParams (ViewGroup.LayoutParams.MatchParent, ViewGroup.LayoutParams.MatchParent));
		}

		public View DecorView => decor;
		public WindowManagerLayoutParams Attributes { get; } = new WindowManagerLayoutParams ();
		public int StatusBarColor { get; private set; } = Color.Black.ToArgb ();
		public bool StatusBarContrastEnforced { get; set; }

		public void AddFlags (WindowManagerFlags flags) => Attributes.Flags |= flags;
		public void SetBackgroundDrawable (Android.Graphics.Drawables.Drawable drawable) => decor.Background = drawable;
		public void ClearFlags (WindowManagerFlags flags) => Attributes.Flags &= ~flags;
		public void SetStatusBarColor (Color color) => StatusBarColor = color.ToArgb ();

		// The system bars the window's content may lie under: none where the decor view hides them.
		internal WindowInsetsCompat Insets => new WindowInsetsCompat (
			(decor.SystemUiFlags & SystemUiFlags.Fullscreen) != 0 ? 0 : Device.StatusBarHeight,
			(decor.SystemUiFlags & SystemUiFlags.HideNavigation) != 0 ? 0 : Device.NavigationBarHeight);

		internal void DispatchInsets ()
		{
			if (attached)
				Dispatch (decor, Insets);
		}

		// Down the view tree: a listener that consumes the insets keeps them from the views below it.
		static void Dispatch (View v, WindowInsetsCompat insets)
		{
			if (v.insetsListener != null && v.insetsListener.OnApplyWindowInsets (v, insets) is { IsConsumed: true })
				return;
			if (v is ViewGroup g)
				for (int i = 0; i < g.ChildCount; i++)
					Dispatch (g.GetChildAt (i), insets);
		}
	}
}
