// Stand-in of Mono.Android's Org.Apache.Http.Conn.ConnectTimeoutException: a peer of org.apache.http.conn.ConnectTimeoutException in the managed JVM.
using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Apache.Http.Conn {
	[Register ("org/apache/http/conn/ConnectTimeoutException", DoNotGenerateAcw = true)]
	public partial class ConnectTimeoutException : Java.Lang.Exception {
		static readonly JniPeerMembers _members = new XAPeerMembers ("org/apache/http/conn/ConnectTimeoutException", typeof (ConnectTimeoutException));
		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;
		protected ConnectTimeoutException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
