/*
 * Binds a Java event object to a managed peer so C# can read its parameter and type and trigger
 * fire and run over JNI. The public virtual members look up a Java method by its
 * name-and-signature key in the shared _members table and invoke it on this object's handle. The
 * static n_ callbacks are what Java reaches when a managed subclass overrides those members. Each
 * Get...Handler caches its delegate in a static field, and each callback sits between
 * BeginMarshalMethod and EndMarshalMethod so a managed exception is reported to the runtime
 * instead of unwinding into Java.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Apache.Mina.Core.Session {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.session']/class[@name='IoEvent']"
	[global::Android.Runtime.Register ("com/zebra/LTK/org/apache/mina/core/session/IoEvent", DoNotGenerateAcw=true)]
	public class IoEvent : global::Java.Lang.Object, global::Java.Lang.IRunnable {

		/// <summary>
		/// Per-type table of the Java class and its method IDs; every JNI call in this class is
		/// resolved through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/apache/mina/core/session/IoEvent", typeof (IoEvent));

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
		/// Wraps an existing Java object; transfer states whether this peer takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected IoEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static global::System.Delegate? cb_getParameter_GetParameter_Ljava_lang_Object_;
#pragma warning disable 0169
		static global::System.Delegate GetGetParameterHandler ()
		{
			// The ??= creates the delegate once. Holding it in a static field keeps it from being
			// collected while native code may still call it.
			return cb_getParameter_GetParameter_Ljava_lang_Object_ ??= new _JniMarshal_PP_L (n_GetParameter);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetParameter (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __envi))
				return default;
			try {

				// DoNotTransfer because the reference belongs to the Java caller and must stay
				// valid after this callback returns.
				var __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IoEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Reads the virtual Parameter, so a managed override runs, and turns the result
				// into a new local reference handed back to Java.
				return JNIEnv.ToLocalJniHandle (__this.Parameter);
			} catch (global::System.Exception __e) {
				// The exception goes to the runtime and a null handle is returned, so nothing
				// managed unwinds through the JNI frame.
				__envi.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning restore 0169

		public virtual unsafe global::Java.Lang.Object? Parameter {
			[global::Android.Runtime.Register ("getParameter", "()Ljava/lang/Object;", "GetGetParameterHandler")]
			get {
				// The key is the method name, a dot and the JNI signature. It must match the
				// Register attribute above for the lookup to find getParameter.
				const string __id = "getParameter.()Ljava/lang/Object;";
				try {
					// A virtual call, so a Java subclass's getParameter runs if the object has
					// one.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef hands the returned local reference to the wrapper, which
					// then owns and releases it.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static global::System.Delegate? cb_getType_GetType_Lcom_zebra_LTK_org_apache_mina_core_session_IoEventType_;
#pragma warning disable 0169
		static global::System.Delegate GetGetTypeHandler ()
		{
			return cb_getType_GetType_Lcom_zebra_LTK_org_apache_mina_core_session_IoEventType_ ??= new _JniMarshal_PP_L (n_GetType);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetType (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __envi))
				return default;
			try {

				var __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IoEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Type);
			} catch (global::System.Exception __e) {
				__envi.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning restore 0169

		public virtual unsafe global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IoEventType? Type {
			[global::Android.Runtime.Register ("getType", "()Lcom/zebra/LTK/org/apache/mina/core/session/IoEventType;", "GetGetTypeHandler")]
			get {
				const string __id = "getType.()Lcom/zebra/LTK/org/apache/mina/core/session/IoEventType;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Maps the returned Java enum constant to an IoEventType peer; the Java side
					// decides which constant is returned.
					return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IoEventType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static global::System.Delegate? cb_fire_Fire_V;
#pragma warning disable 0169
		static global::System.Delegate GetFireHandler ()
		{
			return cb_fire_Fire_V ??= new _JniMarshal_PP_V (n_Fire);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Fire (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __envi))
				return;
			try {

				var __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IoEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Calls the possibly overridden managed Fire on the peer found for the Java
				// object.
				__this.Fire ();
			} catch (global::System.Exception __e) {
				__envi.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning restore 0169

		[global::Android.Runtime.Register ("fire", "()V", "GetFireHandler")]
		public virtual unsafe void Fire ()
		{
			const string __id = "fire.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static global::System.Delegate? cb_run_Run_V;
#pragma warning disable 0169
		static global::System.Delegate GetRunHandler ()
		{
			return cb_run_Run_V ??= new _JniMarshal_PP_V (n_Run);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Run (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __envi))
				return;
			try {

				var __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IoEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Dispatches Java's Runnable.run into the managed Run, so an override executes
				// when Java runs this object.
				__this.Run ();
			} catch (global::System.Exception __e) {
				__envi.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

#pragma warning restore 0169

		/// <summary>
		/// Implements IRunnable, so this object can be handed to any Java API that takes a
		/// Runnable; the call goes to Java's run on this instance.
		/// </summary>
		[global::Android.Runtime.Register ("run", "()V", "GetRunHandler")]
		public virtual unsafe void Run ()
		{
			const string __id = "run.()V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

	}
}
