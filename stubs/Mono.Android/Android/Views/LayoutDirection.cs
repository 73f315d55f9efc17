// Stand-in of Mono.Android's Android.Views.LayoutDirection: left-to-right or right-to-left layout.
namespace Android.Views {
	public enum LayoutDirection {
		Ltr = 0,
		Rtl = 1,
		Inherit = 2,
		Locale = 3,
	}
}
