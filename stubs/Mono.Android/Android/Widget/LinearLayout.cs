// Stand-in of Mono.Android's Android.Widget.LinearLayout: a view group (no measuring on the host).
using System;
using Android.Runtime;
using Java.Interop;
using Android.Content;
using Android.Views;

namespace Android.Widget {
	[Register ("android/widget/LinearLayout", DoNotGenerateAcw = true)]
	public partial class LinearLayout : Android.Views.ViewGroup {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/widget/LinearLayout", typeof (LinearLayout));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected LinearLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public LinearLayout (Context context) : base (context) {}

		public Orientation Orientation { get; set; }

		/// <summary>
		/// Always wraps both ways here; Android does so only for horizontal layouts and gives
		/// vertical ones match-parent width.
		/// </summary>
		protected override ViewGroup.LayoutParams GenerateDefaultLayoutParams () => new LayoutParams (LayoutParams.WrapContent, LayoutParams.WrapContent);
		internal override ViewGroup.LayoutParams NewLayoutParams (int width, int height) => new LayoutParams (width, height);

		[Register ("android/widget/LinearLayout$LayoutParams", DoNotGenerateAcw = true)]
		public new class LayoutParams : ViewGroup.MarginLayoutParams {
			public LayoutParams (int width, int height) : base (width, height) {}
		}
	}
}
