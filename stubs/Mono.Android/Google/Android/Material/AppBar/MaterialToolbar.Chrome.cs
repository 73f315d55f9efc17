// Stand-in of the Material Components binding's MaterialToolbar (continued): what the toolbar shows, as child views on the
// host: the navigation button, the logo and the title.
using System;
using Android.Graphics.Drawables;
using Android.Views;
using Android.Widget;

namespace Google.Android.Material.AppBar {
	public partial class MaterialToolbar {
		ImageButton navigation;
		ImageView logo;
		TextView title;
		Drawable logoDrawable;
		int titleColor = global::Android.Graphics.Color.Black.ToArgb ();

		// A child of the toolbar, kept in the order navigation, logo, title.
		T Part<T> (ref T view, int index) where T : View
		{
			if (view == null) {
				view = (T) Activator.CreateInstance (typeof (T), Context);
				AddView (view, Math.Min (index, ChildCount), new ViewGroup.MarginLayoutParams (ViewGroup.LayoutParams.WrapContent, ViewGroup.LayoutParams.WrapContent));
			}
			return view;
		}

		public string Title {
			get => title?.Text;
			set {
				Part (ref title, 2).Text = value;
				title.SetTextColor (new global::Android.Graphics.Color (titleColor));
			}
		}

		public void SetTitleTextColor (int color)
		{
			titleColor = color;
			title?.SetTextColor (new global::Android.Graphics.Color (color));
		}

		public Drawable Logo {
			get => logoDrawable;
			set {
				logoDrawable = value;
				Part (ref logo, navigation == null ? 0 : 1).SetImageBitmap ((value as BitmapDrawable)?.Bitmap);
			}
		}

		public Drawable OverflowIcon { get; set; }

		/// <summary>The navigation button (shown while it has a description); a tap raises NavigationClick.</summary>
		public string NavigationContentDescription {
			get => navigation?.Visibility == ViewStates.Visible ? navigation.ContentDescription : null;
			set {
				if (navigation == null && value != null)
					Part (ref navigation, 0).Click += (s, e) => NavigationClick?.Invoke (this, EventArgs.Empty);
				if (navigation != null) {
					navigation.ContentDescription = value;
					navigation.Visibility = value == null ? ViewStates.Gone : ViewStates.Visible;
				}
			}
		}

		public event EventHandler NavigationClick;
	}
}
