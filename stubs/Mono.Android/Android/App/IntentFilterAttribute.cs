// Stand-in of Mono.Android's Android.App.IntentFilterAttribute: an intent filter of a component's manifest entry (read by the host).
using System;

namespace Android.App {
	[AttributeUsage (AttributeTargets.Class, AllowMultiple = true, Inherited = false)]
	public sealed class IntentFilterAttribute : Attribute {
		public IntentFilterAttribute (string [] actions)
		{
			Actions = actions;
		}

		public string [] Actions { get; }
		public string [] Categories { get; set; }
		public string DataScheme { get; set; }
	}
}
