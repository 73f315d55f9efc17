/*
 * Wraps a Java idle-checking class and its nested runnable task for use from .NET. Calls from .NET
 * go through each class's _members table, which invokes the Java method by name and signature,
 * passes this object's handle, and wraps any returned reference. Calls from Java into overriding
 * .NET subclasses arrive at the static n_ methods, which are reached through the handler getters
 * named in each Register attribute. These recover the managed object from the raw handle and call
 * the public virtual method. The public constructor creates the Java object that instance calls
 * need, and NotifyingTask instances are obtained from GetNotifyingTask.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Apache.Mina.Core.Session;

[global::Android.Runtime.Register ("com/zebra/LTK/org/apache/mina/core/session/IdleStatusChecker", DoNotGenerateAcw=true)]
public class IdleStatusChecker : global::Java.Lang.Object {
	/// <summary>
	/// Table for the outer Java class; NotifyingTask keeps its own so the two classes' members
	/// never resolve against each other.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/zebra/LTK/org/apache/mina/core/session/IdleStatusChecker", typeof (global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IdleStatusChecker));

	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Wraps an existing Java reference; used when a Java object is handed to .NET rather than
	/// created here.
	/// </summary>
	protected IdleStatusChecker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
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

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.session']/class[@name='IdleStatusChecker']/constructor[@name='IdleStatusChecker' and count(parameter)=0]"
	[Register (".ctor", "()V", "")]
	public unsafe IdleStatusChecker () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means a Java object is already attached to this instance, so creating
		// a second one is skipped.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			// Passing this.GetType() lets a .NET subclass be created as its own registered Java
			// type; "()V" selects the no-argument Java constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// Binding the handle must happen between StartCreateInstance and FinishCreateInstance,
			// and the wrapper takes ownership of the local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		} finally {
		}
	}

	/// <summary>
	/// Delegate cached on first request and held in a static field so it stays reachable while Java
	/// holds the native callback.
	/// </summary>
	static Delegate? cb_addSession_AddSession_Lcom_zebra_LTK_org_apache_mina_core_session_AbstractIoSession__V;

	/// <summary>
	/// Named in AddSession's Register attribute; the runtime asks for it when registering a .NET
	/// override of AddSession with Java.
	/// </summary>
	static Delegate GetAddSession_Lcom_zebra_LTK_org_apache_mina_core_session_AbstractIoSession_Handler ()
	{
		if (cb_addSession_AddSession_Lcom_zebra_LTK_org_apache_mina_core_session_AbstractIoSession__V is null)
			cb_addSession_AddSession_Lcom_zebra_LTK_org_apache_mina_core_session_AbstractIoSession__V = new _JniMarshal_PPL_V (n_AddSession_Lcom_zebra_LTK_org_apache_mina_core_session_AbstractIoSession_);
		return cb_addSession_AddSession_Lcom_zebra_LTK_org_apache_mina_core_session_AbstractIoSession__V;
	}

#pragma warning disable 0169
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_AddSession_Lcom_zebra_LTK_org_apache_mina_core_session_AbstractIoSession_ (IntPtr jnienv, IntPtr native__this, IntPtr native_session)
	{
		// If the marshalling environment cannot be entered, the call returns without reaching
		// managed code.
		if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __jnienv, out var __envdp))
			return;

		try {

			// DoNotTransfer because the caller's reference to this object stays owned by Java.
			global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IdleStatusChecker __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IdleStatusChecker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A Java null argument arrives as a null session and is passed through unchanged.
			global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.AbstractIoSession? session = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.AbstractIoSession> (native_session, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a .NET override runs when Java dispatches here.
			__this.AddSession (session);
		} catch (global::System.Exception __e) {
			// Exceptions are handed to the runtime's handler instead of escaping into the Java
			// caller.
			__envdp.OnUserUnhandledException (ref __jnienv, __e);
		} finally {
			// Runs on every path so each successful BeginMarshalMethod is paired with an end.
			Java.Interop.JniEnvironment.EndMarshalMethod (ref __jnienv);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.session']/class[@name='IdleStatusChecker']/method[@name='addSession' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.apache.mina.core.session.AbstractIoSession']]"
	[Register ("addSession", "(Lcom/zebra/LTK/org/apache/mina/core/session/AbstractIoSession;)V", "GetAddSession_Lcom_zebra_LTK_org_apache_mina_core_session_AbstractIoSession_Handler")]
	public virtual unsafe void AddSession (global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.AbstractIoSession? session)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null session is sent as a zero handle, which Java sees as null.
			__args [0] = new JniArgumentValue ((session == null) ? IntPtr.Zero : ((global::Java.Lang.Object) session).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("addSession.(Lcom/zebra/LTK/org/apache/mina/core/session/AbstractIoSession;)V", this, __args);
		} finally {
			// Keeps the session wrapper reachable until the Java call returns, so its handle
			// cannot be released mid-call.
			GC.KeepAlive (session);
		}
	}

	/// <summary>
	/// Cached callback delegate for getNotifyingTask, kept alive the same way as the AddSession
	/// one.
	/// </summary>
	static Delegate? cb_getNotifyingTask_GetNotifyingTask_Lcom_zebra_LTK_org_apache_mina_core_session_IdleStatusChecker_NotifyingTask_;

	static Delegate GetGetNotifyingTaskHandler ()
	{
		// Created on the first request and reused on later ones.
		if (cb_getNotifyingTask_GetNotifyingTask_Lcom_zebra_LTK_org_apache_mina_core_session_IdleStatusChecker_NotifyingTask_ is null)
			cb_getNotifyingTask_GetNotifyingTask_Lcom_zebra_LTK_org_apache_mina_core_session_IdleStatusChecker_NotifyingTask_ = new _JniMarshal_PP_L (n_GetNotifyingTask);
		return cb_getNotifyingTask_GetNotifyingTask_Lcom_zebra_LTK_org_apache_mina_core_session_IdleStatusChecker_NotifyingTask_;
	}

#pragma warning disable 0169
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_GetNotifyingTask (IntPtr jnienv, IntPtr native__this)
	{
		if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __jnienv, out var __envdp))
			return default;

		try {

			global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IdleStatusChecker __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IdleStatusChecker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is turned into a new local reference for the Java caller; a null
			// task becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.GetNotifyingTask ());
		} catch (global::System.Exception __e) {
			__envdp.OnUserUnhandledException (ref __jnienv, __e);
			// After the exception is handed over, Java receives a null reference.
			return default;
		} finally {
			Java.Interop.JniEnvironment.EndMarshalMethod (ref __jnienv);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.session']/class[@name='IdleStatusChecker']/method[@name='getNotifyingTask' and count(parameter)=0]"
	[Register ("getNotifyingTask", "()Lcom/zebra/LTK/org/apache/mina/core/session/IdleStatusChecker$NotifyingTask;", "GetGetNotifyingTaskHandler")]
	public virtual unsafe global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IdleStatusChecker.NotifyingTask? GetNotifyingTask ()
	{
		try {
			// Signature returns the nested NotifyingTask Java type, written with $ as in JNI.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getNotifyingTask.()Lcom/zebra/LTK/org/apache/mina/core/session/IdleStatusChecker$NotifyingTask;", this, null);
			// The wrapper takes over the returned local reference; a Java null yields null,
			// matching the nullable return type.
			return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IdleStatusChecker.NotifyingTask> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.session']/class[@name='IdleStatusChecker.NotifyingTask']"
	[global::Android.Runtime.Register ("com/zebra/LTK/org/apache/mina/core/session/IdleStatusChecker$NotifyingTask", DoNotGenerateAcw=true)]
	public class NotifyingTask : global::Java.Lang.Object, global::Java.Lang.IRunnable {
		/// <summary>
		/// Keyed by the nested class's JNI name with $, separate from the outer class's table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new global::Android.Runtime.XAPeerMembers ("com/zebra/LTK/org/apache/mina/core/session/IdleStatusChecker$NotifyingTask", typeof (global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IdleStatusChecker.NotifyingTask));

		/// <summary>
		/// The IJavaPeerable members reached through IRunnable are forwarded to the
		/// Java.Lang.Object base, so both paths share one peer state.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;

		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();

		/// <summary>
		/// Handle of the nested Java class, hiding the base member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The only constructor declared, so instances come from wrapping existing Java objects
		/// such as those returned by GetNotifyingTask.
		/// </summary>
		protected NotifyingTask (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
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
		/// Cached callback delegate for cancel, created once and held to stay reachable.
		/// </summary>
		static Delegate? cb_cancel_Cancel_V;

		/// <summary>
		/// Named in Cancel's Register attribute, returning the same delegate on every call.
		/// </summary>
		static Delegate GetCancelHandler ()
		{
			if (cb_cancel_Cancel_V is null)
				cb_cancel_Cancel_V = new _JniMarshal_PP_V (n_Cancel);
			return cb_cancel_Cancel_V;
		}

#pragma warning disable 0169
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Cancel (IntPtr jnienv, IntPtr native__this)
		{
			// Returns without calling Cancel if the marshalling environment cannot be entered.
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __jnienv, out var __envdp))
				return;

			try {

				global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IdleStatusChecker.NotifyingTask __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IdleStatusChecker.NotifyingTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Virtual call so a .NET override of Cancel runs.
				__this.Cancel ();
			} catch (global::System.Exception __e) {
				// Exceptions stay on the .NET side and go to the runtime's handler.
				__envdp.OnUserUnhandledException (ref __jnienv, __e);
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __jnienv);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.session']/class[@name='IdleStatusChecker.NotifyingTask']/method[@name='cancel' and count(parameter)=0]"
		[Register ("cancel", "()V", "GetCancelHandler")]
		public virtual unsafe void Cancel ()
		{
			try {
				// No arguments and no result; "cancel.()V" identifies the Java method.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("cancel.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached callback delegate for run, used when Java calls run on a .NET subclass.
		/// </summary>
		static Delegate? cb_run_Run_V;

		static Delegate GetRunHandler ()
		{
			// Created on first request only.
			if (cb_run_Run_V is null)
				cb_run_Run_V = new _JniMarshal_PP_V (n_Run);
			return cb_run_Run_V;
		}

#pragma warning disable 0169
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			// Same entry check as n_Cancel.
			if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __jnienv, out var __envdp))
				return;

			try {

				global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IdleStatusChecker.NotifyingTask __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IdleStatusChecker.NotifyingTask> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Dispatches to Run, which also fulfils IRunnable for callers that treat the task
				// as a runnable.
				__this.Run ();
			} catch (global::System.Exception __e) {
				// Exceptions are reported through the runtime's handler rather than escaping into
				// Java.
				__envdp.OnUserUnhandledException (ref __jnienv, __e);
			} finally {
				Java.Interop.JniEnvironment.EndMarshalMethod (ref __jnienv);
			}
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.session']/class[@name='IdleStatusChecker.NotifyingTask']/method[@name='run' and count(parameter)=0]"
		[Register ("run", "()V", "GetRunHandler")]
		public virtual unsafe void Run ()
		{
			try {
				// Invokes Java's run on this task with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("run.()V", this, null);
			} finally {
			}
		}
	}
}
