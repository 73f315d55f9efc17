// Stand-in of Mono.Android's Android.Views.IMenuItem: an item of an options menu.
using Android.Graphics.Drawables;
using Android.Runtime;

namespace Android.Views {
	[Register ("android/view/MenuItem", "", "Android.Views.IMenuItemInvoker")]
	public interface IMenuItem : IJavaObject {
		int GroupId { get; }
		int ItemId { get; }
		int Order { get; }
		/// <summary>
		/// A plain string in this stub, unlike Mono.Android, where TitleFormatted is an
		/// ICharSequence.
		/// </summary>
		string TitleFormatted { get; }
		Drawable Icon { get; }
		bool HasSubMenu { get; }
		bool IsVisible { get; }
		IMenuItem SetIcon (Drawable icon);
		IMenuItem SetVisible (bool visible);
		void SetShowAsAction (ShowAsAction actionEnum);
	}
}
