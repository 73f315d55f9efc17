/*
 * Wraps a Java object that implements the sled resume listener interface, so managed code can call
 * it and Java can call back into managed implementations. Outgoing calls go through OnCompleted,
 * which packs the int into a JNI argument array and invokes the Java method by name and signature
 * through the shared peer members. Incoming calls enter through n_OnCompleted_I, whose delegate is
 * built once and cached. That method finds the managed listener from the Java handle and forwards
 * the int to it.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace CO.KR.Cydevik.Sled {

	// Metadata.xml XPath interface reference: path="/api/package[@name='co.kr.cydevik.sled']/interface[@name='BCResumeListener']"
	[Register ("co/kr/cydevik/sled/BCResumeListener", DoNotGenerateAcw=true)]
	internal class IBCResumeListenerInvoker : global::Java.Lang.Object, IBCResumeListener {

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

		/// <summary>
		/// This JNI type name matches the Register attribute and is the one shared lookup behind
		/// the class handle, the threshold members and method invocation.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/cydevik/sled/BCResumeListener", typeof (IBCResumeListenerInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IBCResumeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate? cb_onCompleted_OnCompleted_I_V;
#pragma warning disable 0169
		static Delegate GetOnCompleted_IHandler ()
		{
			// The first request creates the delegate, and every later request returns that same
			// instance from the static field.
			if (cb_onCompleted_OnCompleted_I_V == null)
				cb_onCompleted_OnCompleted_I_V = new _JniMarshal_PPI_V (n_OnCompleted_I);
			return cb_onCompleted_OnCompleted_I_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnCompleted_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			// If the marshal environment cannot be set up, the callback returns without reaching
			// the listener.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				Java.Lang.Object.GetObject<IBCResumeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnCompleted (p0);
			} catch (global::System.Exception __e) {
				// Managed exceptions go to the runtime's unhandled-exception handling instead of
				// leaving the native callback.
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		public unsafe void OnCompleted (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			// The "(I)V" signature means one int argument and a void return, and it must match the
			// Java method.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onCompleted.(I)V", this, __args);
		}

		/// <summary>
		/// These explicit interface members only forward to the base Java object.
		/// </summary>
		int IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;

		JniObjectReference IJavaPeerable.PeerReference => base.PeerReference;

		void IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}

	}

}
