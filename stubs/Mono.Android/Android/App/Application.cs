// Stand-in of Mono.Android's Android.App.Application: a peer of android.app.Application; the installed app's application (Android.Host.Device.Install).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.App {
	[Register ("android/app/Application", DoNotGenerateAcw = true)]
	public partial class Application : Android.Content.ContextWrapper {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/app/Application", typeof (Application));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected Application (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public Application () {}

		static Android.Content.Context context;
		// The application's Context: the installed app's, else a context of no app.
		public static Android.Content.Context Context => context ??= new Application ();

		internal static void SetContext (Android.Content.Context c) => context = c;
	}
}
