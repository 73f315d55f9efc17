// The program's start: dotnet run --project examples/Device [-- Activity]
// Installs the app (018 with 006) on the stand-in device, starts its launcher activity (BaseForm, or the one
// named), prints the screen and reads adb-like commands (help lists them).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Host;
using Android.Views;
using AndroidX.Preference;

static class Program {
	const string Help = @"commands:
  start <Activity> [key=value...]          start an activity (class or component name, or action) with extras
  view <uri>                               open a link (am start -a VIEW -d <uri>)
  startservice <Service>                   start a service of the app
  broadcast <action> [key=value...] [--from <package>]   send a broadcast (default sender: the shell; android = the system)
  register <Receiver> <action>             register a receiver of the app at run time (as the app's main screen does)
  call <Type.Method> [args...]             run a static method of the app on the main thread
  key <Keycode>                            press a key (back, enter, ...)
  tap <id|text>                            tap a view by its id, text or description, or a dialog button by its text
  input <id|hint> <text>                   type into a text field (by its id, hint or description)
  push <file> <path>                       copy a file of this machine to the device's storage (e.g. Alnotor/)
  rotate                                   turn the device (portrait <-> landscape)
  prefs <key>                              a boolean of the app's default preferences
  screen | help | quit";

	static Assembly app;

	static int Main (string [] args)
	{
		app = typeof (Alnotor.Warehouse.Compact.Splash).Assembly;
		var package = Device.Install (app);
		HelperApps.Install ();
		Console.WriteLine ($"Installed {package.Name} {package.VersionName} on a device with Android API {Device.SdkInt}, {Device.WidthPixels}x{Device.HeightPixels}.");
		var launcher = args.Length > 0 ? args [0] : package.Components.FirstOrDefault (c => c.MainLauncher)?.Name ?? "Splash";
		Run ("start " + launcher);
		string line;
		while ((line = Console.ReadLine ()) != null) {
			if (line.Trim () is "quit" or "exit")
				break;
			Run (line);
		}
		return 0;
	}

	static void Run (string line)
	{
		var w = Regex.Matches (line, "\"([^\"]*)\"|(\\S+)").Select (m => m.Groups [1].Success ? m.Groups [1].Value : m.Groups [2].Value).ToList ();
		if (w.Count == 0)
			return;
		Console.WriteLine ("> " + line.Trim ());
		try {
			if (!Watch (() => Exec (w)))
				return;
		} catch (Exception e) when (Crashed () || e is ArgumentException or ArgumentOutOfRangeException or Java.Lang.Throwable or MissingMethodException
				or IOException or TimeoutException) {
			// A crash: the exception of the app's main thread went to the app's handler of uncaught exceptions (it ends the app,
			// or restarts it when autorun is on), as on Android; the device goes on.
			var x = (e as TargetInvocationException)?.InnerException ?? e;
			Console.WriteLine (Crashed () ? "the app crashed: " + x.GetType ().Name + ": " + x.Message : "error: " + x.Message);
		}
		try {
			Console.Write (Device.Screen ());
		} catch (Exception e) {
			// An exception on the app's main thread: the app's handler of uncaught exceptions was told (it ends the app, or
			// restarts it when autorun is on).
			Console.WriteLine ("the app crashed: " + e.GetType ().Name + ": " + e.Message);
		}
		foreach (var l in Device.Log)
			Console.WriteLine (l);
		Device.Log.Clear ();
	}

	// Runs a command; false: nothing to show of the screen.
	static bool Exec (List<string> w)
	{
		switch (w [0]) {
		case "start": Device.StartActivity (w [1], Extras (new Intent (), w.Skip (2))); break;
		case "view": Device.View (w [1]); break;
		case "startservice":
			var s = Device.FindComponent<Service> (w [1]) ?? throw new ArgumentException ("No service " + w [1]);
			Device.Run (() => Application.Context.StartService (new Intent ().SetComponent (new ComponentName (s.Package.Name, s.Name))));
			break;
		case "broadcast": Device.Broadcast (Extras (new Intent (w [1]), w.Skip (2).TakeWhile (x => x != "--from")), From (w)); break;
		case "register":
			var r = (BroadcastReceiver) Activator.CreateInstance (Type (w [1]));
			Device.Run (() => Application.Context.RegisterReceiver (r, new IntentFilter (w [2])));
			break;
		case "call": Call (w); break;
		case "key": Device.PressKey (Enum.Parse<Keycode> (w [1], true)); break;
		case "rotate": Device.Rotate (); break;
		case "tap": if (!Device.Tap (w [1])) Console.WriteLine ("nothing to tap: " + w [1]); break;
		case "input": if (!Device.Input (w [1], string.Join (" ", w.Skip (2)))) Console.WriteLine ("no field: " + w [1]); break;
		case "push":
			var to = Path.Combine (Device.Storage, w [2].EndsWith ('/') ? w [2] + Path.GetFileName (w [1]) : w [2]);
			Directory.CreateDirectory (Path.GetDirectoryName (to));
			File.Copy (w [1], to, true);
			break;
		case "prefs": Console.WriteLine ($"{w [1]} = {PreferenceManager.GetDefaultSharedPreferences (Application.Context).GetBoolean (w [1], false)}"); return false;
		case "screen": break;
		case "help": Console.WriteLine (Help); return false;
		default: Console.WriteLine ("unknown command; " + Help); return false;
		}
		return true;
	}

	// While a command keeps the app's main thread busy (a slow server's call), the dialogs that the app's other threads
	// show meanwhile are printed as they come.
	static bool Watch (Func<bool> command)
	{
		var shown = Device.Dialogs.ToArray ().ToHashSet ();
		var run = Task.Run (command);
		while (Task.WaitAny (new [] { run }, 200) < 0)
			foreach (var d in Device.Dialogs.ToArray ().Where (d => d != null && shown.Add (d)))
				Console.WriteLine ("  dialog: " + d);
		return run.GetAwaiter ().GetResult ();
	}

	static bool Crashed () => Device.Log.ToArray ().Any (l => l.StartsWith ("E/AndroidRuntime: FATAL EXCEPTION"));

	static Type Type (string name) =>
		app.GetTypes ().FirstOrDefault (t => t.FullName == name || t.Name == name) ?? throw new ArgumentException ("No type " + name);

	// am's extras: key=value (true/false a boolean, digits an int, else a string; one with spaces in quotes).
	static Intent Extras (Intent i, IEnumerable<string> extras)
	{
		foreach (var x in extras) {
			var kv = x.Split ('=', 2);
			if (kv.Length < 2)
				throw new ArgumentException ($"extra '{x}' is not key=value (one with spaces goes in quotes: \"key=a b\")");
			if (bool.TryParse (kv [1], out var b))
				i.PutExtra (kv [0], b);
			else if (int.TryParse (kv [1], out var n))
				i.PutExtra (kv [0], n);
			else
				i.PutExtra (kv [0], kv [1]);
		}
		return i;
	}

	static string From (List<string> w) => w.IndexOf ("--from") is var k && k >= 0 && k + 1 < w.Count ? w [k + 1] : "com.android.shell";

	static void Call (List<string> w)
	{
		int dot = w [1].LastIndexOf ('.');
		var m = Type (w [1].Substring (0, dot)).GetMethods (BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static)
			.FirstOrDefault (x => x.Name == w [1].Substring (dot + 1) && x.GetParameters ().Length == w.Count - 2)
			?? throw new ArgumentException ("No method " + w [1] + " with " + (w.Count - 2) + " arguments");
		var a = m.GetParameters ().Select ((p, i) => Convert.ChangeType (w [i + 2], p.ParameterType)).ToArray ();
		object result = null;
		Device.Run (() => result = m.Invoke (null, a));
		if (m.ReturnType != typeof (void))
			Console.WriteLine ("= " + result);
	}
}
