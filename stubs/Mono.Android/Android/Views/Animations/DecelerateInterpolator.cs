// Stand-in of Mono.Android's Android.Views.Animations.DecelerateInterpolator: fast start, slowing to the end.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Views.Animations {
	[Register ("android/view/animation/DecelerateInterpolator", DoNotGenerateAcw = true)]
	public partial class DecelerateInterpolator : Java.Lang.Object, IInterpolator {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/animation/DecelerateInterpolator", typeof (DecelerateInterpolator));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected DecelerateInterpolator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		readonly float factor;

		public DecelerateInterpolator () : this (1f) {}

		public DecelerateInterpolator (float factor)
		{
			this.factor = factor;
		}

		public float GetInterpolation (float input) =>
			factor == 1f ? 1f - (1f - input) * (1f - input) : (float) (1 - System.Math.Pow (1 - input, 2 * factor));
	}
}
