/*
 * Wraps a Java object that implements the visibility callback taking one boolean, in both
 * directions. Managed code calls OnVisibleChanged, which places the flag in a one-slot argument
 * buffer and invokes onVisibleChanged by its JNI signature. Java-side calls arrive at
 * n_OnVisibleChanged_Z, which converts the flag and forwards it to the managed peer. Its delegate
 * is created lazily and cached in a static field. A single static peer-members table supplies the
 * Java class handle, the peer type and the method lookups for every instance.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.Runtime.CompilerServices;

namespace Com.Galvorio.Hms.Hmsscankit {
    [global::Android.Runtime.Register ("com/galvorio/hms/hmsscankit/OnLightVisibleCallBack", DoNotGenerateAcw=true)]
    internal class IOnLightVisibleCallBackInvoker : global::Java.Lang.Object, IOnLightVisibleCallBack {

		static readonly JniPeerMembers _members_com_galvorio_hms_hmsscankit_OnLightVisibleCallBack = new XAPeerMembers ("com/galvorio/hms/hmsscankit/OnLightVisibleCallBack", typeof (IOnLightVisibleCallBackInvoker));

		static global::System.Delegate? cb_onVisibleChanged_OnVisibleChanged_Z_V;
#pragma warning disable 0169
		static global::System.Delegate GetOnVisibleChanged_ZHandler ()
		{
            // The delegate is built only on the first request, and later requests return the same
            // cached delegate.
            if (cb_onVisibleChanged_OnVisibleChanged_Z_V == null)
                cb_onVisibleChanged_OnVisibleChanged_Z_V = new _JniMarshal_PPB_V (n_OnVisibleChanged_Z);
            return cb_onVisibleChanged_OnVisibleChanged_Z_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnVisibleChanged_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
		{
			var __envp = new JniTransition (jnienv);
			var __rt = JniEnvironment.Runtime;
			try {
				global::Com.Galvorio.Hms.Hmsscankit.IOnLightVisibleCallBack? __this = global::Java.Lang.Object.GetObject<global::Com.Galvorio.Hms.Hmsscankit.IOnLightVisibleCallBack> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The JNI boolean arrives as a signed byte, and any nonzero value counts as true,
				// so 1 gives true and 0 gives false.
				bool p0 = native_p0 != 0;
				__this.OnVisibleChanged (p0);
			} catch (Java.Lang.Throwable __ex) {
				// Java Throwables raised by the managed handler are reported through the runtime
				// hook. The transition is then disposed in every case.
				__rt.OnUserUnhandledException (ref __envp, __ex);
			} finally {
				__envp.Dispose ();
			}
		}
#pragma warning restore 0169

		static nint java_class_ref {
			get {
				return _members_com_galvorio_hms_hmsscankit_OnLightVisibleCallBack.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members_com_galvorio_hms_hmsscankit_OnLightVisibleCallBack.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_galvorio_hms_hmsscankit_OnLightVisibleCallBack.ManagedPeerType; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_galvorio_hms_hmsscankit_OnLightVisibleCallBack; }
		}

		/// <summary>
		/// Wraps an existing Java handle. The transfer value decides whether this wrapper takes
		/// ownership of that reference.
		/// </summary>
		public IOnLightVisibleCallBackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.galvorio.hms.hmsscankit']/interface[@name='OnLightVisibleCallBack']/method[@name='onVisibleChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public unsafe void OnVisibleChanged (bool visible)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (visible);
			_members_com_galvorio_hms_hmsscankit_OnLightVisibleCallBack.InstanceMethods.InvokeAbstractVoidMethod ("onVisibleChanged.(Z)V", this, __args);
		}

	}
}
