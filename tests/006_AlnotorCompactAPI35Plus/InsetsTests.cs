/*
 * Tests that an activity using 006's inset helpers lays out differently on Android 15 and later
 * than on Android 14. Start resets the simulated device, sets its SDK level and launches
 * BarsActivity. On SDK 35, the content view is padded by the bar heights, the bars get coloured
 * background views in the decor view, and Back is delivered to the activity's callback. On SDK 34,
 * the window colours the status bar itself.
 */
using System.Collections.Generic;
using System.Linq;
using Alnotor.Compact.API35Plus;
using Android.Graphics;
using Android.Host;
using Android.OS;
using Android.Views;
using Android.Widget;
using AndroidX.AppCompat.App;
using Xunit;

namespace Tests.Part006 {
	// An activity of the app's kind using 006's helpers as the app's main window does.
	class BarsActivity : AppCompatActivity {
		/// <summary>
		/// Collects the key code of each back event that reaches the callback, so a test can check
		/// what Back delivered.
		/// </summary>
		public readonly List<Keycode> Keys = new ();
		protected override void OnCreate (Bundle savedInstanceState)
		{
			base.OnCreate (savedInstanceState);
			InsetsListener.ApplyInsets (this);
			OnBackPressedDispatcher.AddCallback (new BackNavigationCallback (e => { Keys.Add (e.KeyCode); return true; }));
		}
	}

	public class InsetsTests {
		/// <summary>
		/// SdkInt is set before StartActivity so that OnCreate, and with it ApplyInsets, runs at
		/// the chosen API level.
		/// </summary>
		static BarsActivity Start (int sdk)
		{
			Device.Install (typeof (Alnotor.Warehouse.Compact.Splash).Assembly);
			Device.Reset ();
			Device.SdkInt = sdk;
			Device.Install (new Package ("tests.bars").Add (typeof (BarsActivity), "tests.BarsActivity"));
			return (BarsActivity) Device.StartActivity ("tests.BarsActivity");
		}

		/// <summary>
		/// Skips the decor view's first child and returns the height, gravity and ARGB colour of
		/// each remaining child. On SDK 35 these are the bar backgrounds, so the result is empty
		/// when no such views were added.
		/// </summary>
		static (int Height, GravityFlags Gravity, int Color)[] Backgrounds (Android.App.Activity a) =>
			Enumerable.Range (1, ((ViewGroup) a.Window.DecorView).ChildCount - 1).Select (i => ((ViewGroup) a.Window.DecorView).GetChildAt (i))
				.Select (v => (v.LayoutParameters.Height, ((FrameLayout.LayoutParams) v.LayoutParameters).Gravity, v.BackgroundColor.Value.ToArgb ())).ToArray ();

		[Fact]
		public void OnAndroid15TheContentClearsTheBarsWhichGetBackgroundViewsAndBackBecomesAKey ()
		{
			var a = Start (35);
			var content = a.FindViewById (Android.Resource.Id.Content);
			// The top and bottom padding of 72 and 144 equal the heights of the top and bottom
			// background views asserted below, so the content ends exactly where the bars begin.
			Assert.Equal ((0, 72, 0, 144), (content.PaddingLeft, content.PaddingTop, content.PaddingRight, content.PaddingBottom));
			Device.Run (() => StatusBarHelper.SetStatusBarColor (a, Color.White));
			Assert.Equal (new [] { (144, GravityFlags.Bottom, Color.Black.ToArgb ()), (72, GravityFlags.Top, Color.White.ToArgb ()) }, Backgrounds (a));
			Assert.True (a.Window.StatusBarContrastEnforced);

			// The callback returns true, so Back is consumed as a key: it is recorded, and the
			// activity stays on top instead of finishing.
			Device.PressKey (Keycode.Back);
			Assert.Equal (new [] { Keycode.Back }, a.Keys);
			Assert.Same (a, Device.Top);
		}

		[Fact]
		public void BeforeAndroid15TheWindowColoursTheStatusBar ()
		{
			var a = Start (34);
			Device.Run (() => StatusBarHelper.SetStatusBarColor (a, Color.White));
			Assert.Equal (Color.White.ToArgb (), a.Window.StatusBarColor);
			Assert.Empty (Backgrounds (a));
		}
	}
}
