/*
 * Binds a Java listener interface with one callback, onStatus, which receives a boolean. A managed
 * class can implement IInitListener to receive the call from Java. In that case n_OnStatus_Z,
 * reached through a cached delegate, converts the JNI boolean and calls OnStatus. The invoker
 * covers the reverse case, where a Java implementation is called from managed code. It passes the
 * bool in a single argument slot and looks up the method through a static member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Lorrora.Usdk.Listener {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorrora.usdk.listener']/interface[@name='InitListener']"
	[Register ("com/lorrora/usdk/listener/InitListener", "", "Com.Lorrora.Usdk.Listener.IInitListenerInvoker")]
	public partial interface IInitListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.lorrora.usdk.listener']/interface[@name='InitListener']/method[@name='onStatus' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[Register ("onStatus", "(Z)V", "GetOnStatus_ZHandler:Com.Lorrora.Usdk.Listener.IInitListenerInvoker, BelviRia")]
		void OnStatus (bool p0);
	}

	[global::Android.Runtime.Register ("com/lorrora/usdk/listener/InitListener", DoNotGenerateAcw=true)]
	internal class IInitListenerInvoker : global::Java.Lang.Object, IInitListener {

		/// <summary>
		/// This field caches the delegate for onStatus. It stays null until GetOnStatus_ZHandler
		/// first runs.
		/// </summary>
		static Delegate? cb_onStatus_OnStatus_Z_V;

		static IntPtr java_class_ref {
			get {
				return _members_com_lorrora_usdk_listener_InitListener.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_lorrora_usdk_listener_InitListener; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_lorrora_usdk_listener_InitListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_lorrora_usdk_listener_InitListener.ManagedPeerType; }
		}

		public IInitListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// The delegate wraps n_OnStatus_Z through JNINativeWrapper.CreateDelegate and is cached,
		/// so later registrations get the same instance.
		/// </summary>
		static Delegate GetOnStatus_ZHandler ()
		{
			if (cb_onStatus_OnStatus_Z_V == null)
				cb_onStatus_OnStatus_Z_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_OnStatus_Z);
			return cb_onStatus_OnStatus_Z_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnStatus_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
		{
			JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r);
			try {
				// DoNotTransfer keeps the Java caller as owner of the this-reference, and the
				// wrapper only borrows it.
				global::Com.Lorrora.Usdk.Listener.IInitListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Listener.IInitListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A JNI boolean arrives as an sbyte, and any nonzero value means true. For
				// example, 1 gives true and 0 gives false.
				bool p0 = native_p0 != 0;
				__this.OnStatus (p0);
			} catch (global::System.Exception __e) {
				// Exceptions from the managed listener are passed to the runtime and are not
				// allowed to cross back into Java.
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe void OnStatus (bool p0)
		{
			const string __id = "onStatus.(Z)V";

			// One slot holds the single boolean argument for the (Z)V signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members_com_lorrora_usdk_listener_InitListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// The member table for the listener's Java type. It provides the class handle, the
		/// threshold type and the instance-method lookup used by OnStatus.
		/// </summary>
		private static  readonly JniPeerMembers _members_com_lorrora_usdk_listener_InitListener = new XAPeerMembers ("com/lorrora/usdk/listener/InitListener", typeof (IInitListenerInvoker));

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		int IJavaPeerable.JniIdentityHashCode {
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return base.JniIdentityHashCode; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		JniObjectReference IJavaPeerable.PeerReference {
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			get { return base.PeerReference; }
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		void IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();
	}

}
