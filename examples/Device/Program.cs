// The program's start: dotnet run --project examples/Device [-- Activity]
// Installs the app (018 with 006) on the stand-in device, starts its launcher activity (BaseForm, or the one
// named), prints the screen and reads adb-like commands (help lists them).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using Android.App;
using Android.Content;
using Android.Host;
using Android.Views;
using AndroidX.Preference;

static class Program {
	const string Help = @"commands:
  start <Activity>                         start an activity (class or component name)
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
			switch (w [0]) {
			case "start": Device.StartActivity (w [1]); break;
			case "view": Device.View (w [1]); break;
			case "startservice":
				var s = Device.FindComponent<Service> (w [1]) ?? throw new ArgumentException ("No service " + w [1]);
				Device.Run (() => Application.Context.StartService (new Intent ().SetComponent (new ComponentName (s.Package.Name, s.Name))));
				break;
			case "broadcast": Device.Broadcast (Intent (w), From (w)); break;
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
			case "prefs": Console.WriteLine ($"{w [1]} = {PreferenceManager.GetDefaultSharedPreferences (Application.Context).GetBoolean (w [1], false)}"); return;
			case "screen": break;
			case "help": Console.WriteLine (Help); return;
			default: Console.WriteLine ("unknown command; " + Help); return;
			}
		} catch (Exception e) when (e is ArgumentException or ArgumentOutOfRangeException or Java.Lang.Throwable or MissingMethodException or IOException) {
			Console.WriteLine ("error: " + e.Message);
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

	static Type Type (string name) =>
		app.GetTypes ().FirstOrDefault (t => t.FullName == name || t.Name == name) ?? throw new ArgumentException ("No type " + name);

	// am broadcast: extras as key=value (true/false a boolean, digits an int, else a string).
	static Intent Intent (List<string> w)
	{
		var i = new Intent (w [1]);
		foreach (var kv in w.Skip (2).TakeWhile (x => x != "--from").Select (x => x.Split ('=', 2))) {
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
