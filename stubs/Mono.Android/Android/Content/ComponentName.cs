// Stand-in of Mono.Android's Android.Content.ComponentName: a peer of android.content.ComponentName (package and class of a component).
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content {
	[Register ("android/content/ComponentName", DoNotGenerateAcw = true)]
	public partial class ComponentName : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/content/ComponentName", typeof (ComponentName));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected ComponentName (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public ComponentName (string pkg, string cls)
		{
			// Android's constructor throws NullPointerException when either name is null, but this
			// stub stores nulls unchecked.
			PackageName = pkg;
			ClassName = cls;
		}

		public string PackageName { get; }
		public string ClassName { get; }

		public string FlattenToShortString () => PackageName + "/" + (ClassName.StartsWith (PackageName + ".") ? ClassName.Substring (PackageName.Length) : ClassName);

		public override string ToString () => "ComponentInfo{" + PackageName + "/" + ClassName + "}";
	}
}
