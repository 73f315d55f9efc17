// Stand-in of Mono.Android's Android.App.PendingIntentFlags.
using System;

namespace Android.App {
	[Flags]
	public enum PendingIntentFlags {
		OneShot = 0x40000000,
		UpdateCurrent = 0x8000000,
		Immutable = 0x4000000,
	}
}
