// Stand-in of Mono.Android's Android.Preferences.PreferenceManager: the app's default shared preferences (the same as AndroidX's).
using System;
using Android.Runtime;
using Java.Interop;
using Android.Content;

namespace Android.Preferences {
	[Register ("android/preference/PreferenceManager", DoNotGenerateAcw = true)]
	public partial class PreferenceManager : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/preference/PreferenceManager", typeof (PreferenceManager));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected PreferenceManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public static ISharedPreferences GetDefaultSharedPreferences (Context context) =>
			context.GetSharedPreferences (context.PackageName + "_preferences", FileCreationMode.Private);
	}
}
