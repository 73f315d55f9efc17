// Stand-in of Mono.Android's Android.Views.KeyEvent: a key press or release.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Views {
	[Register ("android/view/KeyEvent", DoNotGenerateAcw = true)]
	public partial class KeyEvent : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/view/KeyEvent", typeof (KeyEvent));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected KeyEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public KeyEvent (KeyEventActions action, Keycode code)
		{
			Action = action;
			KeyCode = code;
			// Stamped with the current tick count here, whereas Android's KeyEvent(action, code)
			// leaves the event time at 0.
			EventTime = System.Environment.TickCount64;
		}

		public KeyEventActions Action { get; }
		public Keycode KeyCode { get; }
		public int RepeatCount => 0;
		public long EventTime { get; }
		/// <summary>The system cancelled the press (FLAG_CANCELED): only the host sets it.</summary>
		public bool IsCanceled { get; init; }
	}
}
