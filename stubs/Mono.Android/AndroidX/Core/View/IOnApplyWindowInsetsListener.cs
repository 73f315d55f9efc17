// Stand-in of the AndroidX binding's AndroidX.Core.View.IOnApplyWindowInsetsListener.
using Android.Runtime;

namespace AndroidX.Core.View {
	public interface IOnApplyWindowInsetsListener : IJavaObject {
		WindowInsetsCompat OnApplyWindowInsets (Android.Views.View v, WindowInsetsCompat insets);
	}
}
