// Stand-in of Mono.Android's Android.Views.ShowAsAction: whether a menu item shows on the action bar.
using System;

namespace Android.Views {
	[Flags]
	public enum ShowAsAction {
		Never = 0,
		IfRoom = 1,
		Always = 2,
		WithText = 4,
	}
}
