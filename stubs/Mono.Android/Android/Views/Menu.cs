// Stand-in host (not an Android type): the host's options menu and its items (com.android.internal.view.menu.MenuBuilder on Android).
using System;
using System.Collections.Generic;
using Android.Graphics.Drawables;
using Android.Runtime;

namespace Android.Views {
	[Register ("com/android/internal/view/menu/MenuBuilder", DoNotGenerateAcw = true)]
	internal sealed class Menu : Java.Lang.Object, IMenu {
		readonly List<Item> items = new ();

		public IMenuItem Add (int groupId, int itemId, int order, string title)
		{
			var i = new Item (groupId, itemId, order, title);
			// Items are kept in call order in this stub, whereas Android's MenuBuilder inserts
			// each item at a place chosen by its order value.
			items.Add (i);
			Changed?.Invoke ();
			return i;
		}

		public void Clear ()
		{
			items.Clear ();
			Changed?.Invoke ();
		}

		// Told of added or removed items (a view showing the menu).
		internal Action Changed;

		public IMenuItem GetItem (int index) => items [index];
		public int Size () => items.Count;

		[Register ("com/android/internal/view/menu/MenuItemImpl", DoNotGenerateAcw = true)]
		sealed class Item : Java.Lang.Object, IMenuItem {
			public Item (int groupId, int itemId, int order, string title)
			{
				GroupId = groupId;
				ItemId = itemId;
				Order = order;
				TitleFormatted = title;
			}

			public int GroupId { get; }
			public int ItemId { get; }
			public int Order { get; }
			public string TitleFormatted { get; }
			public Drawable Icon { get; private set; }
			public bool HasSubMenu => false;
			public bool IsVisible { get; private set; } = true;
			public ShowAsAction ShowAsAction { get; private set; }

			public IMenuItem SetIcon (Drawable icon)
			{
				Icon = icon;
				return this;
			}

			public IMenuItem SetVisible (bool visible)
			{
				IsVisible = visible;
				return this;
			}

			public void SetShowAsAction (ShowAsAction actionEnum) => ShowAsAction = actionEnum;
		}
	}
}
