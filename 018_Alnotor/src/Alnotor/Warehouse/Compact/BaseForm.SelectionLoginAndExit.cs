/*
 * Runs this activity's path from choosing an app, through startup and login workflows, to the main
 * form, exit, crash handling and saved instance state. SelectApp clears the current app, then
 * opens a base from a deeplink query, a forced app id, a single eligible app, or the connection
 * form. Startup operations run as ActionWorkflows whose Ended handlers chain on to Login. Login
 * tries several automatic routes before falling back to manual login, and CheckLogin then records
 * the user and starts MainForm. The exit operation decides between going back to app selection and
 * Exit, and the steps share state through FormStack.Session keys such as "currentUser",
 * "editedDocument" and "ChangeApp".
 */
using System.Reflection;
using Android.Content;
using Android.Content.PM;
using Android.Net.Wifi;
using Android.OS;
using Android.Views;
using AndroidX.AppCompat.Widget;
using Alnotor.CompactForms;
using Alnotor.Compact.API23Plus.Utils;
using Alnotor.DataCollection;
using Alnotor.Warehouse.Compact.Exchanging;
using Alnotor.Warehouse.Compact.Infrastructure.AppSelection;
using Alnotor.Warehouse.Compact.Preferences;
using Alnotor.Platform;
using Google.Android.Material.Navigation;
using Java.Lang;
using Javax.Security.Auth;
using Environment = Alnotor.Warehouse.Environment;
using static Alnotor.CompactForms.FormStack;
using Alnotor.Infrastructure;
using Java.Interop;
using Android.OS.Strictmode;
using Android.Util;
using Android.Media;
using Alnotor.Warehouse.Compact.Config;
using Exception = System.Exception;
using Action = Alnotor.Platform.Action;
using MobileSMARTS;
using Android.Telephony;
using static AndroidX.Lifecycle.Lifecycle;
using MobileSMARTS.Receivers;
using Android.Runtime;
using static Android.InputMethodServices.Keyboard;
using Google.Android.Material.Tabs;

