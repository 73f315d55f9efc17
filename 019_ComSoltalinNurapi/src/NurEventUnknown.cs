/*
 * Wraps a Java event object that holds raw bytes in the field mEventData, integer command, flags
 * and status values, and methods that read or replace slices of the data. Each managed member
 * forwards to the Java field or method by name and JNI signature through _members. Java can also
 * call into a managed subclass: for each overridable member a static handler getter returns a
 * cached delegate to an n_ method, which finds the managed peer, calls the virtual member and
 * converts the result back to JNI. Flags and Status have getters only and are written together
 * through SetStatus.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Soltalin.Nurapi;

[global::Android.Runtime.RegisterAttribute ("com/soltalin/nurapi/NurEventUnknown", DoNotGenerateAcw=true)]
public partial class NurEventUnknown : global::Java.Lang.Object {

	// Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurEventUnknown']/field[@name='mEventData']"
	[Register ("mEventData")]
	public  global::System.Collections.Generic.IList<byte>? MEventData {
		// Reads the Java byte array field; ownership of the returned local reference moves to the
		// wrapper through TransferLocalRef.
		get {
			const string __id = "mEventData.[B";
			return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue (__id, this).Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "mEventData.[B";
			// Makes a Java byte array from the managed list as a local reference, which the field
			// store needs as a JniObjectReference.
			var native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				// Freed in finally, whether or not the store succeeded.
				JNIEnv.DeleteLocalRef (native_value);
			}
		}
	}

	/// <summary>
	/// Raw JNI handle of the Java class this peer is bound to.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// These overrides report this class's member table, Java class and managed type to the base
	/// Java.Lang.Object.
	/// </summary>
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
	/// Attaches the peer to an existing Java object; transfer says whether this peer takes over the
	/// given reference.
	/// </summary>
	protected NurEventUnknown (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurEventUnknown']/constructor[@name='NurEventUnknown' and count(parameter)=0]"
	[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
	public unsafe NurEventUnknown () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// When the base constructor already supplied a handle, no second Java object is created.
		if (Handle != IntPtr.Zero)
			return;

		// Allocates the Java object for the runtime type, so a subclass is backed by its own Java
		// class.
		var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		// Binds the object to this peer before the Java constructor runs, so callbacks during
		// construction find it.
		SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
		// Runs the "()V" Java constructor on the bound object.
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	/// <summary>
	/// Delegate for Java calls to getCommand, stored statically so it stays alive while native code
	/// may call it.
	/// </summary>
	static Delegate? cb_getCommand;
#pragma warning disable 0169
	/// <summary>
	/// Named as the third argument of Register on the Command getter; the runtime asks for it when
	/// a subclass overrides Command, and the delegate is built only on the first request.
	/// </summary>
	static Delegate GetGetCommandHandler ()
	{
		if (cb_getCommand == null)
			cb_getCommand = new _JniMarshal_PP_I (n_GetCommand);
		return cb_getCommand;
	}

	/// <summary>
	/// Entry point when Java calls getCommand on an object whose managed peer overrides Command; it
	/// returns the managed value to Java.
	/// </summary>
	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_GetCommand (IntPtr jnienv, IntPtr native__this)
	{
		Java.Interop.JniTransition __transition;
		Java.Interop.JniRuntime? __runtime;
		// If the managed transition cannot begin, 0 is returned without touching the peer.
		if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
			return default;
		try {
			// DoNotTransfer because the this reference belongs to the JNI caller and must not be
			// released here.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurEventUnknown> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.Command;
			return __result;
		} catch (global::System.Exception __e) {
			// Exceptions are not allowed to unwind into the Java frame, so they go to the
			// runtime's unhandled-exception handling and 0 is returned.
			__runtime!.OnUserUnhandledException (ref __transition, __e);
			return default;
		} finally {
			// Ends the transition started above on every exit path.
			Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
		}
	}
#pragma warning restore 0169

	static Delegate? cb_setCommand_I;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates and caches the delegate for Java calls to setCommand, referenced by name from
	/// the setter's Register attribute.
	/// </summary>
	static Delegate GetSetCommand_IHandler ()
	{
		if (cb_setCommand_I == null)
			cb_setCommand_I = new _JniMarshal_PPI_V (n_SetCommand_I);
		return cb_setCommand_I;
	}

	/// <summary>
	/// Java-to-managed path for setCommand: assigns cmd to the managed Command setter; a failed
	/// transition returns without any change.
	/// </summary>
	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetCommand_I (IntPtr jnienv, IntPtr native__this, int cmd)
	{
		Java.Interop.JniTransition __transition;
		Java.Interop.JniRuntime? __runtime;
		if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurEventUnknown> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Command = cmd;
		} catch (global::System.Exception __e) {
			__runtime!.OnUserUnhandledException (ref __transition, __e);
		} finally {
			Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurEventUnknown']/method[@name='getCommand' and count(parameter)=0]"
	public virtual unsafe int Command {
		[Register ("getCommand", "()I", "GetGetCommandHandler")]
		get {
			// Virtual JNI call of getCommand with signature ()I, which takes no arguments and
			// returns an int.
			const string __id = "getCommand.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}
		[Register ("setCommand", "(I)V", "GetSetCommand_IHandler")]
		set {
			const string __id = "setCommand.(I)V";
			// Arguments are packed on the stack in Java parameter order; the single slot holds the
			// new command.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (value);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

	static Delegate? cb_getFlags;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates and caches the delegate that lets Java reach an overriding Flags getter.
	/// </summary>
	static Delegate GetGetFlagsHandler ()
	{
		if (cb_getFlags == null)
			cb_getFlags = new _JniMarshal_PP_I (n_GetFlags);
		return cb_getFlags;
	}

	/// <summary>
	/// Returns the managed Flags value to Java, or 0 if the transition fails or the getter throws.
	/// </summary>
	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_GetFlags (IntPtr jnienv, IntPtr native__this)
	{
		Java.Interop.JniTransition __transition;
		Java.Interop.JniRuntime? __runtime;
		if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
			return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurEventUnknown> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.Flags;
			return __result;
		} catch (global::System.Exception __e) {
			__runtime!.OnUserUnhandledException (ref __transition, __e);
			return default;
		} finally {
			Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurEventUnknown']/method[@name='getFlags' and count(parameter)=0]"
	public virtual unsafe int Flags {
		[Register ("getFlags", "()I", "GetGetFlagsHandler")]
		get {
			// Flags has no setter; it changes only through SetStatus together with the status.
			const string __id = "getFlags.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}
	}

	static Delegate? cb_getStatus;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates and caches the delegate used when Java calls getStatus on an overriding peer.
	/// </summary>
	static Delegate GetGetStatusHandler ()
	{
		if (cb_getStatus == null)
			cb_getStatus = new _JniMarshal_PP_I (n_GetStatus);
		return cb_getStatus;
	}

	/// <summary>
	/// Returns the managed Status value to Java, or 0 on a failed transition or exception.
	/// </summary>
	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_GetStatus (IntPtr jnienv, IntPtr native__this)
	{
		Java.Interop.JniTransition __transition;
		Java.Interop.JniRuntime? __runtime;
		if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
			return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurEventUnknown> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.Status;
			return __result;
		} catch (global::System.Exception __e) {
			__runtime!.OnUserUnhandledException (ref __transition, __e);
			return default;
		} finally {
			Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurEventUnknown']/method[@name='getStatus' and count(parameter)=0]"
	public virtual unsafe int Status {
		[Register ("getStatus", "()I", "GetGetStatusHandler")]
		get {
			// Virtual JNI call of getStatus; the status value is written only through SetStatus.
			const string __id = "getStatus.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}
	}

	static Delegate? cb_getData_arrayB;
#pragma warning disable 0169
	/// <summary>
	/// Lazily creates and caches the delegate for Java calls to the no-argument getData.
	/// </summary>
	static Delegate GetGetDataHandler ()
	{
		if (cb_getData_arrayB == null)
			cb_getData_arrayB = new _JniMarshal_PP_L (n_GetData);
		return cb_getData_arrayB;
	}

	/// <summary>
	/// Calls the managed GetData override and hands the bytes back to Java.
	/// </summary>
	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
	{
		Java.Interop.JniTransition __transition;
		Java.Interop.JniRuntime? __runtime;
		if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
			return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurEventUnknown> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? __result = __this.GetData ();
			// NewArray turns the managed result into a Java array, which becomes the Java method's
			// return value.
			return JNIEnv.NewArray (__result);
		} catch (global::System.Exception __e) {
			__runtime!.OnUserUnhandledException (ref __transition, __e);
			return default;
		} finally {
			Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurEventUnknown']/method[@name='getData' and count(parameter)=0]"
	[Register ("getData", "()[B", "GetGetDataHandler")]
	public virtual unsafe byte[]? GetData ()
	{
		const string __id = "getData.()[B";
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
		// Converts the returned Java array into a managed byte[] and releases its local reference
		// through TransferLocalRef.
		return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
	}

	static Delegate? cb_getData_I_arrayB;
#pragma warning disable 0169
	static Delegate GetGetData_IHandler ()
	{
		// Lazily creates and caches the delegate for Java calls to getData(int).
		if (cb_getData_I_arrayB == null)
			cb_getData_I_arrayB = new _JniMarshal_PPI_L (n_GetData_I);
		return cb_getData_I_arrayB;
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_GetData_I (IntPtr jnienv, IntPtr native__this, int offset)
	{
		Java.Interop.JniTransition __transition;
		Java.Interop.JniRuntime? __runtime;
		if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
			return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurEventUnknown> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? __result = __this.GetData (offset);
			return JNIEnv.NewArray (__result);
		} catch (global::System.Exception __e) {
			__runtime!.OnUserUnhandledException (ref __transition, __e);
			return default;
		} finally {
			Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurEventUnknown']/method[@name='getData' and count(parameter)=1 and parameter[1][@type='int']]"
	[Register ("getData", "(I)[B", "GetGetData_IHandler")]
	public virtual unsafe byte[]? GetData (int offset)
	{
		const string __id = "getData.(I)[B";
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// The one int slot carries offset, matching signature (I)[B.
		__args [0] = new JniArgumentValue (offset);
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
		return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
	}

	static Delegate? cb_getData_II_arrayB;
#pragma warning disable 0169
	static Delegate GetGetData_IIHandler ()
	{
		// Lazily creates and caches the delegate for Java calls to getData(int, int).
		if (cb_getData_II_arrayB == null)
			cb_getData_II_arrayB = new _JniMarshal_PPII_L (n_GetData_II);
		return cb_getData_II_arrayB;
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_GetData_II (IntPtr jnienv, IntPtr native__this, int offset, int dataLen)
	{
		Java.Interop.JniTransition __transition;
		Java.Interop.JniRuntime? __runtime;
		if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
			return default;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurEventUnknown> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? __result = __this.GetData (offset, dataLen);
			return JNIEnv.NewArray (__result);
		} catch (global::System.Exception __e) {
			__runtime!.OnUserUnhandledException (ref __transition, __e);
			return default;
		} finally {
			Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurEventUnknown']/method[@name='getData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
	[Register ("getData", "(II)[B", "GetGetData_IIHandler")]
	public virtual unsafe byte[]? GetData (int offset, int dataLen)
	{
		const string __id = "getData.(II)[B";
		// Two slots in Java order, offset first then dataLen; GetData(4, 8) fills them with 4 and
		// 8, and swapping them would select a different slice.
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		__args [0] = new JniArgumentValue (offset);
		__args [1] = new JniArgumentValue (dataLen);
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
		return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
	}

	static Delegate? cb_setData_arrayBII;
#pragma warning disable 0169
	static Delegate GetSetData_arrayBIIHandler ()
	{
		// Lazily creates and caches the delegate for Java calls to setData(byte[], int, int).
		if (cb_setData_arrayBII == null)
			cb_setData_arrayBII = new _JniMarshal_PPLII_V (n_SetData_arrayBII);
		return cb_setData_arrayBII;
	}

	/// <summary>
	/// Java-to-managed path for setData: the Java array is turned into a managed array, passed to
	/// the override with offset and dataLen, then written back.
	/// </summary>
	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetData_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int offset, int dataLen)
	{
		Java.Interop.JniTransition __transition;
		Java.Interop.JniRuntime? __runtime;
		if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurEventUnknown> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the caller's array reference alone; the managed array is a
			// separate buffer, so changes need the write-back below.
			var data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetData (data!, offset, dataLen);
			// Copies any bytes the override changed back into the caller's Java array; when Java
			// passed null, data is null and this step is skipped.
			if (data != null)
				JNIEnv.CopyArray (data, native_data);
		} catch (global::System.Exception __e) {
			__runtime!.OnUserUnhandledException (ref __transition, __e);
		} finally {
			Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurEventUnknown']/method[@name='setData' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
	[Register ("setData", "([BII)V", "GetSetData_arrayBIIHandler")]
	public virtual unsafe void SetData (byte[] data, int offset, int dataLen)
	{
		const string __id = "setData.([BII)V";
		// Creates a Java array from data to pass as the first argument.
		var native_data = JNIEnv.NewArray (data);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// Argument order follows ([BII)V: array, offset, dataLen.
			__args [0] = new JniArgumentValue (native_data);
			__args [1] = new JniArgumentValue (offset);
			__args [2] = new JniArgumentValue (dataLen);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// When data is non-null, the Java array's contents are copied back into data so writes
			// made by the Java method reach the caller's buffer, and then its local reference is
			// freed.
			if (data != null) {
				JNIEnv.CopyArray (native_data, data);
				JNIEnv.DeleteLocalRef (native_data);
			}
			// Keeps data reachable until the copy-back above has finished.
			GC.KeepAlive (data);
		}
	}

	static Delegate? cb_setStatus_II;
#pragma warning disable 0169
	static Delegate GetSetStatus_IIHandler ()
	{
		// Lazily creates and caches the delegate for Java calls to setStatus(int, int).
		if (cb_setStatus_II == null)
			cb_setStatus_II = new _JniMarshal_PPII_V (n_SetStatus_II);
		return cb_setStatus_II;
	}

	/// <summary>
	/// Passes Java's flags and status to the managed SetStatus override; a failed transition or
	/// exception leaves nothing returned to Java.
	/// </summary>
	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetStatus_II (IntPtr jnienv, IntPtr native__this, int flags, int status)
	{
		Java.Interop.JniTransition __transition;
		Java.Interop.JniRuntime? __runtime;
		if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
			return;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurEventUnknown> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStatus (flags, status);
		} catch (global::System.Exception __e) {
			__runtime!.OnUserUnhandledException (ref __transition, __e);
		} finally {
			Java.Interop.JniEnvironment.EndMarshalMethod (ref __transition);
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurEventUnknown']/method[@name='setStatus' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
	[Register ("setStatus", "(II)V", "GetSetStatus_IIHandler")]
	public virtual unsafe void SetStatus (int flags, int status)
	{
		const string __id = "setStatus.(II)V";
		JniArgumentValue* __args = stackalloc JniArgumentValue [2];
		// flags goes first and status second, matching (II)V; SetStatus(1, 2) sends 1 then 2.
		__args [0] = new JniArgumentValue (flags);
		__args [1] = new JniArgumentValue (status);
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
	}
	/// <summary>
	/// Static member table used by every field, method and constructor wrapper in this class.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/soltalin/nurapi/NurEventUnknown", typeof (NurEventUnknown));
}
