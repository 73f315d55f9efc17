// Stand-in of Mono.Android's Android.Widget.Orientation: how a LinearLayout lines up its children.
namespace Android.Widget {
	public enum Orientation {
		Horizontal = 0,
		Vertical = 1,
	}
}