namespace Alnotor.Warehouse.Compact
{
	public partial class BaseForm : MainActivity, Java.Lang.Thread.IUncaughtExceptionHandler, ISharedPreferenceChangeListener
	{
		/// <summary>
		/// The callback gets false at once when the connection form is opened. On the other paths
		/// it is handed to CallSelectApp, or kept in _selectAppCallback for the deeplink path.
		/// </summary>
		private void SelectApp(bool autoSelectIfOne, Action<bool> callback)
		{

			// The current app and all its services are torn down before any choice is made, so the
			// next app starts from an empty session.
			MainApp.CurrentApp = null;
			MainApp.DeinitializeAllDataAndServices();
			MainApp.ResetSessionFlagsForAppChange();
			Alnotor.Diagnostics.DiagnosticsHelper.SetNewLog();
			var ao = AppsOps.GetAppOps();

			var intentData = Intent?.Data;
			// MainApp.NeedOpenAppFromDeeplink is cleared by CheckLogin after a successful login,
			// so a deeplink only drives app selection until the user has logged in.
			if (intentData != null && MainApp.NeedOpenAppFromDeeplink)
			{
				Log.Write("SelectApp:intentData: " + intentData.ToString(), Log.LogType.Info);
				if (!string.IsNullOrEmpty(intentData.EncodedQuery))
				{
					Log.Write("SelectApp:intentData.EncodedQuery: " + intentData.EncodedQuery, Log.LogType.Info);
					try
					{
						// The Uri constructor throws on a query that is not an absolute URI. The
						// outer catch then resets the remembered URL, and selection falls through
						// to the app list.
						var uri = new Uri(intentData.EncodedQuery);
						// The same URL as last time, or a non-HTTP(S) scheme, is ignored.
						// Selection then falls through to the app list, so returning with an
						// unchanged intent does not reopen the same base.
						if (uri.AbsoluteUri != _lastConnectionBaseUrl && (uri.Scheme == "http" || uri.Scheme == "https"))
						{
							_connectionBaseUrlHandled = true;
							_lastConnectionBaseUrl = uri.AbsoluteUri;
							Log.Write("SelectApp:uri.AbsoluteUri: " + uri.AbsoluteUri, Log.LogType.Info);

							try
							{
								var invokeArgs = new InvokeArgs();
								// The raw query is passed as "ScannedBarcode", so the connection
								// form receives it the same way as a scanned barcode.
								invokeArgs.AddArg("ScannedBarcode", intentData.EncodedQuery);
								Session["invokeArgs"] = invokeArgs;

								_selectAppCallback = callback;
								// The handler is removed before it is added, so repeated calls
								// leave exactly one subscription and the end event cannot trigger
								// CallSelectApp twice.
								ao.OpenConnectToBaseEnd -= OnOpenConnectToBaseByBarcodeEnd;
								ao.OpenConnectToBaseEnd += OnOpenConnectToBaseByBarcodeEnd;

								ao.OpenConnectionToBaseForm();
								// Returns without invoking the callback;
								// OnOpenConnectToBaseByBarcodeEnd passes it on later, but only if
								// an app was selected.
								return;
							}
							catch (Exception ex)
							{
								Log.Write("Failed open base with deeplink " + uri.AbsoluteUri, ex, Log.LogType.Error);
							}
						}
					}
					catch (Exception ex)
					{
						_connectionBaseUrlHandled = false;
						_lastConnectionBaseUrl = null;
						Log.Write(ex, Log.LogType.Info);
					}
				}
			}

			var list = GetCheckedAppList(true, true);

			// The forced id is cleared even when the app is missing or filtered, so it influences
			// only one selection.
			var wantSelectAppId = Session["forceSelectAppId"] as string;
			if (!string.IsNullOrEmpty(wantSelectAppId))
			{
				Session["forceSelectAppId"] = null;
				if (list != null)
				{
					var wantNextApp = list.FindById(wantSelectAppId);
					if (wantNextApp != null && !Config.Config.Instance.IsAppFiltered(wantNextApp))
					{
						CallSelectApp(wantNextApp, callback, false);
						return;
					}
				}
			}

			if (list != null && autoSelectIfOne)
			{
				// Example: three apps with two filtered leaves one, which is chosen if AppTypeId
				// is set or it is not a demo. With a demo and a real app both unfiltered, the else
				// branch picks the real one only when AppTypeId is set.
				if (list.Count(x => !Config.Config.Instance.IsAppFiltered(x)) == 1)
				{
					var nextApp = list.FirstOrDefault(x => !Config.Config.Instance.IsAppFiltered(x));
					if (nextApp != null && (!string.IsNullOrEmpty(Config.Config.Instance?.AppTypeId) || !nextApp.IsDemo))
					{
						CallSelectApp(nextApp, callback, false);
						return;
					}
				}
				else if (list.Count(x => !Config.Config.Instance.IsAppFiltered(x) && !x.IsDemo) == 1)
				{
					var nextApp = list.FirstOrDefault(x => !Config.Config.Instance.IsAppFiltered(x) && !x.IsDemo);
					if (nextApp != null && !string.IsNullOrEmpty(Config.Config.Instance?.AppTypeId))
					{
						CallSelectApp(nextApp, callback, false);
						return;
					}
				}
			}

			// No app was chosen automatically. The title is cleared, the list is stored for the
			// connection form, and that form is opened.
			FormStack.InvokeIfNeeded(() => { UpdateActionBar(string.Empty); });
			if (list != null && list.Count > 0) Session["avaibleApps"] = list;
			ao.OpenConnectToBaseEnd -= ActionWorkflow_Ended;
			ao.OpenConnectToBaseEnd += ActionWorkflow_Ended;

			ao.OpenConnectionToBaseForm();

			callback?.Invoke(false);
		}

