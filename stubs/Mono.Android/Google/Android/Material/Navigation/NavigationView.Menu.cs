// Stand-in of the Material Components binding's NavigationView (continued): its menu, shown on the host as one text view
// per item below the headers; a tap on an item raises NavigationItemSelected.
using System;
using System.Collections.Generic;
using Android.Views;
using Android.Widget;

namespace Google.Android.Material.Navigation {
	public partial class NavigationView {
		Menu menu;
		readonly List<View> itemViews = new ();

		public IMenu Menu {
			get {
				if (menu == null)
					menu = new Menu { Changed = ShowItems };
				return menu;
			}
		}

		void ShowItems ()
		{
			foreach (var v in itemViews)
				RemoveView (v);
			itemViews.Clear ();
			for (int i = 0; i < menu.Size (); i++) {
				var item = menu.GetItem (i);
				var v = new TextView (Context) { Text = item.TitleFormatted, Visibility = item.IsVisible ? ViewStates.Visible : ViewStates.Gone };
				v.Click += (s, e) => NavigationItemSelected?.Invoke (this, new NavigationItemSelectedEventArgs (item));
				itemViews.Add (v);
				AddView (v);
			}
		}

		public event EventHandler<NavigationItemSelectedEventArgs> NavigationItemSelected;

		public class NavigationItemSelectedEventArgs : EventArgs {
			public NavigationItemSelectedEventArgs (IMenuItem menuItem)
			{
				MenuItem = menuItem;
			}

			public IMenuItem MenuItem { get; }
			public bool Handled { get; set; } = true;
		}
	}
}
