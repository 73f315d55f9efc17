/*
 * Wraps a Java object that implements the onError callback taking one int, so managed code can
 * call it and Java calls can reach the managed implementation. Outgoing calls go through OnError,
 * which packs the code into a one-slot argument buffer and invokes the Java method by name and JNI
 * signature. Incoming calls enter through n_OnError_I, whose delegate the handler getter builds
 * once and caches. All lookups go through one static peer-members table shared by every instance.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Runtime.CompilerServices;

namespace Com.Galvorio.Hms.Hmsscankit {
    [global::Android.Runtime.Register ("com/galvorio/hms/hmsscankit/OnErrorCallback", DoNotGenerateAcw=true)]
    internal class IOnErrorCallbackInvoker : global::Java.Lang.Object, IOnErrorCallback {

		/// <summary>
		/// This table ties the type to the Java interface name. The class handle, the peer type and
		/// the method invocations all read from it.
		/// </summary>
		static readonly JniPeerMembers _members_com_galvorio_hms_hmsscankit_OnErrorCallback = new XAPeerMembers ("com/galvorio/hms/hmsscankit/OnErrorCallback", typeof (IOnErrorCallbackInvoker));

		static global::System.Delegate? cb_onError_OnError_I_V;
#pragma warning disable 0169
		static global::System.Delegate GetOnError_IHandler ()
		{
            // The delegate is created on the first request and kept in the static field, so later
            // requests get the same instance.
            if (cb_onError_OnError_I_V == null)
                cb_onError_OnError_I_V = new _JniMarshal_PPI_V (n_OnError_I);
            return cb_onError_OnError_I_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnError_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __envp = new JniTransition (jnienv);
			var __rt = JniEnvironment.Runtime;
			try {
				// Finds the managed object behind the Java handle without taking ownership of the
				// handle, then forwards the error code unchanged.
				global::Com.Galvorio.Hms.Hmsscankit.IOnErrorCallback? __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.IOnErrorCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnError (p0);
			} catch (Java.Lang.Throwable __ex) {
				// Only Java Throwables are caught and reported through the runtime hook. The
				// transition is disposed in finally on every path.
				__rt.OnUserUnhandledException (ref __envp, __ex);
			} finally {
				__envp.Dispose ();
			}
		}
#pragma warning restore 0169

		static nint java_class_ref {
			get {
				return _members_com_galvorio_hms_hmsscankit_OnErrorCallback.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members_com_galvorio_hms_hmsscankit_OnErrorCallback.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_galvorio_hms_hmsscankit_OnErrorCallback.ManagedPeerType; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_galvorio_hms_hmsscankit_OnErrorCallback; }
		}

		public IOnErrorCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.hmsscankit']/interface[@name='OnErrorCallback']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='int']]"
		public unsafe void OnError (int error)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (error);
			_members_com_galvorio_hms_hmsscankit_OnErrorCallback.InstanceMethods.InvokeAbstractVoidMethod ("onError.(I)V", this, __args);
		}

	}
}