		/// <summary>
		/// This handler unsubscribes itself after one run. Any end state other than Completed or
		/// Begin ends the application.
		/// </summary>
		private void ActionWorkflow_Ended(object sender, WorkflowEventArgs e)
		{
			var ao = AppsOps.GetAppOps();
			ao.OpenConnectToBaseEnd -= ActionWorkflow_Ended;

			if (e.State != ApplicationState.Completed && e.State != ApplicationState.Begin)
				MainApp.EndApp(true);
		}

		private void OnOpenConnectToBaseByBarcodeEnd(object sender, WorkflowEventArgs e)
		{
			var ao = AppsOps.GetAppOps();
			ao.OpenConnectToBaseEnd -= OnOpenConnectToBaseByBarcodeEnd;

			// The connection form is expected to leave an AppInstanceInfo in
			// Session["selectedApp"]. Without one, nothing happens and the stored callback is
			// never invoked.
			if (Session["selectedApp"] is AppInstanceInfo app) CallSelectApp(app, _selectAppCallback, false);
		}

		/// <summary>
		/// When no early-connected apps exist and AppTypeId is set, the demo configuration may be
		/// extracted and the search repeated. The recursive call passes false, so extraction is
		/// tried at most once, and a null or empty list can still be returned.
		/// </summary>
		private static AppInstanceInfoList GetCheckedAppList(bool extractDemoIfNotExist, bool needAll)
		{
			var appList = AppInstanceInfo.SearchEarlyConnectedApps(needAll);

			if (appList != null && appList.Count != 0)
				return appList;

			if (!extractDemoIfNotExist || string.IsNullOrEmpty(Config.Config.Instance.AppTypeId))
				return appList;

			if (Config.Config.Instance.NeedExtractDemo) Config.Config.ExtractDemoConfig();

			return GetCheckedAppList(false, needAll);
		}

		/// <summary>
		/// Failures are logged; a message box is shown only when silent is false.
		/// </summary>
		private static void PreloadDocs(bool silent)
		{
			try
			{
				if (MainApp.CurrentGroup != null)
					DocumentStorage.UpdateDescriptions(MainApp.CurrentGroup.GetDocumentTypes(MainApp.Configuration.AppSettings.GetBoolean("hideDemoDocumentTypes")));
			}
			catch (Exception te)
			{
				Log.Write(LR.Get("Error in document files. "), te);
				if (!silent)
					MessageBox.Show(LR.Get("Error in document files. ") + te.Message);
			}
		}
		/// <summary>
		/// The wait message is hidden in the finally block on every path, including when Exit is
		/// called.
		/// </summary>
		private void StartMainForm()
		{
			try
			{
				PreloadDocs(true);

				try
				{
					var quickRun = FormStack.Session.GetBoolean("QuickRun", false);
					var quickRunResumedFromBundle = FormStack.Session.GetBoolean("QuickRunRestoredFromBundle", false);

					var wasOnLoginRun = false;
					// When the after-login operation starts a workflow, MainForm is shown by
					// OnLoginUserWorkflow_Ended instead of here.
					if (QuickRunResumePolicy.ShouldRunLoginUserHandler(quickRun, quickRunResumedFromBundle))
					{
						wasOnLoginRun = BeginOnLoginUserHandler();
					}

                    if (!wasOnLoginRun)
						FormStack.Show(typeof(MainForm));

					return;
				}
				catch (Exception exc)
				{
					// Any failure while starting the main form exits without saving the
					// configuration.
					Log.Write(nameof(MainForm) + "." + nameof(BeginOnLoginUserHandler), exc);
					MessageBox.Show($"{nameof(MainForm)}.{nameof(BeginOnLoginUserHandler)}: {exc.Message}");
					Exit(false);
				}
			}
			finally
			{
				WaitMessage.Hide(this);
			}
		}

		/// <summary>
		/// The internal before-start operation has priority, and its Ended handler then starts the
		/// main one. A true result means a workflow is running and the caller must not continue
		/// with login itself.
		/// </summary>
		private bool BeginOnStartHandler()
		{
			if (BeginInternalBeforeOnStartHandler())
				return true;

			return BeginMainOnStartHandler();
		}

