// Stand-in host (not an Android type): a package installed on the stand-in device: its name, version, granted
// permissions, components, resources, application object and shared preferences.
using System;
using System.Collections.Generic;
using System.Reflection;
using Android.App;
using Android.Content.Res;

namespace Android.Host {
	public sealed class Package {
		public Package (string name, params string [] permissions)
		{
			Name = name;
			Permissions = new HashSet<string> (permissions);
		}

		public string Name { get; }
		public string VersionName { get; set; } = "1.0";
		/// <summary>Permissions granted to the package.</summary>
		public HashSet<string> Permissions { get; }
		/// <summary>Dangerous permissions the user allowed.</summary>
		public HashSet<string> RuntimeGranted { get; } = new ();
		public List<Component> Components { get; } = new ();
		/// <summary>The app's resources: the folder of its Android XML and the generated Resource class.</summary>
		public string ResourceDir { get; set; }
		public Type ResourceClass { get; set; }

		internal readonly Dictionary<string, SharedPreferences> preferences = new ();
		Resources resources;
		Application application;

		public Resources Resources => resources ??= new Resources (this);

		public Application Application {
			get {
				if (application == null) {
					application = new Application ();
					application.package = this;
				}
				return application;
			}
		}

		public bool Holds (string permission) => permission == null || Name == "android" || Permissions.Contains (permission);

		/// <summary>Adds a component (activity, service or receiver) of a managed type, with an intent filter of these actions.</summary>
		public Package Add (Type type, string name, bool exported = true, string permission = null, params string [] actions)
		{
			var c = new Component (this, type, name) { Exported = exported, Permission = permission };
			if (actions.Length > 0)
				c.Filters.Add (new Content.IntentFilter (actions));
			Components.Add (c);
			return this;
		}

		public override string ToString () => Name;
	}
}
