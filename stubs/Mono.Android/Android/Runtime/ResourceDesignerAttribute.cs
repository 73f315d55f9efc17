// Stand-in of Mono.Android's Android.Runtime.ResourceDesignerAttribute: names an app's generated Resource class (read by the host).
using System;

namespace Android.Runtime {
	[AttributeUsage (AttributeTargets.Assembly)]
	public sealed class ResourceDesignerAttribute : Attribute {
		public ResourceDesignerAttribute (string fullName)
		{
			FullName = fullName;
		}

		public string FullName { get; }
		public bool IsApplication { get; set; }
	}
}
