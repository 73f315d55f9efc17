using System;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Alnotor.CompactForms;
using Alnotor.Infrastructure;
using Alnotor.Warehouse;
using Alnotor.Warehouse.Compact;
using Alnotor.Warehouse.Compact.Preferences;
using Android.Content.PM;
using Android.Host;
using Android.Views;
using AndroidX.DrawerLayout.Widget;
using Google.Android.Material.AppBar;
using Google.Android.Material.Navigation;
using SoapServer;
using Xunit;
using Application = Android.App.Application;

namespace Tests.Part018 {
	// The main window and the app menu, from the launcher activity on a 9-inch tablet whose database "b3" (on the server
	// stand-in, its configuration's sole user signed in at once) was opened before.
	public class MainWindowAndAppMenuTests : IDisposable {
		readonly SoapHost server = SoapHost.Start ();

		public void Dispose ()
		{
			server.Dispose ();
			(Device.WidthPixels, Device.HeightPixels, Device.Density) = (1080, 1920, 3f);
		}

		public MainWindowAndAppMenuTests ()
		{
			AppProcess.Start ();
			server.Store.Environment = "<Environment><User Id='u1' Name='Anna' /></Environment>";
			Device.Density = 1.5f;
			var info = new AppInstanceInfo { Id = "b3", DataServerUrl = server.DataStorageUrl };
			AppInstanceInfo.FillPathes (info);
			MainApp.CurrentApp = info;
		}

		// Waits for app threads; then (unless the main thread is kept busy) until the main thread is idle.
		static void Until (Func<bool> done, bool idle = true)
		{
			for (var t = DateTime.Now.AddSeconds (15); !done (); Thread.Sleep (20))
				Assert.True (DateTime.Now < t, "timed out");
			if (idle)
				Device.Idle ();
		}

		// Privacy policy accepted; started once the saved database is open and the first form has closed the splash; the
		// camera's explanation and refusal passed.
		static BaseForm Start (bool launch = true)
		{
			if (launch) {
				Device.StartActivity ("BaseForm");
				Device.Tap ("Accept");
			}
			Until (() => Device.Top is BaseForm form && form.ActionBarManager?.Logo != null);
			for (int i = 0; i < 5 && Device.Dialogs.Count > 0; i++)
				if (!Device.Tap ("OK"))
					Device.Tap ("Don't allow");
			return Assert.IsType<BaseForm> (Device.Top);
		}

		static System.Collections.Generic.IEnumerable<View> Views (View v) =>
			new [] { v }.Concat (v is ViewGroup g ? Enumerable.Range (0, g.ChildCount).SelectMany (i => Views (g.GetChildAt (i))) : Enumerable.Empty<View> ());

		static NavigationView Menu (BaseForm form) => Views (form.Window.DecorView).OfType<NavigationView> ().Single ();

		[Fact]
		public void MainWindowShowsBrandFontsDrawerAndButtonsAndTurnsToSidePanel ()
		{
			var brand = Path.Combine (PathConfiguration.MainPath, "b3", "Rebranding");
			Directory.CreateDirectory (brand);
			File.WriteAllText (Path.Combine (brand, "BrandName.txt"), "Acme Stock");
			// Turned before the (slow) server let the base open (no markup of its forms yet): the layout stays.
			server.Delay = TimeSpan.FromSeconds (2);
			Device.StartActivity ("BaseForm");
			Device.Tap ("Accept");
			Until (() => Device.Activities.OfType<BaseForm> ().Single ().FindViewById (Resource.Id.root_drawer_layout) != null);
			Device.Rotate ();
			Assert.NotNull (Device.Activities.OfType<BaseForm> ().Single ().FindViewById (Resource.Id.root_drawer_layout));
			Device.Rotate ();
			var form = Start (false);

			var screen = Device.Screen ();
			Assert.Contains ("\"Acme Stock\"", screen);
			Assert.Contains ("[image iconMain.png 72x72]", screen);
			Assert.Equal (20, FormStyle.CurrentStyle.LargeFont.Size);
			Assert.IsType<DrawerLayout> (form.FindViewById (Resource.Id.root_drawer_layout));
			Assert.Equal (ViewStates.Invisible, Menu (form).Visibility);
			Assert.True (Device.Tap ("Open navigation drawer"));
			Assert.Equal (ViewStates.Visible, Menu (form).Visibility);
			FloatingActionButton.Default.Show ();
			Assert.Contains ("[image floating_btn_check.png", Device.Screen ());

			// Once the base is open, it is rebuilt.
			Device.Rotate ();
			Assert.Null (form.FindViewById (Resource.Id.root_drawer_layout));
			Assert.Equal (ViewStates.Visible, Menu (form).Visibility);
			screen = Device.Screen ();
			Assert.Contains ("\"Acme Stock\"", screen);
			Assert.Contains ("[image floating_btn_check.png", screen);
			Assert.DoesNotContain ("Open navigation drawer", Views (form.Window.DecorView).Select (v => v.ContentDescription));
		}

