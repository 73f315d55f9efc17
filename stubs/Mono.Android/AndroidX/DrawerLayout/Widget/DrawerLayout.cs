// Stand-in of the AndroidX binding's AndroidX.DrawerLayout.Widget.DrawerLayout: a layout with a drawer sliding from a side.
using System;
using Android.Runtime;
using Java.Interop;
using Android.Content;
using Android.Views;

namespace AndroidX.DrawerLayout.Widget {
	[Register ("androidx/drawerlayout/widget/DrawerLayout", DoNotGenerateAcw = true)]
	public partial class DrawerLayout : Android.Views.ViewGroup {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/drawerlayout/widget/DrawerLayout", typeof (DrawerLayout));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected DrawerLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		public DrawerLayout (Context context) : base (context) {}

		public new class LayoutParams : ViewGroup.MarginLayoutParams {
			public LayoutParams (int width, int height) : base (width, height) {}

			public LayoutParams (int width, int height, int gravity) : base (width, height)
			{
				Gravity = gravity;
			}

			public int Gravity { get; set; }
		}
	}
}
