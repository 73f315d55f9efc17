// Base of LLRPIoHandlerAdapterImpl: the LLRP handler of a connection.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Net {

	[global::Android.Runtime.Register ("com/zebra/LTK/org/llrp/ltk/net/LLRPIoHandlerAdapter", DoNotGenerateAcw=true)]
	public abstract partial class LLRPIoHandlerAdapter : global::Com.Zebra.LTK.Org.Apache.Mina.Core.Service.IoHandlerAdapter {
		/// <summary>
		/// Static JNI lookups keyed by the Java handler class path, shared by every wrapper of this
		/// type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/net/LLRPIoHandlerAdapter", typeof (LLRPIoHandlerAdapter));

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

		/// <summary>
		/// Abstract, so this runs only as part of constructing a concrete subclass that wraps an
		/// existing Java handler.
		/// </summary>
		protected LLRPIoHandlerAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Getter and setter map to Java's getConnection and setConnection by name and JNI
		/// signature; the connector strings let Java reach a managed override.
		/// </summary>
		public abstract global::Com.Zebra.LTK.Org.Llrp.Ltk.Net.LLRPConnection Connection {
			[Register ("getConnection", "()Lcom/zebra/LTK/org/llrp/ltk/net/LLRPConnection;", "GetGetConnectionHandler")] get;
			[Register ("setConnection", "(Lcom/zebra/LTK/org/llrp/ltk/net/LLRPConnection;)V", "GetSetConnection_Lcom_zebra_LTK_org_llrp_ltk_net_LLRPConnection_Handler")] set;
		}

		/// <summary>
		/// Read-only, since only a getter is mapped; the value is a Java BlockingQueue, so its take
		/// and put calls follow Java's blocking rules.
		/// </summary>
		public abstract global::Java.Util.Concurrent.IBlockingQueue ConnectionAttemptEventQueue {
			[Register ("getConnectionAttemptEventQueue", "()Ljava/util/concurrent/BlockingQueue;", "GetGetConnectionAttemptEventQueueHandler")] get;
		}

		/// <summary>
		/// Two boolean flags, each with a Java getter and setter pair of signatures ()Z and (Z)V.
		/// </summary>
		public abstract bool KeepAliveAck {
			[Register ("isKeepAliveAck", "()Z", "GetIsKeepAliveAckHandler")] get;
			[Register ("setKeepAliveAck", "(Z)V", "GetSetKeepAliveAck_ZHandler")] set;
		}

		public abstract bool KeepAliveForward {
			[Register ("isKeepAliveForward", "()Z", "GetIsKeepAliveForwardHandler")] get;
			[Register ("setKeepAliveForward", "(Z)V", "GetSetKeepAliveForward_ZHandler")] set;
		}

		/// <summary>
		/// Also getter-only, so the queue cannot be swapped through this property.
		/// </summary>
		public abstract global::Java.Util.Concurrent.IBlockingQueue SynMessageQueue {
			[Register ("getSynMessageQueue", "()Ljava/util/concurrent/BlockingQueue;", "GetGetSynMessageQueueHandler")] get;
		}
	}
}
