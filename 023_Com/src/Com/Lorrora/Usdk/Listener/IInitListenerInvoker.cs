/*
 * Lets managed code call onStatus on a Java object that implements the InitListener interface, and
 * carries Java calls of onStatus into a managed IInitListener. Managed calls go through OnStatus,
 * which packs the bool into one JNI argument and invokes the method by its "onStatus.(Z)V" id.
 * Incoming calls arrive at n_OnStatus_Z, which finds the managed object for the Java reference and
 * calls its OnStatus. Both directions rely on the one static peer-members table.
 */
using System;
using Android.Runtime;

namespace Com.Lorrora.Usdk.Listener {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.lorrora.usdk.listener']/interface[@name='InitListener']"
	[global::Android.Runtime.Register ("com/lorrora/usdk/listener/InitListener", DoNotGenerateAcw=true)]
	internal class IInitListenerInvoker : global::Java.Lang.Object, IInitListener {

		/// <summary>
		/// One table for the whole type, keyed by the Java interface name, that resolves method IDs
		/// for every wrapper instance.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members_com_lorrora_usdk_listener_InitListener =
			new Android.Runtime.XAPeerMembers ("com/lorrora/usdk/listener/InitListener", typeof (IInitListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members_com_lorrora_usdk_listener_InitListener.JniPeerType.PeerReference.Handle; }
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

		/// <summary>
		/// Built around a handle to a Java object of the interface type; transfer decides whether
		/// this wrapper owns that reference.
		/// </summary>
		public IInitListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnStatus_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
		{
			// DoNotTransfer because the this-reference belongs to the JNI caller; the ! asserts
			// that a managed object is bound to it.
			global::Com.Lorrora.Usdk.Listener.IInitListener __this = global::Java.Lang.Object.GetObject<global::Com.Lorrora.Usdk.Listener.IInitListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNI passes a boolean as a byte, so any nonzero value counts as true: 1 gives true
			// and 0 gives false.
			__this.OnStatus (native_p0 != 0);
		}

		// Metadata.xml XPath interface method reference: path="/api/package[@name='com.lorrora.usdk.listener']/interface[@name='InitListener']/method[@name='onStatus' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public unsafe void OnStatus (bool p0)
		{
			const string __id = "onStatus.(Z)V";

			// A single stack slot holds the one boolean argument and lives only for this call.
			Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue [1];
			__args [0] = new Java.Interop.JniArgumentValue (p0);
			// Invoked as an abstract interface method, so Java picks the implementation that the
			// wrapped object provides.
			_members_com_lorrora_usdk_listener_InitListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
		}

		static Delegate? cb_onStatus_OnStatus_Z_V;

		/// <summary>
		/// These explicit members forward to Java.Lang.Object, so calls through the interface see
		/// the same identity hash, reference and registration as the base.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			get { return base.JniIdentityHashCode; }
		}

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference {
			get { return base.PeerReference; }
		}

		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}
	}
}
