// Stand-in of Mono.Android's Android.Util.DisplayMetrics: the stand-in device's display.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Util {
	[Register ("android/util/DisplayMetrics", DoNotGenerateAcw = true)]
	public partial class DisplayMetrics : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/util/DisplayMetrics", typeof (DisplayMetrics));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected DisplayMetrics (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public DisplayMetrics () {}

		public int WidthPixels { get; set; }
		public int HeightPixels { get; set; }
		public float Density { get; set; }
		public float ScaledDensity { get; set; }
		public DisplayMetricsDensity DensityDpi { get; set; }
		public float Xdpi { get; set; }
		public float Ydpi { get; set; }
	}
}
