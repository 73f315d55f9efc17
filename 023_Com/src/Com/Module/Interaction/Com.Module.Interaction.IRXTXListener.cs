/*
 * Binds a Java listener with three callbacks: one with no arguments for a lost connection, and two
 * that each take a byte array, for received and sent data. A managed implementation gets Java's
 * calls through three cached delegates, each leading to a static n_ method. Those methods unwrap
 * the listener and copy any byte array into a new managed array. The invoker does the reverse for
 * a Java implementation. For the two array methods, it copies the managed bytes into a new Java
 * array, invokes the method, and copies the contents back into the caller's array. All three calls
 * look up their Java method in one member table keyed by name and signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Module.Interaction {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.module.interaction']/interface[@name='RXTXListener']"
	[Register ("com/module/interaction/RXTXListener", "", "Com.Module.Interaction.IRXTXListenerInvoker")]
	public partial interface IRXTXListener : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.module.interaction']/interface[@name='RXTXListener']/method[@name='onLostConnect' and count(parameter)=0]"
		[Register ("onLostConnect", "()V", "GetOnLostConnectHandler:Com.Module.Interaction.IRXTXListenerInvoker, BelviRia")]
		void OnLostConnect ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.module.interaction']/interface[@name='RXTXListener']/method[@name='reciveData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("reciveData", "([B)V", "GetReciveData_arrayBHandler:Com.Module.Interaction.IRXTXListenerInvoker, BelviRia")]
		unsafe void ReciveData (byte[]? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.module.interaction']/interface[@name='RXTXListener']/method[@name='sendData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("sendData", "([B)V", "GetSendData_arrayBHandler:Com.Module.Interaction.IRXTXListenerInvoker, BelviRia")]
		unsafe void SendData (byte[]? p0);
	}

	[global::Android.Runtime.Register ("com/module/interaction/RXTXListener", DoNotGenerateAcw=true)]
	internal class IRXTXListenerInvoker : global::Java.Lang.Object, IRXTXListener {

		/// <summary>
		/// There is one delegate cache per callback. Each starts null and is filled by its own
		/// getter.
		/// </summary>
		static Delegate? cb_onLostConnect_OnLostConnect_V;
		static Delegate? cb_reciveData_ReciveData_arrayB_V;
		static Delegate? cb_sendData_SendData_arrayB_V;

		static IntPtr java_class_ref {
			get {
				return _members_com_module_interaction_RXTXListener.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_module_interaction_RXTXListener; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_module_interaction_RXTXListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_module_interaction_RXTXListener.ManagedPeerType; }
		}

		public IRXTXListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// This getter is named by the connector on OnLostConnect. The delegate has no parameters
		/// beyond the JNI environment and the this-reference, matching ()V.
		/// </summary>
		static Delegate GetOnLostConnectHandler ()
		{
			if (cb_onLostConnect_OnLostConnect_V == null)
				cb_onLostConnect_OnLostConnect_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnLostConnect);
			return cb_onLostConnect_OnLostConnect_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnLostConnect (IntPtr jnienv, IntPtr native__this)
		{
			// The marshal prologue is entered before the listener is unwrapped, and
			// EndMarshalMethod in finally closes it on every path.
			JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r);
			try {
				global::Com.Module.Interaction.IRXTXListener __this = global::Java.Lang.Object.GetObject<global::Com.Module.Interaction.IRXTXListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.OnLostConnect ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe void OnLostConnect ()
		{
			const string __id = "onLostConnect.()V";
			_members_com_module_interaction_RXTXListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Builds and caches the delegate for reciveData, a void method that takes a single
		/// reference argument.
		/// </summary>
		static Delegate GetReciveData_arrayBHandler ()
		{
			if (cb_reciveData_ReciveData_arrayB_V == null)
				cb_reciveData_ReciveData_arrayB_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_ReciveData_arrayB_);
			return cb_reciveData_ReciveData_arrayB_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ReciveData_arrayB_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r);
			try {
				global::Com.Module.Interaction.IRXTXListener? __this = global::Java.Lang.Object.GetObject<global::Com.Module.Interaction.IRXTXListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The incoming Java array is copied into a fresh managed byte[], and ownership of
				// the JNI reference stays with Java.
				byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.ReciveData (p0!);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Managed callers reach a Java implementation here. The bytes are copied into a temporary
		/// Java array for the duration of the call.
		/// </summary>
		public unsafe void ReciveData (byte[]? p0)
		{
			const string __id = "reciveData.([B)V";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members_com_module_interaction_RXTXListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				// Copy-back step: whatever the Java listener wrote into the temporary array lands
				// in p0. It is skipped when p0 is null.
				if (p0 != null)
					JNIEnv.CopyArray (native_p0, p0);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Builds and caches the delegate for sendData, which has the same ([B)V shape as
		/// reciveData.
		/// </summary>
		static Delegate GetSendData_arrayBHandler ()
		{
			if (cb_sendData_SendData_arrayB_V == null)
				cb_sendData_SendData_arrayB_V = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SendData_arrayB_);
			return cb_sendData_SendData_arrayB_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SendData_arrayB_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r);
			try {
				global::Com.Module.Interaction.IRXTXListener? __this = global::Java.Lang.Object.GetObject<global::Com.Module.Interaction.IRXTXListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.SendData (p0!);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Follows the same steps as ReciveData but under the sendData key. The Java array is
		/// created, passed, copied back and then deleted.
		/// </summary>
		public unsafe void SendData (byte[]? p0)
		{
			const string __id = "sendData.([B)V";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members_com_module_interaction_RXTXListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
				// Writes the Java array's final contents back into the non-null managed array, so
				// any changes made by the listener become visible.
				if (p0 != null)
					JNIEnv.CopyArray (native_p0, p0);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// A single table serves all three methods, and each call picks its Java method by name
		/// plus signature.
		/// </summary>
		private static  readonly JniPeerMembers _members_com_module_interaction_RXTXListener = new XAPeerMembers ("com/module/interaction/RXTXListener", typeof (IRXTXListenerInvoker));

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		int IJavaPeerable.JniIdentityHashCode {
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return base.JniIdentityHashCode; }
		}

		/// <summary>
		/// Forwards the peer reference to Java.Lang.Object, which holds the JNI handle for the
		/// wrapped listener.
		/// </summary>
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
