/*
 * Exposes an abstract Java connectivity class so that a C# subclass can supply a Bluetooth device
 * name, a connection type, connect, disconnect and three write overloads. Java calls into the
 * subclass through the static n_ callbacks. Each callback resolves the managed peer from the Java
 * this, converts the JNI arguments, calls the abstract member and converts the result back. The
 * Register attribute on each abstract member names a static getter that returns its callback,
 * caching the delegate in a static field. The public constructor creates a Java object for a new
 * managed instance, while the protected one wraps an existing Java reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Seltetec.Commonlib.Connectivity;

[global::Android.Runtime.Register ("com/seltetec/commonlib/connectivity/ConnectivityManager", DoNotGenerateAcw=true)]
public abstract class ConnectivityManager : global::Java.Lang.Object {
	/// <summary>
	/// Ties this type to the Java class by its JNI name. It also serves instance creation in the
	/// public constructor.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/seltetec/commonlib/connectivity/ConnectivityManager", typeof (ConnectivityManager));

	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used when a Java object already exists. The managed peer adopts or borrows the reference
	/// according to transfer.
	/// </summary>
	protected ConnectivityManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[Register (".ctor", "()V", "")]
	public unsafe ConnectivityManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means the peer is already bound to a Java object, so no second Java
		// instance is created.
		if (Handle != IntPtr.Zero)
			return;
		// StartCreateInstance receives GetType(), the runtime type, so the Java class created fits
		// the subclass actually being constructed. It returns a new local reference.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		// The handle must be set before FinishCreateInstance, which runs the Java ()V constructor
		// on this peer. TransferLocalRef lets SetHandle take over the local reference.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	/// <summary>
	/// Null until first requested. The getter below fills it once with ??= and reuses it after
	/// that.
	/// </summary>
	static Delegate? cb_getBluetoothDeviceName_GetBluetoothDeviceName_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Not called from C#. The runtime finds it by the name given in the Register attribute on
	/// BluetoothDeviceName, which is why the unused-member warning is silenced around it.
	/// </summary>
	static Delegate GetGetBluetoothDeviceNameHandler ()
	{
		return cb_getBluetoothDeviceName_GetBluetoothDeviceName_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_GetBluetoothDeviceName);
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_GetBluetoothDeviceName (IntPtr jnienv, IntPtr native__this)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<ConnectivityManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString turns the subclass's name into a Java string local reference, which Java
			// receives as the result.
			return JNIEnv.NewString (__this.BluetoothDeviceName);
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	public abstract string BluetoothDeviceName {
		[Register ("getBluetoothDeviceName", "()Ljava/lang/String;", "GetGetBluetoothDeviceNameHandler")] get;
	}

	static Delegate? cb_getConnectionType_GetConnectionType_I;
#pragma warning disable 0169
	static Delegate GetGetConnectionTypeHandler ()
	{
		return cb_getConnectionType_GetConnectionType_I ??= new _JniMarshal_PP_I (n_GetConnectionType);
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_GetConnectionType (IntPtr jnienv, IntPtr native__this)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return default;
		try {
			// Any exception from the subclass getter ends in the catch below, so Java then
			// receives connection type 0.
			return global::Java.Lang.Object.GetObject<ConnectivityManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ConnectionType;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	public abstract int ConnectionType {
		[Register ("getConnectionType", "()I", "GetGetConnectionTypeHandler")] get;
	}

	static Delegate? cb_connect_Connect_Ljava_lang_String_IIZ_I;
#pragma warning disable 0169
	static Delegate GetConnect_Ljava_lang_String_IIZHandler ()
	{
		return cb_connect_Connect_Ljava_lang_String_IIZ_I ??= new _JniMarshal_PPLIIB_I (n_Connect_Ljava_lang_String_IIZ);
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_Connect_Ljava_lang_String_IIZ (IntPtr jnienv, IntPtr native__this, IntPtr native_o, int p, int q, sbyte native_r)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<ConnectivityManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var o = JNIEnv.GetString (native_o, JniHandleOwnership.DoNotTransfer);
			// Any non-zero byte counts as true, so 1 gives true and 0 gives false.
			return __this.Connect (o, p, q, native_r != 0);
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	[Register ("connect", "(Ljava/lang/String;IIZ)I", "GetConnect_Ljava_lang_String_IIZHandler")]
	public abstract int Connect (string o, int p, int q, bool r);

	static Delegate? cb_disconnect_Disconnect_I;
#pragma warning disable 0169
	static Delegate GetDisconnectHandler ()
	{
		return cb_disconnect_Disconnect_I ??= new _JniMarshal_PP_I (n_Disconnect);
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_Disconnect (IntPtr jnienv, IntPtr native__this)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return default;
		try {
			return global::Java.Lang.Object.GetObject<ConnectivityManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Disconnect ();
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	[Register ("disconnect", "()I", "GetDisconnectHandler")]
	public abstract int Disconnect ();

	static Delegate? cb_write_Write_arrayB_I;
#pragma warning disable 0169
	static Delegate GetWrite_arrayBHandler ()
	{
		return cb_write_Write_arrayB_I ??= new _JniMarshal_PPL_I (n_Write_arrayB);
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_Write_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_o)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<ConnectivityManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java byte[] into a new managed array. The Java reference stays
			// with the caller.
			var o = (byte[]) JNIEnv.GetArray (native_o, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.Write (o);
			// After Write returns, the managed bytes are copied back into the Java array, so
			// changes the subclass made to o reach the Java caller. The null check skips the copy
			// when no array was converted.
			if (o != null)
				JNIEnv.CopyArray (o, native_o);
			return __ret;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	[Register ("write", "([B)I", "GetWrite_arrayBHandler")]
	public abstract int Write (byte[] o);

	static Delegate? cb_write_Write_arrayBLcom_seltetec_commonlib_listener_SendingProgressListener__I;
#pragma warning disable 0169
	static Delegate GetWrite_arrayBLcom_seltetec_commonlib_listener_SendingProgressListener_Handler ()
	{
		return cb_write_Write_arrayBLcom_seltetec_commonlib_listener_SendingProgressListener__I ??= new _JniMarshal_PPLL_I (n_Write_arrayBLcom_seltetec_commonlib_listener_SendingProgressListener_);
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_Write_arrayBLcom_seltetec_commonlib_listener_SendingProgressListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_o, IntPtr native_p)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<ConnectivityManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var o = (byte[]) JNIEnv.GetArray (native_o, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The progress listener is wrapped without taking its reference, which remains owned
			// by the caller.
			var p = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Listener.ISendingProgressListener> (native_p, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.Write (o, p);
			// Same copy-back as the one-argument write, so Java sees any changes made to the
			// buffer.
			if (o != null)
				JNIEnv.CopyArray (o, native_o);
			return __ret;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	[Register ("write", "([BLcom/seltetec/commonlib/listener/SendingProgressListener;)I", "GetWrite_arrayBLcom_seltetec_commonlib_listener_SendingProgressListener_Handler")]
	public abstract int Write (byte[] o, global::Com.Seltetec.Commonlib.Listener.ISendingProgressListener p);

	static Delegate? cb_write_Write_Ljava_lang_String__I;
#pragma warning disable 0169
	static Delegate GetWrite_Ljava_lang_String_Handler ()
	{
		return cb_write_Write_Ljava_lang_String__I ??= new _JniMarshal_PPL_I (n_Write_Ljava_lang_String_);
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_Write_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_o)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<ConnectivityManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The string is converted inline and passed to the string overload. Nothing is copied
			// back, because a managed string cannot be changed.
			return __this.Write (JNIEnv.GetString (native_o, JniHandleOwnership.DoNotTransfer));
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	[Register ("write", "(Ljava/lang/String;)I", "GetWrite_Ljava_lang_String_Handler")]
	public abstract int Write (string o);
}