		/// <summary>
		/// Operations that can run on the server, or that have no actions, count as
		/// non-interactive.
		/// </summary>
		private bool IsOperationInteractive(Operation op)
        {
			if (op == null || op.ExecutionContext.CanRunOnServer() || op.Actions == null || op.Actions.Count == 0)
				return false;

			return IsActionsInteractive(op.Actions);
        }

		/// <summary>
		/// Walks actions recursively through group actions and synchronous operation actions, and
		/// skips async operation actions. An action that throws counts as interactive, so callers
		/// do not cover it with the wait message.
		/// </summary>
		private bool IsActionsInteractive(ActionCollection actions)
        {
			bool result = false;
			foreach (Action act in actions)
			{
				try
				{
					if (act is OperationAction)
                    {
						var opAct = act as OperationAction;
						if (opAct.IsAsync)
							continue;
						else if (IsOperationInteractive(opAct.Operation))
                        {
							result = true;
							break;
						}

                    }
					else if (act is GroupAction)
                    {
						if (IsActionsInteractive((act as GroupAction).Actions))
                        {
							result = true;
							break;
						}
					}
					else  if (act.Interactive)
					{
						result = true;
						break;
					}
				}
				catch (Exception exc)
				{
					Log.Write(nameof(IsActionsInteractive), exc);
					result = true;
					break;
				}
			}

			return result;
		}

		private bool BeginMainOnStartHandler()
		{
			var mainSessionOperation = Environment.OnStartHandler;
			if (mainSessionOperation == null || mainSessionOperation.Actions == null || mainSessionOperation.Actions.Count == 0)
				return false;

			bool containsInteractiveActions = IsOperationInteractive(mainSessionOperation);

			mainSessionOperation.ParentActivity = null;

			// The wait message is shown only for non-interactive operations. For interactive ones
			// it is hidden after Start, so the workflow's own screens stay visible.
			if (!containsInteractiveActions)
				WaitMessage.Show(LR.Get("...initializing... "), this);

			FormStack.Session["editedDocument"] = mainSessionOperation;

			var wf = ActionWorkflow.Create(mainSessionOperation, null);

			wf.Ended += BeginOnStart_Ended;
			wf.Start();

			if (containsInteractiveActions)
				WaitMessage.Hide(this);

			return true;
		}

		private bool BeginInternalBeforeOnStartHandler()
        {
			var machineSessionOperation = Environment.BeforeOnStartInternal;
			if (machineSessionOperation == null || machineSessionOperation.Actions == null || machineSessionOperation.Actions.Count == 0)
				return false;

			bool containsInteractiveActions = IsOperationInteractive(machineSessionOperation);

			machineSessionOperation.ParentActivity = null;

			if (!containsInteractiveActions)
				WaitMessage.Show(LR.Get("...initializing... "), this);

			FormStack.Session["editedDocument"] = machineSessionOperation;

			var wf = ActionWorkflow.Create(machineSessionOperation, null);
			wf.Ended += BeginInternalBeforeOnStart_Ended;
			wf.Start();

			if (containsInteractiveActions)
				WaitMessage.Hide(this);

			return true;
		}

		/// <summary>
		/// Order after the internal operation: a pending end-app request exits without saving, and
		/// an interruption returns to app selection. Otherwise the main start operation runs, and
		/// Login is called directly only when that operation has no actions.
		/// </summary>
		private void BeginInternalBeforeOnStart_Ended(object sender, WorkflowEventArgs e)
        {
			if (MainApp.EndAppFlag)
			{
				Exit(false);
			}
			else if (e.State == ApplicationState.Interrupted)
			{
				SelectApp(false, null);
            }
			else if (BeginMainOnStartHandler())
            {
            }
            else Login();
		}
        private void BeginOnStart_Ended(object sender, WorkflowEventArgs e)
		{
			if (MainApp.EndAppFlag)
			{
				Exit(false);
			}
			else Login();
		}



