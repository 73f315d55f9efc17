// Stand-in of Mono.Android's Android.Content.PM.ConfigChanges.
namespace Android.Content.PM {
	[System.Flags]
	public enum ConfigChanges {
		Keyboard = 16,
		KeyboardHidden = 32,
		Orientation = 128,
		UiMode = 512,
		ScreenSize = 1024,
	}
}
