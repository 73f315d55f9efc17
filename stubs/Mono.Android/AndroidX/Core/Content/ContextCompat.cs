// Stand-in of the AndroidX binding's AndroidX.Core.Content.ContextCompat: permission checks of the stand-in device.
using System;
using Android.Runtime;
using Java.Interop;
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.Host;

namespace AndroidX.Core.Content {
	[Register ("androidx/core/content/ContextCompat", DoNotGenerateAcw = true)]
	public partial class ContextCompat : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("androidx/core/content/ContextCompat", typeof (ContextCompat));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected ContextCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		public ContextCompat () {}

		public static Permission CheckSelfPermission (Context context, string permission) =>
			Device.IsGranted (Device.PackageOf (context), permission) ? Permission.Granted : Permission.Denied;

		/// <summary>
		/// Only a single colour value becomes a one-colour list here; AndroidX also loads
		/// state-dependent colour list resources.
		/// </summary>
		public static ColorStateList GetColorStateList (Context context, int id)
		{
			var (type, name) = context.Resources.Entry (id);
			return ColorStateList.ValueOf (Android.Graphics.Color.ParseColor (context.Resources.Value ("@" + type + "/" + name)));
		}
	}
}
