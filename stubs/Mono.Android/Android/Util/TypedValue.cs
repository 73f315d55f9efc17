// Stand-in of Mono.Android's Android.Util.TypedValue: a resolved resource value.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Util {
	[Register ("android/util/TypedValue", DoNotGenerateAcw = true)]
	public partial class TypedValue : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/util/TypedValue", typeof (TypedValue));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected TypedValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		public TypedValue () {}

		public int ResourceId { get; set; }
		public int Data { get; set; }
	}
}
