// Stand-in of Mono.Android's Java.Lang.Reflect.Method: on the host, a method of a managed type, called by reflection.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang.Reflect {
	[Register ("java/lang/reflect/Method", DoNotGenerateAcw = true)]
	public partial class Method : Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/reflect/Method", typeof (Method));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected Method (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		readonly System.Reflection.MethodInfo method;

		internal Method (System.Reflection.MethodInfo method)
		{
			this.method = method;
		}

		public string Name => method.Name;
		public bool Accessible { get; set; }

		/// <summary>
		/// A boxed int or other non-Java result becomes null here, where Java's invoke returns an
		/// Integer.
		/// </summary>
		public Java.Lang.Object Invoke (Java.Lang.Object obj, params Java.Lang.Object [] args) =>
			method.Invoke (obj, args) as Java.Lang.Object;
	}
}
