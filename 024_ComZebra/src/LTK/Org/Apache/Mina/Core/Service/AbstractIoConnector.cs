/*
 * Exposes a Java connector class to .NET code through JNI, so managed callers can construct it and
 * read or set its connect timeouts and its default local and remote socket addresses. Each
 * accessor looks up a Java method by name and signature in the shared _members table and calls it
 * on the wrapped Java object. Arguments and results are converted between managed wrappers and JNI
 * references on the way. The ConnectTimeoutCheckInterval pair also works in the other direction:
 * its static handlers let calls made from Java reach a managed override.
 * AbstractIoConnectorInvoker is the concrete type used to wrap a Java instance of this abstract
 * class, and it forwards Dispose0 to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Zebra.LTK.Org.Apache.Mina.Core.Service {
	/// <summary>
	/// DoNotGenerateAcw means no Java wrapper class is produced for this type itself; it binds to
	/// the Java class already named in the attribute.
	/// </summary>
	[Register ("com/zebra/LTK/org/apache/mina/core/service/AbstractIoConnector", DoNotGenerateAcw=true)]
	public abstract class AbstractIoConnector : global::Com.Zebra.LTK.Org.Apache.Mina.Core.Service.AbstractIoService {
		/// <summary>
		/// Member lookup table for the Java class, keyed by the Java name and this managed type and
		/// shared by every accessor below, so method IDs are resolved once per name and signature
		/// rather than on each call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/apache/mina/core/service/AbstractIoConnector", typeof (AbstractIoConnector));
		/// <summary>
		/// Hides the inherited class_ref, so code naming this type gets the JNI class handle of
		/// this Java class and not that of the parent class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returning this type's table makes the inherited invocation helpers resolve members
		/// against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares an instance's type with ThresholdType and ThresholdClass to choose
		/// dispatch: when a managed subclass is the runtime type, virtual invocations go
		/// non-virtually to this Java class, so a managed override that calls its base reaches Java
		/// instead of recursing into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes ownership of the
		/// passed reference.
		/// </summary>
		protected AbstractIoConnector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates the Java object from a session config and an executor; either may be null and is
		/// then passed to Java as null.
		/// </summary>
		[Register (".ctor", "(Lcom/zebra/LTK/org/apache/mina/core/session/IoSessionConfig;Ljava/util/concurrent/Executor;)V", "")]
		protected unsafe AbstractIoConnector (global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfig sessionConfig, global::Java.Util.Concurrent.IExecutor executor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means the Java side created this object and is
			// activating its managed peer, so a second Java instance must not be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The argument array lives on the stack and is only valid during the two JNI calls
				// below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Each interface is cast to Java.Lang.Object to reach its JNI handle, so an
				// implementation that does not derive from that class throws InvalidCastException
				// here.
				__args [0] = new JniArgumentValue (sessionConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) sessionConfig).Handle);
				__args [1] = new JniArgumentValue ((executor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executor).Handle);
				// StartCreateInstance allocates the Java object for the runtime type, which may be
				// a managed subclass; SetHandle takes ownership of the returned local reference
				// before FinishCreateInstance runs the Java constructor with the same arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/apache/mina/core/session/IoSessionConfig;Ljava/util/concurrent/Executor;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/apache/mina/core/session/IoSessionConfig;Ljava/util/concurrent/Executor;)V", this, __args);
			} finally {
				// Keeps both wrappers reachable until the JNI calls have finished, so their
				// handles cannot be released mid-call.
				GC.KeepAlive (sessionConfig);
				GC.KeepAlive (executor);
			}
		}

		/// <summary>
		/// Int view of the connect timeout. It is not virtual and calls Java non-virtually, so this
		/// class's Java getter and setter run even on a subclass instance, and the int goes to Java
		/// with no managed range check.
		/// </summary>
		[Obsolete ("deprecated")]
		public unsafe int ConnectTimeout {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.service']/class[@name='AbstractIoConnector']/method[@name='getConnectTimeout' and count(parameter)=0]"
			[Register ("getConnectTimeout", "()I", "")]
			get {
				const string __id = "getConnectTimeout.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.service']/class[@name='AbstractIoConnector']/method[@name='setConnectTimeout' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setConnectTimeout", "(I)V", "")]
			set {
				const string __id = "setConnectTimeout.(I)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for calls from Java to getConnectTimeoutCheckInterval, held in a static field
		/// so it stays alive as long as Java may call it.
		/// </summary>
		static Delegate? cb_getConnectTimeoutCheckInterval_GetConnectTimeoutCheckInterval_J;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the getter; the runtime asks for it when a managed
		/// subclass overrides the property, and the delegate is built only on the first request.
		/// </summary>
		static Delegate GetGetConnectTimeoutCheckIntervalHandler ()
		{
			if (cb_getConnectTimeoutCheckInterval_GetConnectTimeoutCheckInterval_J is null)
				cb_getConnectTimeoutCheckInterval_GetConnectTimeoutCheckInterval_J = new _JniMarshal_PP_J (n_GetConnectTimeoutCheckInterval);
			return cb_getConnectTimeoutCheckInterval_GetConnectTimeoutCheckInterval_J;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static unsafe long n_GetConnectTimeoutCheckInterval (IntPtr jnienv, IntPtr native__this)
		{
			// If the JNI environment cannot be entered, 0 is returned without running any managed
			// code.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return 0;
			try {
				// DoNotTransfer: the reference belongs to the Java caller, so the wrapper found or
				// created here must not release it.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Service.AbstractIoConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reads through the virtual property, so a managed override supplies the value
				// Java sees.
				long __ret = __this.ConnectTimeoutCheckInterval;
				return __ret;
			} catch (global::System.Exception __e) {
				// A managed exception is handed to the runtime for reporting to Java instead of
				// crossing the JNI boundary, and 0 is returned.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Always closes the marshal scope opened above, on success or failure.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Same caching scheme as the getter handler, for the setter callback.
		/// </summary>
		static Delegate? cb_setConnectTimeoutCheckInterval_SetConnectTimeoutCheckInterval_J_V;
#pragma warning disable 0169
		static Delegate GetSetConnectTimeoutCheckInterval_JHandler ()
		{
			if (cb_setConnectTimeoutCheckInterval_SetConnectTimeoutCheckInterval_J_V is null)
				cb_setConnectTimeoutCheckInterval_SetConnectTimeoutCheckInterval_J_V = new _JniMarshal_PPJ_V (n_SetConnectTimeoutCheckInterval_J);
			return cb_setConnectTimeoutCheckInterval_SetConnectTimeoutCheckInterval_J_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetConnectTimeoutCheckInterval_J (IntPtr jnienv, IntPtr native__this, long minimumConnectTimeout)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Service.AbstractIoConnector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Writes through the virtual property, so a managed override receives the value
				// Java passed; exceptions are reported the same way as in the getter callback.
				__this.ConnectTimeoutCheckInterval = minimumConnectTimeout;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so managed subclasses can override it; both accessors use virtual invocation,
		/// which the threshold check turns into a direct call to this Java class when the instance
		/// is a managed subclass.
		/// </summary>
		public virtual unsafe long ConnectTimeoutCheckInterval {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.service']/class[@name='AbstractIoConnector']/method[@name='getConnectTimeoutCheckInterval' and count(parameter)=0]"
			[Register ("getConnectTimeoutCheckInterval", "()J", "GetGetConnectTimeoutCheckIntervalHandler")]
			get {
				const string __id = "getConnectTimeoutCheckInterval.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.service']/class[@name='AbstractIoConnector']/method[@name='setConnectTimeoutCheckInterval' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setConnectTimeoutCheckInterval", "(J)V", "GetSetConnectTimeoutCheckInterval_JHandler")]
			set {
				const string __id = "setConnectTimeoutCheckInterval.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Long connect timeout in the Java units its name carries; like ConnectTimeout it cannot
		/// be overridden and calls Java non-virtually.
		/// </summary>
		public unsafe long ConnectTimeoutMillis {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.service']/class[@name='AbstractIoConnector']/method[@name='getConnectTimeoutMillis' and count(parameter)=0]"
			[Register ("getConnectTimeoutMillis", "()J", "")]
			get {
				const string __id = "getConnectTimeoutMillis.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.service']/class[@name='AbstractIoConnector']/method[@name='setConnectTimeoutMillis' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setConnectTimeoutMillis", "(J)V", "")]
			set {
				const string __id = "setConnectTimeoutMillis.(J)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		public unsafe global::Java.Net.SocketAddress DefaultLocalAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.service']/class[@name='AbstractIoConnector']/method[@name='getDefaultLocalAddress' and count(parameter)=0]"
			[Register ("getDefaultLocalAddress", "()Ljava/net/SocketAddress;", "")]
			get {
				const string __id = "getDefaultLocalAddress.()Ljava/net/SocketAddress;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// TransferLocalRef lets the returned wrapper take over and release the local
					// reference; a Java null gives a null result, as the ! only silences the
					// nullable warning.
					return global::Java.Lang.Object.GetObject<global::Java.Net.SocketAddress> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.service']/class[@name='AbstractIoConnector']/method[@name='setDefaultLocalAddress' and count(parameter)=1 and parameter[1][@type='java.net.SocketAddress']]"
			[Register ("setDefaultLocalAddress", "(Ljava/net/SocketAddress;)V", "")]
			set {
				const string __id = "setDefaultLocalAddress.(Ljava/net/SocketAddress;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null address is sent to Java as a null handle.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					// Keeps the address wrapper alive until Java has received its handle.
					GC.KeepAlive (value);
				}
			}
		}

		public unsafe global::Java.Net.SocketAddress DefaultRemoteAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.service']/class[@name='AbstractIoConnector']/method[@name='getDefaultRemoteAddress' and count(parameter)=0]"
			[Register ("getDefaultRemoteAddress", "()Ljava/net/SocketAddress;", "GetGetDefaultRemoteAddressHandler")]
			get {
				const string __id = "getDefaultRemoteAddress.()Ljava/net/SocketAddress;";
				try {
					// The getter dispatches virtually, while the setter below calls this class's
					// Java setter directly.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Java.Net.SocketAddress> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.service']/class[@name='AbstractIoConnector']/method[@name='setDefaultRemoteAddress' and count(parameter)=1 and parameter[1][@type='java.net.SocketAddress']]"
			[Register ("setDefaultRemoteAddress", "(Ljava/net/SocketAddress;)V", "")]
			set {
				const string __id = "setDefaultRemoteAddress.(Ljava/net/SocketAddress;)V";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
				} finally {
					GC.KeepAlive (value);
				}
			}
		}

	}

	/// <summary>
	/// Concrete subclass used to wrap a Java object seen only as the abstract connector type, since
	/// the abstract class itself cannot be instantiated; it adds no state.
	/// </summary>
	[global::Android.Runtime.Register ("com/zebra/LTK/org/apache/mina/core/service/AbstractIoConnector", DoNotGenerateAcw=true)]
	internal class AbstractIoConnectorInvoker : global::Com.Zebra.LTK.Org.Apache.Mina.Core.Service.AbstractIoConnector {

		/// <summary>
		/// Its own table, keyed to the invoker type, which the JniPeerMembers override below hands
		/// to the inherited helpers.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/apache/mina/core/service/AbstractIoConnector", typeof (AbstractIoConnectorInvoker));

		public AbstractIoConnectorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass is inherited from the connector, while ThresholdType reports the invoker
		/// type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.service']/class[@name='AbstractIoConnector']/method[@name='dispose0' and count(parameter)=0]"
		[Register ("dispose0", "()V", "GetDispose0Handler")]
		protected override unsafe void Dispose0 ()
		{
			const string __id = "dispose0.()V";
			try {
				// Abstract invocation always dispatches virtually, so the Java object's own
				// dispose0 implementation runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
