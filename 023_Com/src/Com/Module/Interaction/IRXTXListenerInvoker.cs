/*
 * Lets .NET code call a Java object that implements com/module/interaction/RXTXListener, and lets
 * Java call a .NET implementation through the static n_ methods. Outbound methods put each
 * argument into a JNI argument slot. They then invoke the abstract Java method by its
 * "name.(signature)" key through the shared peer-members table. Inbound n_ methods find the
 * managed object behind the Java this, convert the arguments, call the interface method and hand
 * any exception to the runtime. Byte arrays are copied in both directions, so changes the callee
 * makes to the array reach the caller.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Module.Interaction {
	[global::Android.Runtime.Register ("com/module/interaction/RXTXListener", DoNotGenerateAcw=true)]
	internal class IRXTXListenerInvoker : global::Java.Lang.Object, IRXTXListener {
		static Delegate? cb_onLostConnect_OnLostConnect_V;
		static Delegate? cb_reciveData_ReciveData_arrayB_V;
		static Delegate? cb_sendData_SendData_arrayB_V;

		/// <summary>
		/// Handle of the Java interface class, read from the same members table that the method
		/// calls use.
		/// </summary>
		static nint java_class_ref => _members_com_module_interaction_RXTXListener.JniPeerType.PeerReference.Handle;

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_com_module_interaction_RXTXListener;

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass => _members_com_module_interaction_RXTXListener.JniPeerType.PeerReference.Handle;

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType => _members_com_module_interaction_RXTXListener.ManagedPeerType;

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this object takes ownership
		/// of it.
		/// </summary>
		public IRXTXListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_OnLostConnect (IntPtr jnienv, IntPtr native__this)
		{
			// When BeginMarshalMethod fails, the method returns without calling into managed code;
			// otherwise the finally block always pairs it with EndMarshalMethod.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime))
				return;
			try {
				// DoNotTransfer because native__this is borrowed from the Java caller and must not
				// be released here.
				global::Java.Lang.Object.GetObject<global::Com.Module.Interaction.IRXTXListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.OnLostConnect ();
			} catch (global::System.Exception __e) {
				// Exceptions must not cross back into Java unhandled, so they are passed to the
				// runtime here.
				__runtime.OnUserUnhandledException (ref __transition, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}

		public unsafe void OnLostConnect ()
		{
			const string __id = "onLostConnect.()V";
			_members_com_module_interaction_RXTXListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ReciveData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Module.Interaction.IRXTXListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java byte[] into a new managed array; a null Java reference yields
				// null.
				byte[]? p0 = (byte[]?)global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.ReciveData (p0);
				// Writes any changes made by the managed ReciveData back into the caller's Java
				// array; this is skipped when the array was null.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}

		public unsafe void ReciveData (byte[]? p0)
		{
			const string __id = "reciveData.([B)V";
			// Creates a Java array holding a copy of p0, returned as a local reference.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Calls reciveData on the Java object; the "([B)V" signature must match the Java
				// declaration, or the lookup fails.
				_members_com_module_interaction_RXTXListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// After the call, even one that throws, Java-side edits are copied back into p0
				// and the local reference is freed. With a null p0 neither step runs.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}

				// Keeps p0 reachable until the copy-back has finished.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same flow as n_ReciveData_arrayB, but for sendData.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SendData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __transition, out var __runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Module.Interaction.IRXTXListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				byte[]? p0 = (byte[]?)global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.SendData (p0);
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}

		/// <summary>
		/// Same flow as ReciveData, but invokes sendData.([B)V.
		/// </summary>
		public unsafe void SendData (byte[]? p0)
		{
			const string __id = "sendData.([B)V";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members_com_module_interaction_RXTXListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}

				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// One members table, keyed by the Java interface name, is shared by every call and
		/// property in this class.
		/// </summary>
		static readonly JniPeerMembers _members_com_module_interaction_RXTXListener = new XAPeerMembers ("com/module/interaction/RXTXListener", typeof (IRXTXListenerInvoker));

		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode {
			[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
			get {
				return base.JniIdentityHashCode;
			}
		}

		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;

		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime ()
		{
			base.UnregisterFromRuntime ();
		}
	}
}
