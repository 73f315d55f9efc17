// Stand-in of Mono.Android's Javax.Net.Ssl.IManagerFactoryParameters: the peer of the Java interface javax.net.ssl.ManagerFactoryParameters and its invoker.
using System;
using Android.Runtime;
using Java.Interop;

namespace Javax.Net.Ssl {
	[Register ("javax/net/ssl/ManagerFactoryParameters", "", "Javax.Net.Ssl.IManagerFactoryParametersInvoker")]
	public partial interface IManagerFactoryParameters : IJavaObject, IJavaPeerable {
	}

	[Register ("javax/net/ssl/ManagerFactoryParameters", DoNotGenerateAcw = true)]
	internal partial class IManagerFactoryParametersInvoker : Java.Lang.Object, IManagerFactoryParameters {
		static readonly JniPeerMembers _members = new XAPeerMembers ("javax/net/ssl/ManagerFactoryParameters", typeof (IManagerFactoryParametersInvoker));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		public IManagerFactoryParametersInvoker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
