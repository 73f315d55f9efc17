// Stand-in host (not an Android type): the stand-in Android device that runs the app, driven like adb by tests and
// examples/Device. It holds the installed packages, the main (UI) thread, the activity stack, running services,
// registered receivers, notifications, dialogs, toasts, the display and the device policy (lock-task packages).
// Its public methods run their work on the main thread and return when that thread is idle.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Text;
using System.Xml.Linq;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Views;
using Android.Widget;
using Java.Vm;

namespace Android.Host {
	public static partial class Device {
		static readonly object gate = new ();
		static readonly List<Exception> crashes = new ();

		public static readonly List<Package> Packages = new () { new Package ("android"), new Package ("com.android.shell") };
		/// <summary>The app installed from an assembly: the one whose Application is Application.Context.</summary>
		public static Package App { get; private set; }

		public static int WidthPixels { get; set; } = 1080;
		public static int HeightPixels { get; set; } = 1920;
		public static float Density { get; set; } = 3f;
		/// <summary>Whether the device has a connected network (Wi-Fi or mobile data).</summary>
		public static bool NetworkConnected { get; set; } = true;
		/// <summary>Booted and not unlocked yet: the apps' credential-protected storage (their preferences) can't be read.</summary>
		public static bool UserLocked { get; set; }
		public static int StatusBarHeight { get; set; } = 72;
		public static int NavigationBarHeight { get; set; } = 144;
		public static int SdkInt { get => (int) Build.VERSION.SdkInt; set => Build.VERSION.SdkInt = (BuildVersionCodes) value; }
		public static string Manufacturer { get => Build.Manufacturer; set => Build.Manufacturer = value; }
		public static string Model { get => Build.Model; set => Build.Model = value; }
		public static string Brand { get => Build.Brand; set => Build.Brand = value; }
		/// <summary>The shared (external) storage of the device: a folder on this machine.</summary>
		public static string Storage { get; set; } = Path.Combine (Path.GetTempPath (), "android-device-" + System.Environment.ProcessId);

		/// <summary>Device policy: the device owner's package and the packages it allowed to lock the screen to their task.</summary>
		public static string DeviceOwner { get; set; }
		public static readonly HashSet<string> LockTaskPackages = new ();

		public static readonly List<Activity> Activities = new ();
		public static readonly List<Service> Services = new ();
		public static readonly List<NotificationChannel> Channels = new ();
		public static readonly List<(string Package, int Id, Notification Notification)> Notifications = new ();
		public static readonly List<Dialog> Dialogs = new ();
		public static readonly List<string> Toasts = new ();
		/// <summary>Files announced to the media scanner (what a PC sees over USB).</summary>
		public static readonly List<string> ScannedFiles = new ();
		public static readonly List<string> Log = new ();
		internal static readonly List<(BroadcastReceiver Receiver, IntentFilter Filter, Context Context, bool Exported)> receivers = new ();

		public static Activity Top { get { lock (gate) return Activities.LastOrDefault (); } }
		internal static Looper Main => Looper.MainLooper;

		// ---- Packages.
		public static Package Find (string name)
		{
			lock (gate)
				return Packages.FirstOrDefault (p => p.Name == name);
		}

		public static Package Install (Package package)
		{
			lock (gate) {
				Packages.RemoveAll (p => p.Name == package.Name);
				Packages.Add (package);
			}
			return package;
		}

