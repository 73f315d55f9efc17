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
using SoapServer;
using Xunit;
using Environment = Alnotor.Warehouse.Environment;

namespace Tests.Part018 {
	static class StartedApp {
		// The launcher as the start leaves it once the privacy policy is accepted and a database is open (for the rules
		// of B5 and B7): the main window owns the forms, is the app's context and is in front; nobody signed in.
		public static BaseForm Start ()
		{
			AppProcess.Start ();
			Device.StartActivity ("BaseForm");
			var form = Device.Activities.OfType<BaseForm> ().Single ();
			Device.Run (() => {
				FormStack.OwnerForm = form;
				MainApp.Context = Common.Context = Common.ActiveContext = form;
				MainApp.Configuration = AppConfiguration.Load (Path.Combine (Device.Storage, "test.config"));
			});
			MainApp.CurrentApp = new AppInstanceInfo { Id = "base1" };
			return form;
		}

		// The start as examples/Device runs it (the camera allowed before), on the only database, b1 of the server
		// stand-in, whose configuration (as loaded) has the sole user Anna without a password: the privacy policy
		// accepted, it returns once a main form opened.
		public static BaseForm FromStart (SoapHost server, List<object> opened)
		{
			var info = new AppInstanceInfo { Id = "b1", DataServerUrl = server.DataStorageUrl };
			AppInstanceInfo.FillPathes (info);
			info.Save ();
			Environment.Users = new UserCollection { new () { Id = "u1", Name = "Anna", Password = "" } };
			Device.App.RuntimeGranted.Add ("android.permission.CAMERA");
			FormStack.Opened += (form, e) => { lock (opened) opened.Add (form); };
			Device.StartActivity ("BaseForm");
			Assert.True (Device.Tap ("Accept"));
			Assert.True (SpinWait.SpinUntil (() => { lock (opened) return opened.Any (f => f is MainForm); }, 20000));
			Device.Idle ();
			return Device.Activities.OfType<BaseForm> ().Single ();
		}
	}

	// A step of the configuration's workflows: notes that it ran, then does what it is given.
	class Step : Alnotor.Platform.Action {
		readonly List<string> ran;
		readonly string name;
		readonly Func<bool> work;
		public Step (List<string> ran, string name, Func<bool> work = null) { this.ran = ran; this.name = name; this.work = work; }
		public override bool Run (Workflow workflow) { ran.Add (name); return work?.Invoke () ?? true; }
	}

	public class B5Tests : IDisposable {
		readonly List<Type> opened = new ();
		readonly List<string> ran = new ();
		readonly BaseForm form = StartedApp.Start ();
		readonly User anna = new () { Id = "u1", Name = "Anna", Password = "" };
		readonly User boris = new () { Id = "u2", Name = "Boris", Password = "81DC9BDB52D04DC20036DBD8313ED055" }; // MD5 of 1234

		public B5Tests () => FormStack.Opened += Opened;
		public void Dispose () => FormStack.Opened -= Opened;
		void Opened (object form, EventArgs e) => opened.Add (form.GetType ());

		internal static Operation Op (params Alnotor.Platform.Action [] steps)
		{
			var op = new Operation ();
			op.Actions.AddRange (steps);
			return op;
		}

		// At sign-in the group's document types are taken: without the demo ones when the settings say so, none virtual.
		[Fact]
		public void SignInTakesTheGroupsDocumentTypesWithoutDemoOrVirtualOnes ()
		{
			Environment.Users = new UserCollection { anna };
			Environment.DocumentTypes = new DocumentTypeCollection { new () { Name = "Receipt" }, new () { Name = "Demo", Demo = true }, new () { Name = "Draft", Virtual = true } };
			MainApp.Configuration.AppSettings ["hideDemoDocumentTypes"] = "true";
			MainApp.CurrentGroup = new AppGroup ();
			Device.Run (form.ProcessSilentLogin);
			Assert.Equal (new [] { "Receipt" }, DocumentStorage.Descriptions.Select (t => t.Name));
		}

		[Fact]
		public void WithoutAnAutomaticSignInTheLoginFormOpensAutologinNeedsTheUsersPassword ()
		{
			Environment.Users = new UserCollection { anna, boris };
			MainApp.Configuration.AppSettings ["autoLoginUserId"] = "u2";
			MainApp.Configuration.AppSettings ["autoLoginPassword"] = "4321";
			Device.Run (form.ProcessSilentLogin);
			Assert.Equal (new [] { typeof (BarcodeLoginForm) }, opened);
			Assert.Null (MainApp.CurrentUser);

			MainApp.Configuration.AppSettings ["autoLoginPassword"] = "1234";
			Device.Run (form.ProcessSilentLogin);
			Assert.Same (boris, MainApp.CurrentUser);
			Assert.Equal (typeof (MainForm), opened.Last ());
		}

