/*
 * Gives the runtime a concrete managed type for wrapping Java objects of the abstract
 * session-config class when no more specific managed type fits. Its one override, DoSetAll, passes
 * the given config's handle to the Java method doSetAll, and the Java object's own class decides
 * which implementation runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Apache.Mina.Core.Session {
	[global::Android.Runtime.Register ("com/zebra/LTK/org/apache/mina/core/session/AbstractIoSessionConfig", DoNotGenerateAcw=true)]
	internal class AbstractIoSessionConfigInvoker : global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.AbstractIoSessionConfig {

		/// <summary>
		/// Caches the Java class and method lookups for this class; each lookup key is the Java
		/// method name and its JNI signature joined by a dot.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/zebra/LTK/org/apache/mina/core/session/AbstractIoSessionConfig", typeof (AbstractIoSessionConfigInvoker));

		public AbstractIoSessionConfigInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.Register ("doSetAll", "(Lcom/zebra/LTK/org/apache/mina/core/session/IoSessionConfig;)V", "GetDoSetAll_Lcom_zebra_LTK_org_apache_mina_core_session_IoSessionConfig_Handler")]
		protected override unsafe void DoSetAll (global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IIoSessionConfig? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("doSetAll.(Lcom/zebra/LTK/org/apache/mina/core/session/IoSessionConfig;)V", this, __args);
			} finally {
				// Keeps p0's wrapper reachable until the Java call returns, so its handle stays
				// valid for the whole call.
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
