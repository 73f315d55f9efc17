/*
 * Lets managed code call the Java NurApi methods for reading access passwords, block permalock
 * state, diagnostic reports, antenna mapping, EPC XPC spec and GPIO configuration. Each public
 * wrapper packs its arguments into a stack buffer and invokes the Java method by name and JNI
 * signature through the shared _members table. Byte-array arguments are copied into a Java array
 * before the call and copied back afterward, so changes made on the Java side reach the caller's
 * array. Each connector caches a delegate in a static cb_ field. The matching n_ method uses that
 * delegate to let Java call back into the managed virtual method, always in the order
 * BeginMarshalMethod, convert and call, EndMarshalMethod.
 */
namespace Com.Soltalin.Nurapi;

public partial class NurApi : global::Java.Lang.Object
{
    /// <summary>
    /// Returns the Java int result unchanged. The arguments go in the order of the "(IIII[B)I"
    /// signature: passwd, sBank, sAddress, sMaskBitLength, then the mask as a Java byte array.
    /// Because the mask is copied back after the call, any bytes the Java side writes into it show
    /// up in the caller's sMask.
    /// </summary>
    [global::Android.Runtime.Register ("getAccessPassword", "(IIII[B)I", "GetGetAccessPassword_IIIIarrayBHandler")]
    public virtual unsafe int GetAccessPassword (int passwd, int sBank, int sAddress, int sMaskBitLength, byte[] sMask)
    {
        // The Java copy of sMask is made before the try block so that the finally block can copy
        // it back and release it even if the invocation throws.
        var __id_sMask = global::Android.Runtime.JNIEnv.NewArray (sMask);
        try {
            // The stack buffer lives only for this call, and each slot index must follow the JNI
            // signature order: putting passwd and sBank in swapped slots would silently send the
            // wrong values to Java.
            var __args = stackalloc global::Java.Interop.JniArgumentValue [5];
            __args [0] = new global::Java.Interop.JniArgumentValue (passwd);
            __args [1] = new global::Java.Interop.JniArgumentValue (sBank);
            __args [2] = new global::Java.Interop.JniArgumentValue (sAddress);
            __args [3] = new global::Java.Interop.JniArgumentValue (sMaskBitLength);
            __args [4] = new global::Java.Interop.JniArgumentValue (__id_sMask);
            // The lookup key is the Java method name joined to its JNI descriptor with a dot. It
            // must match the Java declaration exactly, or the method cannot be resolved.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getAccessPassword.(IIII[B)I", this, __args);
            return __rm;
        } finally {
            // A null sMask skips both the copy-back and the local-reference release. Only a
            // non-null array has Java contents to copy back here.
            if (sMask != null) {
                // Copies the Java array's current contents back over the managed sMask, turning
                // the mask into an in/out buffer.
                global::Android.Runtime.JNIEnv.CopyArray (__id_sMask, sMask);
                // Releases the local reference at once rather than at the end of the native frame.
                // This keeps repeated calls from piling up references in one frame.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (__id_sMask);
            }
            // Keeps sMask reachable until after the copy-back, so the collector cannot reclaim the
            // managed array while it is still being used.
            global::System.GC.KeepAlive (sMask);
        }
    }

    /// <summary>
    /// Creates the callback delegate the first time it is asked for and returns the same cached
    /// instance afterward. Keeping it in a static field keeps it reachable for as long as native
    /// code may call it. Its parameter list matches n_GetAccessPasswordByEpc_arrayBI: environment,
    /// object handle, array handle, int, returning int.
    /// </summary>
    static global::System.Delegate GetGetAccessPasswordByEpc_arrayBIHandler ()
    {
        if (cb_getAccessPasswordByEpc_GetAccessPasswordByEpc_arrayBI_I == null)
            cb_getAccessPasswordByEpc_GetAccessPasswordByEpc_arrayBI_I = new _JniMarshal_PPLI_I (n_GetAccessPasswordByEpc_arrayBI);
        return cb_getAccessPasswordByEpc_GetAccessPasswordByEpc_arrayBI_I;
    }

