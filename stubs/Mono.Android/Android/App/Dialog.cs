// Stand-in of Mono.Android's Android.App.Dialog: a dialog window shown on the stand-in device's screen (Android.Host.Device.Dialogs).
using System;
using Android.Runtime;
using Java.Interop;
using Android.Content;
using Android.Host;

namespace Android.App {
	[Register ("android/app/Dialog", DoNotGenerateAcw = true)]
	public partial class Dialog : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/app/Dialog", typeof (Dialog));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected Dialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public Dialog (Context context)
		{
			Context = context;
		}

		public Context Context { get; }
		public bool IsShowing { get; private set; }
		public bool Cancelable { get; set; } = true;

		public virtual void Show ()
		{
			IsShowing = true;
			Device.Show (this, true);
		}

		public virtual void Dismiss ()
		{
			IsShowing = false;
			Device.Show (this, false);
		}

		// The back key: dismisses a cancelable dialog.
		public virtual void Cancel ()
		{
			// Cancel does nothing here when not cancelable; Android's Cancel dismisses whatever
			// Cancelable says.
			if (Cancelable)
				Dismiss ();
		}
	}
}
