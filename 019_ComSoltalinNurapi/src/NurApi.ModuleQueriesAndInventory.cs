/*
 * Exposes a group of Java NurApi methods to .NET: GPIO configuration and status, kill password
 * lookups, module setup, per-antenna and reflected power, region info and inventory runs, plus two
 * static helpers. Each public method packs its arguments into a stack-allocated JniArgumentValue
 * buffer, calls the Java method through _members using a "name.signature" id, and turns the
 * returned reference or primitive into a managed value. Each instance method names a handler
 * getter in its RegisterAttribute. The getters and n_ callbacks here let a Java-side call reach a
 * managed override, and each getter caches its delegate in a static field shared by all instances.
 * Byte arrays cross the boundary as copies, and the code writes them back after each call so that
 * changes made by the callee reach the caller's array.
 */
using System;

namespace Com.Soltalin.Nurapi;

public partial class NurApi : global::Java.Lang.Object
{
	/// <summary>
	/// Calls Java getGPIOConfigure with no arguments and converts the returned Java object array
	/// into a NurGPIOConfig[]. TransferLocalRef gives the returned local reference to GetArray, so
	/// this method does not delete it separately.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("getGPIOConfigure", "()[Lcom/soltalin/nurapi/NurGPIOConfig;", "GetGetGPIOConfigureHandler")]
	public virtual unsafe global::Com.Soltalin.Nurapi.NurGPIOConfig[] GetGPIOConfigure ()
	{
		// The id is the Java method name and its JNI signature joined by a dot, and _members
		// resolves the method from this exact text. Changing either half makes the call target a
		// different Java method, or none at all.
		const string __id = "getGPIOConfigure.()[Lcom/soltalin/nurapi/NurGPIOConfig;";
		try {
			// A null argument pointer matches the empty parameter list "()" in the signature. The
			// virtual call lets a Java subclass override take part.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (global::Com.Soltalin.Nurapi.NurGPIOConfig[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Soltalin.Nurapi.NurGPIOConfig));
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Supplies the delegate that Java's getGPIOStatus(int) dispatches to when a managed subclass
	/// overrides GetGPIOStatus. The delegate is built on first request and then reused from the
	/// static field.
	/// </summary>
	static Delegate GetGetGPIOStatus_IHandler ()
	{
		// Lazy creation with no lock: concurrent first calls may each build a delegate, and the
		// last assignment is kept.
		if (cb_getGPIOStatus_GetGPIOStatus_I_Lcom_soltalin_nurapi_NurRespGPIOStatus_ is null)
			cb_getGPIOStatus_GetGPIOStatus_I_Lcom_soltalin_nurapi_NurRespGPIOStatus_ = new _JniMarshal_PPI_L (n_GetGPIOStatus_I);
		return cb_getGPIOStatus_GetGPIOStatus_I_Lcom_soltalin_nurapi_NurRespGPIOStatus_;
	}

	/// <summary>
	/// Native entry point for Java-to-managed calls. DoNotTransfer looks up or creates the managed
	/// peer for native__this without taking ownership of that reference, which belongs to the
	/// calling JNI frame.
	/// </summary>
	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_GetGPIOStatus_I (IntPtr jnienv, IntPtr native__this, int gpio)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		try {
			// ToLocalJniHandle turns the managed result into a new local reference that becomes
			// the Java return value.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetGPIOStatus (gpio));
		} catch (global::System.Exception __e) {
			// A managed exception cannot be thrown through the native frame, so it is passed to
			// the runtime's value manager. The method then returns default, a zero handle, so Java
			// still receives a value.
			global::Java.Interop.JniEnvironment.Runtime.ValueManager.RaiseUnhandledException (__e);
			return default;
		} finally {
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Sends gpio as the single int argument and wraps the returned Java object as
	/// NurRespGPIOStatus, handing the local reference over to GetObject.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("getGPIOStatus", "(I)Lcom/soltalin/nurapi/NurRespGPIOStatus;", "GetGetGPIOStatus_IHandler")]
	public virtual unsafe global::Com.Soltalin.Nurapi.NurRespGPIOStatus GetGPIOStatus (int gpio)
	{
		const string __id = "getGPIOStatus.(I)Lcom/soltalin/nurapi/NurRespGPIOStatus;";
		try {
			// The argument buffer lives on the stack only for this call. Its length must equal the
			// number of parameters in the JNI signature, which is one int here.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (gpio);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurRespGPIOStatus> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler getter for the three-int-plus-mask getKillPassword overload. It has a separate
	/// cached field from the passwd overload because the two have different JNI signatures.
	/// </summary>
	static Delegate GetGetKillPassword_IIIarrayBHandler ()
	{
		if (cb_getKillPassword_GetKillPassword_IIIarrayB_I is null)
			cb_getKillPassword_GetKillPassword_IIIarrayB_I = new _JniMarshal_PPIIIL_I (n_GetKillPassword_IIIarrayB);
		return cb_getKillPassword_GetKillPassword_IIIarrayB_I;
	}

	/// <summary>
	/// Callback for Java-side calls to the overridable GetKillPassword. The Java mask array is
	/// copied into a managed byte[], the managed method runs, and the bytes are then copied back.
	/// </summary>
	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_GetKillPassword_IIIarrayB (IntPtr jnienv, IntPtr native__this, int sBank, int sAddress, int sMaskBitLength, IntPtr native_sMask)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		// GetArray can yield null here, so the copy-back below is guarded.
		var sMask = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_sMask, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));

		try {
			// The copy-back runs only after a normal return. If GetKillPassword throws, control
			// goes to the catch and the Java array keeps its original bytes.
			int __ret = __this.GetKillPassword (sBank, sAddress, sMaskBitLength, sMask);
			if (sMask is not null)
				global::Android.Runtime.JNIEnv.CopyArray (sMask, native_sMask);
			return __ret;
		} catch (global::System.Exception __e) {
			global::Java.Interop.JniEnvironment.Runtime.ValueManager.RaiseUnhandledException (__e);
			return default;
		} finally {
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Forwards bank, address, mask bit length and mask to Java getKillPassword and returns its int
	/// result unchanged.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("getKillPassword", "(III[B)I", "GetGetKillPassword_IIIarrayBHandler")]
	public virtual unsafe int GetKillPassword (int sBank, int sAddress, int sMaskBitLength, byte[] sMask)
	{
		const string __id = "getKillPassword.(III[B)I";

		// Makes a Java byte array holding sMask's contents. This method owns the local reference
		// and releases it in finally.
		IntPtr native_sMask = global::Android.Runtime.JNIEnv.NewArray (sMask);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
			__args [0] = new global::Java.Interop.JniArgumentValue (sBank);
			__args [1] = new global::Java.Interop.JniArgumentValue (sAddress);
			__args [2] = new global::Java.Interop.JniArgumentValue (sMaskBitLength);
			__args [3] = new global::Java.Interop.JniArgumentValue (native_sMask);
			// The Java int comes back directly as Int32, so no handle conversion is needed.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// Runs in finally, so even when the Java call throws, sMask receives whatever Java
			// wrote into the array. The copy must come before DeleteLocalRef because the reference
			// is still needed to read the contents. With a null sMask both steps are skipped.
			if (sMask is not null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_sMask, sMask);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sMask);
			}
			// Keeps sMask reachable until the call and copy-back have finished.
			global::System.GC.KeepAlive (sMask);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler getter for the overload that takes passwd ahead of the bank, address and mask
	/// arguments.
	/// </summary>
	static Delegate GetGetKillPassword_IIIIarrayBHandler ()
	{
		if (cb_getKillPassword_GetKillPassword_IIIIarrayB_I is null)
			cb_getKillPassword_GetKillPassword_IIIIarrayB_I = new _JniMarshal_PPIIIIL_I (n_GetKillPassword_IIIIarrayB);
		return cb_getKillPassword_GetKillPassword_IIIIarrayB_I;
	}

	/// <summary>
	/// Same copy-in, call, copy-back flow as the three-int callback, with passwd passed first.
	/// </summary>
	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_GetKillPassword_IIIIarrayB (IntPtr jnienv, IntPtr native__this, int passwd, int sBank, int sAddress, int sMaskBitLength, IntPtr native_sMask)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		var sMask = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_sMask, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));

		try {
			int __ret = __this.GetKillPassword (passwd, sBank, sAddress, sMaskBitLength, sMask);
			if (sMask is not null)
				global::Android.Runtime.JNIEnv.CopyArray (sMask, native_sMask);
			return __ret;
		} catch (global::System.Exception __e) {
			global::Java.Interop.JniEnvironment.Runtime.ValueManager.RaiseUnhandledException (__e);
			return default;
		} finally {
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Adds passwd as argument zero, so every other argument moves one slot along. For
	/// GetKillPassword(p, 1, 0, 32, mask), the slots hold p, 1, 0, 32 and then the mask array
	/// reference.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("getKillPassword", "(IIII[B)I", "GetGetKillPassword_IIIIarrayBHandler")]
	public virtual unsafe int GetKillPassword (int passwd, int sBank, int sAddress, int sMaskBitLength, byte[] sMask)
	{
		const string __id = "getKillPassword.(IIII[B)I";

		// A local reference for the Java copy of sMask, released in finally after its bytes have
		// been copied back.
		IntPtr native_sMask = global::Android.Runtime.JNIEnv.NewArray (sMask);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [5];
			__args [0] = new global::Java.Interop.JniArgumentValue (passwd);
			__args [1] = new global::Java.Interop.JniArgumentValue (sBank);
			__args [2] = new global::Java.Interop.JniArgumentValue (sAddress);
			__args [3] = new global::Java.Interop.JniArgumentValue (sMaskBitLength);
			__args [4] = new global::Java.Interop.JniArgumentValue (native_sMask);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			if (sMask is not null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_sMask, sMask);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_sMask);
			}
			global::System.GC.KeepAlive (sMask);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler getter for getKillPasswordByEpc([BI)I. It has its own cached delegate, separate from
	/// the passwd variant.
	/// </summary>
	static Delegate GetGetKillPasswordByEpc_arrayBIHandler ()
	{
		if (cb_getKillPasswordByEpc_GetKillPasswordByEpc_arrayBI_I is null)
			cb_getKillPasswordByEpc_GetKillPasswordByEpc_arrayBI_I = new _JniMarshal_PPLI_I (n_GetKillPasswordByEpc_arrayBI);
		return cb_getKillPasswordByEpc_GetKillPasswordByEpc_arrayBI_I;
	}

	/// <summary>
	/// Copies the Java EPC buffer into a managed array, calls the managed method with the separate
	/// length, then writes the array back so Java sees any changes.
	/// </summary>
	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_GetKillPasswordByEpc_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_epcBuffer, int epcBufferLen)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		var epcBuffer = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_epcBuffer, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));

		try {
			int __ret = __this.GetKillPasswordByEpc (epcBuffer, epcBufferLen);
			if (epcBuffer is not null)
				global::Android.Runtime.JNIEnv.CopyArray (epcBuffer, native_epcBuffer);
			return __ret;
		} catch (global::System.Exception __e) {
			global::Java.Interop.JniEnvironment.Runtime.ValueManager.RaiseUnhandledException (__e);
			return default;
		} finally {
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Passes the EPC bytes and epcBufferLen as two arguments. The length goes through as given,
	/// without being checked against epcBuffer.Length.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("getKillPasswordByEpc", "([BI)I", "GetGetKillPasswordByEpc_arrayBIHandler")]
	public virtual unsafe int GetKillPasswordByEpc (byte[] epcBuffer, int epcBufferLen)
	{
		const string __id = "getKillPasswordByEpc.([BI)I";

		// Java copy of epcBuffer. After the call, its bytes are copied back into epcBuffer and the
		// local reference is deleted.
		IntPtr native_epcBuffer = global::Android.Runtime.JNIEnv.NewArray (epcBuffer);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_epcBuffer);
			__args [1] = new global::Java.Interop.JniArgumentValue (epcBufferLen);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			if (epcBuffer is not null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_epcBuffer, epcBuffer);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_epcBuffer);
			}
			global::System.GC.KeepAlive (epcBuffer);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler getter for the passwd-first getKillPasswordByEpc overload, signature (I[BI)I.
	/// </summary>
	static Delegate GetGetKillPasswordByEpc_IarrayBIHandler ()
	{
		if (cb_getKillPasswordByEpc_GetKillPasswordByEpc_IarrayBI_I is null)
			cb_getKillPasswordByEpc_GetKillPasswordByEpc_IarrayBI_I = new _JniMarshal_PPILI_I (n_GetKillPasswordByEpc_IarrayBI);
		return cb_getKillPasswordByEpc_GetKillPasswordByEpc_IarrayBI_I;
	}

	/// <summary>
	/// passwd comes first from Java and the buffer second. The arguments are forwarded in that same
	/// order, and the buffer is copied back only after a normal return.
	/// </summary>
	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_GetKillPasswordByEpc_IarrayBI (IntPtr jnienv, IntPtr native__this, int passwd, IntPtr native_epcBuffer, int epcBufferLen)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		var epcBuffer = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_epcBuffer, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));

		try {
			int __ret = __this.GetKillPasswordByEpc (passwd, epcBuffer, epcBufferLen);
			if (epcBuffer is not null)
				global::Android.Runtime.JNIEnv.CopyArray (epcBuffer, native_epcBuffer);
			return __ret;
		} catch (global::System.Exception __e) {
			global::Java.Interop.JniEnvironment.Runtime.ValueManager.RaiseUnhandledException (__e);
			return default;
		} finally {
		}
	}