		/// <summary>Installs an app: its manifest and resources (in the folder named after the assembly, beside it), its
		/// components from its [Activity], [Service], [BroadcastReceiver] and [IntentFilter] attributes. The app's
		/// Application becomes Application.Context. Installing it again returns the installed package.</summary>
		public static Package Install (Assembly app)
		{
			lock (gate)
				if (App?.ResourceClass?.Assembly == app)
					return App;
			var dir = Path.Combine (Path.GetDirectoryName (app.Location), app.GetName ().Name);
			var manifest = XDocument.Load (Path.Combine (dir, "AndroidManifest.xml")).Root;
			XNamespace android = "http://schemas.android.com/apk/res/android";
			var p = new Package ((string) manifest.Attribute ("package"),
				manifest.Elements ("uses-permission").Select (e => (string) e.Attribute (android + "name")).ToArray ()) {
				VersionName = (string) manifest.Attribute (android + "versionName") ?? "1.0",
				ResourceDir = dir,
				ResourceClass = app.GetCustomAttribute<Android.Runtime.ResourceDesignerAttribute> () is { } rd ? app.GetType (rd.FullName, true) : null,
			};
			foreach (var t in app.GetTypes ()) {
				var attrs = t.GetCustomAttributes (false);
				var (name, exported, permission, main, enabled) = attrs.Select (a => a switch {
					ActivityAttribute x => (x.Name, x.Exported, (string) null, x.MainLauncher, true),
					ServiceAttribute x => (x.Name, x.Exported, x.Permission, false, x.Enabled),
					BroadcastReceiverAttribute x => (x.Name, x.Exported, x.Permission, false, x.Enabled),
					_ => default ((string, bool, string, bool, bool)?),
				}).FirstOrDefault (x => x != null) ?? default;
				if (!attrs.Any (a => a is ActivityAttribute or ServiceAttribute or BroadcastReceiverAttribute))
					continue;
				var c = new Component (p, t, name ?? JavaName (t)) { Permission = permission, MainLauncher = main, Enabled = enabled };
				foreach (var f in attrs.OfType<IntentFilterAttribute> ())
					c.Filters.Add (new IntentFilter (f.Actions, f.Categories, f.DataScheme));
				// Without an explicit value a component with an intent filter is exported.
				bool set = CustomAttributeData.GetCustomAttributes (t).Any (a => a.NamedArguments.Any (n => n.MemberName == "Exported"));
				c.Exported = set ? exported : c.Filters.Count > 0;
				p.Components.Add (c);
			}
			Install (p);
			lock (gate)
				App = p;
			Application.SetContext (p.Application);
			return p;
		}

		// The component name of a managed type (its manifest Name, else its Java name).
		internal static string NameOf (Type t)
		{
			lock (gate)
				return Packages.SelectMany (p => p.Components).FirstOrDefault (c => c.Type == t)?.Name ?? JavaName (t);
		}

		static string JavaName (Type t) => (t.Namespace ?? "").ToLowerInvariant () + "." + t.Name;

		internal static Package PackageOf (Context context) => context?.package ?? throw new InvalidOperationException ("This context belongs to no installed app.");

		// ---- The main thread.
		/// <summary>Waits until the main thread is idle; rethrows what crashed the app meanwhile.</summary>
		public static void Idle (int timeoutMs = 10000)
		{
			if (Main.IsCurrentThread)
				return;
			Main.Idle (timeoutMs);
			Exception e = null;
			lock (gate) {
				if (crashes.Count > 0) {
					e = crashes [0];
					crashes.Clear ();
				}
			}
			if (e != null)
				ExceptionDispatchInfo.Capture (e).Throw ();
		}

		/// <summary>Runs app code on the main thread (as the app's own start-up would) and waits until idle.</summary>
		public static void Run (Action action)
		{
			Main.Enqueue (action, 0);
			Idle ();
		}

		internal static void Crash (Exception e)
		{
			lock (gate) {
				crashes.Add (e);
				Log.Add ("E/AndroidRuntime: FATAL EXCEPTION: main: " + e);
			}
			// As on Android, the app's handler of uncaught exceptions (the main thread's, else the default one) is told.
			var t = Main.Thread;
			try {
				(t.UncaughtExceptionHandler ?? Java.Lang.Thread.DefaultUncaughtExceptionHandler)?.UncaughtException (t,
					e as Java.Lang.Throwable ?? (Java.Lang.Throwable) Jvm.Surface (new JavaThrow ("java/lang/RuntimeException", e.ToString ())));
			} catch (Exception x) {
				lock (gate)
					crashes.Add (x);
			}
		}

		internal static void Post (Action action) => Main.Enqueue (action, 0);

		// The app's logcat (Android.Util.Log lines), dumped by `logcat -d`.
		static readonly List<string> logcat = new ();

		internal static string [] LogLines ()
		{
			lock (gate)
				return logcat.ToArray ();
		}

		internal static void AddLog (string line)
		{
			lock (gate)
				logcat.Add (line);
		}

		internal static Exception Fail (string javaClass, string message) => Jvm.Surface (new JavaThrow (javaClass, message));

