// Base of the socket session configs.
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket {

	[global::Android.Runtime.Register ("com/zebra/LTK/org/apache/mina/transport/socket/AbstractSocketSessionConfig", DoNotGenerateAcw=true)]
	public abstract partial class AbstractSocketSessionConfig : global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.AbstractIoSessionConfig, global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.ISocketSessionConfig {
		/// <summary>
		/// One static table of JNI lookups for the whole class, keyed by the Java class path; every
		/// abstract property mapping and DoSetAll resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/apache/mina/transport/socket/AbstractSocketSessionConfig", typeof (AbstractSocketSessionConfig));

		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Handle of the Java class, paired with ThresholdType so the runtime can tell whether an
		/// instance is this bound type or a managed subclass of it.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected AbstractSocketSessionConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each accessor maps to a Java method: ()Z reads a boolean and (Z)V writes one, and the
		/// third string names the connector that routes Java calls into the managed override a
		/// concrete subclass must supply.
		/// </summary>
		public abstract bool KeepAlive {
			[Register ("isKeepAlive", "()Z", "GetIsKeepAliveHandler")] get;
			[Register ("setKeepAlive", "(Z)V", "GetSetKeepAlive_ZHandler")] set;
		}

		public abstract bool OobInline {
			[Register ("isOobInline", "()Z", "GetIsOobInlineHandler")] get;
			[Register ("setOobInline", "(Z)V", "GetSetOobInline_ZHandler")] set;
		}

		public abstract bool ReuseAddress {
			[Register ("isReuseAddress", "()Z", "GetIsReuseAddressHandler")] get;
			[Register ("setReuseAddress", "(Z)V", "GetSetReuseAddress_ZHandler")] set;
		}

		public abstract bool TcpNoDelay {
			[Register ("isTcpNoDelay", "()Z", "GetIsTcpNoDelayHandler")] get;
			[Register ("setTcpNoDelay", "(Z)V", "GetSetTcpNoDelay_ZHandler")] set;
		}

		public abstract int ReceiveBufferSize {
			[Register ("getReceiveBufferSize", "()I", "GetGetReceiveBufferSizeHandler")] get;
			[Register ("setReceiveBufferSize", "(I)V", "GetSetReceiveBufferSize_IHandler")] set;
		}

		public abstract int SendBufferSize {
			[Register ("getSendBufferSize", "()I", "GetGetSendBufferSizeHandler")] get;
			[Register ("setSendBufferSize", "(I)V", "GetSetSendBufferSize_IHandler")] set;
		}

		public abstract int SoLinger {
			[Register ("getSoLinger", "()I", "GetGetSoLingerHandler")] get;
			[Register ("setSoLinger", "(I)V", "GetSetSoLinger_IHandler")] set;
		}

		public abstract int TrafficClass {
			[Register ("getTrafficClass", "()I", "GetGetTrafficClassHandler")] get;
			[Register ("setTrafficClass", "(I)V", "GetSetTrafficClass_IHandler")] set;
		}

		[Register ("doSetAll", "(Lcom/zebra/LTK/org/apache/mina/core/session/IoSessionConfig;)V", "GetDoSetAll_Lcom_zebra_LTK_org_apache_mina_core_session_IoSessionConfig_Handler")]
		protected override unsafe void DoSetAll (global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfig? config)
		{
			// A single argument slot on the stack, gone when the method returns, so each call
			// needs no heap allocation for its arguments.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null config goes to Java as a null reference; otherwise it is cast to
			// Java.Lang.Object to reach its handle, so a config that is not a Java-backed object
			// throws InvalidCastException here.
			__args [0] = new JniArgumentValue (config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
			// The id string joins the method name and JNI signature with a dot; the call
			// dispatches to Java's doSetAll, or a Java override of it, on this object.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("doSetAll.(Lcom/zebra/LTK/org/apache/mina/core/session/IoSessionConfig;)V", this, __args);
		}
	}
}
