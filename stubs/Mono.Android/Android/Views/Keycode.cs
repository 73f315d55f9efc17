// Stand-in of Mono.Android's Android.Views.Keycode: the keys the host can press.
namespace Android.Views {
	public enum Keycode {
		Unknown = 0,
		Home = 3,
		Back = 4,
		DpadUp = 19,
		DpadDown = 20,
		DpadLeft = 21,
		DpadRight = 22,
		DpadCenter = 23,
		Tab = 61,
		Space = 62,
		Enter = 66,
		Del = 67,
		Menu = 82,
		Escape = 111,
	}
}