		/// <summary>
		/// Returns false when no login operation is configured; ProcessLogin then shows
		/// BarcodeLoginForm. The wait message covers only the synchronous part of Start.
		/// </summary>
		private bool BeginOnLoginHandler()
		{
			var mainSessionOperation = Environment.OnLoginHandler;
			if (mainSessionOperation == null || mainSessionOperation.Actions == null || mainSessionOperation.Actions.Count == 0)
				return false;

			mainSessionOperation.ParentActivity = null;

			WaitMessage.Show(LR.Get("...initializing... "), this);
			FormStack.Session["editedDocument"] = mainSessionOperation;

			var wf = ActionWorkflow.Create(mainSessionOperation, null);

			wf.Ended += OnStartLoginWorkflow_Ended;
			wf.Start();

			WaitMessage.Hide(this);

			return true;
		}

		private void OnStartLoginWorkflow_Ended(object sender, WorkflowEventArgs e)
		{
			// On the UI thread: a pending app change suppresses everything. Completed without a
			// selected user shows an error and restarts login, and any other end state exits.
			FormStack.InvokeIfNeeded(() =>
			{
				if (MainApp.ChangeAppFlag)
					return;

				if (e?.State == ApplicationState.Completed)
				{
					if (!CheckLogin())
					{
						Baloon.ShowErrorAnyway(LR.Get("No user selected"), 3000);
						ProcessLogin();
						return;
					}
				}
				else Exit(false);
			});
		}

        /// <summary>
        /// Attempts run in a fixed order: quick-run user id, re-authorization after a temporary
        /// exit, pending authorization, a single passwordless local user, then autologin. Only when
        /// all of these fail does the manual login flow run.
        /// </summary>
        private void Login()
		{
			if (FormStack.Session.GetBoolean("QuickRun", false))
			{
				var quickRunUserId = FormStack.Session.GetString("UserId");
				if (!string.IsNullOrEmpty(quickRunUserId))
				{
					var quickRunUser = Environment.Users.FindById(quickRunUserId);
					if (quickRunUser != null)
					{
						FormStack.Session["currentUser"] = quickRunUser;
						PostLogin();
						return;
					}
				}
			}

			// Releasend flask from Android process and try to auth with the same password
			if (MainApp.IsTemporaryAppExit && AuthorizationService.TryAutoAuthorization(true))
			{
				PostLogin();
				return;
			}

			if (AuthorizationService.TryCompletePendingAuth())
			{
				PostLogin();
				return;
			}

			// A single user counts as passwordless when the stored password is empty or is the MD5
			// of an empty string, unless the app uses server authorization.
			if (Environment.Users.Count == 1
				&& !MainApp.CurrentApp.HasServerAuth)
			{
				if (Environment.Users[0].Password == ""
				    || Alnotor.Warehouse.MD5.IsMD5FromEmptyString(Environment.Users[0].Password))
				{
					FormStack.Session["currentUser"] = Environment.Users[0];
					PostLogin();
					return;
				}
			}

			// When a user change was requested, automatic login is skipped so the user has to
			// choose.
			if (!MainApp.ChangeUserFlag)
			{
				if (AuthorizationService.TryAutologin() || AuthorizationService.TryAutoAuthorization(false))
				{
					PostLogin();
					return;
				}
			}

			// Need to login with manual input
			MainApp.ProcessLogin();
			WaitMessage.Hide(this);
		}

		/// <summary>
		/// A failed login check ends the app without saving the configuration.
		/// </summary>
		private void PostLogin()
		{
			if (!CheckLogin())
			{
				Exit(false);
			}
		}

