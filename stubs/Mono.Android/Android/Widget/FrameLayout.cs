// Stand-in of Mono.Android's Android.Widget.FrameLayout: a view group (no measuring on the host).
using System;
using Android.Runtime;
using Java.Interop;
using Android.Content;
using Android.Views;

namespace Android.Widget {
	[Register ("android/widget/FrameLayout", DoNotGenerateAcw = true)]
	public partial class FrameLayout : Android.Views.ViewGroup {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/widget/FrameLayout", typeof (FrameLayout));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected FrameLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public FrameLayout (Context context) : base (context) {}

		protected override ViewGroup.LayoutParams GenerateDefaultLayoutParams () => new LayoutParams (LayoutParams.MatchParent, LayoutParams.MatchParent);
		internal override ViewGroup.LayoutParams NewLayoutParams (int width, int height) => new LayoutParams (width, height);

		[Register ("android/widget/FrameLayout$LayoutParams", DoNotGenerateAcw = true)]
		public new class LayoutParams : ViewGroup.MarginLayoutParams {
			public LayoutParams (int width, int height) : base (width, height) {}
			public LayoutParams (int width, int height, GravityFlags gravity) : base (width, height)
			{
				Gravity = gravity;
			}

			/// <summary>
			/// Gravity starts at 0 here, unlike Android, where FrameLayout.LayoutParams starts it
			/// at -1 (unspecified).
			/// </summary>
			public GravityFlags Gravity { get; set; }
		}
	}
}
