// Stand-in of the Material Components binding's Google.Android.Material.MaterialSwitch.MaterialSwitch: an on/off switch (a namespace the app imports).
using System;
using Android.Runtime;
using Java.Interop;
using Android.Content;

namespace Google.Android.Material.MaterialSwitch {
	[Register ("com/google/android/material/materialswitch/MaterialSwitch", DoNotGenerateAcw = true)]
	public partial class MaterialSwitch : global::Android.Widget.TextView {
		/// <summary>
		/// This stub derives from TextView, whereas the real MaterialSwitch derives from
		/// SwitchCompat, a checkable compound button.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/material/materialswitch/MaterialSwitch", typeof (MaterialSwitch));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected MaterialSwitch (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		public MaterialSwitch (Context context) : base (context) {}
	}
}
