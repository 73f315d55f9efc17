/*
 * Exposes a Java acceptor base class to managed code and routes calls both ways over JNI. Managed
 * calls to Backlog, ReuseAddress, SessionConfig, BindInternal, Unbind0 and Dispose0 pass their
 * arguments to the Java object behind Handle and invoke its method there. For each registered Java
 * method that has a connector name, a static n_ callback turns Java's raw handles back into
 * managed objects and runs the managed member, so managed subclasses supply Open, Close, Select,
 * Wakeup, Init and the other abstract members. A constructor creates its Java object only when
 * Handle is still zero. The _members table holds the Java class name and the managed type, and
 * every JNI call made here goes through it.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Apache.Mina.Core.Polling {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.polling']/class[@name='AbstractPollingIoAcceptor']"
	[global::Android.Runtime.Register ("com/zebra/LTK/org/apache/mina/core/polling/AbstractPollingIoAcceptor", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {
		"S extends com.zebra.LTK.org.apache.mina.core.session.AbstractIoSession",
		"H"})]
	public abstract partial class AbstractPollingIoAcceptor : global::Com.Zebra.LTK.Org.Apache.Mina.Core.Service.AbstractIoAcceptor {

		// Raw JNI class handle for the Java class, taken from the shared _members table; `new`
		// hides the base class's static of the same name.
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Lets the base class's JNI calls resolve methods against this Java class and not the
		// base's.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Same class handle as class_ref. It is exposed as the threshold class so the runtime can
		// tell which Java class this binding level corresponds to.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// The managed type recorded in _members, here AbstractPollingIoAcceptor. It pairs with
		// ThresholdClass so the runtime can compare it with GetType() of a subclass instance.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Wraps a Java object that already exists. transfer decides whether the wrapper takes over
		// the incoming JNI reference or only borrows it. No Java constructor runs on this path.
		protected AbstractPollingIoAcceptor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.polling']/class[@name='AbstractPollingIoAcceptor']/constructor[@name='AbstractPollingIoAcceptor' and count(parameter)=2 and parameter[1][@type='com.zebra.LTK.org.apache.mina.core.session.IoSessionConfig'] and parameter[2][@type='java.lang.Class']]"
		[Register (".ctor", "(Lcom/zebra/LTK/org/apache/mina/core/session/IoSessionConfig;Ljava/lang/Class;)V", "")]
		protected unsafe AbstractPollingIoAcceptor (global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfig sessionConfig, global::Java.Lang.Class processorClass)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when a subclass or the runtime has bound this wrapper to an
			// existing Java object. Running the Java constructor again would create a second Java
			// object and orphan the first.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Space for the two JNI arguments is allocated on the stack. It lives only for
				// this call, which is why the method is unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null argument is passed to Java as a null reference (IntPtr.Zero). Otherwise
				// the wrapper's handle is passed as it is, without a new reference.
				__args [0] = new JniArgumentValue ((sessionConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sessionConfig).Handle);
				__args [1] = new JniArgumentValue ((processorClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) processorClass).Handle);
				// StartCreateInstance allocates the Java object from the signature string and
				// GetType(). A managed subclass therefore gets its own matching Java class, which
				// can route abstract calls back to it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/apache/mina/core/session/IoSessionConfig;Ljava/lang/Class;)V", GetType (), __args);
				// The wrapper takes ownership of the returned local reference, converting it into
				// its own handle before FinishCreateInstance runs. Any Java callback raised during
				// construction can then find this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor body on the object already bound to this wrapper, with
				// the same argument array.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/apache/mina/core/session/IoSessionConfig;Ljava/lang/Class;)V", this, __args);
			} finally {
				// Keeps the managed argument wrappers reachable until the Java call has returned.
				// Otherwise a collection during the call could release the handles that were
				// copied into __args.
				global::System.GC.KeepAlive (sessionConfig);
				global::System.GC.KeepAlive (processorClass);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.polling']/class[@name='AbstractPollingIoAcceptor']/constructor[@name='AbstractPollingIoAcceptor' and count(parameter)=3 and parameter[1][@type='com.zebra.LTK.org.apache.mina.core.session.IoSessionConfig'] and parameter[2][@type='java.lang.Class'] and parameter[3][@type='int']]"
		[Register (".ctor", "(Lcom/zebra/LTK/org/apache/mina/core/session/IoSessionConfig;Ljava/lang/Class;I)V", "")]
		protected unsafe AbstractPollingIoAcceptor (global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfig sessionConfig, global::Java.Lang.Class processorClass, int processorCount)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same guard as the two-argument constructor: an already bound wrapper must not start
			// a second Java construction.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((sessionConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sessionConfig).Handle);
				__args [1] = new JniArgumentValue ((processorClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) processorClass).Handle);
				// processorCount is a primitive and is copied into the argument slot by value. The
				// Java side receives any int, including zero or a negative number, with no check
				// made here.
				__args [2] = new JniArgumentValue (processorCount);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/apache/mina/core/session/IoSessionConfig;Ljava/lang/Class;I)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/apache/mina/core/session/IoSessionConfig;Ljava/lang/Class;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (sessionConfig);
				global::System.GC.KeepAlive (processorClass);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.polling']/class[@name='AbstractPollingIoAcceptor']/constructor[@name='AbstractPollingIoAcceptor' and count(parameter)=4 and parameter[1][@type='com.zebra.LTK.org.apache.mina.core.session.IoSessionConfig'] and parameter[2][@type='java.lang.Class'] and parameter[3][@type='int'] and parameter[4][@type='java.nio.channels.spi.SelectorProvider']]"
		[Register (".ctor", "(Lcom/zebra/LTK/org/apache/mina/core/session/IoSessionConfig;Ljava/lang/Class;ILjava/nio/channels/spi/SelectorProvider;)V", "")]
		protected unsafe AbstractPollingIoAcceptor (global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfig sessionConfig, global::Java.Lang.Class processorClass, int processorCount, global::Java.Nio.Channels.Spi.SelectorProvider selectorProvider)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same flow as the other constructors. The difference is a fourth argument, a
			// SelectorProvider, which is matched by the four-parameter JNI signature.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((sessionConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) sessionConfig).Handle);
				__args [1] = new JniArgumentValue ((processorClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) processorClass).Handle);
				__args [2] = new JniArgumentValue (processorCount);
				// A null provider reaches Java as a null reference, just as a null config or class
				// does.
				__args [3] = new JniArgumentValue ((selectorProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) selectorProvider).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/apache/mina/core/session/IoSessionConfig;Ljava/lang/Class;ILjava/nio/channels/spi/SelectorProvider;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/apache/mina/core/session/IoSessionConfig;Ljava/lang/Class;ILjava/nio/channels/spi/SelectorProvider;)V", this, __args);
			} finally {
				// All three reference-typed arguments are kept alive. processorCount needs no such
				// guard because it was copied by value.
				global::System.GC.KeepAlive (sessionConfig);
				global::System.GC.KeepAlive (processorClass);
				global::System.GC.KeepAlive (selectorProvider);
			}
		}

		// Cached delegate for the getBacklog callback. It is created on first request and then
		// reused, so the runtime registers one delegate instance for the life of the process.
		static Delegate cb_getBacklog_GetBacklog_I;
		static Delegate GetGetBacklogHandler ()
		{
			// With ??, the delegate is created only on the first call. Two threads arriving at
			// once may each build one, and the last assignment wins; both wrap the same
			// n_GetBacklog.
			return cb_getBacklog_GetBacklog_I ?? (cb_getBacklog_GetBacklog_I = new _JniMarshal_PP_I (n_GetBacklog));
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetBacklog (IntPtr jnienv, IntPtr native__this)
		{
			// Entry point Java calls for getBacklog when a managed subclass overrides Backlog. If
			// the JNI environment cannot be entered, 0 is returned without touching any managed
			// object.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __envret))
				return default (int);

			try {
				// native__this is borrowed from the Java caller (DoNotTransfer). GetObject looks
				// up or creates the managed peer for it and must not delete that reference.
				Com.Zebra.LTK.Org.Apache.Mina.Core.Polling.AbstractPollingIoAcceptor __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Apache.Mina.Core.Polling.AbstractPollingIoAcceptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reads the virtual Backlog property, so a managed override runs here. If it has
				// none, the base getter calls back into Java.
				int __ret = __this.Backlog;
				return __ret;
			} catch (global::System.Exception __e) {
				// A managed exception must not unwind across the JNI boundary. It is handed to the
				// environment to be raised on the Java side, and 0 is returned as a placeholder
				// result.
				__envret.OnUserUnhandledException (ref __r, __e);
				return default (int);
			} finally {
				// Always leaves the JNI environment entered above, whether the call returned
				// normally, threw, or returned early.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		// Cached delegate for setBacklog, created lazily by the handler below and reused from then
		// on.
		static Delegate cb_setBacklog_SetBacklog_I_V;
		static Delegate GetSetBacklog_IHandler ()
		{
			return cb_setBacklog_SetBacklog_I_V ?? (cb_setBacklog_SetBacklog_I_V = new _JniMarshal_PPI_V (n_SetBacklog_I));
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetBacklog_I (IntPtr jnienv, IntPtr native__this, int backlog)
		{
			// Java-to-managed entry for setBacklog. If the environment cannot be entered, the
			// value is dropped and nothing is assigned.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __envret))
				return;

			try {
				Com.Zebra.LTK.Org.Apache.Mina.Core.Polling.AbstractPollingIoAcceptor __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Apache.Mina.Core.Polling.AbstractPollingIoAcceptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Backlog = backlog;
			} catch (global::System.Exception __e) {
				__envret.OnUserUnhandledException (ref __r, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		// Java's getBacklog/setBacklog pair shown as one property. Each accessor makes a virtual
		// JNI call, so the Java class decides where the value lives and whether it accepts it.
		public virtual unsafe int Backlog {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.polling']/class[@name='AbstractPollingIoAcceptor']/method[@name='getBacklog' and count(parameter)=0]"
			[Register ("getBacklog", "()I", "GetGetBacklogHandler")]
			get  {
				try {
					// The name-plus-signature key picks the Java method. The call is virtual, so a
					// Java subclass override of getBacklog is the one that runs.
					int __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getBacklog.()I", this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.polling']/class[@name='AbstractPollingIoAcceptor']/method[@name='setBacklog' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setBacklog", "(I)V", "GetSetBacklog_IHandler")]
			set  {
				try {
					// The value is passed to Java as a one-element int argument; nothing here
					// checks its range.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setBacklog.(I)V", this, __args);
				} finally {
				}
			}
		}

		// Cached delegate for the isReuseAddress callback, built once on the first request.
		static Delegate cb_isReuseAddress_IsReuseAddress_Z;
		static Delegate GetIsReuseAddressHandler ()
		{
			return cb_isReuseAddress_IsReuseAddress_Z ?? (cb_isReuseAddress_IsReuseAddress_Z = new _JniMarshal_PP_B (n_IsReuseAddress));
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsReuseAddress (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __envret))
				return default (sbyte);

			try {
				Com.Zebra.LTK.Org.Apache.Mina.Core.Polling.AbstractPollingIoAcceptor __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Apache.Mina.Core.Polling.AbstractPollingIoAcceptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.ReuseAddress;
				// JNI booleans travel as a byte in these callbacks: true becomes 1 and false
				// becomes 0. Failure paths return default(sbyte), which Java reads as false.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__envret.OnUserUnhandledException (ref __r, __e);
				return default (sbyte);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		// Cached delegate for setReuseAddress, created lazily like the others.
		static Delegate cb_setReuseAddress_SetReuseAddress_Z_V;
		static Delegate GetSetReuseAddress_ZHandler ()
		{
			return cb_setReuseAddress_SetReuseAddress_Z_V ?? (cb_setReuseAddress_SetReuseAddress_Z_V = new _JniMarshal_PPB_V (n_SetReuseAddress_Z));
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetReuseAddress_Z (IntPtr jnienv, IntPtr native__this, sbyte native_reuseAddress)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __envret))
				return;

			try {
				Com.Zebra.LTK.Org.Apache.Mina.Core.Polling.AbstractPollingIoAcceptor __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Apache.Mina.Core.Polling.AbstractPollingIoAcceptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Any nonzero byte from Java counts as true. Only 0 maps to false, so a value of 2
				// would still set true.
				bool reuseAddress = native_reuseAddress != 0;
				__this.ReuseAddress = reuseAddress;
			} catch (global::System.Exception __e) {
				__envret.OnUserUnhandledException (ref __r, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		// Java's isReuseAddress/setReuseAddress pair. Both accessors make virtual JNI calls into
		// the Java object.
		public virtual unsafe bool ReuseAddress {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.polling']/class[@name='AbstractPollingIoAcceptor']/method[@name='isReuseAddress' and count(parameter)=0]"
			[Register ("isReuseAddress", "()Z", "GetIsReuseAddressHandler")]
			get  {
				try {
					// The JNI boolean result comes back already converted to a managed bool by
					// InvokeVirtualBooleanMethod.
					bool __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("isReuseAddress.()Z", this, null);
					return __rm;
				} finally {
				}
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.polling']/class[@name='AbstractPollingIoAcceptor']/method[@name='setReuseAddress' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setReuseAddress", "(Z)V", "GetSetReuseAddress_ZHandler")]
			set  {
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("setReuseAddress.(Z)V", this, __args);
				} finally {
				}
			}
		}

		// Cached delegate for the getSessionConfig callback; the long name encodes the Java method
		// and its return type.
		static Delegate cb_getSessionConfig_GetSessionConfig_Lcom_zebra_LTK_org_apache_mina_transport_socket_SocketSessionConfig_;
		static Delegate GetGetSessionConfigHandler ()
		{
			return cb_getSessionConfig_GetSessionConfig_Lcom_zebra_LTK_org_apache_mina_transport_socket_SocketSessionConfig_ ?? (cb_getSessionConfig_GetSessionConfig_Lcom_zebra_LTK_org_apache_mina_transport_socket_SocketSessionConfig_ = new _JniMarshal_PP_L (n_GetSessionConfig));
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetSessionConfig (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __envret))
				return default (IntPtr);

			try {
				Com.Zebra.LTK.Org.Apache.Mina.Core.Polling.AbstractPollingIoAcceptor __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Apache.Mina.Core.Polling.AbstractPollingIoAcceptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Turns the managed config into a fresh local reference that Java owns once the
				// callback returns. The wrapper keeps its own reference.
				return JNIEnv.ToLocalJniHandle (__this.SessionConfig);
			} catch (global::System.Exception __e) {
				__envret.OnUserUnhandledException (ref __r, __e);
				return default (IntPtr);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		// Read-only here. Java's getSessionConfig returns the socket-specific config type, so this
		// narrower interface stands in for the constructor's more general IIoSessionConfig.
		public virtual unsafe global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.ISocketSessionConfig SessionConfig {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.polling']/class[@name='AbstractPollingIoAcceptor']/method[@name='getSessionConfig' and count(parameter)=0]"
			[Register ("getSessionConfig", "()Lcom/zebra/LTK/org/apache/mina/transport/socket/SocketSessionConfig;", "GetGetSessionConfigHandler")]
			get  {
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getSessionConfig.()Lcom/zebra/LTK/org/apache/mina/transport/socket/SocketSessionConfig;", this, null);
					// The returned local reference is handed to GetObject with TransferLocalRef.
					// The wrapper takes ownership of that reference, so it is not deleted here.
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Transport.Socket.ISocketSessionConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.polling']/class[@name='AbstractPollingIoAcceptor']/method[@name='bindInternal' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("bindInternal", "(Ljava/util/List;)Ljava/util/Set;", "")]
		protected sealed override unsafe global::System.Collections.Generic.ICollection<global::Java.Net.SocketAddress> BindInternal (global::System.Collections.Generic.IList<global::Java.Net.SocketAddress>? localAddresses)
		{
			// Builds a Java List from the managed addresses and returns a local reference to it.
			// This method owns that reference until the finally block.
			IntPtr native_localAddresses = JavaList<global::Java.Net.SocketAddress>.ToLocalJniHandle (localAddresses);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_localAddresses);
				// Non-virtual invocation always runs this Java class's bindInternal, even if a
				// Java subclass overrides it. The method is also sealed on the managed side, so
				// the binding step cannot be replaced from either side.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("bindInternal.(Ljava/util/List;)Ljava/util/Set;", this, __args);
				// Java returns a Set; it is wrapped so the wrapper owns the returned local
				// reference. The ! only silences the nullability warning and does not check for
				// null.
				return JavaSet<global::Java.Net.SocketAddress>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// The temporary Java list is released whether the call succeeded or threw. Without
				// this, every bind would leak one local reference until the JNI frame ends.
				JNIEnv.DeleteLocalRef (native_localAddresses);
				// Keeps the managed list alive until the Java call has finished reading the copy
				// built from it.
				global::System.GC.KeepAlive (localAddresses);
			}
		}

		// Cached delegate through which Java reaches the abstract Close.
		static Delegate cb_close_Close_Ljava_lang_Object__V;
		static Delegate GetClose_Ljava_lang_Object_Handler ()
		{
			return cb_close_Close_Ljava_lang_Object__V ?? (cb_close_Close_Ljava_lang_Object__V = new _JniMarshal_PPL_V (n_Close_Ljava_lang_Object_));
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Close_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __envret))
				return;

			try {
				Com.Zebra.LTK.Org.Apache.Mina.Core.Polling.AbstractPollingIoAcceptor __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Apache.Mina.Core.Polling.AbstractPollingIoAcceptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The argument is borrowed from Java (DoNotTransfer). If the reference is null,
				// the nullable type lets the callback pass null on to Close.
				global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Close (p0);
			} catch (global::System.Exception __e) {
				__envret.OnUserUnhandledException (ref __r, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.polling']/class[@name='AbstractPollingIoAcceptor']/method[@name='close' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("close", "(Ljava/lang/Object;)V", "GetClose_Ljava_lang_Object_Handler")]
		protected abstract void Close (global::Java.Lang.Object? p0);

		// Cached delegate for the destroy callback, used only by the Java side to reach the
		// abstract Destroy.
		static Delegate cb_destroy_Destroy_V;
		static Delegate GetDestroyHandler ()
		{
			return cb_destroy_Destroy_V ?? (cb_destroy_Destroy_V = new _JniMarshal_PP_V (n_Destroy));
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __envret))
				return;

			try {
				Com.Zebra.LTK.Org.Apache.Mina.Core.Polling.AbstractPollingIoAcceptor __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Apache.Mina.Core.Polling.AbstractPollingIoAcceptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Destroy ();
			} catch (global::System.Exception __e) {
				__envret.OnUserUnhandledException (ref __r, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.polling']/class[@name='AbstractPollingIoAcceptor']/method[@name='destroy' and count(parameter)=0]"
		[Register ("destroy", "()V", "GetDestroyHandler")]
		protected abstract void Destroy ();

		// Cached delegate for the dispose0 callback. It lets a managed override of Dispose0 run
		// when Java calls dispose0.
		static Delegate cb_dispose0_Dispose0_V;
		static Delegate GetDispose0Handler ()
		{
			return cb_dispose0_Dispose0_V ?? (cb_dispose0_Dispose0_V = new _JniMarshal_PP_V (n_Dispose0));
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Dispose0 (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __envret))
				return;

			try {
				Com.Zebra.LTK.Org.Apache.Mina.Core.Polling.AbstractPollingIoAcceptor __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Apache.Mina.Core.Polling.AbstractPollingIoAcceptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Dispatches virtually. A subclass override runs first, and the base
				// implementation below calls back into Java.
				__this.Dispose0 ();
			} catch (global::System.Exception __e) {
				__envret.OnUserUnhandledException (ref __r, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.polling']/class[@name='AbstractPollingIoAcceptor']/method[@name='dispose0' and count(parameter)=0]"
		[Register ("dispose0", "()V", "GetDispose0Handler")]
		protected override unsafe void Dispose0 ()
		{
			try {
				// Virtual JNI call into Java's dispose0. When a managed subclass overrides
				// Dispose0 and calls base, this reaches the Java implementation.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("dispose0.()V", this, null);
			} finally {
			}
		}

		// Cached delegate for the no-argument init callback. Both init overloads share the Java
		// name, and the signature in the Register attribute tells them apart.
		static Delegate cb_init_Init_V;
		static Delegate GetInitHandler ()
		{
			return cb_init_Init_V ?? (cb_init_Init_V = new _JniMarshal_PP_V (n_Init));
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Init (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __envret))
				return;

			try {
				Com.Zebra.LTK.Org.Apache.Mina.Core.Polling.AbstractPollingIoAcceptor __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Apache.Mina.Core.Polling.AbstractPollingIoAcceptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Init ();
			} catch (global::System.Exception __e) {
				__envret.OnUserUnhandledException (ref __r, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		// Cached delegate for the init(SelectorProvider) overload.
		static Delegate cb_init_Init_Ljava_nio_channels_spi_SelectorProvider__V;
		static Delegate GetInit_Ljava_nio_channels_spi_SelectorProvider_Handler ()
		{
			return cb_init_Init_Ljava_nio_channels_spi_SelectorProvider__V ?? (cb_init_Init_Ljava_nio_channels_spi_SelectorProvider__V = new _JniMarshal_PPL_V (n_Init_Ljava_nio_channels_spi_SelectorProvider_));
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Init_Ljava_nio_channels_spi_SelectorProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __envret))
				return;

			try {
				Com.Zebra.LTK.Org.Apache.Mina.Core.Polling.AbstractPollingIoAcceptor __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Apache.Mina.Core.Polling.AbstractPollingIoAcceptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The provider is borrowed from the Java caller, and a null reference from Java
				// becomes a null argument.
				global::Java.Nio.Channels.Spi.SelectorProvider? p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.Channels.Spi.SelectorProvider> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.Init (p0);
			} catch (global::System.Exception __e) {
				__envret.OnUserUnhandledException (ref __r, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.polling']/class[@name='AbstractPollingIoAcceptor']/method[@name='init' and count(parameter)=0]"
		[Register ("init", "()V", "GetInitHandler")]
		protected abstract void Init ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.polling']/class[@name='AbstractPollingIoAcceptor']/method[@name='init' and count(parameter)=1 and parameter[1][@type='java.nio.channels.spi.SelectorProvider']]"
		[Register ("init", "(Ljava/nio/channels/spi/SelectorProvider;)V", "GetInit_Ljava_nio_channels_spi_SelectorProvider_Handler")]
		protected abstract void Init (global::Java.Nio.Channels.Spi.SelectorProvider? p0);

		// Cached delegate for Java's localAddress callback. The managed member is named
		// InvokeLocalAddress, and the Register attribute maps it back to localAddress.
		static Delegate cb_localAddress_InvokeLocalAddress_Ljava_lang_Object__Ljava_net_SocketAddress_;
		static Delegate GetInvokeLocalAddress_Ljava_lang_Object_Handler ()
		{
			return cb_localAddress_InvokeLocalAddress_Ljava_lang_Object__Ljava_net_SocketAddress_ ?? (cb_localAddress_InvokeLocalAddress_Ljava_lang_Object__Ljava_net_SocketAddress_ = new _JniMarshal_PPL_L (n_InvokeLocalAddress_Ljava_lang_Object_));
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_InvokeLocalAddress_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __envret))
				return default (IntPtr);

			try {
				Com.Zebra.LTK.Org.Apache.Mina.Core.Polling.AbstractPollingIoAcceptor __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Apache.Mina.Core.Polling.AbstractPollingIoAcceptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
				// The address returned by the managed override is converted to a new local
				// reference for Java. If the override throws, the catch below returns a null
				// handle.
				return JNIEnv.ToLocalJniHandle (__this.InvokeLocalAddress (p0));
			} catch (global::System.Exception __e) {
				__envret.OnUserUnhandledException (ref __r, __e);
				return default (IntPtr);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.polling']/class[@name='AbstractPollingIoAcceptor']/method[@name='localAddress' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("localAddress", "(Ljava/lang/Object;)Ljava/net/SocketAddress;", "GetInvokeLocalAddress_Ljava_lang_Object_Handler")]
		protected abstract global::Java.Net.SocketAddress? InvokeLocalAddress (global::Java.Lang.Object? p0);

		// Cached delegate for Java's open callback, which takes a SocketAddress and returns a Java
		// object.
		static Delegate cb_open_Open_Ljava_net_SocketAddress__Ljava_lang_Object_;
		static Delegate GetOpen_Ljava_net_SocketAddress_Handler ()
		{
			return cb_open_Open_Ljava_net_SocketAddress__Ljava_lang_Object_ ?? (cb_open_Open_Ljava_net_SocketAddress__Ljava_lang_Object_ = new _JniMarshal_PPL_L (n_Open_Ljava_net_SocketAddress_));
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Open_Ljava_net_SocketAddress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __envret))
				return default (IntPtr);

			try {
				Com.Zebra.LTK.Org.Apache.Mina.Core.Polling.AbstractPollingIoAcceptor __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Apache.Mina.Core.Polling.AbstractPollingIoAcceptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Net.SocketAddress? p0 = global::Java.Lang.Object.GetObject<global::Java.Net.SocketAddress> (native_p0, JniHandleOwnership.DoNotTransfer);
				// Whatever object the subclass's Open returns is handed back to Java as a new
				// local reference.
				return JNIEnv.ToLocalJniHandle (__this.Open (p0));
			} catch (global::System.Exception __e) {
				__envret.OnUserUnhandledException (ref __r, __e);
				return default (IntPtr);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.polling']/class[@name='AbstractPollingIoAcceptor']/method[@name='open' and count(parameter)=1 and parameter[1][@type='java.net.SocketAddress']]"
		[Register ("open", "(Ljava/net/SocketAddress;)Ljava/lang/Object;", "GetOpen_Ljava_net_SocketAddress_Handler")]
		protected abstract global::Java.Lang.Object? Open (global::Java.Net.SocketAddress? p0);

		// Cached delegate for the select callback; its result goes back to Java as an int.
		static Delegate cb_select_Select_I;
		static Delegate GetSelectHandler ()
		{
			return cb_select_Select_I ?? (cb_select_Select_I = new _JniMarshal_PP_I (n_Select));
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_Select (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __envret))
				return default (int);

			try {
				Com.Zebra.LTK.Org.Apache.Mina.Core.Polling.AbstractPollingIoAcceptor __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Apache.Mina.Core.Polling.AbstractPollingIoAcceptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The subclass's Select result goes back to Java unchanged. If it throws, Java
				// receives 0 and the exception is raised on the Java side.
				int __ret = __this.Select ();
				return __ret;
			} catch (global::System.Exception __e) {
				__envret.OnUserUnhandledException (ref __r, __e);
				return default (int);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.polling']/class[@name='AbstractPollingIoAcceptor']/method[@name='select' and count(parameter)=0]"
		[Register ("select", "()I", "GetSelectHandler")]
		protected abstract int Select ();

		// Cached delegate for the selectedHandles callback, which returns a Java iterator.
		static Delegate cb_selectedHandles_SelectedHandles_Ljava_util_Iterator_;
		static Delegate GetSelectedHandlesHandler ()
		{
			return cb_selectedHandles_SelectedHandles_Ljava_util_Iterator_ ?? (cb_selectedHandles_SelectedHandles_Ljava_util_Iterator_ = new _JniMarshal_PP_L (n_SelectedHandles));
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_SelectedHandles (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __envret))
				return default (IntPtr);

			try {
				Com.Zebra.LTK.Org.Apache.Mina.Core.Polling.AbstractPollingIoAcceptor __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Apache.Mina.Core.Polling.AbstractPollingIoAcceptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The iterator from the managed override is passed back to Java as a new local
				// reference.
				return JNIEnv.ToLocalJniHandle (__this.SelectedHandles ());
			} catch (global::System.Exception __e) {
				__envret.OnUserUnhandledException (ref __r, __e);
				return default (IntPtr);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.polling']/class[@name='AbstractPollingIoAcceptor']/method[@name='selectedHandles' and count(parameter)=0]"
		[Register ("selectedHandles", "()Ljava/util/Iterator;", "GetSelectedHandlesHandler")]
		protected abstract global::Java.Util.IIterator SelectedHandles ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.polling']/class[@name='AbstractPollingIoAcceptor']/method[@name='unbind0' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("unbind0", "(Ljava/util/List;)V", "")]
		protected sealed override unsafe void Unbind0 (global::System.Collections.Generic.IList<global::Java.Net.SocketAddress>? localAddresses)
		{
			// As in BindInternal, a temporary Java List is built from the managed addresses, and
			// this method owns its local reference.
			IntPtr native_localAddresses = JavaList<global::Java.Net.SocketAddress>.ToLocalJniHandle (localAddresses);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_localAddresses);
				// Non-virtual, like bindInternal: this Java class's unbind0 always runs, and the
				// managed sealed override cannot be replaced.
				_members.InstanceMethods.InvokeNonvirtualVoidMethod ("unbind0.(Ljava/util/List;)V", this, __args);
			} finally {
				// Releases the temporary list reference on both the success path and the exception
				// path.
				JNIEnv.DeleteLocalRef (native_localAddresses);
				global::System.GC.KeepAlive (localAddresses);
			}
		}

		// Cached delegate for the wakeup callback into the abstract Wakeup.
		static Delegate cb_wakeup_Wakeup_V;
		static Delegate GetWakeupHandler ()
		{
			return cb_wakeup_Wakeup_V ?? (cb_wakeup_Wakeup_V = new _JniMarshal_PP_V (n_Wakeup));
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Wakeup (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __envret))
				return;

			try {
				Com.Zebra.LTK.Org.Apache.Mina.Core.Polling.AbstractPollingIoAcceptor __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Apache.Mina.Core.Polling.AbstractPollingIoAcceptor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Runs the subclass's Wakeup on the thread that Java called from. Any exception is
				// converted for Java rather than thrown across JNI.
				__this.Wakeup ();
			} catch (global::System.Exception __e) {
				__envret.OnUserUnhandledException (ref __r, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.polling']/class[@name='AbstractPollingIoAcceptor']/method[@name='wakeup' and count(parameter)=0]"
		[Register ("wakeup", "()V", "GetWakeupHandler")]
		protected abstract void Wakeup ();

		// Static peer table keyed by the Java class name and this managed type. Every property and
		// constructor above reads it, and it must name the same Java class as the Register
		// attribute or the signature lookups will fail.
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/apache/mina/core/polling/AbstractPollingIoAcceptor", typeof (AbstractPollingIoAcceptor));
	}
}
