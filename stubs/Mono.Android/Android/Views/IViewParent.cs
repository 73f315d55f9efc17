// Stand-in of Mono.Android's Android.Views.IViewParent.
using Android.Runtime;

namespace Android.Views {
	public interface IViewParent : IJavaObject {
	}
}
