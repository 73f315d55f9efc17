// Stand-in of Mono.Android's Android.App.Roles.RoleManager: a manager of app roles (a namespace the app imports; nothing is called).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.App.Roles {
	[Register ("android/app/role/RoleManager", DoNotGenerateAcw = true)]
	public partial class RoleManager : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/app/role/RoleManager", typeof (RoleManager));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected RoleManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