		/// <summary>
		/// Compares the current app's Id and cloud token with the last remembered ones to detect an
		/// app change, then stores the current ones for the next call.
		/// </summary>
		private bool CheckLogin()
		{
			if (FormStack.Session.Contains("alreadyLogined") && (bool)FormStack.Session["alreadyLogined"])
				FormStack.Session["alreadyLogined"] = false;

			var applicationChanged = false;
			if (MainApp.CurrentApp != null)
			{
				if (MainApp.LastCurrentApp == null
				    || MainApp.LastCurrentApp.Id != MainApp.CurrentApp.Id)
				{
					applicationChanged = true;
				}
			}

			if (MainApp.CurrentAppCloud != null)
			{
				if (MainApp.LastCurrentAppCloud == null
				    || MainApp.LastCurrentAppCloud.CloudToken != MainApp.CurrentAppCloud.CloudToken)
				{
					applicationChanged = true;
				}
			}

			MainApp.LastCurrentApp = MainApp.CurrentApp;
			MainApp.LastCurrentAppCloud = MainApp.CurrentAppCloud;

			// A pending authorization with a password takes this branch and returns true without
			// checking Session["currentUser"].
			if (AuthorizationService.IsPendingAuth
				&& !string.IsNullOrEmpty(AuthorizationService.PendingAuthPassword)
				&& MainApp.CurrentApp != null)
			{
				ThreadPool.QueueUserWorkItem(t =>
				{
					// Example: a temporary exit on the same app id shows MainForm directly. After
					// an app switch, RunApp is called with a callback that reports insufficient
					// rights.
					if (MainApp.IsTemporaryAppExit && !applicationChanged)
					{
						FormStack.Show(typeof(MainForm));
                    }
					else RunApp(MainApp.CurrentApp, () =>
					{
						Baloon.ShowErrorAnyway(LR.Get("The user has insufficient rights to work on the device"), 3000);
					});
				});
				return true;
			}

			User currentUser = Session["currentUser"] as User;
			if (currentUser == null) return false;

			MainApp.CurrentUser = currentUser;
			MainApp.NeedOpenAppFromDeeplink = false;

			// After a temporary exit, MainForm is shown directly, and document preloading and the
			// after-login operation are skipped.
			if (MainApp.IsTemporaryAppExit)
			{
				FormStack.Show(typeof(MainForm));
            }
			else StartMainForm();

			return true;
		}

		/// <summary>
		/// Returns false when no after-login operation is configured. Otherwise the wait message
		/// stays up until OnLoginUserWorkflow_Ended hides it.
		/// </summary>
		private bool BeginOnLoginUserHandler()
		{
			var oLoginOperation = Environment.AfterLoginHandler;

			if (oLoginOperation == null || oLoginOperation.Actions == null || oLoginOperation.Actions.Count == 0)
				return false;

			foreach (Action act in oLoginOperation.Actions)
			{
				try
				{
					if (act.Interactive) break;
				}
				catch (Exception exc)
				{
					Log.Write(nameof(BeginOnStartHandler), exc);
					break;
				}
			}

			oLoginOperation.ParentActivity = null;

			FormStack.Session["editedDocument"] = oLoginOperation;

			WaitMessage.Show(LR.Get("...user logging in..."), this);

			var wf = ActionWorkflow.Create(oLoginOperation, null);

			wf.Ended += OnLoginUserWorkflow_Ended;
			wf.Start();

			return true;
		}

		private void OnLoginUserWorkflow_Ended(object sender, WorkflowEventArgs e)
		{
			// MainForm is shown whatever state the after-login workflow ended in.
			FormStack.Show(typeof(MainForm));
			WaitMessage.Hide(this);
		}

		public override void ProcessLogin()
		{
			if (!BeginOnLoginHandler())
				FormStack.Show(typeof(BarcodeLoginForm));
		}

		/// <summary>
		/// After a temporary exit, re-authorization is tried first. Otherwise the login operation
		/// runs if configured, or Login's automatic chain runs.
		/// </summary>
		public override void ProcessSilentLogin()
		{
			if (MainApp.IsTemporaryAppExit && AuthorizationService.TryAutoAuthorization(true))
			{
				PostLogin();
				return;
			}

			if (!BeginOnLoginHandler()) Login();
		}

