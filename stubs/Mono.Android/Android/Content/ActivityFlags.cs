// Stand-in of Mono.Android's Android.Content.ActivityFlags: how an intent starts an activity.
using System;

namespace Android.Content {
	[Flags]
	public enum ActivityFlags {
		GrantReadUriPermission = 0x1,
		SingleTop = 0x20000000,
		NewTask = 0x10000000,
		ClearTop = 0x4000000,
		ClearTask = 0x8000,
	}
}
