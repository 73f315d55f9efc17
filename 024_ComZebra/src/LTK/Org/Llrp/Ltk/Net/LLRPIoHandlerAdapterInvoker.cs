/*
 * Lets managed code use a Java LLRPIoHandlerAdapter object through the abstract managed class of
 * the same name. Each overridden property forwards to the matching Java getter or setter over JNI.
 * The connection and the two blocking queues come back as managed wrappers, while the two
 * keep-alive flags pass as plain booleans. Every call goes through the shared _members table,
 * keyed by Java method name plus JNI signature.
 */
namespace Com.Zebra.LTK.Org.Llrp.Ltk.Net {
	[global::Android.Runtime.RegisterAttribute ("com/zebra/LTK/org/llrp/ltk/net/LLRPIoHandlerAdapter", DoNotGenerateAcw=true)]
	internal class LLRPIoHandlerAdapterInvoker : global::Com.Zebra.LTK.Org.Llrp.Ltk.Net.LLRPIoHandlerAdapter {
		/// <summary>
		/// Built once for the type; each lookup string below must match the Java name and signature
		/// exactly, or the method lookup fails at run time.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/net/LLRPIoHandlerAdapter", typeof (LLRPIoHandlerAdapterInvoker));

		/// <summary>
		/// The handle is an existing Java reference, and transfer tells the base class whether this
		/// wrapper takes it over or makes its own copy.
		/// </summary>
		public LLRPIoHandlerAdapterInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public unsafe override global::Com.Zebra.LTK.Org.Llrp.Ltk.Net.LLRPConnection Connection {
			[global::Android.Runtime.Register ("getConnection", "()Lcom/zebra/LTK/org/llrp/ltk/net/LLRPConnection;", "GetGetConnectionHandler")] get {
				try {
					// The abstract invoke dispatches virtually, so the implementation of the Java
					// object's actual class runs; the empty finally block does no cleanup.
					global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeAbstractObjectMethod ("getConnection.()Lcom/zebra/LTK/org/llrp/ltk/net/LLRPConnection;", this, null);
					// TransferLocalRef hands the returned local JNI reference to GetObject, which
					// takes ownership of it.
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Net.LLRPConnection> (__ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setConnection", "(Lcom/zebra/LTK/org/llrp/ltk/net/LLRPConnection;)V", "GetSetConnection_Lcom_zebra_LTK_org_llrp_ltk_net_LLRPConnection_Handler")] set {
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// A null connection is passed as a zero handle, which Java receives as null.
					__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setConnection.(Lcom/zebra/LTK/org/llrp/ltk/net/LLRPConnection;)V", this, __args);
				} finally {
					// Keeps the managed value reachable until the Java call has returned, so its
					// handle stays valid while Java is still using it.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		public unsafe override global::Java.Util.Concurrent.IBlockingQueue ConnectionAttemptEventQueue {
			[global::Android.Runtime.Register ("getConnectionAttemptEventQueue", "()Ljava/util/concurrent/BlockingQueue;", "GetGetConnectionAttemptEventQueueHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeAbstractObjectMethod ("getConnectionAttemptEventQueue.()Ljava/util/concurrent/BlockingQueue;", this, null);
					// Same pattern as the connection getter, but the result is wrapped as the
					// IBlockingQueue interface rather than a class.
					return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IBlockingQueue> (__ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		public unsafe override bool KeepAliveAck {
			[global::Android.Runtime.Register ("isKeepAliveAck", "()Z", "GetIsKeepAliveAckHandler")]
			get {
				try {
					// A Java boolean returns as a plain value, so there is no reference to
					// release.
					bool __ret = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isKeepAliveAck.()Z", this, null);
					return __ret;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setKeepAliveAck", "(Z)V", "GetSetKeepAliveAck_ZHandler")]
			set {
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					// The bool is packed directly into the argument slot; no managed object is
					// passed, so there is no KeepAlive.
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setKeepAliveAck.(Z)V", this, __args);
				} finally {
				}
			}
		}

		public unsafe override bool KeepAliveForward {
			[global::Android.Runtime.Register ("isKeepAliveForward", "()Z", "GetIsKeepAliveForwardHandler")]
			get {
				try {
					bool __ret = _members.InstanceMethods.InvokeAbstractBooleanMethod ("isKeepAliveForward.()Z", this, null);
					return __ret;
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setKeepAliveForward", "(Z)V", "GetSetKeepAliveForward_ZHandler")]
			set {
				try {
					global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
					__args [0] = new global::Java.Interop.JniArgumentValue (value);
					_members.InstanceMethods.InvokeAbstractVoidMethod ("setKeepAliveForward.(Z)V", this, __args);
				} finally {
				}
			}
		}

		public unsafe override global::Java.Util.Concurrent.IBlockingQueue SynMessageQueue {
			[global::Android.Runtime.Register ("getSynMessageQueue", "()Ljava/util/concurrent/BlockingQueue;", "GetGetSynMessageQueueHandler")]
			get {
				try {
					global::Java.Interop.JniObjectReference __ret = _members.InstanceMethods.InvokeAbstractObjectMethod ("getSynMessageQueue.()Ljava/util/concurrent/BlockingQueue;", this, null);
					// Same lookup-and-wrap steps as the connection attempt queue, using the
					// getSynMessageQueue signature.
					return global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.IBlockingQueue> (__ret.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Exposes the shared member table so the base class resolves calls against this Java
			// class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Returns the managed type recorded in _members when the table was created, which is
			// this invoker type.
			get { return _members.ManagedPeerType; }
		}

	}
}
