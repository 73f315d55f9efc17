// Stand-in of the AndroidX binding's DrawerLayout (continued): its drawer (a child with a gravity), invisible while closed,
// opened, closed or locked.
using Android.Views;

namespace AndroidX.DrawerLayout.Widget {
	public partial class DrawerLayout {
		public const int LockModeUnlocked = 0;
		public const int LockModeLockedClosed = 1;
		public const int LockModeLockedOpen = 2;

		View drawer;
		int lockMode;

		public override void AddView (View child, ViewGroup.LayoutParams @params)
		{
			base.AddView (child, @params);
			if (@params is LayoutParams { Gravity: not 0 }) {
				drawer = child;
				child.Visibility = lockMode == LockModeLockedOpen ? ViewStates.Visible : ViewStates.Invisible;
			}
		}

		public override void RemoveView (View view)
		{
			base.RemoveView (view);
			if (view == drawer)
				drawer = null;
		}

		/// <summary>
		/// The gravity is ignored, so the one drawer answers for any side; AndroidX's openDrawer
		/// throws when no drawer has that gravity.
		/// </summary>
		public bool IsDrawerOpen (int gravity) => drawer?.Visibility == ViewStates.Visible;

		public void OpenDrawer (int gravity)
		{
			if (drawer != null)
				drawer.Visibility = ViewStates.Visible;
		}

		public void CloseDrawer (int gravity)
		{
			// While locked open this stub refuses, whereas AndroidX's DrawerLayout still obeys
			// programmatic closeDrawer calls under any lock mode.
			if (drawer != null && lockMode != LockModeLockedOpen)
				drawer.Visibility = ViewStates.Invisible;
		}

		public void SetDrawerLockMode (int lockMode)
		{
			this.lockMode = lockMode;
			if (lockMode == LockModeLockedOpen)
				OpenDrawer (0);
			else if (lockMode == LockModeLockedClosed && drawer != null)
				drawer.Visibility = ViewStates.Invisible;
		}
	}
}
