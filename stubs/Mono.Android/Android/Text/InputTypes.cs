// Stand-in of Mono.Android's Android.Text.InputTypes: the kinds of text a field takes (the values of android.text.InputType).
using System;

namespace Android.Text {
	[Flags]
	public enum InputTypes {
		ClassText = 1,
		TextVariationPassword = 128,
	}
}
