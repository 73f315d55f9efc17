// Stand-in of Mono.Android's Android.Views.IMenu: the items of an options menu.
using Android.Runtime;

namespace Android.Views {
	[Register ("android/view/Menu", "", "Android.Views.IMenuInvoker")]
	public interface IMenu : IJavaObject {
		IMenuItem Add (int groupId, int itemId, int order, string title);
		IMenuItem GetItem (int index);
		int Size ();
		void Clear ();
	}
}
