// Stand-in of Mono.Android's Java.Lang.Float: a peer of java.lang.Float in the managed JVM.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {
	[Register ("java/lang/Float", DoNotGenerateAcw = true)]
	public partial class Float : Java.Lang.Number {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Float", typeof (Float));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		/// <summary>
		/// No public constructors here; Mono.Android's Float has one taking a float.
		/// </summary>
		protected Float (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