		// A call of the main thread to the open base's slow server (its connection checked) shows the wait after six seconds.
		[Fact]
		public async Task ServerCallBlockingTheMainThreadShowsWaitingAfterSixSeconds ()
		{
			Start ();
			server.Delay = TimeSpan.FromSeconds (8);
			var call = Task.Run (() => Device.Run (() => DataExchanging.CheckConnectionSimple ()));
			bool Waiting () => Device.Dialogs.ToArray ().Any (d => d?.ToString ().Contains ("Waiting for a response from the server. Please wait...") == true);
			Until (Waiting, idle: false);
			await call;
			Until (() => !Waiting ());
		}

		[Fact]
		public void SettingsFromTheAppMenuAreAppliedOnReturn ()
		{
			var form = Start ();
			Until (() => Device.Tap ("Menu"));
			var screen = Device.Screen ();
			Assert.True (screen.IndexOf ("\"App info\"") < screen.IndexOf ("\"Scanner settings\"") && screen.Contains ("\"Settings\""));
			Assert.DoesNotContain ("Check for updates", screen);

			Device.Tap ("Settings");
			Until (() => Device.Top is AppPreferencesActivity);
			Device.Tap ("pref_orientation");
			Device.Tap ("pref_orientation");
			Device.Tap ("pref_text_size");
			Assert.Contains ("\"Screen orientation: Landscape\"", Device.Screen ());
			Device.PressKey (Keycode.Back);

			Assert.Same (form, Device.Top);
			Assert.Equal (ScreenOrientation.SensorLandscape, form.RequestedOrientation);
			Assert.Null (form.FindViewById (Resource.Id.root_drawer_layout));
			Assert.Equal (18, FormStyle.CurrentStyle.BiggerFont.Size);
		}

		[Fact]
		public void ScannerSettingsShowOnlyTheScannerAndReconnectIt ()
		{
			var form = Start ();
			Until (() => Device.Tap ("Menu"));
			Device.Tap ("Menu");
			Assert.Equal (3, form.MenuItems.Count);
			Device.Tap ("Scanner settings");
			Until (() => Device.Top is AppPreferencesActivity);
			var screen = Device.Screen ();
			Assert.Contains ("\"Bluetooth scanner: Off\"", screen);
			Assert.DoesNotContain ("Screen orientation", screen);
			Device.Tap ("Bluetooth scanner: Off");
			Device.PressKey (Keycode.Back);

			Assert.True (CommonDevice.Current.Scanner.ExternalScannerConnected);
			Device.Run (form.HideShortBurgerMenu);
			Assert.Equal (0, Menu (form).Menu.Size ());
		}

		// Restoring the default fonts (after an update) overrides sizes the user chose before.
		[Fact]
		public void RestoredDefaultFontsAreTheSizesReadBack ()
		{
			var form = Start ();
			AndroidX.Preference.PreferenceManager.GetDefaultSharedPreferences (Application.Context).Edit ().PutInt ("normal", 30).Commit ();
			Device.Run (() => form.ResetFonts (true));
			Device.Run (() => form.ResetFonts (false));
			Assert.Equal (16, FormStyle.CurrentStyle.BiggerFont.Size);
		}
	}
}