		[Fact]
		public void APendingSignInCompletesOnlyWithThePasswordOfTheUserEntered ()
		{
			Environment.Users = new UserCollection { anna, boris };
			FormStack.Session ["UserId"] = "u2";
			AuthorizationService.IsPendingAuth = true;
			AuthorizationService.PendingAuthPassword = "0000";
			Device.Run (form.ProcessSilentLogin);
			Assert.Equal (new [] { typeof (BarcodeLoginForm) }, opened);

			AuthorizationService.PendingAuthPassword = "1234";
			Device.Run (form.ProcessSilentLogin);
			Assert.Same (boris, MainApp.CurrentUser);
			Assert.False (AuthorizationService.IsPendingAuth);
		}

		[Fact]
		public void AQuickRunRestoredFromABundleSignsItsUserInWithoutTheAfterLoginWorkflowAgain ()
		{
			Environment.Users = new UserCollection { anna, boris };
			Environment.AfterLoginHandler = Op (new Step (ran, "after login"));
			FormStack.Session ["QuickRun"] = FormStack.Session ["QuickRunRestoredFromBundle"] = true;
			FormStack.Session ["UserId"] = "u2";

			Device.Run (form.ProcessSilentLogin);

			Assert.Same (boris, MainApp.CurrentUser);
			Assert.Empty (ran);
			Assert.Equal (new [] { typeof (MainForm) }, opened);
		}

		[Fact]
		public void AfterATemporaryExitTheLastUserSignsInAgainUnlessThePasswordChanged ()
		{
			MainApp.CurrentUser = new User { Id = "u2", Password = "old" };
			MainApp.IsTemporaryAppExit = true;
			Environment.Users = new UserCollection { anna, boris };
			Device.Run (form.ProcessSilentLogin);
			Assert.Equal (new [] { typeof (BarcodeLoginForm) }, opened);

			MainApp.CurrentUser = new User { Id = "u2", Password = boris.Password };
			Device.Run (form.ProcessSilentLogin);
			Assert.Same (boris, MainApp.CurrentUser);
			Assert.Equal (typeof (MainForm), opened.Last ());
		}

		[Fact]
		public void ALoginWorkflowThatLeavesNoUserSaysSoAndRunsAgain ()
		{
			Environment.Users = new UserCollection { anna, boris };
			Environment.OnLoginHandler = Op (new Step (ran, "login", () => {
				if (ran.Count == 2)
					FormStack.Session ["currentUser"] = anna;
				return true;
			}));

			Device.Run (form.ProcessLogin);

			Assert.Equal (new [] { "login", "login" }, ran);
			Assert.Contains ("No user selected", Device.Toasts);
			Assert.Same (anna, MainApp.CurrentUser);
			Assert.Equal (new [] { typeof (MainForm) }, opened);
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

	// B5 from the start, with B6's exit: the configuration's workflows (start, after login, exit) run around the sign-in.
	public class B5StartTests {
		readonly List<string> ran = new ();

		public B5StartTests () => AppProcess.Start ();

		[Fact]
		public void TheSoleUserSignsInBetweenTheWorkflowsAndClosingMainFormToEndRunsTheExitWorkflow ()
		{
			using var server = SoapHost.Start ();
			var opened = new List<object> ();
			Environment.OnStartHandler = B5Tests.Op (new Step (ran, "start"));
			Environment.AfterLoginHandler = B5Tests.Op (new Step (ran, "after login"));
			Environment.OnExitHandler = B5Tests.Op (new Step (ran, "exit"));
			StartedApp.FromStart (server, opened);

			Assert.Equal ("Anna", MainApp.CurrentUser.Name);
			Assert.Equal (new [] { "start", "after login" }, ran);
			Assert.DoesNotContain (opened, f => f is BarcodeLoginForm);

			// The main form closes once the end of the app is asked.
			MainApp.EndAppFlag = true;
			Device.Run (() => FormStack.Close (opened.OfType<MainForm> ().Single ()));
			Assert.Equal (new [] { "start", "after login", "exit" }, ran);
			Assert.Empty (Device.Activities);
			Assert.Equal ("b1", AppConfiguration.Load (MainApp.Configuration.FileName).AppSettings ["lastAppId"]);
		}
	}
}