		/// <summary>
		/// _startOnExitHandler is true only while the exit workflow runs, and
		/// CompleteOnExitWorkflowAndShouldSelectApp clears it again.
		/// </summary>
		private bool BeginOnExitHandler()
		{
			_startOnExitHandler = false;
			var exitExternalSessionOperation = Environment.OnExitHandler;

			if (exitExternalSessionOperation == null || exitExternalSessionOperation.Actions == null || exitExternalSessionOperation.Actions.Count == 0)
				return false;

			exitExternalSessionOperation.ParentActivity = null;
			_startOnExitHandler = true;

			FormStack.Session["editedDocument"] = exitExternalSessionOperation;

			var wf = ActionWorkflow.Create(exitExternalSessionOperation, null);

			wf.Ended += OnExitWorkflow_Ended;
			wf.Start();

			return true;
		}

		/// <summary>
		/// Session["ChangeApp"] set to true sends the user back to app selection; otherwise the app
		/// exits and saves the configuration.
		/// </summary>
		private void OnExitWorkflow_Ended(object sender, WorkflowEventArgs e)
        {
            if (CompleteOnExitWorkflowAndShouldSelectApp())
                SelectApp(false, null);
            else
				Exit(true);
		}

		private bool CompleteOnExitWorkflowAndShouldSelectApp()
        {
			var switchToApp = Session["ChangeApp"] != null && (bool) Session["ChangeApp"];
			_startOnExitHandler = false;
			return switchToApp;
		}

		/// <summary>
		/// Each cleanup step has its own try block, so a failure in saving, kiosk unlock or device
		/// release still lets FinishApplication run.
		/// </summary>
		private void Exit(bool savedoc)
		{
			try
			{
				if (savedoc)
				{
					MainApp.Configuration.SaveDocument();
					MainApp.NotifyFileChanged(MainApp.Configuration.FileName);
				}
			}
			catch (Exception ex)
			{
				Log.Write("Exit", ex);
			}
			finally
			{
				try
				{
					if (FormOptions.Kiosk && CommonDevice.Current != null)
						CommonDevice.Current.ExitLockMode();
				}
				catch (Exception ex)
				{
					Log.Write(LR.Get("Error exiting the kiosk interface lock mode"), ex, Log.LogType.Fail);
				}
				// очищаем ресурсы
				try
				{
					CommonDevice.DisposeAll();
				}
				catch (Exception ex)
				{
					Log.Write(LR.Get("CommonDevice resource release error"), ex, Log.LogType.Fail);
				}

				try
				{
					FinishApplication();
				}
				catch (Exception ex)
				{
					Log.Write(LR.Get("Application termination error"), ex, Log.LogType.Fail);
				}
			}
		}

		/// <summary>
		/// Runs logcat with -d, which dumps the buffer and exits, in long format into logcat.log
		/// under the main path. The dump is awaited before the file change is announced.
		/// </summary>
		public override void DumpLogcat()
		{
			try
			{
				var fileName = Path.Combine(PathConfiguration.MainPath, "logcat.log");
				var proc = Java.Lang.Runtime.GetRuntime()
					?.Exec(new[] { "logcat", "-d", "-v", "long", "-f", fileName });
				if (proc == null)
				{

				}
				else proc.WaitFor();
				MainApp.NotifyFileChanged(fileName);
			}
			catch (Exception ex)
			{
				Log.Write(LR.Get("Logcat file creation error"), ex, Log.LogType.Error);
			}
		}

		/// <summary>
		/// Build properties are logged only when the configuration value android/debug parses as
		/// true; text that does not parse counts as false.
		/// </summary>
		private static void WriteAndroidInfoToLog()
		{
			if (MainApp.Configuration == null) return;
			var insAndroidDebug = MainApp.Configuration["android"]["debug"];
			if (string.IsNullOrEmpty(insAndroidDebug)) return;
			bool.TryParse(insAndroidDebug, out var result);
			if (!result) return;

			Log.Write("Android.OS.Build:");
			foreach (var prop in typeof(Android.OS.Build).GetProperties(BindingFlags.Public | BindingFlags.Static))
				Log.Write("\t" + prop.Name + " = " + prop.GetValue(null));
		}

