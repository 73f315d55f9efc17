using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Alnotor;
using Alnotor.CompactForms;
using Alnotor.DataCollection;
using Alnotor.Infrastructure;
using Alnotor.Platform;
using Alnotor.Warehouse;
using Alnotor.Warehouse.Compact;
using Android.Host;
using Xunit;
using Environment = Alnotor.Warehouse.Environment;

namespace Tests.Part018 {
	// The launcher as the start leaves it once the privacy policy is accepted and a database is open (that start is
	// B1's to B4's): the main window owns the forms, is the app's context and is in front; nobody signed in.
	static class StartedApp {
		public static BaseForm Start ()
		{
			Device.Install (typeof (BaseForm).Assembly);
			Device.Reset ();
			Device.SdkInt = 35;
			Device.StartActivity ("BaseForm");
			var form = Device.Activities.OfType<BaseForm> ().Single ();
			Device.Run (() => {
				FormStack.OwnerForm = form;
				MainApp.Context = Common.Context = Common.ActiveContext = form;
				MainApp.Configuration = AppConfiguration.Load (Path.Combine (Device.Storage, "test.config"));
			});
			FormStack.ClearFormStack ();
			foreach (var key in new [] { "currentUser", "QuickRun", "QuickRunRestoredFromBundle", "UserId" })
				FormStack.Session.Remove (key);
			MainApp.CurrentApp = new AppInstanceInfo { Id = "base1" };
			MainApp.CurrentUser = null;
			MainApp.IsTemporaryAppExit = MainApp.ChangeUserFlag = AuthorizationService.IsPendingAuth = false;
			FormOptions.Kiosk = FormOptions.KioskModeLockNeeded = false;
			Environment.OnLoginHandler = Environment.AfterLoginHandler = null;
			return form;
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

		static Operation Op (params Alnotor.Platform.Action [] steps)
		{
			var op = new Operation ();
			op.Actions.AddRange (steps);
			return op;
		}

		[Fact]
		public void TheSoleUserWithoutPasswordSignsInTheAfterLoginWorkflowRunsAndMainFormOpens ()
		{
			Environment.Users = new UserCollection { anna };
			Environment.AfterLoginHandler = Op (new Step (ran, "after login"));
			Environment.DocumentTypes = new DocumentTypeCollection { new () { Name = "Receipt" }, new () { Name = "Demo", Demo = true }, new () { Name = "Draft", Virtual = true } };
			MainApp.Configuration.AppSettings ["hideDemoDocumentTypes"] = "true";
			MainApp.CurrentGroup = new AppGroup ();

			Device.Run (form.ProcessSilentLogin);

			Assert.Same (anna, MainApp.CurrentUser);
			Assert.Equal (new [] { "after login" }, ran);
			Assert.Equal (new [] { typeof (MainForm) }, opened);
			Assert.Equal (new [] { "Receipt" }, DocumentStorage.Descriptions.Select (t => t.Name));
			Assert.Empty (Device.Dialogs);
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
}
