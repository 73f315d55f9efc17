// Stand-in of Mono.Android's Android.App.AlertDialog: a dialog with a title, a message and buttons, pressed by the host (Android.Host.Device.Tap).
using System;
using Android.Runtime;
using Java.Interop;
using System.Collections.Generic;
using System.Linq;
using Android.Content;

namespace Android.App {
	[Register ("android/app/AlertDialog", DoNotGenerateAcw = true)]
	public partial class AlertDialog : Dialog {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/app/AlertDialog", typeof (AlertDialog));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected AlertDialog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		internal AlertDialog (Context context) : base (context) {}

		public string Title { get; private set; }
		public string Message { get; private set; }
		readonly List<(string Text, int Which, EventHandler<DialogClickEventArgs> Handler)> buttons = new ();

		public const int ButtonPositive = -1;
		public const int ButtonNegative = -2;
		public const int ButtonNeutral = -3;

		internal bool Press (string text)
		{
			var b = buttons.FirstOrDefault (x => x.Text == text);
			if (b.Text == null)
				return false;
			b.Handler?.Invoke (this, new DialogClickEventArgs (b.Which));
			Dismiss ();
			return true;
		}

		public override string ToString () => Title + ": " + Message + string.Concat (buttons.Select (b => " [" + b.Text + "]"));

		[Register ("android/app/AlertDialog$Builder", DoNotGenerateAcw = true)]
		public class Builder : Java.Lang.Object {
			readonly AlertDialog dialog;

			public Builder (Context context)
			{
				dialog = new AlertDialog (context);
			}

			public Builder SetTitle (string title)
			{
				dialog.Title = title;
				return this;
			}

			public Builder SetMessage (string message)
			{
				dialog.Message = message;
				return this;
			}

			public Builder SetCancelable (bool cancelable)
			{
				dialog.Cancelable = cancelable;
				return this;
			}

			public Builder SetPositiveButton (string text, EventHandler<DialogClickEventArgs> handler)
			{
				// Each call adds a button here, so a second positive button joins the first; on
				// Android it replaces it.
				dialog.buttons.Add ((text, ButtonPositive, handler));
				return this;
			}

			public Builder SetNegativeButton (string text, EventHandler<DialogClickEventArgs> handler)
			{
				dialog.buttons.Add ((text, ButtonNegative, handler));
				return this;
			}

			public Builder SetNeutralButton (string text, EventHandler<DialogClickEventArgs> handler)
			{
				dialog.buttons.Add ((text, ButtonNeutral, handler));
				return this;
			}

			/// <summary>
			/// Create and Show return the builder's one dialog; Android's Create builds a new
			/// dialog on each call.
			/// </summary>
			public AlertDialog Create () => dialog;

			public AlertDialog Show ()
			{
				dialog.Show ();
				return dialog;
			}
		}
	}
}