		// ---- Runtime permissions.
		/// <summary>The dangerous permissions: granted only when the user allows them, even when the manifest asks for them.</summary>
		public static readonly HashSet<string> DangerousPermissions = new () {
			"android.permission.CAMERA", "android.permission.READ_PHONE_STATE", "android.permission.WRITE_EXTERNAL_STORAGE",
			"android.permission.READ_EXTERNAL_STORAGE", "android.permission.ACCESS_FINE_LOCATION", "android.permission.ACCESS_COARSE_LOCATION",
		};

		internal static bool IsGranted (Package p, string permission)
		{
			lock (gate)
				return p.Holds (permission) && (!DangerousPermissions.Contains (permission) || p.RuntimeGranted.Contains (permission));
		}

		/// <summary>The permission dialog: "Allow" grants those of the manifest, "Don't allow" refuses; the activity gets the answer.</summary>
		internal static void RequestPermissions (Activity a, string [] permissions, int requestCode)
		{
			var p = PackageOf (a);
			void Answer (bool allow)
			{
				var results = permissions.Select (x => {
					if (allow && p.Holds (x))
						lock (gate)
							p.RuntimeGranted.Add (x);
					return IsGranted (p, x) ? Android.Content.PM.Permission.Granted : Android.Content.PM.Permission.Denied;
				}).ToArray ();
				a.OnRequestPermissionsResult (requestCode, permissions, results);
			}
			Post (() => new AlertDialog.Builder (a).SetCancelable (false)
				.SetMessage ("Allow " + p.Name + " to use " + string.Join (", ", permissions) + "?")
				.SetPositiveButton ("Allow", (s, e) => Answer (true))
				.SetNegativeButton ("Don't allow", (s, e) => Answer (false))
				.Show ());
		}

		// ---- Alarms.
		/// <summary>Sends the pending intent when the time comes (Rtc: wall-clock milliseconds; elapsed: since the device started).</summary>
		internal static void Alarm (AlarmType type, long triggerAtMillis, PendingIntent operation)
		{
			long now = type is AlarmType.Rtc or AlarmType.RtcWakeup ? DateTimeOffset.UtcNow.ToUnixTimeMilliseconds () : System.Environment.TickCount64;
			Main.Enqueue (operation.Send, Math.Max (0, triggerAtMillis - now));
		}

		// ---- Activities.
		/// <summary>Starts an activity of the app by its component name, class name or action (then the intent's action), with
		/// the intent's extras, as `am start` would.</summary>
		public static Activity StartActivity (string name, Intent intent = null)
		{
			var c = FindComponent<Activity> (name) ?? throw new ArgumentException ("No activity " + name);
			intent ??= new Intent ();
			if (c.Filters.Any (f => f.HasAction (name)))
				intent.SetAction (name);
			Launch (intent.SetComponent (new ComponentName (c.Package.Name, c.Name)), Find ("com.android.shell"));
			Idle ();
			return Top;
		}

		/// <summary>The component of the app (or of any package) named by its Java name, its simple class name or an action.</summary>
		public static Component FindComponent<T> (string name)
		{
			lock (gate) {
				var all = Packages.SelectMany (p => p.Components).Where (c => c.Is<T> ()).OrderBy (c => c.Package == App ? 0 : 1).ToList ();
				return all.FirstOrDefault (c => c.Name == name || c.Type.Name == name || c.Type.FullName == name)
					?? all.FirstOrDefault (c => c.Filters.Any (f => f.HasAction (name)));
			}
		}

		internal static void Launch (Intent intent, Package caller, Activity resultTo = null, int requestCode = -1)
		{
			Component c;
			lock (gate)
				c = Packages.SelectMany (p => p.Components).FirstOrDefault (x => x.Is<Activity> () && x.Matches (intent));
			if (c == null)
				throw Fail ("android/content/ActivityNotFoundException", "No Activity found to handle " + intent);
			if (c.Package != caller && caller?.Name != "com.android.shell" && !c.Exported)
				throw Fail ("java/lang/SecurityException", "Permission Denial: starting " + intent + " not exported from " + c.Package.Name);
			Post (() => {
				var a = (Activity) Activator.CreateInstance (c.Type);
				a.Attach (c.Package, intent);
				if (requestCode >= 0) {
					a.resultTo = resultTo;
					a.requestCode = requestCode;
				}
				var prev = Top;
				prev?.PerformPause ();
				lock (gate) {
					Activities.Add (a);
					Log.Add ($"I/ActivityTaskManager: START u0 {{cmp={c.Package.Name}/{c.Name}}}");
				}
				a.PerformCreate ();
				prev?.PerformStop ();
			});
		}

