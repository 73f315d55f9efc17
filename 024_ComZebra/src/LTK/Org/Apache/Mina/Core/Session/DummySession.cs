/*
 * Binds the Java DummySession class, a session type whose addresses, transport metadata, config,
 * scheduled write counts and throughput can be set. Calls from managed code go out through
 * _members, which invokes the Java method by name and signature. Calls from Java into a managed
 * subclass come back a different way. The runtime finds a Get...Handler method through the handler
 * name in a Register attribute, and that method builds a delegate and caches it in a cb_ field.
 * The delegate's n_ method turns JNI arguments into managed objects and calls the virtual member,
 * which the subclass may override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Apache.Mina.Core.Session {
	[global::Android.Runtime.Register ("com/zebra/LTK/org/apache/mina/core/session/DummySession", DoNotGenerateAcw=true)]
	public class DummySession : global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.AbstractIoSession {
		/// <summary>
		/// Each cb_ field caches one marshal delegate; it stays null until the matching
		/// Get...Handler method first runs, after which the same delegate is returned.
		/// </summary>
		static Delegate cb_getLocalAddress_GetLocalAddress_Ljava_net_SocketAddress_;
		static Delegate cb_setLocalAddress_SetLocalAddress_Ljava_net_SocketAddress__V;
		static Delegate cb_getRemoteAddress_GetRemoteAddress_Ljava_net_SocketAddress_;
		static Delegate cb_setRemoteAddress_SetRemoteAddress_Ljava_net_SocketAddress__V;
		static Delegate cb_getTransportMetadata_GetTransportMetadata_Lcom_zebra_LTK_org_apache_mina_core_service_TransportMetadata_;
		static Delegate cb_setTransportMetadata_SetTransportMetadata_Lcom_zebra_LTK_org_apache_mina_core_service_TransportMetadata__V;
		/// <summary>
		/// These last four cache handlers for void methods: one taking a config reference, two
		/// taking an int and one taking a boolean.
		/// </summary>
		static Delegate cb_setConfig_SetConfig_Lcom_zebra_LTK_org_apache_mina_core_session_IoSessionConfig__V;
		static Delegate cb_setScheduledWriteBytes_SetScheduledWriteBytes_I_V;
		static Delegate cb_setScheduledWriteMessages_SetScheduledWriteMessages_I_V;
		static Delegate cb_updateThroughput_UpdateThroughput_Z_V;
		/// <summary>
		/// Handle of the Java DummySession class; 'new' hides the inherited member of the same name
		/// so this type reports its own class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type given to _members, DummySession itself, which the binding
		/// runtime can compare with GetType() to tell this type apart from managed subclasses.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Shared by every instance; a key such as "getLocalAddress.()Ljava/net/SocketAddress;"
		/// joins the Java method name and JNI signature with a dot.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/zebra/LTK/org/apache/mina/core/session/DummySession", typeof (DummySession));

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference.
		/// </summary>
		protected DummySession (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe DummySession () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached, which happens when Java
			// created the object and the runtime is building its managed peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a managed subclass get its own Java class. SetHandle must
				// run before FinishCreateInstance so the Java constructor runs on an object this
				// wrapper already owns.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Named in the Register attribute on the LocalAddress getter; the runtime calls it to get
		/// the delegate it binds to Java getLocalAddress.
		/// </summary>
		static Delegate GetGetLocalAddressHandler ()
		{
			if (cb_getLocalAddress_GetLocalAddress_Ljava_net_SocketAddress_ == null)
				cb_getLocalAddress_GetLocalAddress_Ljava_net_SocketAddress_ = new _JniMarshal_PP_L (n_GetLocalAddress);
			return cb_getLocalAddress_GetLocalAddress_Ljava_net_SocketAddress_;
		}

		/// <summary>
		/// The attribute keeps the debugger from breaking on exceptions that the catch block below
		/// already handles.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetLocalAddress (IntPtr jnienv, IntPtr native__this)
		{
			// If the marshal context cannot be entered, Java receives a null reference and the
			// managed getter never runs.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				// Finds the managed peer for the Java 'this' without taking over the reference,
				// which still belongs to the Java caller.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.DummySession> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Reads through the virtual property so a managed override is used, then hands
				// Java a new local reference to the result.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.LocalAddress);
			} catch (global::System.Exception __e) {
				// Any managed exception goes to the runtime instead of unwinding into native code,
				// and the method returns the default null result.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Runs on every path after the context was opened, including the return inside the
				// catch block, so the context is always closed.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		static Delegate GetSetLocalAddress_Ljava_net_SocketAddress_Handler ()
		{
			if (cb_setLocalAddress_SetLocalAddress_Ljava_net_SocketAddress__V == null)
				cb_setLocalAddress_SetLocalAddress_Ljava_net_SocketAddress__V = new _JniMarshal_PPL_V (n_SetLocalAddress_Ljava_net_SocketAddress_);
			return cb_setLocalAddress_SetLocalAddress_Ljava_net_SocketAddress__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetLocalAddress_Ljava_net_SocketAddress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_localAddress)
		{
			// Without a marshal context nothing is assigned and the Java call simply returns.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.DummySession> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The incoming address is wrapped without owning its reference; the Java caller
				// keeps it.
				var localAddress = global::Java.Lang.Object.GetObject<global::Java.Net.SocketAddress> (native_localAddress, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Assigns through the virtual setter, so a subclass override of LocalAddress
				// receives the value.
				__this.LocalAddress = localAddress;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Virtual so a managed subclass can override it; Java calls to getLocalAddress and
		/// setLocalAddress on such a subclass arrive through the n_ methods above.
		/// </summary>
		public virtual unsafe global::Java.Net.SocketAddress? LocalAddress {
			[global::Android.Runtime.Register ("getLocalAddress", "()Ljava/net/SocketAddress;", "GetGetLocalAddressHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getLocalAddress.()Ljava/net/SocketAddress;", this, null);
					// The Java method returns a local reference; TransferLocalRef makes the
					// returned wrapper take it over, so the managed side releases it.
					return global::Java.Lang.Object.GetObject<global::Java.Net.SocketAddress> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setLocalAddress", "(Ljava/net/SocketAddress;)V", "GetSetLocalAddress_Ljava_net_SocketAddress_Handler")]
			set {
				try {
					// The stackalloc argument array lives only for this call, which is why the
					// accessor is unsafe.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null address is sent as a null JNI reference.
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setLocalAddress.(Ljava/net/SocketAddress;)V", this, __args);
				} finally {
					// Keeps value reachable until Java has finished with its handle; without it
					// the wrapper could be collected during the call.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Same pattern as the local-address handlers, bound to Java getRemoteAddress.
		/// </summary>
		static Delegate GetGetRemoteAddressHandler ()
		{
			if (cb_getRemoteAddress_GetRemoteAddress_Ljava_net_SocketAddress_ == null)
				cb_getRemoteAddress_GetRemoteAddress_Ljava_net_SocketAddress_ = new _JniMarshal_PP_L (n_GetRemoteAddress);
			return cb_getRemoteAddress_GetRemoteAddress_Ljava_net_SocketAddress_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetRemoteAddress (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.DummySession> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Calls the virtual RemoteAddress getter and hands Java a fresh local reference to
				// the result.
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.RemoteAddress);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		static Delegate GetSetRemoteAddress_Ljava_net_SocketAddress_Handler ()
		{
			if (cb_setRemoteAddress_SetRemoteAddress_Ljava_net_SocketAddress__V == null)
				cb_setRemoteAddress_SetRemoteAddress_Ljava_net_SocketAddress__V = new _JniMarshal_PPL_V (n_SetRemoteAddress_Ljava_net_SocketAddress_);
			return cb_setRemoteAddress_SetRemoteAddress_Ljava_net_SocketAddress__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetRemoteAddress_Ljava_net_SocketAddress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_remoteAddress)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.DummySession> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Wrapped without taking ownership; the reference stays with the Java caller.
				var remoteAddress = global::Java.Lang.Object.GetObject<global::Java.Net.SocketAddress> (native_remoteAddress, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.RemoteAddress = remoteAddress;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Same two-way bridging as LocalAddress, for the remote end.
		/// </summary>
		public virtual unsafe global::Java.Net.SocketAddress? RemoteAddress {
			[global::Android.Runtime.Register ("getRemoteAddress", "()Ljava/net/SocketAddress;", "GetGetRemoteAddressHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getRemoteAddress.()Ljava/net/SocketAddress;", this, null);
					// Takes over the local reference returned by getRemoteAddress.
					return global::Java.Lang.Object.GetObject<global::Java.Net.SocketAddress> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setRemoteAddress", "(Ljava/net/SocketAddress;)V", "GetSetRemoteAddress_Ljava_net_SocketAddress_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setRemoteAddress.(Ljava/net/SocketAddress;)V", this, __args);
				} finally {
					// Holds value alive until setRemoteAddress has returned.
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Bound to Java getTransportMetadata; its delegate takes the env and 'this' pointers and
		/// returns an object reference.
		/// </summary>
		static Delegate GetGetTransportMetadataHandler ()
		{
			if (cb_getTransportMetadata_GetTransportMetadata_Lcom_zebra_LTK_org_apache_mina_core_service_TransportMetadata_ == null)
				cb_getTransportMetadata_GetTransportMetadata_Lcom_zebra_LTK_org_apache_mina_core_service_TransportMetadata_ = new _JniMarshal_PP_L (n_GetTransportMetadata);
			return cb_getTransportMetadata_GetTransportMetadata_Lcom_zebra_LTK_org_apache_mina_core_service_TransportMetadata_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetTransportMetadata (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.DummySession> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TransportMetadata);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		static Delegate GetSetTransportMetadata_Lcom_zebra_LTK_org_apache_mina_core_service_TransportMetadata_Handler ()
		{
			if (cb_setTransportMetadata_SetTransportMetadata_Lcom_zebra_LTK_org_apache_mina_core_service_TransportMetadata__V == null)
				cb_setTransportMetadata_SetTransportMetadata_Lcom_zebra_LTK_org_apache_mina_core_service_TransportMetadata__V = new _JniMarshal_PPL_V (n_SetTransportMetadata_Lcom_zebra_LTK_org_apache_mina_core_service_TransportMetadata_);
			return cb_setTransportMetadata_SetTransportMetadata_Lcom_zebra_LTK_org_apache_mina_core_service_TransportMetadata__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetTransportMetadata_Lcom_zebra_LTK_org_apache_mina_core_service_TransportMetadata_ (IntPtr jnienv, IntPtr native__this, IntPtr native_transportMetadata)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.DummySession> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The metadata arrives as a plain object reference; GetObject gives back a managed
				// wrapper typed as ITransportMetadata.
				var transportMetadata = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Service.ITransportMetadata> (native_transportMetadata, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.TransportMetadata = transportMetadata;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Exposed as the ITransportMetadata interface; the setter casts the value to
		/// Java.Lang.Object to read its handle.
		/// </summary>
		public virtual unsafe global::Com.Zebra.LTK.Org.Apache.Mina.Core.Service.ITransportMetadata? TransportMetadata {
			[global::Android.Runtime.Register ("getTransportMetadata", "()Lcom/zebra/LTK/org/apache/mina/core/service/TransportMetadata;", "GetGetTransportMetadataHandler")]
			get {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTransportMetadata.()Lcom/zebra/LTK/org/apache/mina/core/service/TransportMetadata;", this, null);
					// Wraps the returned reference as ITransportMetadata, taking ownership of the
					// local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Service.ITransportMetadata> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[global::Android.Runtime.Register ("setTransportMetadata", "(Lcom/zebra/LTK/org/apache/mina/core/service/TransportMetadata;)V", "GetSetTransportMetadata_Lcom_zebra_LTK_org_apache_mina_core_service_TransportMetadata_Handler")]
			set {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setTransportMetadata.(Lcom/zebra/LTK/org/apache/mina/core/service/TransportMetadata;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (value);
				}
			}
		}

		/// <summary>
		/// Bound to Java setConfig; its delegate takes env, 'this' and one object reference and
		/// returns nothing.
		/// </summary>
		static Delegate GetSetConfig_Lcom_zebra_LTK_org_apache_mina_core_session_IoSessionConfig_Handler ()
		{
			if (cb_setConfig_SetConfig_Lcom_zebra_LTK_org_apache_mina_core_session_IoSessionConfig__V == null)
				cb_setConfig_SetConfig_Lcom_zebra_LTK_org_apache_mina_core_session_IoSessionConfig__V = new _JniMarshal_PPL_V (n_SetConfig_Lcom_zebra_LTK_org_apache_mina_core_session_IoSessionConfig_);
			return cb_setConfig_SetConfig_Lcom_zebra_LTK_org_apache_mina_core_session_IoSessionConfig__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetConfig_Lcom_zebra_LTK_org_apache_mina_core_session_IoSessionConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.DummySession> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				var config = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfig> (native_config, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Calls the virtual SetConfig so a managed override sees the config passed from
				// Java.
				__this.SetConfig (config);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[global::Android.Runtime.Register ("setConfig", "(Lcom/zebra/LTK/org/apache/mina/core/session/IoSessionConfig;)V", "GetSetConfig_Lcom_zebra_LTK_org_apache_mina_core_session_IoSessionConfig_Handler")]
		public virtual unsafe void SetConfig (global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfig? config)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null config is passed as a null JNI reference.
				__args [0] = new JniArgumentValue ((config == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setConfig.(Lcom/zebra/LTK/org/apache/mina/core/session/IoSessionConfig;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (config);
			}
		}

		/// <summary>
		/// Handler for setScheduledWriteBytes; its delegate takes an int after the env and 'this'
		/// pointers.
		/// </summary>
		static Delegate GetSetScheduledWriteBytes_IHandler ()
		{
			if (cb_setScheduledWriteBytes_SetScheduledWriteBytes_I_V == null)
				cb_setScheduledWriteBytes_SetScheduledWriteBytes_I_V = new _JniMarshal_PPI_V (n_SetScheduledWriteBytes_I);
			return cb_setScheduledWriteBytes_SetScheduledWriteBytes_I_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetScheduledWriteBytes_I (IntPtr jnienv, IntPtr native__this, int byteCount)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.DummySession> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The int arrives by value, so no wrapping or reference handling is needed.
				__this.SetScheduledWriteBytes (byteCount);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[global::Android.Runtime.Register ("setScheduledWriteBytes", "(I)V", "GetSetScheduledWriteBytes_IHandler")]
		public virtual unsafe void SetScheduledWriteBytes (int byteCount)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// An int has no managed object behind it, so no GC.KeepAlive is needed and the
				// finally block is empty.
				__args [0] = new JniArgumentValue (byteCount);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setScheduledWriteBytes.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler for setScheduledWriteMessages, built the same way as the byte-count one.
		/// </summary>
		static Delegate GetSetScheduledWriteMessages_IHandler ()
		{
			if (cb_setScheduledWriteMessages_SetScheduledWriteMessages_I_V == null)
				cb_setScheduledWriteMessages_SetScheduledWriteMessages_I_V = new _JniMarshal_PPI_V (n_SetScheduledWriteMessages_I);
			return cb_setScheduledWriteMessages_SetScheduledWriteMessages_I_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetScheduledWriteMessages_I (IntPtr jnienv, IntPtr native__this, int messages)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.DummySession> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// Forwards the message count unchanged to the virtual SetScheduledWriteMessages.
				__this.SetScheduledWriteMessages (messages);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[global::Android.Runtime.Register ("setScheduledWriteMessages", "(I)V", "GetSetScheduledWriteMessages_IHandler")]
		public virtual unsafe void SetScheduledWriteMessages (int messages)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (messages);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setScheduledWriteMessages.(I)V", this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Handler for updateThroughput; its delegate takes the Java boolean as an sbyte.
		/// </summary>
		static Delegate GetUpdateThroughput_ZHandler ()
		{
			if (cb_updateThroughput_UpdateThroughput_Z_V == null)
				cb_updateThroughput_UpdateThroughput_Z_V = new _JniMarshal_PPB_V (n_UpdateThroughput_Z);
			return cb_updateThroughput_UpdateThroughput_Z_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_UpdateThroughput_Z (IntPtr jnienv, IntPtr native__this, sbyte native_force)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.DummySession> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// JNI booleans arrive as a byte: 0 becomes false and any other value becomes true,
				// so 1 gives true.
				bool force = native_force != 0;
				__this.UpdateThroughput (force);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[global::Android.Runtime.Register ("updateThroughput", "(Z)V", "GetUpdateThroughput_ZHandler")]
		public virtual unsafe void UpdateThroughput (bool force)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The bool is turned back into a JNI boolean when passed to Java
				// updateThroughput(Z)V.
				__args [0] = new JniArgumentValue (force);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("updateThroughput.(Z)V", this, __args);
			} finally {
			}
		}

	}
}