    /// <summary>
    /// Exceptions raised inside this method are caught and handed to the runtime below, so the
    /// debugger is told not to treat them as user-unhandled.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    static int n_GetAccessPasswordByEpc_arrayBI (nint jnienv, nint native__this, nint native_epcBuffer, int epcBufferLength)
    {
        // If the runtime cannot enter a marshal context, the method returns 0 without running any
        // managed code.
        if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;
        try {
            // DoNotTransfer leaves the incoming handle owned by the Java caller; the managed peer
            // is only looked up, not made responsible for releasing it.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java array into a new managed byte[]. The nullable cast allows a null
            // Java array to arrive as null.
            byte[] epcBuffer = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_epcBuffer, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
            // Calls through the virtual method, so an override in a managed subclass runs here
            // instead of looping straight back into Java.
            int __ret = __this.GetAccessPasswordByEpc (epcBuffer, epcBufferLength);
            // Writes made by the managed code to epcBuffer are copied into the original Java
            // array, so the Java caller sees them; a null buffer skips this step.
            if (epcBuffer != null)
            	global::Android.Runtime.JNIEnv.CopyArray (epcBuffer, native_epcBuffer);
            return __ret;
        } catch (global::System.Exception __e) {
            // The exception is forwarded to the runtime, which decides how it surfaces on the Java
            // side, and 0 is returned as the int result.
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            // Always closes the context opened by BeginMarshalMethod, including after an
            // exception, so each successful Begin is paired with an End.
            global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// Two-argument form of getAccessPasswordByEpc: the EPC bytes travel as a Java byte array
    /// followed by epcBufferLength. The int result is returned unchanged, and epcBuffer is updated
    /// with whatever Java leaves in the array.
    /// </summary>
    [global::Android.Runtime.Register ("getAccessPasswordByEpc", "([BI)I", "GetGetAccessPasswordByEpc_arrayBIHandler")]
    public virtual unsafe int GetAccessPasswordByEpc (byte[] epcBuffer, int epcBufferLength)
    {
        // Created before the try so that the finally block can always copy back and release it; a
        // null epcBuffer is passed on to Java as given.
        var __id_epcBuffer = global::Android.Runtime.JNIEnv.NewArray (epcBuffer);
        try {
            var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            __args [0] = new global::Java.Interop.JniArgumentValue (__id_epcBuffer);
            __args [1] = new global::Java.Interop.JniArgumentValue (epcBufferLength);
            // The descriptor "([BI)I" fixes slot 0 as the array and slot 1 as the length; the
            // argument buffer above is filled in that order.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getAccessPasswordByEpc.([BI)I", this, __args);
            return __rm;
        } finally {
            if (epcBuffer != null) {
                global::Android.Runtime.JNIEnv.CopyArray (__id_epcBuffer, epcBuffer);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (__id_epcBuffer);
            }
            global::System.GC.KeepAlive (epcBuffer);
        }
    }

    /// <summary>
    /// Cached delegate for the three-argument overload. Its shape follows
    /// n_GetAccessPasswordByEpc_IarrayBI, where the int password comes before the array handle.
    /// </summary>
    static global::System.Delegate GetGetAccessPasswordByEpc_IarrayBIHandler ()
    {
        if (cb_getAccessPasswordByEpc_GetAccessPasswordByEpc_IarrayBI_I == null)
            cb_getAccessPasswordByEpc_GetAccessPasswordByEpc_IarrayBI_I = new _JniMarshal_PPILI_I (n_GetAccessPasswordByEpc_IarrayBI);
        return cb_getAccessPasswordByEpc_GetAccessPasswordByEpc_IarrayBI_I;
    }

    [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    static int n_GetAccessPasswordByEpc_IarrayBI (nint jnienv, nint native__this, int passwd, nint native_epcBuffer, int epcBufferLength)
    {
        if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;
        try {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            byte[] epcBuffer = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_epcBuffer, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __ret = __this.GetAccessPasswordByEpc (passwd, epcBuffer, epcBufferLength);
            if (epcBuffer != null)
            	global::Android.Runtime.JNIEnv.CopyArray (epcBuffer, native_epcBuffer);
            return __ret;
        } catch (global::System.Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// Overload that adds passwd as the first argument, matching the "(I[BI)I" descriptor.
    /// Otherwise it handles epcBuffer exactly like the two-argument form, copying the Java array
    /// back before releasing it.
    /// </summary>
    [global::Android.Runtime.Register ("getAccessPasswordByEpc", "(I[BI)I", "GetGetAccessPasswordByEpc_IarrayBIHandler")]
    public virtual unsafe int GetAccessPasswordByEpc (int passwd, byte[] epcBuffer, int epcBufferLength)
    {
        var __id_epcBuffer = global::Android.Runtime.JNIEnv.NewArray (epcBuffer);
        try {
            var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
            __args [0] = new global::Java.Interop.JniArgumentValue (passwd);
            __args [1] = new global::Java.Interop.JniArgumentValue (__id_epcBuffer);
            __args [2] = new global::Java.Interop.JniArgumentValue (epcBufferLength);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getAccessPasswordByEpc.(I[BI)I", this, __args);
            return __rm;
        } finally {
            if (epcBuffer != null) {
                global::Android.Runtime.JNIEnv.CopyArray (__id_epcBuffer, epcBuffer);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (__id_epcBuffer);
            }
            global::System.GC.KeepAlive (epcBuffer);
        }
    }

    /// <summary>
    /// Caches the delegate for the no-argument antenna-mapping callback. The delegate takes only
    /// the environment and object handles and returns a handle.
    /// </summary>
    static global::System.Delegate GetGetAntennaMappingHandler ()
    {
        if (cb_getAntennaMapping_GetAntennaMapping_arrayLcom_soltalin_nurapi_AntennaMapping_ == null)
            cb_getAntennaMapping_GetAntennaMapping_arrayLcom_soltalin_nurapi_AntennaMapping_ = new _JniMarshal_PP_L (n_GetAntennaMapping);
        return cb_getAntennaMapping_GetAntennaMapping_arrayLcom_soltalin_nurapi_AntennaMapping_;
    }

    [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    static nint n_GetAntennaMapping (nint jnienv, nint native__this)
    {
        if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;
        try {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Converts the managed AntennaMapping array into a new Java array and returns its
            // handle as the method result.
            return global::Android.Runtime.JNIEnv.NewArray (__this.GetAntennaMapping ());
        } catch (global::System.Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// The descriptor returns an array of com/soltalin/nurapi/AntennaMapping, which is converted
    /// element by element into managed wrappers.
    /// </summary>
    [global::Android.Runtime.Register ("getAntennaMapping", "()[Lcom/soltalin/nurapi/AntennaMapping;", "GetGetAntennaMappingHandler")]
    public virtual unsafe AntennaMapping[] GetAntennaMapping ()
    {
        // TransferLocalRef hands the local reference returned by Java to GetArray, which converts
        // each element into a managed AntennaMapping and takes over releasing that reference.
        return (AntennaMapping[]) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod ("getAntennaMapping.()[Lcom/soltalin/nurapi/AntennaMapping;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Soltalin.Nurapi.AntennaMapping))!;
    }

    /// <summary>
    /// Cached delegate for the three-int getBlockPermaLock overload, which returns an object
    /// handle.
    /// </summary>
    static global::System.Delegate GetGetBlockPermaLock_IIIHandler ()
    {
        if (cb_getBlockPermaLock_GetBlockPermaLock_III_Lcom_soltalin_nurapi_NurRespPermalock_ == null)
            cb_getBlockPermaLock_GetBlockPermaLock_III_Lcom_soltalin_nurapi_NurRespPermalock_ = new _JniMarshal_PPIII_L (n_GetBlockPermaLock_III);
        return cb_getBlockPermaLock_GetBlockPermaLock_III_Lcom_soltalin_nurapi_NurRespPermalock_;
    }

    [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    static nint n_GetBlockPermaLock_III (nint jnienv, nint native__this, int plBank, int firstBlock, int nBlocks)
    {
        if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;
        try {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // Turns the managed NurRespPermalock result into a JNI local reference that can be
            // returned to the Java caller.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetBlockPermaLock (plBank, firstBlock, nBlocks));
        } catch (global::System.Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// Queries permalock state with three int arguments: plBank, firstBlock and nBlocks. With no
    /// array arguments there is no copy-back step, so no try/finally is needed.
    /// </summary>
    [global::Android.Runtime.Register ("getBlockPermaLock", "(III)Lcom/soltalin/nurapi/NurRespPermalock;", "GetGetBlockPermaLock_IIIHandler")]
    public virtual unsafe global::Com.Soltalin.Nurapi.NurRespPermalock? GetBlockPermaLock (int plBank, int firstBlock, int nBlocks)
    {
        var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
        __args [0] = new global::Java.Interop.JniArgumentValue (plBank);
        __args [1] = new global::Java.Interop.JniArgumentValue (firstBlock);
        __args [2] = new global::Java.Interop.JniArgumentValue (nBlocks);
        // TransferLocalRef makes the managed wrapper take ownership of the returned Java
        // reference. The result is declared nullable.
        return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurRespPermalock> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getBlockPermaLock.(III)Lcom/soltalin/nurapi/NurRespPermalock;", this, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
    }

    static global::System.Delegate GetGetBlockPermaLock_IIIarrayBIIIHandler ()
    {
        if (cb_getBlockPermaLock_GetBlockPermaLock_IIIarrayBIII_Lcom_soltalin_nurapi_NurRespPermalock_ == null)
            cb_getBlockPermaLock_GetBlockPermaLock_IIIarrayBIII_Lcom_soltalin_nurapi_NurRespPermalock_ = new _JniMarshal_PPIIILIII_L (n_GetBlockPermaLock_IIIarrayBIII);
        return cb_getBlockPermaLock_GetBlockPermaLock_IIIarrayBIII_Lcom_soltalin_nurapi_NurRespPermalock_;
    }

    /// <summary>
    /// Callback for the seven-argument overload. Only the mask needs conversion, and it is copied
    /// back to Java after the managed call returns.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    static nint n_GetBlockPermaLock_IIIarrayBIII (nint jnienv, nint native__this, int sBank, int sAddress, int sMaskBitLength, nint native_sMask, int plBank, int firstBlock, int nBlocks)
    {
        if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;
        try {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            byte[] sMask = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_sMask, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
            // The result handle is produced before the mask is copied back. The Java caller
            // therefore receives both the returned object and any changes to the mask.
            nint __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetBlockPermaLock (sBank, sAddress, sMaskBitLength, sMask, plBank, firstBlock, nBlocks));
            if (sMask != null)
            	global::Android.Runtime.JNIEnv.CopyArray (sMask, native_sMask);
            return __ret;
        } catch (global::System.Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// Adds a selection mask (sBank, sAddress, sMaskBitLength, sMask) ahead of the permalock range.
    /// The seven slots follow "(III[BIII)", so the mask array is the fourth argument.
    /// </summary>
    [global::Android.Runtime.Register ("getBlockPermaLock", "(III[BIII)Lcom/soltalin/nurapi/NurRespPermalock;", "GetGetBlockPermaLock_IIIarrayBIIIHandler")]
    public virtual unsafe global::Com.Soltalin.Nurapi.NurRespPermalock? GetBlockPermaLock (int sBank, int sAddress, int sMaskBitLength, byte[] sMask, int plBank, int firstBlock, int nBlocks)
    {
        var __id_sMask = global::Android.Runtime.JNIEnv.NewArray (sMask);
        try {
            var __args = stackalloc global::Java.Interop.JniArgumentValue [7];
            __args [0] = new global::Java.Interop.JniArgumentValue (sBank);
            __args [1] = new global::Java.Interop.JniArgumentValue (sAddress);
            __args [2] = new global::Java.Interop.JniArgumentValue (sMaskBitLength);
            __args [3] = new global::Java.Interop.JniArgumentValue (__id_sMask);
            __args [4] = new global::Java.Interop.JniArgumentValue (plBank);
            __args [5] = new global::Java.Interop.JniArgumentValue (firstBlock);
            __args [6] = new global::Java.Interop.JniArgumentValue (nBlocks);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBlockPermaLock.(III[BIII)Lcom/soltalin/nurapi/NurRespPermalock;", this, __args);
            // The result is wrapped inside the try so that the finally block's copy-back and
            // reference release run only after the return value has been secured.
            return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurRespPermalock> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        } finally {
            if (sMask != null) {
                global::Android.Runtime.JNIEnv.CopyArray (__id_sMask, sMask);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (__id_sMask);
            }
            global::System.GC.KeepAlive (sMask);
        }
    }

    static global::System.Delegate GetGetBlockPermaLock_IIIIHandler ()
    {
        if (cb_getBlockPermaLock_GetBlockPermaLock_IIII_Lcom_soltalin_nurapi_NurRespPermalock_ == null)
            cb_getBlockPermaLock_GetBlockPermaLock_IIII_Lcom_soltalin_nurapi_NurRespPermalock_ = new _JniMarshal_PPIIII_L (n_GetBlockPermaLock_IIII);
        return cb_getBlockPermaLock_GetBlockPermaLock_IIII_Lcom_soltalin_nurapi_NurRespPermalock_;
    }

    /// <summary>
    /// Callback for the four-int overload, in which passwd comes before the permalock range; no
    /// arrays are involved.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    static nint n_GetBlockPermaLock_IIII (nint jnienv, nint native__this, int passwd, int plBank, int firstBlock, int nBlocks)
    {
        if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;
        try {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetBlockPermaLock (passwd, plBank, firstBlock, nBlocks));
        } catch (global::System.Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// Same as the three-int query with passwd added as the first argument, following the "(IIII)"
    /// descriptor.
    /// </summary>
    [global::Android.Runtime.Register ("getBlockPermaLock", "(IIII)Lcom/soltalin/nurapi/NurRespPermalock;", "GetGetBlockPermaLock_IIIIHandler")]
    public virtual unsafe global::Com.Soltalin.Nurapi.NurRespPermalock? GetBlockPermaLock (int passwd, int plBank, int firstBlock, int nBlocks)
    {
        var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
        __args [0] = new global::Java.Interop.JniArgumentValue (passwd);
        __args [1] = new global::Java.Interop.JniArgumentValue (plBank);
        __args [2] = new global::Java.Interop.JniArgumentValue (firstBlock);
        __args [3] = new global::Java.Interop.JniArgumentValue (nBlocks);
        return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurRespPermalock> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getBlockPermaLock.(IIII)Lcom/soltalin/nurapi/NurRespPermalock;", this, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
    }

    static global::System.Delegate GetGetBlockPermaLock_IIIIarrayBIIIHandler ()
    {
        if (cb_getBlockPermaLock_GetBlockPermaLock_IIIIarrayBIII_Lcom_soltalin_nurapi_NurRespPermalock_ == null)
            cb_getBlockPermaLock_GetBlockPermaLock_IIIIarrayBIII_Lcom_soltalin_nurapi_NurRespPermalock_ = new _JniMarshal_PPIIIILIII_L (n_GetBlockPermaLock_IIIIarrayBIII);
        return cb_getBlockPermaLock_GetBlockPermaLock_IIIIarrayBIII_Lcom_soltalin_nurapi_NurRespPermalock_;
    }

    /// <summary>
    /// Callback for the eight-argument overload; its flow is the same as the seven-argument
    /// callback, with passwd passed through as the first int.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    static nint n_GetBlockPermaLock_IIIIarrayBIII (nint jnienv, nint native__this, int passwd, int sBank, int sAddress, int sMaskBitLength, nint native_sMask, int plBank, int firstBlock, int nBlocks)
    {
        if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;
        try {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            byte[] sMask = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_sMask, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
            nint __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetBlockPermaLock (passwd, sBank, sAddress, sMaskBitLength, sMask, plBank, firstBlock, nBlocks));
            if (sMask != null)
            	global::Android.Runtime.JNIEnv.CopyArray (sMask, native_sMask);
            return __ret;
        } catch (global::System.Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// Combines passwd, the selection mask and the permalock range. The eight slots follow
    /// "(IIII[BIII)", which puts sMask fifth at index 4; a misplaced index would send an int where
    /// Java expects the array.
    /// </summary>
    [global::Android.Runtime.Register ("getBlockPermaLock", "(IIII[BIII)Lcom/soltalin/nurapi/NurRespPermalock;", "GetGetBlockPermaLock_IIIIarrayBIIIHandler")]
    public virtual unsafe global::Com.Soltalin.Nurapi.NurRespPermalock? GetBlockPermaLock (int passwd, int sBank, int sAddress, int sMaskBitLength, byte[] sMask, int plBank, int firstBlock, int nBlocks)
    {
        var __id_sMask = global::Android.Runtime.JNIEnv.NewArray (sMask);
        try {
            var __args = stackalloc global::Java.Interop.JniArgumentValue [8];
            __args [0] = new global::Java.Interop.JniArgumentValue (passwd);
            __args [1] = new global::Java.Interop.JniArgumentValue (sBank);
            __args [2] = new global::Java.Interop.JniArgumentValue (sAddress);
            __args [3] = new global::Java.Interop.JniArgumentValue (sMaskBitLength);
            __args [4] = new global::Java.Interop.JniArgumentValue (__id_sMask);
            __args [5] = new global::Java.Interop.JniArgumentValue (plBank);
            __args [6] = new global::Java.Interop.JniArgumentValue (firstBlock);
            __args [7] = new global::Java.Interop.JniArgumentValue (nBlocks);
            // Called inside the try because the Java mask array created above must be copied back
            // and released whether this call returns or throws.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBlockPermaLock.(IIII[BIII)Lcom/soltalin/nurapi/NurRespPermalock;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurRespPermalock> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        } finally {
            if (sMask != null) {
                global::Android.Runtime.JNIEnv.CopyArray (__id_sMask, sMask);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (__id_sMask);
            }
            global::System.GC.KeepAlive (sMask);
        }
    }

    static global::System.Delegate GetGetBlockPermaLockByEpc_arrayBIIIHandler ()
    {
        if (cb_getBlockPermaLockByEpc_GetBlockPermaLockByEpc_arrayBIII_Lcom_soltalin_nurapi_NurRespPermalock_ == null)
            cb_getBlockPermaLockByEpc_GetBlockPermaLockByEpc_arrayBIII_Lcom_soltalin_nurapi_NurRespPermalock_ = new _JniMarshal_PPLIII_L (n_GetBlockPermaLockByEpc_arrayBIII);
        return cb_getBlockPermaLockByEpc_GetBlockPermaLockByEpc_arrayBIII_Lcom_soltalin_nurapi_NurRespPermalock_;
    }

    /// <summary>
    /// Callback for the EPC-addressed permalock query. The EPC array is copied into managed memory,
    /// passed to the virtual method and copied back.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    static nint n_GetBlockPermaLockByEpc_arrayBIII (nint jnienv, nint native__this, nint native_epcBuffer, int plBank, int firstBlock, int nBlocks)
    {
        if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;
        try {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            byte[] epcBuffer = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_epcBuffer, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
            nint __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetBlockPermaLockByEpc (epcBuffer, plBank, firstBlock, nBlocks));
            if (epcBuffer != null)
            	global::Android.Runtime.JNIEnv.CopyArray (epcBuffer, native_epcBuffer);
            return __ret;
        } catch (global::System.Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// Selects the tag by its EPC bytes rather than by a bank mask. The EPC array is the first
    /// argument, followed by plBank, firstBlock and nBlocks.
    /// </summary>
    [global::Android.Runtime.Register ("getBlockPermaLockByEpc", "([BIII)Lcom/soltalin/nurapi/NurRespPermalock;", "GetGetBlockPermaLockByEpc_arrayBIIIHandler")]
    public virtual unsafe global::Com.Soltalin.Nurapi.NurRespPermalock? GetBlockPermaLockByEpc (byte[] epcBuffer, int plBank, int firstBlock, int nBlocks)
    {
        var __id_epcBuffer = global::Android.Runtime.JNIEnv.NewArray (epcBuffer);
        try {
            var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
            __args [0] = new global::Java.Interop.JniArgumentValue (__id_epcBuffer);
            __args [1] = new global::Java.Interop.JniArgumentValue (plBank);
            __args [2] = new global::Java.Interop.JniArgumentValue (firstBlock);
            __args [3] = new global::Java.Interop.JniArgumentValue (nBlocks);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBlockPermaLockByEpc.([BIII)Lcom/soltalin/nurapi/NurRespPermalock;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurRespPermalock> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        } finally {
            if (epcBuffer != null) {
                global::Android.Runtime.JNIEnv.CopyArray (__id_epcBuffer, epcBuffer);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (__id_epcBuffer);
            }
            global::System.GC.KeepAlive (epcBuffer);
        }
    }

    static global::System.Delegate GetGetBlockPermaLockByEpc_IarrayBIIIHandler ()
    {
        if (cb_getBlockPermaLockByEpc_GetBlockPermaLockByEpc_IarrayBIII_Lcom_soltalin_nurapi_NurRespPermalock_ == null)
            cb_getBlockPermaLockByEpc_GetBlockPermaLockByEpc_IarrayBIII_Lcom_soltalin_nurapi_NurRespPermalock_ = new _JniMarshal_PPILIII_L (n_GetBlockPermaLockByEpc_IarrayBIII);
        return cb_getBlockPermaLockByEpc_GetBlockPermaLockByEpc_IarrayBIII_Lcom_soltalin_nurapi_NurRespPermalock_;
    }

    /// <summary>
    /// Callback for the password variant of the EPC permalock query; passwd stays a plain int, and
    /// only the EPC array is converted both ways.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    static nint n_GetBlockPermaLockByEpc_IarrayBIII (nint jnienv, nint native__this, int passwd, nint native_epcBuffer, int plBank, int firstBlock, int nBlocks)
    {
        if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;
        try {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            byte[] epcBuffer = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_epcBuffer, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
            nint __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetBlockPermaLockByEpc (passwd, epcBuffer, plBank, firstBlock, nBlocks));
            if (epcBuffer != null)
            	global::Android.Runtime.JNIEnv.CopyArray (epcBuffer, native_epcBuffer);
            return __ret;
        } catch (global::System.Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// Password variant of the EPC-addressed permalock query. The "(I[BIII)" descriptor puts passwd
    /// first and the EPC array second.
    /// </summary>
    [global::Android.Runtime.Register ("getBlockPermaLockByEpc", "(I[BIII)Lcom/soltalin/nurapi/NurRespPermalock;", "GetGetBlockPermaLockByEpc_IarrayBIIIHandler")]
    public virtual unsafe global::Com.Soltalin.Nurapi.NurRespPermalock? GetBlockPermaLockByEpc (int passwd, byte[] epcBuffer, int plBank, int firstBlock, int nBlocks)
    {
        var __id_epcBuffer = global::Android.Runtime.JNIEnv.NewArray (epcBuffer);
        try {
            var __args = stackalloc global::Java.Interop.JniArgumentValue [5];
            __args [0] = new global::Java.Interop.JniArgumentValue (passwd);
            __args [1] = new global::Java.Interop.JniArgumentValue (__id_epcBuffer);
            __args [2] = new global::Java.Interop.JniArgumentValue (plBank);
            __args [3] = new global::Java.Interop.JniArgumentValue (firstBlock);
            __args [4] = new global::Java.Interop.JniArgumentValue (nBlocks);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getBlockPermaLockByEpc.(I[BIII)Lcom/soltalin/nurapi/NurRespPermalock;", this, __args);
            return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurRespPermalock> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        } finally {
            if (epcBuffer != null) {
                global::Android.Runtime.JNIEnv.CopyArray (__id_epcBuffer, epcBuffer);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (__id_epcBuffer);
            }
            global::System.GC.KeepAlive (epcBuffer);
        }
    }

    static global::System.Delegate GetGetDiagReport_IHandler ()
    {
        if (cb_getDiagReport_GetDiagReport_I_Lcom_soltalin_nurapi_NurRespDiagGetReport_ == null)
            cb_getDiagReport_GetDiagReport_I_Lcom_soltalin_nurapi_NurRespDiagGetReport_ = new _JniMarshal_PPI_L (n_GetDiagReport_I);
        return cb_getDiagReport_GetDiagReport_I_Lcom_soltalin_nurapi_NurRespDiagGetReport_;
    }

    /// <summary>
    /// Callback for getDiagReport. The flags value passes straight through, and the report object
    /// is returned as a new local handle.
    /// </summary>
    [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    static nint n_GetDiagReport_I (nint jnienv, nint native__this, int flags)
    {
        if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;
        try {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetDiagReport (flags));
        } catch (global::System.Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// Passes flags as the only argument and wraps the returned report object. Ownership of the
    /// Java reference moves to the managed wrapper.
    /// </summary>
    [global::Android.Runtime.Register ("getDiagReport", "(I)Lcom/soltalin/nurapi/NurRespDiagGetReport;", "GetGetDiagReport_IHandler")]
    public virtual unsafe global::Com.Soltalin.Nurapi.NurRespDiagGetReport? GetDiagReport (int flags)
    {
        var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
        __args [0] = new global::Java.Interop.JniArgumentValue (flags);
        return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurRespDiagGetReport> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDiagReport.(I)Lcom/soltalin/nurapi/NurRespDiagGetReport;", this, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Static method: it goes through StaticMethods with no instance. Its connector name is empty,
    /// so no callback path is registered and nothing can override it from managed code.
    /// </summary>
    [global::Android.Runtime.Register ("getEpcXpcSpec", "(I[B)Lcom/soltalin/nurapi/NurApi$XPCSpec;", "")]
    public static unsafe global::Com.Soltalin.Nurapi.NurApi.XPCSpec? GetEpcXpcSpec (int tagType, byte[] epcBuffer)
    {
        var __id_epcBuffer = global::Android.Runtime.JNIEnv.NewArray (epcBuffer);
        try {
            var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            __args [0] = new global::Java.Interop.JniArgumentValue (tagType);
            __args [1] = new global::Java.Interop.JniArgumentValue (__id_epcBuffer);
            // A static call has no receiver, so only the argument buffer is passed, in "(I[B)"
            // order: tagType, then the EPC array.
            var __rm = _members.StaticMethods.InvokeObjectMethod ("getEpcXpcSpec.(I[B)Lcom/soltalin/nurapi/NurApi$XPCSpec;", __args);
            return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi.XPCSpec> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        } finally {
            if (epcBuffer != null) {
                global::Android.Runtime.JNIEnv.CopyArray (__id_epcBuffer, epcBuffer);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (__id_epcBuffer);
            }
            global::System.GC.KeepAlive (epcBuffer);
        }
    }

    /// <summary>
    /// Caches the delegate for the GPIO configuration callback, which takes no arguments beyond the
    /// environment and object handles.
    /// </summary>
    static global::System.Delegate GetGetGPIOConfigureHandler ()
    {
        if (cb_getGPIOConfigure_GetGPIOConfigure_arrayLcom_soltalin_nurapi_NurGPIOConfig_ == null)
            cb_getGPIOConfigure_GetGPIOConfigure_arrayLcom_soltalin_nurapi_NurGPIOConfig_ = new _JniMarshal_PP_L (n_GetGPIOConfigure);
        return cb_getGPIOConfigure_GetGPIOConfigure_arrayLcom_soltalin_nurapi_NurGPIOConfig_;
    }

    [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
    static nint n_GetGPIOConfigure (nint jnienv, nint native__this)
    {
        if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;
        try {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // The managed NurGPIOConfig array returned by GetGPIOConfigure is converted into a new
            // Java array, whose handle is returned to Java.
            return global::Android.Runtime.JNIEnv.NewArray (__this.GetGPIOConfigure ());
        } catch (global::System.Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }
}