		internal static void Finish (Activity a)
		{
			Post (() => {
				bool top;
				lock (gate) {
					if (!Activities.Contains (a))
						return;
					top = Top == a;
					Activities.Remove (a);
					Dialogs.RemoveAll (d => d.Context == a);
				}
				if (top)
					a.PerformPause ();
				// The caller gets the answer of an activity started for a result before it resumes.
				a.resultTo?.DeliverResult (a);
				if (top)
					Top?.PerformResume ();
				a.PerformStop ();
				a.PerformDestroy ();
			});
		}

		/// <summary>Presses and releases a key on the top window (a dialog's back key cancels it).</summary>
		public static void PressKey (Keycode code)
		{
			Post (() => {
				Dialog d;
				lock (gate)
					d = Dialogs.LastOrDefault ();
				if (d != null) {
					if (code == Keycode.Back)
						d.Cancel ();
					return;
				}
				var a = Top;
				a?.DispatchKeyEvent (new KeyEvent (KeyEventActions.Down, code));
				a?.DispatchKeyEvent (new KeyEvent (KeyEventActions.Up, code));
			});
			Idle ();
		}

		/// <summary>Taps a dialog button by its text, or a view of the top activity by its id name, its text or its description.</summary>
		public static bool Tap (string idOrText)
		{
			bool found = false;
			Post (() => {
				Dialog d;
				lock (gate)
					d = Dialogs.LastOrDefault ();
				if (d is AlertDialog ad) {
					found = ad.Press (idOrText);
					return;
				}
				var a = Top;
				var v = a == null ? null : Views (a.Window.DecorView).FirstOrDefault (x => x.Visibility == ViewStates.Visible &&
					(a.Resources.NameOf (x.Id) == idOrText || (x is TextView t && t.Text == idOrText) || x.ContentDescription == idOrText));
				found = v?.PerformClick () ?? false;
			});
			Idle ();
			return found;
		}

		/// <summary>Types into a text field of the top activity (by its id name, its hint or its description): its text becomes this.</summary>
		public static bool Input (string idOrHint, string text)
		{
			bool found = false;
			Post (() => {
				var a = Top;
				var f = a == null ? null : Views (a.Window.DecorView).OfType<EditText> ().FirstOrDefault (x => x.Visibility == ViewStates.Visible &&
					(a.Resources.NameOf (x.Id) == idOrHint || x.Hint == idOrHint || x.ContentDescription == idOrHint));
				if (found = f != null)
					f.Text = text;
			});
			Idle ();
			return found;
		}

		internal static IEnumerable<View> Views (View v)
		{
			yield return v;
			if (v is ViewGroup g)
				for (int i = 0; i < g.ChildCount; i++)
					foreach (var c in Views (g.GetChildAt (i)))
						yield return c;
		}

		// ---- Broadcasts.
		/// <summary>Sends a broadcast from a package (default: the shell, as `am broadcast`; "android" is the system).</summary>
		public static void Broadcast (Intent intent, string from = "com.android.shell")
		{
			SendBroadcast (intent, null, Find (from) ?? throw new ArgumentException ("No package " + from));
			Idle ();
		}

		internal static void SendBroadcast (Intent intent, string receiverPermission, Package sender)
		{
			var targets = new List<(BroadcastReceiver Receiver, Component Component, Context Context)> ();
			lock (gate) {
				if (intent.Component == null)
					foreach (var r in receivers)
						if (r.Filter.Match (intent) && (intent.Package == null || intent.Package == r.Context.package.Name) &&
								(r.Exported || sender.Name == "android" || sender == r.Context.package) && r.Context.package.Holds (receiverPermission))
							targets.Add ((r.Receiver, null, r.Context));
				foreach (var c in Packages.SelectMany (p => p.Components))
					if (c.Is<BroadcastReceiver> () && c.Enabled && c.Matches (intent) && (c.Exported || c.Package == sender || sender.Name == "android") &&
							sender.Holds (c.Permission) && c.Package.Holds (receiverPermission))
						targets.Add ((null, c, c.Package.Application));
			}
			// A receiver of the manifest is a new object for each broadcast.
			foreach (var t in targets)
				Post (() => (t.Receiver ?? (BroadcastReceiver) Activator.CreateInstance (t.Component.Type)).OnReceive (t.Context, new Intent (intent)));
		}

