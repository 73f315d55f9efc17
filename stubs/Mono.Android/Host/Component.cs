// Stand-in host (not an Android type): an activity, service or broadcast receiver of an installed package, as its
// manifest entry would declare it.
using System;
using System.Collections.Generic;
using Android.Content;

namespace Android.Host {
	public sealed class Component {
		public Component (Package package, Type type, string name)
		{
			Package = package;
			Type = type;
			Name = name;
		}

		public Package Package { get; }
		public Type Type { get; }
		/// <summary>The Java class name of the component.</summary>
		public string Name { get; }
		public bool Exported { get; set; }
		public bool Enabled { get; set; } = true;
		/// <summary>The permission a caller (a broadcast's sender, a service's starter) must hold.</summary>
		public string Permission { get; set; }
		public bool MainLauncher { get; set; }
		public List<IntentFilter> Filters { get; } = new ();

		public bool Is<T> () => typeof (T).IsAssignableFrom (Type);

		public bool Matches (Intent intent)
		{
			if (intent.Component != null)
				return intent.Component.PackageName == Package.Name && intent.Component.ClassName == Name;
			if (intent.Package != null && intent.Package != Package.Name)
				return false;
			return Filters.Exists (f => f.Match (intent));
		}

		public override string ToString () => Package.Name + "/" + Name;
	}
}