		/// <summary>
		/// Registers both the .NET domain handler and this activity as the Java handler for the
		/// current thread and as the default.
		/// </summary>
		private void InitUnhandledExceptionHandler()
		{
			try
			{
				AppDomain.CurrentDomain.UnhandledException += CurrentDomain_UnhandledException;

				Java.Lang.Thread.CurrentThread().UncaughtExceptionHandler = this;
				Java.Lang.Thread.DefaultUncaughtExceptionHandler = this;
			}
			catch (Exception ex)
			{
				Log.Write("Set unhandled exception handlers failed", ex);
			}
		}

		void CurrentDomain_UnhandledException(object sender, UnhandledExceptionEventArgs e)
		{
			if (e.ExceptionObject is System.Exception)
			{
				Log.Write("CurrentDomain_UnhandledException", e.ExceptionObject as System.Exception);
			}
			else
			{
				Log.Write("CurrentDomain_UnhandledException: " + e.ExceptionObject?.ToString());
			}
		}

		/// <summary>
		/// The thread name is added to the log caption when present. The app restarts after the
		/// crash if autorun is set, and otherwise finishes.
		/// </summary>
		public void UncaughtException(Java.Lang.Thread thread, Throwable ex)
		{
			string logCaption = @"UncaughtException";
			if (thread != null && !string.IsNullOrEmpty(thread.Name))
				logCaption += @": " + thread.Name;

			Log.Write(logCaption, ex);

			if (StartupReceiver.AutoRunSet) RestartApplication(2, crash: true);
			else FinishApplication(2);
        }

		/// <summary>
		/// The logger and serializer are initialized before SaveInstanceState, which persists the
		/// open document and writes ids into the bundle.
		/// </summary>
		protected override void OnSaveInstanceState(Bundle outState)
        {
			MainApp.InitLogger(this);
			MainApp.InitSerializer();
            SaveInstanceState(outState);

			base.OnSaveInstanceState(outState);
        }

		private static void SaveInstanceState(Bundle outState)
        {
			var openedDocument = ActionSession.ActiveSession?.Document;
            // Documents of virtual types are neither stored in the bundle nor persisted.
            if (openedDocument != null && openedDocument.DocumentType != null && !openedDocument.DocumentType.Virtual)
            {
				outState.PutString("OpenedDocumentId", openedDocument.Id);
				outState.PutString("OpenedDocumentTypeName", openedDocument.DocumentTypeName);
				DocumentStorage.Persist(openedDocument);
			}

            if (MainApp.CurrentApp != null)
				outState.PutString("AppId", MainApp.CurrentApp.Id);

            if (MainApp.CurrentUser != null)
				outState.PutString("UserId", MainApp.CurrentUser.Id);

			// StateTime holds local DateTime ticks at the moment the state was saved.
			outState.PutLong("StateTime", DateTime.Now.Ticks);
        }

        protected override void OnRestoreInstanceState(Bundle savedInstanceState)
        {
	        base.OnRestoreInstanceState(savedInstanceState);
        }

        public override void OnRestoreInstanceState(Bundle savedInstanceState, PersistableBundle persistentState)
        {
	        base.OnRestoreInstanceState(savedInstanceState, persistentState);
        }

        protected override void OnDestroy()
		{
			// Receivers and the lock listener are released before base.OnDestroy, and statistics
			// and logging are shut down after it.
			AppLocker.UnregisterLockAcquired();
			ApplicationContext.SafeUnregisterReceiver(_connectionCheckState);
			ApplicationContext.SafeUnregisterReceiver(screenLockReceiver);
			ApplicationContext.SafeUnregisterReceiver(_usbCheckState);

			if (MainApp.IsDebug)
				MainApp.Debugger.Dispose();

			base.OnDestroy();

			SendEventCloseToYandexMetrica();
			Alnotor.Warehouse.Compact.Statistics.StatisticsManager.Stop();
			Alnotor.Log.Shutdown();

			// The process is killed only when the activity is really finishing, not when it is
			// destroyed for recreation.
			if (IsFinishing)
				Android.OS.Process.KillProcess(Android.OS.Process.MyPid());
		}
	}
}
