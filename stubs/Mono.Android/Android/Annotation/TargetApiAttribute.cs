// Stand-in of Mono.Android's Android.Annotation.TargetApiAttribute: the API level code is meant for (a namespace the app imports; nothing is called).
using System;

namespace Android.Annotation {
	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Method | AttributeTargets.Constructor)]
	public sealed class TargetApiAttribute : Attribute {
		public int Value { get; set; }
	}
}
