// Stand-in of Mono.Android's Android.Views.SystemUiFlags.
namespace Android.Views {
	[System.Flags]
	public enum SystemUiFlags {
		Visible = 0,
		LowProfile = 1,
		HideNavigation = 2,
		Fullscreen = 4,
		LayoutStable = 256,
		LayoutHideNavigation = 512,
		LayoutFullscreen = 1024,
		Immersive = 2048,
		ImmersiveSticky = 4096,
		LightStatusBar = 8192,
	}
}
