using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using Alnotor;
using Alnotor.CompactForms;
using Alnotor.DataCollection;
using Alnotor.Infrastructure;
using Alnotor.Platform;
using Alnotor.Warehouse;
using Alnotor.Warehouse.Compact;
using Android.Host;
using Android.Views;
using SoapServer;
using Xunit;
using Environment = Alnotor.Warehouse.Environment;

namespace Tests.Part018 {
	static class StartedApp {
		// Anna without a password, Boris with 1234 (its MD5), as a configuration holds them.
		public const string Users = "<User Id='u1' Name='Anna' Password='' /><User Id='u2' Name='Boris' Password='81DC9BDB52D04DC20036DBD8313ED055' />";

		// The start as examples/Device runs it (the camera allowed before), on the only database, b1 of the server
		// stand-in, which was given this configuration: the privacy policy accepted, it returns once the login form or
		// the main form opened and the splash went (the forms opened go to the list).
		public static BaseForm Start (SoapHost server, string configuration, List<object> opened, string root = "<Environment>")
		{
			server.Store.Environment = root + configuration + "</Environment>";
			var info = new AppInstanceInfo { Id = "b1", DataServerUrl = server.DataStorageUrl };
			AppInstanceInfo.FillPathes (info);
			info.Save ();
			Device.App.RuntimeGranted.Add ("android.permission.CAMERA");
			FormStack.Opened += (form, e) => { lock (opened) opened.Add (form); };
			Device.StartActivity ("BaseForm");
			Assert.True (Device.Tap ("Accept"));
			Assert.True (SpinWait.SpinUntil (() => { lock (opened) return opened.Any (f => f is MainForm or BarcodeLoginForm) && Device.Top is BaseForm; }, 20000));
			Device.Idle ();
			return Device.Activities.OfType<BaseForm> ().Single ();
		}

		// The app's settings file as the device holds it before the start.
		public static void Settings (string key, string value)
		{
			var config = AppConfiguration.Load (Path.Combine (MainApp.LaunchDirectory, "Alnotor.config"));
			config.AppSettings [key] = value;
			config.SaveDocument ();
		}

		// The configuration's workflows that ended, in order (the app's log, dumped, tells).
		public static string [] Workflows ()
		{
			var file = Path.Combine (Device.Storage, "logcat.txt");
			Java.Lang.Runtime.GetRuntime ().Exec (new [] { "logcat", "-d", "-f", file });
			return File.ReadAllLines (file).Where (l => l.Contains (": Workflow ")).Select (l => l.Split (' ') [2]).ToArray ();
		}
	}

	// A step of a workflow: notes that it ran, then does what it is given.
	class Step : Alnotor.Platform.Action {
		readonly List<string> ran;
		readonly string name;
		readonly Func<bool> work;
		public Step (List<string> ran, string name, Func<bool> work = null) { this.ran = ran; this.name = name; this.work = work; }
		public override bool Run (Workflow workflow) { ran.Add (name); return work?.Invoke () ?? true; }
	}

	// The rules of sign-in on the database b1 opened from the start, its configuration (users, document types,
	// workflows) loaded from its server.
	public class SignInTests : IDisposable {
		readonly SoapHost server = SoapHost.Start ();
		readonly List<object> opened = new ();
		readonly List<string> ran = new ();

		public SignInTests () => AppProcess.Start ();

		public void Dispose () => server.Dispose ();

		BaseForm Start (string configuration)
		{
			var form = StartedApp.Start (server, configuration, opened);
			lock (opened)
				opened.Clear ();
			return form;
		}

		Type [] Opened () { lock (opened) return opened.Select (f => f.GetType ()).ToArray (); }

		static User Boris => Environment.Users.FindById ("u2");

		internal static Operation Op (params Alnotor.Platform.Action [] steps)
		{
			var op = new Operation ();
			op.Actions.AddRange (steps);
			return op;
		}

		// The sole user without a password signs in without the form; the group's document types are taken, without
		// the demo ones when the settings say so, none virtual.
		[Fact]
		public void TheSoleUserSignsInAndTakesTheGroupsDocumentTypesWithoutDemoOrVirtualOnes ()
		{
			StartedApp.Settings ("hideDemoDocumentTypes", "true");
			StartedApp.Start (server, "<User Id='u1' Name='Anna' /><DocumentType Name='Receipt' /><DocumentType Name='Demo' Demo='true' />" +
				"<DocumentType Name='Draft' Virtual='true' />", opened);
			Assert.IsType<MainForm> (opened.Single ());
			Assert.Equal ("Anna", MainApp.CurrentUser.Name);
			Assert.Equal (new [] { "Receipt" }, DocumentStorage.Descriptions.Select (t => t.Name));
		}

		[Fact]
		public void WithoutAnAutomaticSignInTheLoginFormOpensAutologinNeedsTheUsersPassword ()
		{
			StartedApp.Settings ("autoLoginUserId", "u2");
			StartedApp.Settings ("autoLoginPassword", "4321");
			var form = StartedApp.Start (server, StartedApp.Users, opened);
			Assert.IsType<BarcodeLoginForm> (opened.Single ());
			Assert.Null (MainApp.CurrentUser);

			MainApp.Configuration.AppSettings ["autoLoginPassword"] = "1234";
			Device.Run (form.ProcessSilentLogin);
			Assert.Same (Boris, MainApp.CurrentUser);
			Assert.IsType<MainForm> (opened.Last ());
		}

