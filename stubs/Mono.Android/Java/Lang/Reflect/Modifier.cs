// Stand-in of Mono.Android's Java.Lang.Reflect.Modifier: the modifiers of a member (a namespace the app imports; nothing is called).
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang.Reflect {
	[Register ("java/lang/reflect/Modifier", DoNotGenerateAcw = true)]
	public partial class Modifier : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/reflect/Modifier", typeof (Modifier));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected Modifier (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
