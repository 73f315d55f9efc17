// Stand-in of Mono.Android's Android.App.Application: a peer of android.app.Application in the managed JVM.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.App {
	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public partial class Application : Android.Content.Context {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/app/Application", typeof (Application));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected Application (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public Application () {}

		static Android.Content.Context context;
		// The application's Context.
		public static Android.Content.Context Context => context ??= new Application ();
	}
}
