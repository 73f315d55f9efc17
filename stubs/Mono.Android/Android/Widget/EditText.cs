// Stand-in of Mono.Android's Android.Widget.EditText: a text field the user types into (its hint shown while empty; a password's text hidden on screen).
using System;
using Android.Runtime;
using Java.Interop;
using Android.Content;
using Android.Text;

namespace Android.Widget {
	[Register ("android/widget/EditText", DoNotGenerateAcw = true)]
	public partial class EditText : TextView {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/widget/EditText", typeof (EditText));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected EditText (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public EditText (Context context) : base (context) {}

		public string Hint { get; set; }
		public InputTypes InputType { get; set; } = InputTypes.ClassText;
	}
}
