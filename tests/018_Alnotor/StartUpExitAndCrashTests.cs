/*
 * Exercises the app's start-up, boot autorun, exit, crash handling and saved-state restore on the
 * simulated Android host. Each test starts a fresh app process and sets a terminal that is not
 * connected as the current device, so the start's own thread stops at its wait and the tests find
 * it there through the log (Held). Until pumps the device while the start goes on on the app's
 * threads. End kills the process, clears the device, connects the terminal and waits until the
 * deviceId preference is written again before the test returns. Static state shared between tests
 * (LifeMonitor.Starts, the analytics backend, the boot receiver's flags) is reset in the
 * constructor or by AutoRun.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using Alnotor;
using Alnotor.CompactForms;
using Alnotor.Infrastructure;
using Alnotor.Warehouse;
using Alnotor.Warehouse.Compact;
using Alnotor.Warehouse.Compact.Services;
using Android.App;
using Android.Content;
using Android.Host;
using Android.OS;
using AndroidX.Preference;
using MobileSMARTS.Receivers;
using SoapServer;
using Vendors.AppMetrica;
using Xunit;
using Application = Android.App.Application;

namespace Tests.Part018 {
	// The install helper's life monitor: counts the starts (the first, then the app's pings).
	class LifeMonitor : Service {
		public static int Starts;
		public override StartCommandResult OnStartCommand (Intent intent, StartCommandFlags flags, int startId)
		{
			// Interlocked keeps concurrent starts from being lost while the test thread reads
			// Starts.
			Interlocked.Increment (ref Starts);
			return StartCommandResult.NotSticky;
		}
		public override IBinder OnBind (Intent intent) => null;
	}

	// Start-up (with the boot receiver) and exit, restart, crash, state.
	public class StartUpExitAndCrashTests {
		const string Storage = "android.permission.WRITE_EXTERNAL_STORAGE";
		/// <summary>
		/// The package is kept so End can kill this process and tests can check its runtime
		/// permissions.
		/// </summary>
		readonly Package app = AppProcess.Start ();
		// A terminal not connected yet: the start's own thread waits for it (at most 10 s), so the start stays where
		// these tests look at it, whatever its later stages do.
		readonly MobileComputer terminal = new () { IsConnected = false };

		public StartUpExitAndCrashTests ()
		{
			// The analytics backend and the start counter are static, so they are reset for each
			// test.
			AppMetricaBackend.Reset ();
			LifeMonitor.Starts = 0;
			CommonDevice.Current = terminal;
		}

		static ISharedPreferences Prefs => PreferenceManager.GetDefaultSharedPreferences (Application.Context);
		static string Dialog ()
		{
			string s = null;
			// Read on the main thread through Device.Run; the text is empty when no dialog is
			// shown, which callers test with != "".
			Device.Run (() => s = string.Join ("\n", Device.Dialogs));
			return s;
		}
		/// <summary>
		/// Counts the log lines ending in "compact.&lt;name&gt;}"; for example, Started ("Splash")
		/// counts the lines ending in "compact.Splash}".
		/// </summary>
		static int Started (string name) => Device.Log.Count (l => l.EndsWith ("compact." + name + "}"));

		// The boot receiver's state as in a new process (it reads autoRun once).
		static void AutoRun (bool on)
		{
			Prefs.Edit ().PutBoolean ("autoRun", on).Commit ();
			// Reflection resets the receiver's static flags; _autoRunSet set to null makes it read
			// autoRun again.
			typeof (StartupReceiver).GetField ("_bootedUp", BindingFlags.NonPublic | BindingFlags.Static).SetValue (null, false);
			typeof (StartupReceiver).GetField ("_autoRunSet", BindingFlags.NonPublic | BindingFlags.Static).SetValue (null, null);
		}

		// The start goes on on the app's own threads: runs the device until cond holds.
		static void Until (Func<bool> cond)
		{
			for (var end = DateTime.Now.AddSeconds (15); !cond (); Thread.Sleep (10)) {
				Assert.True (DateTime.Now < end, "timed out");
				// Idle runs the main-thread work that the app's threads posted, on each pass and
				// not only at the end.
				Device.Idle ();
			}
		}

		// The start's thread waits for the terminal (the device's log tells when).
		static bool Held ()
		{
			var file = Path.Combine (Device.Storage, "logcat.txt");
			Java.Lang.Runtime.GetRuntime ().Exec (new [] { "logcat", "-d", "-f", file });
			return File.ReadAllText (file).Contains ("Integration status: MobileComputer");
		}

		static BaseForm StartAccepted ()
		{
			Device.StartActivity ("BaseForm");
			Assert.True (Device.Tap ("Accept"));
			// Returns only once the exchange service runs, exactly one notification shows and the
			// start's thread is held.
			Until (() => ExchangeIntentService.IsRunning && Device.Notifications.Count == 1 && Held ());
			return Device.Activities.OfType<BaseForm> ().Single ();
		}

		// The main thread dies of an exception nobody caught: the host hands it to the handler the app set, as Android does.
		static void Crash () =>
			Assert.ThrowsAny<Java.Lang.Throwable> (() => Device.Run (() => Java.Lang.Runtime.GetRuntime ().Exec (new [] { "crash" })));

		// The app's process ends; the start's thread, let go, finds no device and ends too.
		void End ()
		{
			Until (Held);
			Device.Kill (app);
			// With the process gone, the pinger is stopped and the device cleared so the released
			// thread finds none.
			IntentPinger.Stop ();
			CommonDevice.Current = null;
			// deviceId is removed so its reappearance shows that the released thread went on after
			// the terminal connected.
			Prefs.Edit ().Remove ("deviceId").Commit ();
			terminal.IsConnected = true;
			Until (() => Prefs.Contains ("deviceId"));
		}

		[Fact]
		public void StartFromAnotherAppExplainsThePermissionShowsTheSplashStartsServicesAndReadsTheIntent ()
		{
			// SDK level 28 makes the app ask for file access at run time, which these tests answer
			// in dialogs.
			Device.SdkInt = 28;
			// The extras AppId, IntentReply and SetAutoRun end up as the session's AppId,
			// IntentReply and IntentRun and as the autoRun preference.
			Device.Run (() => Application.Context.StartActivity (new Intent (BaseForm.ExtraKey)
				.PutExtra ("AppId", "base7").PutExtra ("IntentReply", "com.example.erp").PutExtra ("SetAutoRun", true)));
			Assert.True (Device.Tap ("Accept"));
			Until (() => Dialog () != "");
			Assert.StartsWith ("Getting permissions: To use the app, you must obtain permission to access files.", Dialog ());
			Device.Tap ("OK");
			// After OK, the system dialog names the storage permission.
			Assert.Contains (Storage, Dialog ());
			Device.Tap ("Allow");
			Until (() => ExchangeIntentService.IsRunning && Device.Notifications.Count == 1);

			Assert.Equal (1, Started ("Splash"));
			Assert.Contains (Storage, app.RuntimeGranted);
			Assert.Equal (("base7", "com.example.erp", true), (FormStack.Session ["AppId"], FormStack.Session ["IntentReply"], FormStack.Session ["IntentRun"]));
			Assert.True (Prefs.GetBoolean ("autoRun", false));
			End ();
		}

		[Fact]
		public void WithoutFileAccessTheAppCloses ()
		{
			Device.SdkInt = 28;
			Device.StartActivity ("BaseForm");
			Device.Tap ("Accept");
			Until (() => Dialog () != "");
			Device.Tap ("OK");
			Device.Tap ("Don't allow");
			// Refusing file access closes every activity before any splash is shown.
			Until (() => Device.Activities.Count == 0);
			Assert.Contains ("You cannot continue without file access permission!", Device.Toasts);
			Assert.Equal (0, Started ("Splash"));
		}

		[Fact]
		public void AtBootTheAppStartsOnceWhenAutorunIsSet ()
		{
			// Without autoRun set, a boot starts no activity.
			Device.Broadcast (new Intent (Intent.ActionBootCompleted), "android");
			Assert.Empty (Device.Activities);

			// The locked boot comes while the preferences can't be read yet; the boot after the unlock starts the app.
			AutoRun (true);
			Device.UserLocked = true;
			Device.Broadcast (new Intent (Intent.ActionLockedBootCompleted), "android");
			Device.UserLocked = false;
			Device.Broadcast (new Intent (Intent.ActionBootCompleted), "android");
			// A single BaseForm, with the privacy policy on top, shows that the two boot
			// broadcasts started the app only once.
			Assert.Single (Device.Activities.OfType<BaseForm> ());
			Assert.IsType<PrivacyPolicyActivity> (Device.Top);
		}

		[Fact]
		public void TheSavedStateOfTheOpenDocumentBringsTheSessionBack ()
		{
			app.RuntimeGranted.Add ("android.permission.CAMERA");
			AppMetricaBackend.ActivatedForApp = true;
			Device.StartActivity ("BaseForm");
			MainApp.CurrentApp = new AppInstanceInfo { Id = "base1" };
			MainApp.CurrentUser = new User { Id = "u1" };
			ActionSession.ActiveSession = new ActionSession { Document = new Document { Id = "d1", DocumentTypeName = "Receipt", DocumentType = new DocumentType { Name = "Receipt" } } };

			// Recreating the activity saves its state, and with it the open document is written as
			// d1.xml in the base's Documents folder.
			Device.Recreate (Device.Activities.OfType<BaseForm> ().Single ());
			Assert.Contains ("<Id>d1</Id>", File.ReadAllText (Path.Combine (PathConfiguration.MainPath, "base1", "Data", "Documents", "d1.xml")));
			// The destroyed screen told the analytics SDK.
			Until (() => AppMetricaBackend.Sent.Count == 1);
			Assert.StartsWith ("event 4 GENERAL Android client closed", AppMetricaBackend.Sent [0]);
			Device.Tap ("Accept");
			Until (() => ExchangeIntentService.IsRunning);
			// The restored bundle puts the base, the user and the open document into the session
			// as a quick run.
			Assert.Equal ((true, "base1", "u1", "d1"), (FormStack.Session ["QuickRun"], FormStack.Session ["AppId"], FormStack.Session ["UserId"], FormStack.Session ["OpenedDocumentId"]));
			End ();
		}

		[Fact]
		public void AStateSavedOverAnHourAgoIsNotRestored ()
		{
			Device.StartActivity ("BaseForm");
			MainApp.CurrentApp = new AppInstanceInfo { Id = "base1" };
			// StateTime is set 65 minutes back, beyond the hour within which a saved state is
			// restored.
			Device.Recreate (Device.Activities.OfType<BaseForm> ().Single (), s => s.PutLong ("StateTime", DateTime.Now.AddMinutes (-65).Ticks));
			Device.Tap ("Accept");
			Until (() => ExchangeIntentService.IsRunning);
			Assert.False (FormStack.Session.Contains ("QuickRunRestoredFromBundle"));
			End ();
		}

		[Fact]
		public void ExitOfAKioskSavesTheSettingsFreesTheDeviceAndStopsTheLifeMonitor ()
		{
			// The helper package's service is registered under the component name the app starts.
			Device.Install (new Package ("com.alnotor.android.AdminInstallHelper")
				.Add (typeof (LifeMonitor), "com.alnotor.installhelper.AppLifeMonitor"));
			// Listing the app in the lock-task packages makes it run as a kiosk.
			Device.LockTaskPackages.Add (app.Name);
			AutoRun (true);
			StartAccepted ();
			// Two starts means the monitor was started once and then pinged at least once.
			Until (() => LifeMonitor.Starts >= 2);

			MainApp.Configuration.AppSettings ["lastBase"] = "base7";
			Device.Run (() => MainApp.EndApp (true));
			// The settings file holds the value set just before the exit.
			Assert.Contains ("value=\"base7\"", File.ReadAllText (MainApp.Configuration.FileName));
			Assert.Null (CommonDevice.Current);
			Assert.Empty (Device.Activities);
			// The exit stopped the life monitor service.
			Assert.Empty (Device.Services.OfType<LifeMonitor> ());
			End ();
		}

		[Fact]
		public void ACrashRestartsTheAppWhenAutorunIsSetWhichThenSendsItsLog ()
		{
			using var server = SoapHost.Start ();
			Device.SdkInt = 28;
			app.RuntimeGranted.Add (Storage);
			// Config.xml asking for a device id is written before the app loads its config
			// extensions from it.
			File.WriteAllText (Path.Combine (Directory.CreateDirectory (PathConfiguration.MainPath).FullName, "Config.xml"), "<config needDeviceId=\"true\"/>");
			Alnotor.Warehouse.Compact.Config.Config.LoadAssetsExtentions ();
			AutoRun (true);
			MainApp.CurrentApp = new AppInstanceInfo { Id = "base1", DataServerUrl = server.DataStorageUrl };
			Device.StartActivity ("BaseForm");
			Device.Tap ("Accept");
			Until (() => Dialog () != "");
			Device.Tap ("OK");
			Device.Tap ("Don't allow");
			// The crash must wait until the app has set its uncaught-exception handler, or it
			// would not reach the app.
			Until (() => Java.Lang.Thread.DefaultUncaughtExceptionHandler != null && Held ());

			Crash ();
			var restarted = Device.Activities.OfType<BaseForm> ().Single ();
			// The restarted activity's intent carries the crash flag that tells it to report the
			// error.
			Assert.True (restarted.Intent.GetBooleanExtra ("crash", false));
			// The restarted app asks for the phone state again; meanwhile it tells of the crash and sends the log.
			Until (() => Dialog ().Contains ("Error report: The app was closed because of an error") && server.Store.ClientErrorLogs.Count == 1);
			// The sent log names the failed "crash" command that raised the exception.
			Assert.Matches ("UncaughtException: .*Cannot run program \"crash\"", server.Store.ClientErrorLogs [0].Text);
			End ();
		}

		[Fact]
		public void WithoutAutorunACrashEndsTheApp ()
		{
			var form = StartAccepted ();
			// Here the form itself is the uncaught-exception handler.
			Until (() => Java.Lang.Thread.DefaultUncaughtExceptionHandler == form);
			Crash ();
			Assert.Empty (Device.Activities);
			Assert.Null (CommonDevice.Current);
			// BaseForm was started once, so the crash did not restart it.
			Assert.Equal (1, Started ("BaseForm"));
			End ();
		}
	}
}
