/*
 * Bridges the Java NurApiTransport interface and .NET in both directions. The public members call
 * a Java object's methods by JNI name and signature through the shared peer-members table. The
 * static n_ methods let Java call into a .NET implementation, and each is reached through a
 * delegate that its Get...Handler method creates on first use and caches. An n_ method looks up
 * the managed object from the native handle, calls the interface member and converts the result to
 * its JNI type; if an exception is thrown, it is passed to the runtime's unhandled-exception hook
 * and 0 is returned. Byte arrays are copied across and then copied back, so changes made by the
 * callee reach the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Soltalin.Nurapi {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java wrapper class is produced for this type; it binds to the
	/// existing Java NurApiTransport type named here.
	/// </summary>
	[global::Android.Runtime.Register ("com/soltalin/nurapi/NurApiTransport", DoNotGenerateAcw=true)]
	internal class INurApiTransportInvoker : Java.Lang.Object, INurApiTransport {
		/// <summary>
		/// One table per type, shared by all instances; every method call, the class handle and the
		/// managed peer type below are looked up through it.
		/// </summary>
		static readonly JniPeerMembers _members_com_soltalin_nurapi_NurApiTransport = new XAPeerMembers ("com/soltalin/nurapi/NurApiTransport", typeof (INurApiTransportInvoker));

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_soltalin_nurapi_NurApiTransport; }
		}
		static IntPtr java_class_ref {
			get { return _members_com_soltalin_nurapi_NurApiTransport.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the same Java class handle and managed type the members table was built for, so
		/// both threshold members agree with it.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_soltalin_nurapi_NurApiTransport.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_soltalin_nurapi_NurApiTransport.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer states whether this object takes ownership of
		/// that reference.
		/// </summary>
		public INurApiTransportInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		static Delegate cb_isConnected_IsConnected_Z;
		/// <summary>
		/// Creates the delegate on the first call and returns the cached one afterwards. No lock
		/// guards the check, so concurrent first calls may each build one. Every Get...Handler
		/// method below follows this pattern.
		/// </summary>
		static Delegate GetIsConnectedHandler ()
		{
			if (cb_isConnected_IsConnected_Z == null)
				cb_isConnected_IsConnected_Z = new _JniMarshal_PP_B (n_IsConnected);
			return cb_isConnected_IsConnected_Z;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Its code is not trim compatible.", Justification = "That's why this is marked with 'Preserve = false'.")]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsConnected (IntPtr jnienv, IntPtr native__this)
		{
			// If the marshal setup fails, the method returns at once with 0, read as false by
			// Java, without touching the object.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				// DoNotTransfer: the handle belongs to the Java caller, so the lookup does not
				// take ownership of it.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.INurApiTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.IsConnected;
				// A JNI boolean travels as a byte: true becomes 1 and false becomes 0.
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				// The exception goes to the runtime instead of crossing into Java; 0 is then
				// returned, so Java sees false.
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				// Runs whether the call succeeded or threw, closing the marshal scope opened at
				// the top.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe bool IsConnected {
			get {
				const string __id = "isConnected.()Z";
				// The string picks the Java method by name and signature, where ()Z means no
				// arguments and a boolean result; null is passed as the argument list.
				var __rm = _members_com_soltalin_nurapi_NurApiTransport.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_connect_Connect_V;
		static Delegate GetConnectHandler ()
		{
			if (cb_connect_Connect_V == null)
				cb_connect_Connect_V = new _JniMarshal_PP_V (n_Connect);
			return cb_connect_Connect_V;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Its code is not trim compatible.", Justification = "That's why this is marked with 'Preserve = false'.")]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Connect (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.INurApiTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Connect ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe void Connect ()
		{
			const string __id = "connect.()V";
			_members_com_soltalin_nurapi_NurApiTransport.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		static Delegate cb_disableAck_DisableAck_Z;
		static Delegate GetDisableAckHandler ()
		{
			if (cb_disableAck_DisableAck_Z == null)
				cb_disableAck_DisableAck_Z = new _JniMarshal_PP_B (n_DisableAck);
			return cb_disableAck_DisableAck_Z;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Its code is not trim compatible.", Justification = "That's why this is marked with 'Preserve = false'.")]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_DisableAck (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.INurApiTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.DisableAck ();
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe bool DisableAck ()
		{
			const string __id = "disableAck.()Z";
			var __rm = _members_com_soltalin_nurapi_NurApiTransport.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		}

		static Delegate cb_disconnect_Disconnect_V;
		static Delegate GetDisconnectHandler ()
		{
			if (cb_disconnect_Disconnect_V == null)
				cb_disconnect_Disconnect_V = new _JniMarshal_PP_V (n_Disconnect);
			return cb_disconnect_Disconnect_V;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Its code is not trim compatible.", Justification = "That's why this is marked with 'Preserve = false'.")]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.INurApiTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Disconnect ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe void Disconnect ()
		{
			const string __id = "disconnect.()V";
			_members_com_soltalin_nurapi_NurApiTransport.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		static Delegate cb_readData_ReadData_arrayB_I;
		static Delegate GetReadData_arrayBHandler ()
		{
			if (cb_readData_ReadData_arrayB_I == null)
				cb_readData_ReadData_arrayB_I = new _JniMarshal_PPL_I (n_ReadData_arrayB);
			return cb_readData_ReadData_arrayB_I;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Its code is not trim compatible.", Justification = "That's why this is marked with 'Preserve = false'.")]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_ReadData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.INurApiTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetArray copies the Java array into a new managed array. After ReadData, when
				// that array is non-null, CopyArray writes its contents back, so bytes the .NET
				// implementation stores in the buffer reach the Java caller.
				var p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				int __ret = __this.ReadData (p0);
				if (p0 != null)
					global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe int ReadData (byte[] p0)
		{
			const string __id = "readData.([B)I";
			// NewArray builds a Java copy of p0. For example, a 64-byte p0 becomes a 64-element
			// Java array, and whatever the Java method writes into it is copied back into the same
			// 64 bytes of p0 in the finally block.
			var native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members_com_soltalin_nurapi_NurApiTransport.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The copy back and the reference release run in finally, so they happen even when
				// the Java call throws; the local reference is deleted only after its contents are
				// copied out.
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				// Keeps p0 reachable until the copy back has finished.
				GC.KeepAlive (p0);
			}
		}

		static Delegate cb_writeData_WriteData_arrayBI_I;
		static Delegate GetWriteData_arrayBIHandler ()
		{
			if (cb_writeData_WriteData_arrayBI_I == null)
				cb_writeData_WriteData_arrayBI_I = new _JniMarshal_PPLI_I (n_WriteData_arrayBI);
			return cb_writeData_WriteData_arrayBI_I;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Its code is not trim compatible.", Justification = "That's why this is marked with 'Preserve = false'.")]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_WriteData_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.INurApiTransport> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// Works as n_ReadData_arrayB does, with the int p1 passed through unchanged after
				// the array.
				int __ret = __this.WriteData (p0, p1);
				if (p0 != null)
					global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		public unsafe int WriteData (byte[] p0, int p1)
		{
			const string __id = "writeData.([BI)I";
			var native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				// Two argument slots matching the signature ([BI)I: the Java byte array first,
				// then p1 as an int.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members_com_soltalin_nurapi_NurApiTransport.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

	}

}