		internal static void Register (BroadcastReceiver receiver, IntentFilter filter, Context context, bool exported)
		{
			lock (gate)
				receivers.Add ((receiver, filter, context, exported));
		}

		internal static void Unregister (BroadcastReceiver receiver)
		{
			lock (gate)
				if (receivers.RemoveAll (r => r.Receiver == receiver) == 0)
					throw Fail ("java/lang/IllegalArgumentException", "Receiver not registered: " + receiver);
		}

		// ---- Services.
		internal static List<Component> Query<T> (Intent intent)
		{
			lock (gate)
				return Packages.SelectMany (p => p.Components).Where (c => c.Is<T> () && c.Enabled && c.Matches (intent)).ToList ();
		}

		// Started services (in the order of the calls), created and destroyed on the main thread.
		static readonly HashSet<Component> started = new ();

		internal static ComponentName StartService (Intent intent, Package caller, bool foreground)
		{
			if (intent.Component == null && intent.Package == null)
				throw Fail ("java/lang/IllegalArgumentException", "Service Intent must be explicit: " + intent);
			var c = Query<Service> (intent).FirstOrDefault ();
			if (c == null)
				return null;
			if ((c.Package != caller && !c.Exported) || !caller.Holds (c.Permission))
				throw Fail ("java/lang/SecurityException", "Not allowed to start service " + intent + " without permission");
			lock (gate)
				started.Add (c);
			Post (() => Start (c, new Intent (intent)));
			return new ComponentName (c.Package.Name, c.Name);
		}

		static void Start (Component c, Intent intent)
		{
			Service s;
			lock (gate)
				s = Services.FirstOrDefault (x => x.component == c);
			if (s == null) {
				s = (Service) Activator.CreateInstance (c.Type);
				s.component = c;
				s.package = c.Package;
				lock (gate)
					Services.Add (s);
				s.OnCreate ();
			}
			s.lastResult = s.OnStartCommand (intent, 0, ++s.startId);
		}

		internal static bool StopService (Intent intent)
		{
			var c = Query<Service> (intent).FirstOrDefault ();
			lock (gate)
				if (c == null || !started.Remove (c))
					return false;
			Post (() => {
				Service s;
				lock (gate) {
					s = Services.FirstOrDefault (x => x.component == c);
					if (s == null)
						return;
					Services.Remove (s);
				}
				Cancel (s.package, s.foregroundId);
				s.OnDestroy ();
			});
			return true;
		}

		/// <summary>The system kills the app's process: its activities and services go without a call; a sticky service
		/// is then started again (created anew, with no intent), as Android does.</summary>
		public static void Kill (Package package)
		{
			// It dies at once (nothing of it queued runs after); an activity whose start is still queued (a restart)
			// comes up in the new process.
			List<Service> sticky;
			lock (gate) {
				var dying = Activities.Where (a => a.package == package).ToList ();
				Activities.RemoveAll (dying.Contains);
				Dialogs.RemoveAll (d => dying.Contains (d.Context));
				if (dying.Contains (LockedTask))
					LockedTask = null;
				sticky = Services.Where (s => s.package == package && s.lastResult is StartCommandResult.Sticky or StartCommandResult.StickyCompatibility).ToList ();
				Services.RemoveAll (s => s.package == package);
				Notifications.RemoveAll (n => n.Package == package.Name);
				receivers.RemoveAll (r => r.Context.package == package);
			}
			if (package == App)
				Java.Lang.Thread.DefaultUncaughtExceptionHandler = Main.Thread.UncaughtExceptionHandler = null;
			foreach (var s in sticky)
				Post (() => Start (s.component, null));
			Idle ();
		}

