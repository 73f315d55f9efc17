// Stand-in of Mono.Android's Android.Views.Display: the stand-in device's display.
using System;
using Android.Runtime;
using Java.Interop;
using Android.Util;

namespace Android.Views {
	[Register ("android/view/Display", DoNotGenerateAcw = true)]
	public partial class Display : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/Display", typeof (Display));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected Display (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		readonly Android.Content.Context context;

		internal Display (Android.Content.Context context)
		{
			this.context = context;
		}

		public void GetMetrics (DisplayMetrics outMetrics)
		{
			var m = context.Resources.DisplayMetrics;
			outMetrics.WidthPixels = m.WidthPixels;
			outMetrics.HeightPixels = m.HeightPixels;
			outMetrics.Density = m.Density;
			outMetrics.ScaledDensity = m.ScaledDensity;
			outMetrics.DensityDpi = m.DensityDpi;
			outMetrics.Xdpi = m.Xdpi;
			outMetrics.Ydpi = m.Ydpi;
		}
	}
}
