// Stand-in of Mono.Android's Android.Widget.ProgressBar: progress between 0 and Max (kept within them, as on Android).
using System;
using Android.Runtime;
using Java.Interop;
using Android.Content;
using Android.Content.Res;

namespace Android.Widget {
	[Register ("android/widget/ProgressBar", DoNotGenerateAcw = true)]
	public partial class ProgressBar : Android.Views.View {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/widget/ProgressBar", typeof (ProgressBar));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected ProgressBar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		int max = 100, progress;

		public ProgressBar (Context context) : base (context) {}

		public int Max {
			get => max;
			set {
				max = System.Math.Max (0, value);
				progress = System.Math.Min (progress, max);
			}
		}

		public int Progress {
			get => progress;
			set => progress = System.Math.Clamp (value, 0, max);
		}

		public ColorStateList ProgressTintList { get; set; }
	}
}
