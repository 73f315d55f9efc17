// Stand-in of Mono.Android's Android.Views.SoftInput: how a window makes room for the soft keyboard.
using System;

namespace Android.Views {
	[Flags]
	public enum SoftInput {
		AdjustUnspecified = 0,
		AdjustResize = 16,
		AdjustPan = 32,
		AdjustNothing = 48,
	}
}
