// Stand-in of Mono.Android's Java.Lang.Class: a peer of java.lang.Class in the managed JVM.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {
	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public partial class Class : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Class", typeof (Class));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected Class (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		Class (Type type)
		{
			Type = type;
		}

		// On the host, the class of a managed type.
		internal Type Type { get; }

		public static Class FromType (Type type) => new Class (type);

		// On the host, the methods of the managed type.
		public Java.Lang.Reflect.Method [] GetDeclaredMethods () =>
			Array.ConvertAll (Type.GetMethods (System.Reflection.BindingFlags.DeclaredOnly | System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic), m => new Java.Lang.Reflect.Method (m));

		public Java.Lang.Reflect.Method [] GetMethods () => Array.ConvertAll (Type.GetMethods (), m => new Java.Lang.Reflect.Method (m));
	}
}
