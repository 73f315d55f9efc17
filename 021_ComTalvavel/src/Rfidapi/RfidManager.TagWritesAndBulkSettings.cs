/*
 * Exposes a Java RFID manager's tag writes, bulk reads and writes, release, reset and settings
 * methods to C#. Each public method packs its arguments into a JNI argument buffer and invokes the
 * Java method named by its signature string. Most methods also have a callback path for calls
 * coming from Java. A Get...Handler method builds and caches a delegate for an n_ method, and that
 * n_ method unwraps the JNI handles, calls the virtual C# method and converts the result back.
 * Byte arrays cross the boundary as copies, so both paths copy array contents back after the call.
 * Callback failures are reported to the runtime and returned as zero or a null handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvavel.Rfidapi;

public partial class RfidManager : Java.Lang.Object
{
    /// <summary>
    /// The Register attribute binds this method to the Java name and JNI signature, and its third
    /// argument names the static method the runtime asks for the callback delegate when Java calls
    /// into a managed override.
    /// </summary>
    [Register("RFIDDirectWriteTagByEPC", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;II[B)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectWriteTagByEPC_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayBHandler")]
    public virtual unsafe Com.Talvavel.Rfid.DeviceResponse RFIDDirectWriteTagByEPC(byte[] password, byte[] epc, Com.Talvavel.Rfid.RFIDMemoryBank bank, int start, int retry, byte[] data)
    {
        // Each managed byte array is copied into a new Java array held as a JNI local reference,
        // and the finally block copies back and deletes exactly these three handles.
        IntPtr nativePassword = JNIEnv.NewArray(password);
        IntPtr nativeEpc = JNIEnv.NewArray(epc);
        IntPtr nativeData = JNIEnv.NewArray(data);
        try
        {
            // Six slots, filled in the order of the JNI signature: password, EPC, bank, start,
            // retry, data. The stackalloc buffer lives only for this call.
            JniArgumentValue* args = stackalloc JniArgumentValue[6];
            args[0] = new JniArgumentValue(nativePassword);
            args[1] = new JniArgumentValue(nativeEpc);
            // A null bank is passed as a zero handle, which Java receives as null.
            args[2] = new JniArgumentValue(bank == null ? IntPtr.Zero : bank.Handle);
            args[3] = new JniArgumentValue(start);
            args[4] = new JniArgumentValue(retry);
            args[5] = new JniArgumentValue(nativeData);
            // The lookup key is "name.signature" and must match the Register attribute character
            // for character, or the Java method can't be resolved.
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("RFIDDirectWriteTagByEPC.([B[BLcom/talvavel/rfid/RFIDMemoryBank;II[B)Lcom/talvavel/rfid/DeviceResponse;", this, args);
            // TransferLocalRef hands the returned local reference to the new wrapper, so this
            // method does not delete it separately.
            return Java.Lang.Object.GetObject<Com.Talvavel.Rfid.DeviceResponse>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            // Copy-back sits in finally, so bytes the Java method wrote into the array reach the
            // managed array even when the call throws. Null inputs are skipped because there is no
            // managed array to copy into.
            if (password != null)
            {
                JNIEnv.CopyArray(nativePassword, password);
                // The local reference is deleted right after the copy to free its slot in the JNI
                // local reference table, which has a limited size, instead of holding it until
                // control returns to Java.
                JNIEnv.DeleteLocalRef(nativePassword);
            }
            if (epc != null)
            {
                JNIEnv.CopyArray(nativeEpc, epc);
                JNIEnv.DeleteLocalRef(nativeEpc);
            }
            if (data != null)
            {
                JNIEnv.CopyArray(nativeData, data);
                JNIEnv.DeleteLocalRef(nativeData);
            }
            // KeepAlive keeps each managed argument reachable until this point, so the collector
            // can't finalize a wrapper such as bank and release its Java handle while the Java
            // method is still using it.
            GC.KeepAlive(password);
            GC.KeepAlive(epc);
            GC.KeepAlive(bank);
            GC.KeepAlive(data);
        }
    }

    /// <summary>
    /// Builds the callback delegate for the TID write on first use and caches it in a static field
    /// so later lookups reuse the same instance. The delegate's parameter list must match
    /// n_RFIDDirectWriteTagByTID exactly.
    /// </summary>
    private static Delegate GetRFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayBHandler()
    {
        return cb_RFIDDirectWriteTagByTID_RFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB_Lcom_talvavel_rfid_DeviceResponse_
            ??= new _JniMarshal_PPLLLIIL_L(n_RFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB);
    }

    [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    private static IntPtr n_RFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_tid, IntPtr native_bank, int start, int retry, IntPtr native_data)
    {
        // BeginMarshalMethod opens the transition from Java into managed code. If it fails, the
        // callback returns a zero handle (null to Java) without calling the managed method.
        if (!JniEnvironment.BeginMarshalMethod(jnienv, out JniTransition transition, out JniRuntime runtime))
        {
            return IntPtr.Zero;
        }
        try
        {
            // DoNotTransfer is used because the incoming handles belong to the Java caller, so the
            // wrappers and arrays made here neither own nor delete them.
            RfidManager self = Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetArray copies the Java array into a new managed array. Changes the managed method
            // makes affect only this copy until CopyArray writes them back below.
            byte[] password = (byte[])JNIEnv.GetArray(native_password, JniHandleOwnership.DoNotTransfer, typeof(byte));
            byte[] tid = (byte[])JNIEnv.GetArray(native_tid, JniHandleOwnership.DoNotTransfer, typeof(byte));
            Com.Talvavel.Rfid.RFIDMemoryBank bank = Java.Lang.Object.GetObject<Com.Talvavel.Rfid.RFIDMemoryBank>(native_bank, JniHandleOwnership.DoNotTransfer);
            byte[] data = (byte[])JNIEnv.GetArray(native_data, JniHandleOwnership.DoNotTransfer, typeof(byte));
            // The call goes through the virtual method, so a C# subclass override runs.
            // ToLocalJniHandle turns the returned response into a local reference that becomes the
            // Java caller's result.
            IntPtr result = JNIEnv.ToLocalJniHandle(self.RFIDDirectWriteTagByTID(password, tid, bank, start, retry, data));
            // Arrays are copied back only on the success path. If the managed method throws,
            // control jumps to catch and the Java arrays keep their earlier contents.
            if (password != null)
            {
                JNIEnv.CopyArray(password, native_password);
            }
            if (tid != null)
            {
                JNIEnv.CopyArray(tid, native_tid);
            }
            if (data != null)
            {
                JNIEnv.CopyArray(data, native_data);
            }
            return result;
        }
        catch (Exception ex)
        {
            // The exception is handed to the runtime instead of unwinding through the JNI frame,
            // and Java receives a zero handle as the result.
            runtime.OnUserUnhandledException(ref transition, ex);
            return IntPtr.Zero;
        }
        finally
        {
            // EndMarshalMethod closes the transition opened by BeginMarshalMethod, whether the
            // managed call returned or threw.
            JniEnvironment.EndMarshalMethod(ref transition);
        }
    }

    /// <summary>
    /// Same argument layout as the EPC write, with the tag identified by TID instead: password,
    /// TID, bank, start, retry, data. Returns a response object.
    /// </summary>
    [Register("RFIDDirectWriteTagByTID", "([B[BLcom/talvavel/rfid/RFIDMemoryBank;II[B)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectWriteTagByTID_arrayBarrayBLcom_talvavel_rfid_RFIDMemoryBank_IIarrayBHandler")]
    public virtual unsafe Com.Talvavel.Rfid.DeviceResponse RFIDDirectWriteTagByTID(byte[] password, byte[] tid, Com.Talvavel.Rfid.RFIDMemoryBank bank, int start, int retry, byte[] data)
    {
        // Three Java array copies are made up front, and each non-null one is copied back and
        // deleted in the finally block.
        IntPtr nativePassword = JNIEnv.NewArray(password);
        IntPtr nativeTid = JNIEnv.NewArray(tid);
        IntPtr nativeData = JNIEnv.NewArray(data);
        try
        {
            // Order follows the JNI signature. Start and retry are both ints, so swapping them
            // would compile but Java would receive them reversed.
            JniArgumentValue* args = stackalloc JniArgumentValue[6];
            args[0] = new JniArgumentValue(nativePassword);
            args[1] = new JniArgumentValue(nativeTid);
            args[2] = new JniArgumentValue(bank == null ? IntPtr.Zero : bank.Handle);
            args[3] = new JniArgumentValue(start);
            args[4] = new JniArgumentValue(retry);
            args[5] = new JniArgumentValue(nativeData);
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("RFIDDirectWriteTagByTID.([B[BLcom/talvavel/rfid/RFIDMemoryBank;II[B)Lcom/talvavel/rfid/DeviceResponse;", this, args);
            // The response wrapper takes ownership of the returned local reference, as in the EPC
            // write.
            return Java.Lang.Object.GetObject<Com.Talvavel.Rfid.DeviceResponse>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            // Copy-back runs before the arrays are released, so Java-side changes to password, TID
            // or data are visible to the caller afterwards.
            if (password != null)
            {
                JNIEnv.CopyArray(nativePassword, password);
                JNIEnv.DeleteLocalRef(nativePassword);
            }
            if (tid != null)
            {
                JNIEnv.CopyArray(nativeTid, tid);
                JNIEnv.DeleteLocalRef(nativeTid);
            }
            if (data != null)
            {
                JNIEnv.CopyArray(nativeData, data);
                JNIEnv.DeleteLocalRef(nativeData);
            }
            GC.KeepAlive(password);
            GC.KeepAlive(tid);
            GC.KeepAlive(bank);
            GC.KeepAlive(data);
        }
    }

    /// <summary>
    /// Caches the delegate for the bulk read callback. Its signature carries two object handles and
    /// two ints and returns an int.
    /// </summary>
    private static Delegate GetRFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IIHandler()
    {
        return cb_RFIDReadTagMassive_RFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_II_I
            ??= new _JniMarshal_PPLLII_I(n_RFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_II);
    }

    [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    private static int n_RFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_II(IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_bank, int start, int length)
    {
        // Int callbacks use 0 as the failure value, which Java can't tell apart from a real 0
        // returned by the managed method.
        if (!JniEnvironment.BeginMarshalMethod(jnienv, out JniTransition transition, out JniRuntime runtime))
        {
            return 0;
        }
        try
        {
            RfidManager self = Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Password is the only array here. Bank is wrapped without ownership, and start and
            // length pass through as plain ints.
            byte[] password = (byte[])JNIEnv.GetArray(native_password, JniHandleOwnership.DoNotTransfer, typeof(byte));
            Com.Talvavel.Rfid.RFIDMemoryBank bank = Java.Lang.Object.GetObject<Com.Talvavel.Rfid.RFIDMemoryBank>(native_bank, JniHandleOwnership.DoNotTransfer);
            int result = self.RFIDReadTagMassive(password, bank, start, length);
            // The password copy is written back only when the managed read returned normally.
            if (password != null)
            {
                JNIEnv.CopyArray(password, native_password);
            }
            return result;
        }
        catch (Exception ex)
        {
            runtime.OnUserUnhandledException(ref transition, ex);
            return 0;
        }
        finally
        {
            JniEnvironment.EndMarshalMethod(ref transition);
        }
    }

    /// <summary>
    /// Bulk read takes password, bank, start and length and returns the Java method's int directly,
    /// so there is no response object to wrap.
    /// </summary>
    [Register("RFIDReadTagMassive", "([BLcom/talvavel/rfid/RFIDMemoryBank;II)I", "GetRFIDReadTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IIHandler")]
    public virtual unsafe int RFIDReadTagMassive(byte[] password, Com.Talvavel.Rfid.RFIDMemoryBank bank, int start, int length)
    {
        IntPtr nativePassword = JNIEnv.NewArray(password);
        try
        {
            // Four slots in signature order: password, bank, start, length.
            JniArgumentValue* args = stackalloc JniArgumentValue[4];
            args[0] = new JniArgumentValue(nativePassword);
            args[1] = new JniArgumentValue(bank == null ? IntPtr.Zero : bank.Handle);
            args[2] = new JniArgumentValue(start);
            args[3] = new JniArgumentValue(length);
            // The int result carries no handle, so only the password array needs cleanup in
            // finally.
            return _members.InstanceMethods.InvokeVirtualInt32Method("RFIDReadTagMassive.([BLcom/talvavel/rfid/RFIDMemoryBank;II)I", this, args);
        }
        finally
        {
            // When password is null nothing was allocated for it, and the copy-back and delete are
            // skipped.
            if (password != null)
            {
                JNIEnv.CopyArray(nativePassword, password);
                JNIEnv.DeleteLocalRef(nativePassword);
            }
            GC.KeepAlive(password);
            GC.KeepAlive(bank);
        }
    }

    /// <summary>
    /// Caches the delegate for the bulk write callback, which takes three object handles and two
    /// ints and returns an int.
    /// </summary>
    private static Delegate GetRFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBIIHandler()
    {
        return cb_RFIDWriteTagMassive_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII_I
            ??= new _JniMarshal_PPLLLII_I(n_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII);
    }

    [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    private static int n_RFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBII(IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_bank, IntPtr native_data, int start, int length)
    {
        if (!JniEnvironment.BeginMarshalMethod(jnienv, out JniTransition transition, out JniRuntime runtime))
        {
            return 0;
        }
        try
        {
            RfidManager self = Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] password = (byte[])JNIEnv.GetArray(native_password, JniHandleOwnership.DoNotTransfer, typeof(byte));
            Com.Talvavel.Rfid.RFIDMemoryBank bank = Java.Lang.Object.GetObject<Com.Talvavel.Rfid.RFIDMemoryBank>(native_bank, JniHandleOwnership.DoNotTransfer);
            // Data is copied in the same way as password. Both copies may be modified by the
            // managed method and are written back after it returns.
            byte[] data = (byte[])JNIEnv.GetArray(native_data, JniHandleOwnership.DoNotTransfer, typeof(byte));
            // Argument order here puts data after bank and before start and length, matching the
            // signature "[BLcom/...;[BII".
            int result = self.RFIDWriteTagMassive(password, bank, data, start, length);
            if (password != null)
            {
                JNIEnv.CopyArray(password, native_password);
            }
            if (data != null)
            {
                JNIEnv.CopyArray(data, native_data);
            }
            return result;
        }
        catch (Exception ex)
        {
            runtime.OnUserUnhandledException(ref transition, ex);
            return 0;
        }
        finally
        {
            JniEnvironment.EndMarshalMethod(ref transition);
        }
    }

    /// <summary>
    /// Bulk write takes the data bytes together with start and length and returns the Java method's
    /// int.
    /// </summary>
    [Register("RFIDWriteTagMassive", "([BLcom/talvavel/rfid/RFIDMemoryBank;[BII)I", "GetRFIDWriteTagMassive_arrayBLcom_talvavel_rfid_RFIDMemoryBank_arrayBIIHandler")]
    public virtual unsafe int RFIDWriteTagMassive(byte[] password, Com.Talvavel.Rfid.RFIDMemoryBank bank, byte[] data, int start, int length)
    {
        IntPtr nativePassword = JNIEnv.NewArray(password);
        IntPtr nativeData = JNIEnv.NewArray(data);
        try
        {
            // Five slots, ordered password, bank, data, start, length. Data sits in the middle
            // here, unlike the tag writes where it comes last.
            JniArgumentValue* args = stackalloc JniArgumentValue[5];
            args[0] = new JniArgumentValue(nativePassword);
            args[1] = new JniArgumentValue(bank == null ? IntPtr.Zero : bank.Handle);
            args[2] = new JniArgumentValue(nativeData);
            args[3] = new JniArgumentValue(start);
            args[4] = new JniArgumentValue(length);
            return _members.InstanceMethods.InvokeVirtualInt32Method("RFIDWriteTagMassive.([BLcom/talvavel/rfid/RFIDMemoryBank;[BII)I", this, args);
        }
        finally
        {
            // Both arrays are copied back before their local references are deleted, so the
            // managed arrays reflect any Java-side changes.
            if (password != null)
            {
                JNIEnv.CopyArray(nativePassword, password);
                JNIEnv.DeleteLocalRef(nativePassword);
            }
            if (data != null)
            {
                JNIEnv.CopyArray(nativeData, data);
                JNIEnv.DeleteLocalRef(nativeData);
            }
            GC.KeepAlive(password);
            GC.KeepAlive(bank);
            GC.KeepAlive(data);
        }
    }

    /// <summary>
    /// Caches the delegate for Release, a callback with no arguments beyond the environment and
    /// target and no result.
    /// </summary>
    private static Delegate GetReleaseHandler()
    {
        return cb_Release_Release_V ??= new _JniMarshal_PP_V(n_Release);
    }

    [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    private static void n_Release(IntPtr jnienv, IntPtr native__this)
    {
        // A void callback has no failure value, so a failed transition simply returns.
        if (!JniEnvironment.BeginMarshalMethod(jnienv, out JniTransition transition, out JniRuntime runtime))
        {
            return;
        }
        try
        {
            // Finds the managed wrapper for the Java object without taking ownership and calls its
            // virtual Release, so an override runs.
            Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Release();
        }
        catch (Exception ex)
        {
            // Exceptions from Release are passed to the runtime, and nothing is returned to Java.
            runtime.OnUserUnhandledException(ref transition, ex);
        }
        finally
        {
            JniEnvironment.EndMarshalMethod(ref transition);
        }
    }

    [Register("Release", "()V", "GetReleaseHandler")]
    public virtual unsafe void Release()
    {
        // With no arguments, null is passed in place of an argument buffer.
        _members.InstanceMethods.InvokeVirtualVoidMethod("Release.()V", this, null);
    }

    private static Delegate GetResetToDefaultHandler()
    {
        // Caches the delegate for ResetToDefault, which takes no arguments and returns an int.
        return cb_ResetToDefault_ResetToDefault_I ??= new _JniMarshal_PP_I(n_ResetToDefault);
    }

    [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    private static int n_ResetToDefault(IntPtr jnienv, IntPtr native__this)
    {
        if (!JniEnvironment.BeginMarshalMethod(jnienv, out JniTransition transition, out JniRuntime runtime))
        {
            return 0;
        }
        try
        {
            // The int from the managed ResetToDefault is returned to Java unchanged on success.
            return Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ResetToDefault();
        }
        catch (Exception ex)
        {
            runtime.OnUserUnhandledException(ref transition, ex);
            return 0;
        }
        finally
        {
            JniEnvironment.EndMarshalMethod(ref transition);
        }
    }

    [Register("ResetToDefault", "()I", "GetResetToDefaultHandler")]
    public virtual unsafe int ResetToDefault()
    {
        // Returns the Java method's int directly, with no arguments and nothing to release.
        return _members.InstanceMethods.InvokeVirtualInt32Method("ResetToDefault.()I", this, null);
    }

    private static Delegate GetSelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_Handler()
    {
        // Caches the delegate for SelectMemoryBank, which takes one object handle and returns an
        // int.
        return cb_SelectMemoryBank_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank__I
            ??= new _JniMarshal_PPL_I(n_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_);
    }

    [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    private static int n_SelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_(IntPtr jnienv, IntPtr native__this, IntPtr native_bank)
    {
        if (!JniEnvironment.BeginMarshalMethod(jnienv, out JniTransition transition, out JniRuntime runtime))
        {
            return 0;
        }
        try
        {
            RfidManager self = Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The bank handle is wrapped without ownership, since the Java caller still owns it.
            Com.Talvavel.Rfid.RFIDMemoryBank bank = Java.Lang.Object.GetObject<Com.Talvavel.Rfid.RFIDMemoryBank>(native_bank, JniHandleOwnership.DoNotTransfer);
            return self.SelectMemoryBank(bank);
        }
        catch (Exception ex)
        {
            runtime.OnUserUnhandledException(ref transition, ex);
            return 0;
        }
        finally
        {
            JniEnvironment.EndMarshalMethod(ref transition);
        }
    }

    [Register("SelectMemoryBank", "(Lcom/talvavel/rfid/RFIDMemoryBank;)I", "GetSelectMemoryBank_Lcom_talvavel_rfid_RFIDMemoryBank_Handler")]
    public virtual unsafe int SelectMemoryBank(Com.Talvavel.Rfid.RFIDMemoryBank bank)
    {
        // This try has no array cleanup. It exists so GC.KeepAlive(bank) runs after the Java call
        // whether it returns or throws.
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // A null bank becomes a zero handle, as in the tag methods.
            args[0] = new JniArgumentValue(bank == null ? IntPtr.Zero : bank.Handle);
            return _members.InstanceMethods.InvokeVirtualInt32Method("SelectMemoryBank.(Lcom/talvavel/rfid/RFIDMemoryBank;)I", this, args);
        }
        finally
        {
            GC.KeepAlive(bank);
        }
    }

    private static Delegate GetSetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_Handler()
    {
        // Caches the delegate for SetAllGen2, which takes one settings object and returns an int.
        return cb_SetAllGen2_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings__I
            ??= new _JniMarshal_PPL_I(n_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_);
    }

    [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    private static int n_SetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_(IntPtr jnienv, IntPtr native__this, IntPtr native_allsettings)
    {
        if (!JniEnvironment.BeginMarshalMethod(jnienv, out JniTransition transition, out JniRuntime runtime))
        {
            return 0;
        }
        try
        {
            RfidManager self = Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The settings object is wrapped without taking ownership of the caller's handle.
            Com.Talvavel.Rfid.AllGen2Settings allSettings = Java.Lang.Object.GetObject<Com.Talvavel.Rfid.AllGen2Settings>(native_allsettings, JniHandleOwnership.DoNotTransfer);
            return self.SetAllGen2(allSettings);
        }
        catch (Exception ex)
        {
            runtime.OnUserUnhandledException(ref transition, ex);
            return 0;
        }
        finally
        {
            JniEnvironment.EndMarshalMethod(ref transition);
        }
    }

    [Register("SetAllGen2", "(Lcom/talvavel/rfid/AllGen2Settings;)I", "GetSetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_Handler")]
    public virtual unsafe int SetAllGen2(Com.Talvavel.Rfid.AllGen2Settings allSettings)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // The settings wrapper's handle is passed as is. A null argument becomes a zero
            // handle.
            args[0] = new JniArgumentValue(allSettings == null ? IntPtr.Zero : allSettings.Handle);
            return _members.InstanceMethods.InvokeVirtualInt32Method("SetAllGen2.(Lcom/talvavel/rfid/AllGen2Settings;)I", this, args);
        }
        finally
        {
            // Keeps the settings wrapper reachable until the Java call has finished reading it.
            GC.KeepAlive(allSettings);
        }
    }

    private static Delegate GetSetAllQValue_Lcom_talvavel_rfid_AllQValue_Handler()
    {
        // Caches the delegate for SetAllQValue, following the same single-object, int-result
        // pattern.
        return cb_SetAllQValue_SetAllQValue_Lcom_talvavel_rfid_AllQValue__I
            ??= new _JniMarshal_PPL_I(n_SetAllQValue_Lcom_talvavel_rfid_AllQValue_);
    }

    [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    private static int n_SetAllQValue_Lcom_talvavel_rfid_AllQValue_(IntPtr jnienv, IntPtr native__this, IntPtr native_allq)
    {
        if (!JniEnvironment.BeginMarshalMethod(jnienv, out JniTransition transition, out JniRuntime runtime))
        {
            return 0;
        }
        try
        {
            RfidManager self = Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the incoming Q-value handle without ownership before calling the virtual
            // setter.
            Com.Talvavel.Rfid.AllQValue allQ = Java.Lang.Object.GetObject<Com.Talvavel.Rfid.AllQValue>(native_allq, JniHandleOwnership.DoNotTransfer);
            return self.SetAllQValue(allQ);
        }
        catch (Exception ex)
        {
            runtime.OnUserUnhandledException(ref transition, ex);
            return 0;
        }
        finally
        {
            JniEnvironment.EndMarshalMethod(ref transition);
        }
    }

    [Register("SetAllQValue", "(Lcom/talvavel/rfid/AllQValue;)I", "GetSetAllQValue_Lcom_talvavel_rfid_AllQValue_Handler")]
    public virtual unsafe int SetAllQValue(Com.Talvavel.Rfid.AllQValue allQ)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // A null value becomes a zero handle, which Java sees as null.
            args[0] = new JniArgumentValue(allQ == null ? IntPtr.Zero : allQ.Handle);
            return _members.InstanceMethods.InvokeVirtualInt32Method("SetAllQValue.(Lcom/talvavel/rfid/AllQValue;)I", this, args);
        }
        finally
        {
            GC.KeepAlive(allQ);
        }
    }

    private static Delegate GetSetAllRFLink_Lcom_talvavel_rfid_AllRFLink_Handler()
    {
        // Caches the delegate for SetAllRFLink, which follows the same single-object pattern.
        return cb_SetAllRFLink_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink__I
            ??= new _JniMarshal_PPL_I(n_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_);
    }

    [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    private static int n_SetAllRFLink_Lcom_talvavel_rfid_AllRFLink_(IntPtr jnienv, IntPtr native__this, IntPtr native_allrf)
    {
        if (!JniEnvironment.BeginMarshalMethod(jnienv, out JniTransition transition, out JniRuntime runtime))
        {
            return 0;
        }
        try
        {
            RfidManager self = Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The RF link settings handle is wrapped without ownership and passed to the virtual
            // setter.
            Com.Talvavel.Rfid.AllRFLink allRf = Java.Lang.Object.GetObject<Com.Talvavel.Rfid.AllRFLink>(native_allrf, JniHandleOwnership.DoNotTransfer);
            return self.SetAllRFLink(allRf);
        }
        catch (Exception ex)
        {
            runtime.OnUserUnhandledException(ref transition, ex);
            return 0;
        }
        finally
        {
            JniEnvironment.EndMarshalMethod(ref transition);
        }
    }

    [Register("SetAllRFLink", "(Lcom/talvavel/rfid/AllRFLink;)I", "GetSetAllRFLink_Lcom_talvavel_rfid_AllRFLink_Handler")]
    public virtual unsafe int SetAllRFLink(Com.Talvavel.Rfid.AllRFLink allRf)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // Passes the wrapper's handle, or zero for null, as the only argument.
            args[0] = new JniArgumentValue(allRf == null ? IntPtr.Zero : allRf.Handle);
            return _members.InstanceMethods.InvokeVirtualInt32Method("SetAllRFLink.(Lcom/talvavel/rfid/AllRFLink;)I", this, args);
        }
        finally
        {
            GC.KeepAlive(allRf);
        }
    }

    private static Delegate GetSetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_Handler()
    {
        // Caches the delegate for SetContinuousInventoryTime, which takes one object and returns
        // an int.
        return cb_SetContinuousInventoryTime_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime__I
            ??= new _JniMarshal_PPL_I(n_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_);
    }

    [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    private static int n_SetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_(IntPtr jnienv, IntPtr native__this, IntPtr native_time)
    {
        if (!JniEnvironment.BeginMarshalMethod(jnienv, out JniTransition transition, out JniRuntime runtime))
        {
            return 0;
        }
        try
        {
            RfidManager self = Java.Lang.Object.GetObject<RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The time object is wrapped without ownership. The managed setter's int becomes the
            // Java result.
            Com.Talvavel.Rfid.ContinuousInventoryTime time = Java.Lang.Object.GetObject<Com.Talvavel.Rfid.ContinuousInventoryTime>(native_time, JniHandleOwnership.DoNotTransfer);
            return self.SetContinuousInventoryTime(time);
        }
        catch (Exception ex)
        {
            runtime.OnUserUnhandledException(ref transition, ex);
            return 0;
        }
        finally
        {
            JniEnvironment.EndMarshalMethod(ref transition);
        }
    }

    [Register("SetContinuousInventoryTime", "(Lcom/talvavel/rfid/ContinuousInventoryTime;)I", "GetSetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_Handler")]
    public virtual unsafe int SetContinuousInventoryTime(Com.Talvavel.Rfid.ContinuousInventoryTime time)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // The single argument is the time wrapper's handle, or zero when time is null.
            args[0] = new JniArgumentValue(time == null ? IntPtr.Zero : time.Handle);
            return _members.InstanceMethods.InvokeVirtualInt32Method("SetContinuousInventoryTime.(Lcom/talvavel/rfid/ContinuousInventoryTime;)I", this, args);
        }
        finally
        {
            // Keeps the time wrapper alive until the Java setter returns.
            GC.KeepAlive(time);
        }
    }

    private static Delegate GetSetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_Handler()
    {
        // Caches the delegate for the output settings callback on first request and returns the
        // cached instance afterwards.
        return cb_SetDataOutputSettings_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration__I
            ??= new _JniMarshal_PPL_I(n_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_);
    }
}