#pragma warning restore 0169

	[global::Android.Runtime.RegisterAttribute ("getKillPasswordByEpc", "(I[BI)I", "GetGetKillPasswordByEpc_IarrayBIHandler")]
	public virtual unsafe int GetKillPasswordByEpc (int passwd, byte[] epcBuffer, int epcBufferLen)
	{
		const string __id = "getKillPasswordByEpc.(I[BI)I";

		IntPtr native_epcBuffer = global::Android.Runtime.JNIEnv.NewArray (epcBuffer);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (passwd);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_epcBuffer);
			__args [2] = new global::Java.Interop.JniArgumentValue (epcBufferLen);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// The buffer is copied back even when the Java call throws, and the local reference is
			// deleted only when a managed array existed.
			if (epcBuffer is not null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_epcBuffer, epcBuffer);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_epcBuffer);
			}
			global::System.GC.KeepAlive (epcBuffer);
		}
	}

	/// <summary>
	/// Static call with no receiver, dispatched through StaticMethods. The empty connector string
	/// means no managed-override handler exists for it. The Java long result comes back as Int64.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("getValueFromBitBuffer", "([BII)J", "")]
	public static unsafe long GetValueFromBitBuffer (byte[] buff, int offset, int size)
	{
		const string __id = "getValueFromBitBuffer.([BII)J";

		// buff is copied into a Java array, and the finally block writes the array back into buff
		// once the call has returned or thrown.
		IntPtr native_buff = global::Android.Runtime.JNIEnv.NewArray (buff);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_buff);
			__args [1] = new global::Java.Interop.JniArgumentValue (offset);
			__args [2] = new global::Java.Interop.JniArgumentValue (size);
			var __rm = _members.StaticMethods.InvokeInt64Method (__id, __args);
			return __rm;
		} finally {
			if (buff is not null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_buff, buff);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_buff);
			}
			global::System.GC.KeepAlive (buff);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler getter for getModuleSetup(int), cached on first use like the others.
	/// </summary>
	static Delegate GetGetModuleSetup_IHandler ()
	{
		if (cb_getModuleSetup_GetModuleSetup_I_Lcom_soltalin_nurapi_NurSetup_ is null)
			cb_getModuleSetup_GetModuleSetup_I_Lcom_soltalin_nurapi_NurSetup_ = new _JniMarshal_PPI_L (n_GetModuleSetup_I);
		return cb_getModuleSetup_GetModuleSetup_I_Lcom_soltalin_nurapi_NurSetup_;
	}

	/// <summary>
	/// Returns the managed override's NurSetup to Java as a fresh local reference. On an exception
	/// it reports the error and returns a zero handle.
	/// </summary>
	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_GetModuleSetup_I (IntPtr jnienv, IntPtr native__this, int flags)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		try {
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetModuleSetup (flags));
		} catch (global::System.Exception __e) {
			global::Java.Interop.JniEnvironment.Runtime.ValueManager.RaiseUnhandledException (__e);
			return default;
		} finally {
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// flags is passed through unchanged as the only argument. The returned object is wrapped as
	/// NurSetup, and ownership of the local reference moves to GetObject.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("getModuleSetup", "(I)Lcom/soltalin/nurapi/NurSetup;", "GetGetModuleSetup_IHandler")]
	public virtual unsafe global::Com.Soltalin.Nurapi.NurSetup GetModuleSetup (int flags)
	{
		const string __id = "getModuleSetup.(I)Lcom/soltalin/nurapi/NurSetup;";
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (flags);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurSetup> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler getter for the parameterless getPerAntennaPower, whose result is an int array rather
	/// than an object.
	/// </summary>
	static Delegate GetGetPerAntennaPowerHandler ()
	{
		if (cb_getPerAntennaPower_GetPerAntennaPower_arrayI is null)
			cb_getPerAntennaPower_GetPerAntennaPower_arrayI = new _JniMarshal_PP_L (n_GetPerAntennaPower);
		return cb_getPerAntennaPower_GetPerAntennaPower_arrayI;
	}

	/// <summary>
	/// NewArray turns the managed int[] from the override into a new Java int array, and that
	/// reference is returned to Java.
	/// </summary>
	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_GetPerAntennaPower (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		try {
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetPerAntennaPower ());
		} catch (global::System.Exception __e) {
			global::Java.Interop.JniEnvironment.Runtime.ValueManager.RaiseUnhandledException (__e);
			return default;
		} finally {
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// The returned Java int[] is copied into a managed int[]. TransferLocalRef lets GetArray
	/// release the local reference.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("getPerAntennaPower", "()[I", "GetGetPerAntennaPowerHandler")]
	public virtual unsafe int[] GetPerAntennaPower ()
	{
		const string __id = "getPerAntennaPower.()[I";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (int[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (int));
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler getter for getPerAntennaPowerEx. It has the same shape as getPerAntennaPower but its
	/// own method id and cache field.
	/// </summary>
	static Delegate GetGetPerAntennaPowerExHandler ()
	{
		if (cb_getPerAntennaPowerEx_GetPerAntennaPowerEx_arrayI is null)
			cb_getPerAntennaPowerEx_GetPerAntennaPowerEx_arrayI = new _JniMarshal_PP_L (n_GetPerAntennaPowerEx);
		return cb_getPerAntennaPowerEx_GetPerAntennaPowerEx_arrayI;
	}

	/// <summary>
	/// Converts the override's int[] into a Java array for the return value. On an exception it
	/// returns a zero handle.
	/// </summary>
	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_GetPerAntennaPowerEx (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		try {
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetPerAntennaPowerEx ());
		} catch (global::System.Exception __e) {
			global::Java.Interop.JniEnvironment.Runtime.ValueManager.RaiseUnhandledException (__e);
			return default;
		} finally {
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Same call-and-copy path as GetPerAntennaPower, reaching the Java getPerAntennaPowerEx
	/// method.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("getPerAntennaPowerEx", "()[I", "GetGetPerAntennaPowerExHandler")]
	public virtual unsafe int[] GetPerAntennaPowerEx ()
	{
		const string __id = "getPerAntennaPowerEx.()[I";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (int[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (int));
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler getter for getReflectedPower(int), which returns a ReflectedPower object.
	/// </summary>
	static Delegate GetGetReflectedPower_IHandler ()
	{
		if (cb_getReflectedPower_GetReflectedPower_I_Lcom_soltalin_nurapi_ReflectedPower_ is null)
			cb_getReflectedPower_GetReflectedPower_I_Lcom_soltalin_nurapi_ReflectedPower_ = new _JniMarshal_PPI_L (n_GetReflectedPower_I);
		return cb_getReflectedPower_GetReflectedPower_I_Lcom_soltalin_nurapi_ReflectedPower_;
	}

	/// <summary>
	/// frequency arrives as a plain int and is passed straight to the managed override. The result
	/// goes back to Java as a local reference.
	/// </summary>
	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_GetReflectedPower_I (IntPtr jnienv, IntPtr native__this, int frequency)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		try {
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetReflectedPower (frequency));
		} catch (global::System.Exception __e) {
			global::Java.Interop.JniEnvironment.Runtime.ValueManager.RaiseUnhandledException (__e);
			return default;
		} finally {
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Sends frequency and wraps the returned Java object as ReflectedPower.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("getReflectedPower", "(I)Lcom/soltalin/nurapi/ReflectedPower;", "GetGetReflectedPower_IHandler")]
	public virtual unsafe global::Com.Soltalin.Nurapi.ReflectedPower GetReflectedPower (int frequency)
	{
		const string __id = "getReflectedPower.(I)Lcom/soltalin/nurapi/ReflectedPower;";
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (frequency);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.ReflectedPower> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler getter for getReflectedPowerF(int), a primitive float variant, so its delegate type
	/// returns F rather than a reference.
	/// </summary>
	static Delegate GetGetReflectedPowerF_IHandler ()
	{
		if (cb_getReflectedPowerF_GetReflectedPowerF_I_F is null)
			cb_getReflectedPowerF_GetReflectedPowerF_I_F = new _JniMarshal_PPI_F (n_GetReflectedPowerF_I);
		return cb_getReflectedPowerF_GetReflectedPowerF_I_F;
	}

	/// <summary>
	/// The float result is returned directly with no handle conversion. After an exception it
	/// returns 0f.
	/// </summary>
	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static float n_GetReflectedPowerF_I (IntPtr jnienv, IntPtr native__this, int frequency)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		try {
			return __this.GetReflectedPowerF (frequency);
		} catch (global::System.Exception __e) {
			global::Java.Interop.JniEnvironment.Runtime.ValueManager.RaiseUnhandledException (__e);
			return default;
		} finally {
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// InvokeVirtualSingleMethod reads the Java float as a .NET float. Nothing needs releasing, so
	/// the finally block has no work.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("getReflectedPowerF", "(I)F", "GetGetReflectedPowerF_IHandler")]
	public virtual unsafe float GetReflectedPowerF (int frequency)
	{
		const string __id = "getReflectedPowerF.(I)F";
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (frequency);
			var __rm = _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, __args);
			return __rm;
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler getter for getRegionInfo(int).
	/// </summary>
	static Delegate GetGetRegionInfo_IHandler ()
	{
		if (cb_getRegionInfo_GetRegionInfo_I_Lcom_soltalin_nurapi_NurRespRegionInfo_ is null)
			cb_getRegionInfo_GetRegionInfo_I_Lcom_soltalin_nurapi_NurRespRegionInfo_ = new _JniMarshal_PPI_L (n_GetRegionInfo_I);
		return cb_getRegionInfo_GetRegionInfo_I_Lcom_soltalin_nurapi_NurRespRegionInfo_;
	}

	/// <summary>
	/// Wraps the override's NurRespRegionInfo result as a new local reference for the Java caller.
	/// </summary>
	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_GetRegionInfo_I (IntPtr jnienv, IntPtr native__this, int regionId)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		try {
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetRegionInfo (regionId));
		} catch (global::System.Exception __e) {
			global::Java.Interop.JniEnvironment.Runtime.ValueManager.RaiseUnhandledException (__e);
			return default;
		} finally {
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Passes regionId as the single argument and converts the returned Java object into
	/// NurRespRegionInfo.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("getRegionInfo", "(I)Lcom/soltalin/nurapi/NurRespRegionInfo;", "GetGetRegionInfo_IHandler")]
	public virtual unsafe global::Com.Soltalin.Nurapi.NurRespRegionInfo GetRegionInfo (int regionId)
	{
		const string __id = "getRegionInfo.(I)Lcom/soltalin/nurapi/NurRespRegionInfo;";
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (regionId);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurRespRegionInfo> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

	/// <summary>
	/// Static, with no override handler. NewString makes a Java string from s, and the finally
	/// block deletes it whether or not the call throws. The returned Java byte[] is copied into a
	/// managed byte[].
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("hexStringToByteArray", "(Ljava/lang/String;)[B", "")]
	public static unsafe byte[] HexStringToByteArray (string s)
	{
		const string __id = "hexStringToByteArray.(Ljava/lang/String;)[B";

		IntPtr native_s = global::Android.Runtime.JNIEnv.NewString (s);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_s);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_s);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler getter for the parameterless inventory(). Both inventory overloads share the Java
	/// name but differ in signature, so each has its own id, getter and cached delegate.
	/// </summary>
	static Delegate GetInventoryHandler ()
	{
		if (cb_inventory_Inventory_Lcom_soltalin_nurapi_NurRespInventory_ is null)
			cb_inventory_Inventory_Lcom_soltalin_nurapi_NurRespInventory_ = new _JniMarshal_PP_L (n_Inventory);
		return cb_inventory_Inventory_Lcom_soltalin_nurapi_NurRespInventory_;
	}

	/// <summary>
	/// Runs the managed Inventory override when Java calls inventory() on an object whose managed
	/// type overrides it.
	/// </summary>
	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_Inventory (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		try {
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Inventory ());
		} catch (global::System.Exception __e) {
			global::Java.Interop.JniEnvironment.Runtime.ValueManager.RaiseUnhandledException (__e);
			return default;
		} finally {
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Calls the Java inventory() with no arguments and wraps the result as NurRespInventory.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("inventory", "()Lcom/soltalin/nurapi/NurRespInventory;", "GetInventoryHandler")]
	public virtual unsafe global::Com.Soltalin.Nurapi.NurRespInventory Inventory ()
	{
		const string __id = "inventory.()Lcom/soltalin/nurapi/NurRespInventory;";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurRespInventory> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler getter for inventory(int, int, int), the overload that takes rounds, Q and session.
	/// </summary>
	static Delegate GetInventory_IIIHandler ()
	{
		if (cb_inventory_Inventory_III_Lcom_soltalin_nurapi_NurRespInventory_ is null)
			cb_inventory_Inventory_III_Lcom_soltalin_nurapi_NurRespInventory_ = new _JniMarshal_PPIII_L (n_Inventory_III);
		return cb_inventory_Inventory_III_Lcom_soltalin_nurapi_NurRespInventory_;
	}

	/// <summary>
	/// Receives rounds, Q and session from Java and forwards them in the same order to the managed
	/// overload.
	/// </summary>
	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_Inventory_III (IntPtr jnienv, IntPtr native__this, int rounds, int Q, int session)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		try {
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Inventory (rounds, Q, session));
		} catch (global::System.Exception __e) {
			global::Java.Interop.JniEnvironment.Runtime.ValueManager.RaiseUnhandledException (__e);
			return default;
		} finally {
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Arguments fill the slots in declaration order, rounds, Q, session, to match the (III)
	/// signature. For Inventory(2, 4, 0), slot 0 holds 2, slot 1 holds 4 and slot 2 holds 0.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("inventory", "(III)Lcom/soltalin/nurapi/NurRespInventory;", "GetInventory_IIIHandler")]
	public virtual unsafe global::Com.Soltalin.Nurapi.NurRespInventory Inventory (int rounds, int Q, int session)
	{
		const string __id = "inventory.(III)Lcom/soltalin/nurapi/NurRespInventory;";
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (rounds);
			__args [1] = new global::Java.Interop.JniArgumentValue (Q);
			__args [2] = new global::Java.Interop.JniArgumentValue (session);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurRespInventory> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler getter for inventoryExtended(), which returns the same NurRespInventory type as
	/// inventory.
	/// </summary>
	static Delegate GetInventoryExtendedHandler ()
	{
		if (cb_inventoryExtended_InventoryExtended_Lcom_soltalin_nurapi_NurRespInventory_ is null)
			cb_inventoryExtended_InventoryExtended_Lcom_soltalin_nurapi_NurRespInventory_ = new _JniMarshal_PP_L (n_InventoryExtended);
		return cb_inventoryExtended_InventoryExtended_Lcom_soltalin_nurapi_NurRespInventory_;
	}

	/// <summary>
	/// Passes the override's result to Java as a local reference, or a zero handle if it throws.
	/// </summary>
	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_InventoryExtended (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		try {
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.InventoryExtended ());
		} catch (global::System.Exception __e) {
			global::Java.Interop.JniEnvironment.Runtime.ValueManager.RaiseUnhandledException (__e);
			return default;
		} finally {
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Calls Java inventoryExtended() with no arguments. The returned reference is owned by
	/// GetObject, which wraps it as NurRespInventory.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("inventoryExtended", "()Lcom/soltalin/nurapi/NurRespInventory;", "GetInventoryExtendedHandler")]
	public virtual unsafe global::Com.Soltalin.Nurapi.NurRespInventory InventoryExtended ()
	{
		const string __id = "inventoryExtended.()Lcom/soltalin/nurapi/NurRespInventory;";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurRespInventory> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}

}