		// ---- Notifications, dialogs, toasts.
		internal static void Notify (Package package, int id, Notification n)
		{
			lock (gate) {
				if (SdkInt >= 26 && !Channels.Any (c => c.Id == n.ChannelId && c.package == package)) {
					Log.Add ($"E/NotificationService: No Channel found for pkg={package.Name}, channelId={n.ChannelId}, id={id}");
					return;
				}
				Notifications.RemoveAll (x => x.Package == package.Name && x.Id == id);
				Notifications.Add ((package.Name, id, n));
			}
		}

		internal static void Cancel (Package package, int id)
		{
			lock (gate)
				Notifications.RemoveAll (x => x.Package == package.Name && x.Id == id);
		}

		internal static void Show (Dialog d, bool shown)
		{
			lock (gate) {
				Dialogs.Remove (d);
				if (shown)
					Dialogs.Add (d);
			}
		}

		internal static void Toast (string text)
		{
			lock (gate)
				Toasts.Add (text);
		}

		// ---- The screen.
		/// <summary>What the screen shows: the top activity's texts, images and bars, the dialogs, the toasts and the notifications.</summary>
		public static string Screen ()
		{
			var s = new StringBuilder ();
			Run (() => {
				var a = Top;
				s.AppendLine (a == null ? "[home screen]" : "[" + a.component + "]");
				if (a != null) {
					var decor = a.Window.DecorView;
					if ((decor.SystemUiFlags & SystemUiFlags.Fullscreen) != 0)
						s.AppendLine ("  (system bars hidden)");
					foreach (var v in Views (decor).Where (v => Shown (v))) {
						var id = a.Resources.NameOf (v.Id);
						var what = v switch {
							EditText e => "[" + e.Hint + ": " + ((e.InputType & Android.Text.InputTypes.TextVariationPassword) != 0 ? new string ('*', e.Text?.Length ?? 0) : e.Text) + "]",
							TextView t when !string.IsNullOrEmpty (t.Text) => "\"" + t.Text + "\"",
							ImageView i when i.Bitmap != null => "[image " + i.Bitmap + "]",
							ProgressBar p => $"[progress {p.Progress}/{p.Max}]",
							_ => null,
						};
						if (what != null)
							s.AppendLine ("  " + (id == null ? "" : "#" + id + " ") + what);
					}
				}
				lock (gate) {
					foreach (var d in Dialogs)
						s.AppendLine ("  dialog: " + d);
					foreach (var t in Toasts)
						s.AppendLine ("  toast: " + t);
					Toasts.Clear ();
					foreach (var n in Notifications)
						s.AppendLine ($"  notification {n.Id} ({n.Package}, channel {n.Notification.ChannelId}): {n.Notification}");
				}
			});
			return s.ToString ();
		}

		static bool Shown (View v)
		{
			for (; v != null; v = v.Parent as View)
				if (v.Visibility != ViewStates.Visible)
					return false;
			return true;
		}

		/// <summary>Back to a fresh device with the same installed app: activities finished, services stopped, receivers,
		/// notifications, dialogs, preferences and device policy cleared; other packages than the system's and the app's removed.</summary>
		public static void Reset ()
		{
			foreach (var a in Activities.ToArray ())
				Finish (a);
			foreach (var s in Services.ToArray ())
				Post (() => { lock (gate) Services.Remove (s); s.OnDestroy (); });
			lock (gate)
				started.Clear ();
			Idle ();
			lock (gate) {
				receivers.Clear ();
				Channels.Clear ();
				Notifications.Clear ();
				Dialogs.Clear ();
				Toasts.Clear ();
				ScannedFiles.Clear ();
				Log.Clear ();
				logcat.Clear ();
				LockTaskPackages.Clear ();
				LockedTask = null;
				Location = null;
				NetworkConnected = true;
				UserLocked = false;
				locationListeners.Clear ();
				Java.Lang.Thread.DefaultUncaughtExceptionHandler = Main.Thread.UncaughtExceptionHandler = null;
				DeviceOwner = null;
				Packages.RemoveAll (p => p != App && p.Name != "android" && p.Name != "com.android.shell");
				App?.preferences.Clear ();
				App?.RuntimeGranted.Clear ();
			}
		}
	}
}
