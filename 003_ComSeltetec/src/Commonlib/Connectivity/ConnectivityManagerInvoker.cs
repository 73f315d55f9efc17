/*
 * Binds the Java connectivity class to .NET by sending each abstract member to its Java
 * implementation through JNI. Every call finds the Java method by name and signature in the shared
 * _members table, puts the managed arguments into JNI values on the stack, and then frees any
 * local references it created.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Com.Seltetec.Commonlib.Connectivity;

/// <summary>
/// DoNotGenerateAcw stops the build from emitting a Java wrapper for this type, because the Java
/// class already exists.
/// </summary>
[global::Android.Runtime.RegisterAttribute ("com/seltetec/commonlib/connectivity/ConnectivityManager", DoNotGenerateAcw=true)]
internal class ConnectivityManagerInvoker : Com.Seltetec.Commonlib.Connectivity.ConnectivityManager {
	/// <summary>
	/// The class path must match the Register path above, or the method lookups by name and
	/// signature will not resolve.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltetec/commonlib/connectivity/ConnectivityManager", typeof (ConnectivityManagerInvoker));

	/// <summary>
	/// Wraps an existing Java object handle; transfer decides whether that reference is copied,
	/// taken over or left alone.
	/// </summary>
	public ConnectivityManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

	[EditorBrowsable (EditorBrowsableState.Never)]
	public override JniPeerMembers JniPeerMembers => _members;

	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override Type ThresholdType => _members.ManagedPeerType;

	public override unsafe string BluetoothDeviceName {
		[global::Android.Runtime.Register ("getBluetoothDeviceName", "()Ljava/lang/String;", "GetGetBluetoothDeviceNameHandler")]
		get {
			// TransferLocalRef makes GetString release the returned local reference once the
			// string has been read.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getBluetoothDeviceName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	public override unsafe int ConnectionType {
		[global::Android.Runtime.Register ("getConnectionType", "()I", "GetGetConnectionTypeHandler")]
		get {
			return _members.InstanceMethods.InvokeAbstractInt32Method ("getConnectionType.()I", this, null);
		}
	}

	[global::Android.Runtime.Register ("connect", "(Ljava/lang/String;IIZ)I", "GetConnect_Ljava_lang_String_IIZHandler")]
	public override unsafe int Connect (string o, int p, int q, bool r)
	{
		// NewString creates a local reference, and the finally block deletes it even when the Java
		// call throws.
		IntPtr native_o = JNIEnv.NewString (o);
		try {
			// The slots must follow the signature order: String, int, int, boolean.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (native_o);
			__args [1] = new JniArgumentValue (p);
			__args [2] = new JniArgumentValue (q);
			__args [3] = new JniArgumentValue (r);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("connect.(Ljava/lang/String;IIZ)I", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_o);
		}
	}

	[global::Android.Runtime.Register ("disconnect", "()I", "GetDisconnectHandler")]
	public override unsafe int Disconnect ()
	{
		return _members.InstanceMethods.InvokeAbstractInt32Method ("disconnect.()I", this, null);
	}

	[global::Android.Runtime.Register ("write", "([B)I", "GetWrite_arrayBHandler")]
	public override unsafe int Write (byte[] o)
	{
		// NewArray copies the managed bytes into a new Java array for this call.
		IntPtr native_o = JNIEnv.NewArray (o);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_o);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("write.([B)I", this, __args);
		} finally {
			// Copying back after the call makes any bytes that Java changed visible to the caller.
			// With a null array, nothing is copied or freed.
			if (o != null) {
				JNIEnv.CopyArray (native_o, o);
				JNIEnv.DeleteLocalRef (native_o);
			}
			// KeepAlive keeps the managed array alive until the call and the copy-back have
			// finished.
			GC.KeepAlive (o);
		}
	}

	[global::Android.Runtime.Register ("write", "([BLcom/seltetec/commonlib/listener/SendingProgressListener;)I", "GetWrite_arrayBLcom_seltetec_commonlib_listener_SendingProgressListener_Handler")]
	public override unsafe int Write (byte[] o, global::Com.Seltetec.Commonlib.Listener.ISendingProgressListener p)
	{
		IntPtr native_o = JNIEnv.NewArray (o);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_o);
			// A null listener goes to Java as a null reference; otherwise its existing Java handle
			// is passed.
			__args [1] = new JniArgumentValue (p == null ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("write.([BLcom/seltetec/commonlib/listener/SendingProgressListener;)I", this, __args);
		} finally {
			if (o != null) {
				JNIEnv.CopyArray (native_o, o);
				JNIEnv.DeleteLocalRef (native_o);
			}
			GC.KeepAlive (o);
			GC.KeepAlive (p);
		}
	}

	[global::Android.Runtime.Register ("write", "(Ljava/lang/String;)I", "GetWrite_Ljava_lang_String_Handler")]
	public override unsafe int Write (string o)
	{
		IntPtr native_o = JNIEnv.NewString (o);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_o);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("write.(Ljava/lang/String;)I", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_o);
		}
	}
}
