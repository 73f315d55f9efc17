/*
 * Exposes a Java I/O service base class to .NET code through JNI: its disposal lock and session
 * config fields, activation and disposal state, filter chain, listeners, write statistics,
 * disposal and worker execution. Properties and methods look up the Java member by name and
 * signature in the shared _members table and call it on the wrapped object, while DisposalLock and
 * SessionConfig read and write Java instance fields directly. ScheduledWriteBytes,
 * ScheduledWriteMessages, Statistics and the abstract Dispose0 also have static handlers, so calls
 * from Java reach managed overrides. Every managed subclass must implement Dispose0, which Java
 * reaches through n_Dispose0.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Zebra.LTK.Org.Apache.Mina.Core.Service {
	/// <summary>
	/// Derives directly from Java.Lang.Object, so each instance carries a JNI handle to its Java
	/// object.
	/// </summary>
	[Register ("com/zebra/LTK/org/apache/mina/core/service/AbstractIoService", DoNotGenerateAcw=true)]
	public abstract class AbstractIoService : global::Java.Lang.Object {
		/// <summary>
		/// Managed subclasses implement this; the Register attribute names GetDispose0Handler,
		/// through which Java calls reach the override.
		/// </summary>
		[Register ("dispose0", "()V", "GetDispose0Handler")]
		protected abstract void Dispose0 ();

		[Register ("disposalLock")]
		protected global::Java.Lang.Object DisposalLock {
			get {
				// Each read fetches the Java field disposalLock and returns a wrapper that takes
				// over the fetched local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (_members.InstanceFields.GetObjectValue ("disposalLock.Ljava/lang/Object;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// ToLocalJniHandle makes a temporary local reference, zero for null; once SetValue
				// has stored it in the Java field, the local reference is deleted in finally so it
				// does not pile up, and the field holds its own reference.
				var __v = JNIEnv.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue ("disposalLock.Ljava/lang/Object;", this, new JniObjectReference (__v)); } finally { JNIEnv.DeleteLocalRef (__v); }
			}
		}

		[Register ("sessionConfig")]
		protected global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfig SessionConfig {
			get {
				// Same field mapping as DisposalLock, for the sessionConfig field typed as the
				// session config interface.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfig> (_members.InstanceFields.GetObjectValue ("sessionConfig.Lcom/zebra/LTK/org/apache/mina/core/session/IoSessionConfig;", this).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
			set {
				// Same temporary reference handling as the DisposalLock setter.
				var __v = JNIEnv.ToLocalJniHandle (value); try { _members.InstanceFields.SetValue ("sessionConfig.Lcom/zebra/LTK/org/apache/mina/core/session/IoSessionConfig;", this, new JniObjectReference (__v)); } finally { JNIEnv.DeleteLocalRef (__v); }
			}
		}

		/// <summary>
		/// Member lookup table for this Java class, shared by every field and method accessor in
		/// this type and resolved once per name and signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/apache/mina/core/service/AbstractIoService", typeof (AbstractIoService));
		/// <summary>
		/// Hides the class_ref of Java.Lang.Object, so code naming this type gets this Java class's
		/// handle.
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

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer says whether the wrapper owns the passed
		/// reference.
		/// </summary>
		protected AbstractIoService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates the Java object from a session config and an executor; null for either is passed
		/// to Java as null.
		/// </summary>
		[Register (".ctor", "(Lcom/zebra/LTK/org/apache/mina/core/session/IoSessionConfig;Ljava/util/concurrent/Executor;)V", "")]
		protected unsafe AbstractIoService (global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfig sessionConfig, global::Java.Util.Concurrent.IExecutor executor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means Java created the object and is activating this
			// managed peer, so no second Java instance may be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Casting to Java.Lang.Object requires each implementation to derive from that
				// class, or InvalidCastException is thrown.
				__args [0] = new JniArgumentValue (sessionConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) sessionConfig).Handle);
				__args [1] = new JniArgumentValue ((executor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executor).Handle);
				// The Java object is allocated for the runtime type, ownership of its local
				// reference passes to this wrapper, and only then does FinishCreateInstance run
				// the Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/apache/mina/core/session/IoSessionConfig;Ljava/util/concurrent/Executor;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/apache/mina/core/session/IoSessionConfig;Ljava/util/concurrent/Executor;)V", this, __args);
			} finally {
				// Keeps both wrappers reachable until the JNI calls end, so their handles stay
				// valid.
				GC.KeepAlive (sessionConfig);
				GC.KeepAlive (executor);
			}
		}

		/// <summary>
		/// This and the read-only properties down to ManagedSessionCount call Java non-virtually,
		/// so this class's Java implementation runs even on a subclass instance; nothing is cached
		/// on the managed side, so each read is a new JNI call.
		/// </summary>
		public unsafe long ActivationTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.service']/class[@name='AbstractIoService']/method[@name='getActivationTime' and count(parameter)=0]"
			[Register ("getActivationTime", "()J", "")]
			get {
				const string __id = "getActivationTime.()J";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe global::Com.Zebra.LTK.Org.Apache.Mina.Core.Filterchain.DefaultIoFilterChainBuilder FilterChain {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.service']/class[@name='AbstractIoService']/method[@name='getFilterChain' and count(parameter)=0]"
			[Register ("getFilterChain", "()Lcom/zebra/LTK/org/apache/mina/core/filterchain/DefaultIoFilterChainBuilder;", "")]
			get {
				const string __id = "getFilterChain.()Lcom/zebra/LTK/org/apache/mina/core/filterchain/DefaultIoFilterChainBuilder;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Returns a wrapper for the builder object Java hands back, taking over its
					// local reference; a Java null yields null.
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Filterchain.DefaultIoFilterChainBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		public unsafe bool IsActive {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.service']/class[@name='AbstractIoService']/method[@name='isActive' and count(parameter)=0]"
			[Register ("isActive", "()Z", "")]
			get {
				const string __id = "isActive.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe bool IsDisposed {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.service']/class[@name='AbstractIoService']/method[@name='isDisposed' and count(parameter)=0]"
			[Register ("isDisposed", "()Z", "")]
			get {
				const string __id = "isDisposed.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe bool IsDisposing {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.service']/class[@name='AbstractIoService']/method[@name='isDisposing' and count(parameter)=0]"
			[Register ("isDisposing", "()Z", "")]
			get {
				const string __id = "isDisposing.()Z";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		public unsafe global::Com.Zebra.LTK.Org.Apache.Mina.Core.Service.IoServiceListenerSupport Listeners {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.service']/class[@name='AbstractIoService']/method[@name='getListeners' and count(parameter)=0]"
			[Register ("getListeners", "()Lcom/zebra/LTK/org/apache/mina/core/service/IoServiceListenerSupport;", "")]
			get {
				const string __id = "getListeners.()Lcom/zebra/LTK/org/apache/mina/core/service/IoServiceListenerSupport;";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
					// Same wrapping as FilterChain, for the listener support object.
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Service.IoServiceListenerSupport> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		public unsafe int ManagedSessionCount {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.service']/class[@name='AbstractIoService']/method[@name='getManagedSessionCount' and count(parameter)=0]"
			[Register ("getManagedSessionCount", "()I", "")]
			get {
				const string __id = "getManagedSessionCount.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for calls from Java to getScheduledWriteBytes, kept in a static field so it is
		/// not collected while Java may call it.
		/// </summary>
		static Delegate? cb_getScheduledWriteBytes_GetScheduledWriteBytes_I;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ScheduledWriteBytes; builds the delegate on first
		/// request and returns the cached one afterwards.
		/// </summary>
		static Delegate GetGetScheduledWriteBytesHandler ()
		{
			if (cb_getScheduledWriteBytes_GetScheduledWriteBytes_I is null)
				cb_getScheduledWriteBytes_GetScheduledWriteBytes_I = new _JniMarshal_PP_I (n_GetScheduledWriteBytes);
			return cb_getScheduledWriteBytes_GetScheduledWriteBytes_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static unsafe int n_GetScheduledWriteBytes (IntPtr jnienv, IntPtr native__this)
		{
			// If the JNI environment cannot be entered, 0 is returned without running managed
			// code.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return 0;
			try {
				// DoNotTransfer: the reference is owned by the Java caller and must not be
				// released by this wrapper.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Service.AbstractIoService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reads the virtual property, so a managed override decides the count Java
				// receives.
				int __ret = __this.ScheduledWriteBytes;
				return __ret;
			} catch (global::System.Exception __e) {
				// The exception is reported to the runtime rather than crossing into Java, and 0
				// is returned.
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so managed subclasses can override it; the getter invokes virtually, and the
		/// threshold check turns that into a direct Java call on a managed subclass instance.
		/// </summary>
		public virtual unsafe int ScheduledWriteBytes {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.service']/class[@name='AbstractIoService']/method[@name='getScheduledWriteBytes' and count(parameter)=0]"
			[Register ("getScheduledWriteBytes", "()I", "GetGetScheduledWriteBytesHandler")]
			get {
				const string __id = "getScheduledWriteBytes.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Same callback scheme as ScheduledWriteBytes, for the scheduled message count.
		/// </summary>
		static Delegate? cb_getScheduledWriteMessages_GetScheduledWriteMessages_I;
#pragma warning disable 0169
		static Delegate GetGetScheduledWriteMessagesHandler ()
		{
			if (cb_getScheduledWriteMessages_GetScheduledWriteMessages_I is null)
				cb_getScheduledWriteMessages_GetScheduledWriteMessages_I = new _JniMarshal_PP_I (n_GetScheduledWriteMessages);
			return cb_getScheduledWriteMessages_GetScheduledWriteMessages_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static unsafe int n_GetScheduledWriteMessages (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Service.AbstractIoService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A managed override supplies the value; failures are reported and return 0 as in
				// the byte count callback.
				int __ret = __this.ScheduledWriteMessages;
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public virtual unsafe int ScheduledWriteMessages {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.service']/class[@name='AbstractIoService']/method[@name='getScheduledWriteMessages' and count(parameter)=0]"
			[Register ("getScheduledWriteMessages", "()I", "GetGetScheduledWriteMessagesHandler")]
			get {
				const string __id = "getScheduledWriteMessages.()I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate for calls from Java to getStatistics, cached in a static field for as long as
		/// Java may call it.
		/// </summary>
		static Delegate? cb_getStatistics_GetStatistics_Lcom_zebra_LTK_org_apache_mina_core_service_IoServiceStatistics_;
#pragma warning disable 0169
		static Delegate GetGetStatisticsHandler ()
		{
			if (cb_getStatistics_GetStatistics_Lcom_zebra_LTK_org_apache_mina_core_service_IoServiceStatistics_ is null)
				cb_getStatistics_GetStatistics_Lcom_zebra_LTK_org_apache_mina_core_service_IoServiceStatistics_ = new _JniMarshal_PP_L (n_GetStatistics);
			return cb_getStatistics_GetStatistics_Lcom_zebra_LTK_org_apache_mina_core_service_IoServiceStatistics_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static unsafe IntPtr n_GetStatistics (IntPtr jnienv, IntPtr native__this)
		{
			// Returning IntPtr.Zero hands Java a null when the environment cannot be entered.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Service.AbstractIoService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Zebra.LTK.Org.Apache.Mina.Core.Service.IoServiceStatistics __ret = __this.Statistics;
				// ToLocalJniHandle gives Java a new local reference to the statistics object, or
				// zero when the managed property returns null.
				return JNIEnv.ToLocalJniHandle (__ret);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Virtual so a managed subclass can provide its own statistics object, which reaches Java
		/// through n_GetStatistics.
		/// </summary>
		public virtual unsafe global::Com.Zebra.LTK.Org.Apache.Mina.Core.Service.IoServiceStatistics Statistics {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.service']/class[@name='AbstractIoService']/method[@name='getStatistics' and count(parameter)=0]"
			[Register ("getStatistics", "()Lcom/zebra/LTK/org/apache/mina/core/service/IoServiceStatistics;", "GetGetStatisticsHandler")]
			get {
				const string __id = "getStatistics.()Lcom/zebra/LTK/org/apache/mina/core/service/IoServiceStatistics;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Service.IoServiceStatistics> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
				}
			}
		}

		/// <summary>
		/// Calls Java's dispose on this object. It hides the inherited Dispose of Java.Lang.Object,
		/// so a call through IDisposable, such as a using block, reaches the inherited method that
		/// releases the managed peer, not this one.
		/// </summary>
		[Register ("dispose", "()V", "")]
		public unsafe void Dispose ()
		{
			const string __id = "dispose.()V";
			try {
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Passes the flag to Java's dispose(boolean). It does not override the inherited protected
		/// Dispose(bool), so the inherited Dispose still calls the base version and never this one.
		/// </summary>
		[Register ("dispose", "(Z)V", "")]
		public unsafe void Dispose (bool awaitTermination)
		{
			const string __id = "dispose.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (awaitTermination);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Delegate for Java calls to dispose0, kept alive in a static field for as long as Java
		/// may call it.
		/// </summary>
		static Delegate? cb_dispose0_Dispose0_V;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on Dispose0; creates the delegate on first request.
		/// </summary>
		static Delegate GetDispose0Handler ()
		{
			if (cb_dispose0_Dispose0_V is null)
				cb_dispose0_Dispose0_V = new _JniMarshal_PP_V (n_Dispose0);
			return cb_dispose0_Dispose0_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Dispose0 (IntPtr jnienv, IntPtr native__this)
		{
			// If the JNI environment cannot be entered, nothing is disposed and the call returns
			// at once.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Service.AbstractIoService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Runs the managed subclass's Dispose0; an exception from it is reported to the
				// runtime below instead of reaching Java.
				__this.Dispose0 ();
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				// Always closes the marshal scope, whether Dispose0 succeeded or threw.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Hands the runnable to Java's executeWorker; a null worker is passed as a Java null, and
		/// a non-null one must derive from Java.Lang.Object for the cast to succeed.
		/// </summary>
		[Register ("executeWorker", "(Ljava/lang/Runnable;)V", "")]
		protected unsafe void ExecuteWorker (global::Java.Lang.IRunnable? worker)
		{
			const string __id = "executeWorker.(Ljava/lang/Runnable;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((worker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) worker).Handle);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (worker);
			}
		}

		[Register ("executeWorker", "(Ljava/lang/Runnable;Ljava/lang/String;)V", "")]
		protected unsafe void ExecuteWorker (global::Java.Lang.IRunnable? worker, string? suffix)
		{
			// NewString makes a Java string local reference, zero for a null suffix, which finally
			// deletes once the call returns.
			var native_suffix = JNIEnv.NewString (suffix);
			const string __id = "executeWorker.(Ljava/lang/Runnable;Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((worker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) worker).Handle);
				__args [1] = new JniArgumentValue (native_suffix);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_suffix);
				// Keeps the runnable wrapper alive until Java has received its handle.
				GC.KeepAlive (worker);
			}
		}

	}
}
