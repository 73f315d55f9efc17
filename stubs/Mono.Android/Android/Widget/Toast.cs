// Stand-in of Mono.Android's Android.Widget.Toast: a short message shown on the stand-in device's screen (Android.Host.Device.Toasts).
using System;
using Android.Runtime;
using Java.Interop;
using Android.Content;

namespace Android.Widget {
	[Register ("android/widget/Toast", DoNotGenerateAcw = true)]
	public partial class Toast : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/widget/Toast", typeof (Toast));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected Toast (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		readonly string text;

		Toast (string text)
		{
			this.text = text;
		}

		/// <summary>
		/// Context and duration are ignored; the toast keeps only its text.
		/// </summary>
		public static Toast MakeText (Context context, string text, ToastLength duration) => new Toast (text);

		public virtual void Show () => Android.Host.Device.Toast (text);
	}
}