		[Fact]
		public void APendingSignInCompletesOnlyWithThePasswordOfTheUserEntered ()
		{
			var form = Start (StartedApp.Users);
			FormStack.Session ["UserId"] = "u2";
			AuthorizationService.IsPendingAuth = true;
			AuthorizationService.PendingAuthPassword = "0000";
			Device.Run (form.ProcessSilentLogin);
			Assert.Equal (new [] { typeof (BarcodeLoginForm) }, Opened ());

			AuthorizationService.PendingAuthPassword = "1234";
			Device.Run (form.ProcessSilentLogin);
			Assert.Same (Boris, MainApp.CurrentUser);
			Assert.False (AuthorizationService.IsPendingAuth);
		}

		[Fact]
		public void AQuickRunRestoredFromABundleSignsItsUserInWithoutTheAfterLoginWorkflowAgain ()
		{
			var form = Start (StartedApp.Users + "<AfterLoginHandler><Action /></AfterLoginHandler>");
			FormStack.Session ["QuickRun"] = FormStack.Session ["QuickRunRestoredFromBundle"] = true;
			FormStack.Session ["UserId"] = "u2";

			Device.Run (form.ProcessSilentLogin);

			Assert.Same (Boris, MainApp.CurrentUser);
			Assert.Empty (StartedApp.Workflows ());
			Assert.Equal (new [] { typeof (MainForm) }, Opened ());
		}

		[Fact]
		public void AfterATemporaryExitTheLastUserSignsInAgainUnlessThePasswordChanged ()
		{
			var form = Start (StartedApp.Users);
			MainApp.CurrentUser = new User { Id = "u2", Password = "old" };
			MainApp.IsTemporaryAppExit = true;
			Device.Run (form.ProcessSilentLogin);
			Assert.Equal (new [] { typeof (BarcodeLoginForm) }, Opened ());

			MainApp.CurrentUser = new User { Id = "u2", Password = Boris.Password };
			Device.Run (form.ProcessSilentLogin);
			Assert.Same (Boris, MainApp.CurrentUser);
			Assert.Equal (typeof (MainForm), Opened ().Last ());
		}

		// A login workflow whose step leaves no user (only a step of the app's own code can choose one).
		[Fact]
		public void ALoginWorkflowThatLeavesNoUserSaysSoAndRunsAgain ()
		{
			var form = Start (StartedApp.Users);
			Environment.OnLoginHandler = Op (new Step (ran, "login", () => {
				if (ran.Count == 2)
					FormStack.Session ["currentUser"] = Environment.Users [0];
				return true;
			}));

			Device.Run (form.ProcessLogin);

			Assert.Equal (new [] { "login", "login" }, ran);
			Assert.Contains ("No user selected", Device.Toasts);
			Assert.Equal ("Anna", MainApp.CurrentUser.Name);
			Assert.Equal (new [] { typeof (MainForm) }, Opened ());
		}

		[Fact]
		public void AWorkflowRunsGroupsAndOperationsInOrderAndStopsAtAStepThatFails ()
		{
			var op = Op (new Step (ran, "a"), new GroupAction { Actions = new ActionCollection { new Step (ran, "b"),
				new OperationAction { Operation = Op (new Step (ran, "c")) } } }, new Step (ran, "d", () => false), new Step (ran, "e"));
			var wf = ActionWorkflow.Create (op, null);
			ApplicationState? state = null;
			wf.Ended += (s, e) => state = e.State;

			wf.Start ();

			Assert.Equal (new [] { "a", "b", "c", "d" }, ran);
			Assert.Equal (ApplicationState.Interrupted, state);
		}
	}

	// Sign-in from the start, with the exit: the configuration (two users, the start, after-login and exit workflows) comes
	// from the server; the login form refuses a wrong password and signs the user in with the right one; back on the
	// main form ends the app through the exit workflow.
	public class SignInFromStartTests {
		public SignInFromStartTests () => AppProcess.Start ();

		[Fact]
		public void TheLoginFormSignsInBetweenTheWorkflowsAndBackOnTheMainFormRunsTheExitWorkflow ()
		{
			using var server = SoapHost.Start ();
			var opened = new List<object> ();
			StartedApp.Start (server, StartedApp.Users + "<OnStartHandler><Action /></OnStartHandler><AfterLoginHandler><GroupAction><Action />" +
				"</GroupAction></AfterLoginHandler><OnExitHandler><OperationAction><Action /></OperationAction></OnExitHandler>", opened);
			Assert.IsType<BarcodeLoginForm> (opened.Single ());
			Assert.Equal (new [] { "OnStartHandler" }, StartedApp.Workflows ());

			Assert.True (Device.Input ("User", "Boris"));
			Assert.True (Device.Input ("Password", "0000"));
			Assert.True (Device.Tap ("Sign in"));
			Assert.Contains ("\"Wrong password\"", Device.Screen ());
			Assert.Null (MainApp.CurrentUser);
			Device.Input ("Password", "1234");
			Device.Tap ("Sign in");
			Assert.Contains ("\"Signed in: Boris\"", Device.Screen ());
			Assert.Equal (new [] { "OnStartHandler", "AfterLoginHandler" }, StartedApp.Workflows ());

			Device.PressKey (Keycode.Back);
			Assert.Equal (new [] { "OnStartHandler", "AfterLoginHandler", "OnExitHandler" }, StartedApp.Workflows ());
			Assert.Empty (Device.Activities);
			Assert.Equal ("b1", AppConfiguration.Load (MainApp.Configuration.FileName).AppSettings ["lastAppId"]);
		}
	}
}
