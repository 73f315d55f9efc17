// Stand-in of Mono.Android's Android.App.ServiceAttribute: the manifest entry of a service (read by the host).
using System;
using Android.Content.PM;

namespace Android.App {
	[AttributeUsage (AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
	public sealed class ServiceAttribute : Attribute {
		public string Name { get; set; }
		public bool Enabled { get; set; } = true;
		public bool Exported { get; set; }
		public string Permission { get; set; }
		public ForegroundService ForegroundServiceType { get; set; }
	}
}
