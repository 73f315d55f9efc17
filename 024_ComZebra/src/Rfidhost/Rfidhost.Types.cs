// The host service's data callback and its state reply.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfidhost {

	[Register ("com/zebra/rfidhost/IRFIDHostCallBack", "", "Com.Zebra.Rfidhost.IRFIDHostCallBackInvoker")]
	public partial interface IRFIDHostCallBack : global::Android.OS.IInterface {
	}

	[global::Android.Runtime.Register ("com/zebra/rfidhost/RFIDHostEventAndReason", DoNotGenerateAcw=true)]
	public partial class RFIDHostEventAndReason : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfidhost/RFIDHostEventAndReason", typeof (RFIDHostEventAndReason));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected RFIDHostEventAndReason (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
