// Stand-in of the AndroidX binding's AndroidX.Core.Content.Resources.ResourcesCompat: resource helpers (a namespace the app imports; nothing is called).
using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.Core.Content.Resources {
	[Register ("androidx/core/content/res/ResourcesCompat", DoNotGenerateAcw = true)]
	public partial class ResourcesCompat : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/core/content/res/ResourcesCompat", typeof (ResourcesCompat));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected ResourcesCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
