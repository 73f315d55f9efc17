// Stand-in of Mono.Android's Java.Lang.Double: a peer of java.lang.Double in the managed JVM.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {
	[Register ("java/lang/Double", DoNotGenerateAcw = true)]
	public partial class Double : Java.Lang.Number {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Double", typeof (Double));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// No public constructors here; Mono.Android's Double has one taking a double.
		/// </summary>
		protected Double (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
