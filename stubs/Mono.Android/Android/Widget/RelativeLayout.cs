// Stand-in of Mono.Android's Android.Widget.RelativeLayout: a view group (no measuring on the host).
using System;
using Android.Runtime;
using Java.Interop;
using Android.Content;
using Android.Views;

namespace Android.Widget {
	[Register ("android/widget/RelativeLayout", DoNotGenerateAcw = true)]
	public partial class RelativeLayout : Android.Views.ViewGroup {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/widget/RelativeLayout", typeof (RelativeLayout));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected RelativeLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public RelativeLayout (Context context) : base (context) {}

		protected override ViewGroup.LayoutParams GenerateDefaultLayoutParams () => new LayoutParams (LayoutParams.WrapContent, LayoutParams.WrapContent);
		internal override ViewGroup.LayoutParams NewLayoutParams (int width, int height) => new LayoutParams (width, height);

		[Register ("android/widget/RelativeLayout$LayoutParams", DoNotGenerateAcw = true)]
		public new class LayoutParams : ViewGroup.MarginLayoutParams {
			public LayoutParams (int width, int height) : base (width, height) {}

			public System.Collections.Generic.Dictionary<LayoutRules, int> Rules { get; } = new ();

			public void AddRule (LayoutRules verb) => Rules [verb] = -1;
			/// <summary>
			/// A subject of 0 stays as an entry here, whereas Android keeps rules in an array where
			/// 0 means unset.
			/// </summary>
			public void AddRule (LayoutRules verb, int subject) => Rules [verb] = subject;
		}
	}
}
