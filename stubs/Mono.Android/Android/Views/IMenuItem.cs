// Stand-in of Mono.Android's Android.Views.IMenuItem: an item of an options menu.
using Android.Graphics.Drawables;
using Android.Runtime;

namespace Android.Views {
	[Register ("android/view/MenuItem", "", "Android.Views.IMenuItemInvoker")]
	public interface IMenuItem : IJavaObject {
		int ItemId { get; }
		string TitleFormatted { get; }
		IMenuItem SetIcon (Drawable icon);
		IMenuItem SetVisible (bool visible);
		void SetShowAsAction (ShowAsAction actionEnum);
	}
}
