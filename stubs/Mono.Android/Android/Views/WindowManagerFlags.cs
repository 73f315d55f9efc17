// Stand-in of Mono.Android's Android.Views.WindowManagerFlags.
namespace Android.Views {
	[System.Flags]
	public enum WindowManagerFlags {
		KeepScreenOn = 128,
		LayoutNoLimits = 512,
		Fullscreen = 1024,
		TranslucentStatus = 67108864,
		TranslucentNavigation = 134217728,
		DrawsSystemBarBackgrounds = unchecked ((int) 0x80000000),
	}
}
