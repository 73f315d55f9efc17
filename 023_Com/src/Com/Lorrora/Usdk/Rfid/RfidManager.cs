/*
 * Wraps a Java RfidManager object so C# code can drive it through JNI. Each public property or
 * method packs its arguments, calls the Java method named in its Register attribute, and converts
 * the result back. The reverse path runs through the static n_ methods, which Java enters when a
 * C# subclass overrides a member. Each one finds the managed object, converts the arguments, calls
 * the member and converts its result. Each Get...Handler method builds its callback delegate once
 * and caches it in a cb_ field. String, array and list arguments become JNI local references that
 * finally blocks free, and byte arrays are copied back after each call.
 */
using Android.Runtime;
using Com.Lorrora.Usdk.Bean;
using Com.Lorrora.Usdk.Listener;
using Com.Lorrora.Usdk.Rfid.Aidl;
using Java.Interop;
using Java.Util;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;

namespace Com.Lorrora.Usdk.Rfid;

/// <summary>
/// RfidManager class. Documentation unavailable.
/// </summary>
[Register ("com/lorrora/usdk/rfid/RfidManager", DoNotGenerateAcw = true)]
public class RfidManager :
    Java.Lang.Object

{
    /// <summary>
    /// Caches the JNI class reference and the method and constructor IDs for the Java class named
    /// here, which is the same name as in the type's Register attribute. Every call below looks up
    /// its Java method through this one shared instance, so each method ID is resolved once rather
    /// than on every call.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/lorrora/usdk/rfid/RfidManager", typeof (RfidManager));

    /// <summary>
    /// Raw JNI handle of the Java class, read through _members each time it is asked for. It is
    /// internal, so it is visible only inside this assembly.
    /// </summary>
    internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

    /// <summary>
    /// Hands the base class this type's _members, so inherited helpers resolve methods against this
    /// Java class rather than java.lang.Object.
    /// </summary>
    [EditorBrowsable (EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers => _members;

    /// <summary>
    /// Java class the runtime compares against when choosing how to dispatch. For an instance whose
    /// managed type is exactly this class, the Java method is called virtually. Otherwise it is
    /// called non-virtually on this class.
    /// </summary>
    [EditorBrowsable (EditorBrowsableState.Never)]
    protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    /// <summary>
    /// Managed type paired with ThresholdClass. An instance of a C# subclass has a different
    /// runtime type, and that difference is what selects the non-virtual path.
    /// </summary>
    [EditorBrowsable (EditorBrowsableState.Never)]
    protected override Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// Each cb_ field holds the delegate built by the matching Get...Handler method. The static
    /// reference keeps the delegate from being collected while Java holds a native pointer to it.
    /// The long suffix spells out the Java name and signature, so overloads never share a field.
    /// </summary>
    static Delegate cb_getCustomRegion_GetCustomRegion_Lcom_lorrora_usdk_bean_CustomRegionBean_;
    static Delegate cb_getDeviceId_GetDeviceId_Ljava_lang_String_;
    static Delegate cb_getDwellTime_GetDwellTime_I;
    static Delegate cb_getFirmwareVersion_GetFirmwareVersion_Ljava_lang_String_;
    static Delegate cb_getFocus_GetFocus_I;
    static Delegate cb_getFrequencyRegion_GetFrequencyRegion_Lcom_lorrora_usdk_rfid_aidl_RfidDate_;
    static Delegate cb_getInventoryParameter_GetInventoryParameter_Lcom_lorrora_usdk_bean_RfidParameter_;
    /// <summary>
    /// Field for the InventoryParameter setter. The getter and setter are separate Java methods, so
    /// each needs its own delegate.
    /// </summary>
    static Delegate cb_setInventoryParameter_SetInventoryParameter_Lcom_lorrora_usdk_bean_RfidParameter__V;
    static Delegate cb_isConnected_IsConnected_Z;
    static Delegate cb_isLive_IsLive_Z;
    static Delegate cb_getModule_GetModule_Ljava_lang_String_;
    static Delegate cb_getModuleFirmware_GetModuleFirmware_Ljava_lang_String_;
    static Delegate cb_getOutputPower_GetOutputPower_I;
    static Delegate cb_getQueryMode_GetQueryMode_I;
    /// <summary>
    /// setQueryMode returns void in Java, hence the _V ending. setDwellTime and the other set
    /// methods further down return int and are exposed as methods, not as property setters.
    /// </summary>
    static Delegate cb_setQueryMode_SetQueryMode_I_V;
    static Delegate cb_getRange_GetRange_I;
    static Delegate cb_getReaderTemperature_GetReaderTemperature_Ljava_lang_String_;
    static Delegate cb_getReaderType_GetReaderType_I;
    static Delegate cb_getScanInterval_GetScanInterval_I;
    static Delegate cb_addMask_AddMask_IIILjava_lang_String__I;
    static Delegate cb_cancelTag6BCallback_CancelTag6BCallback_Lcom_lorrora_usdk_rfid_aidl_ITag6BCallback__V;
    static Delegate cb_clearMask_ClearMask_I;
    static Delegate cb_connect_Connect_Z;
    /// <summary>
    /// Second connect overload. Its suffix encodes (String, int, String) returning boolean, which
    /// keeps it apart from cb_connect_Connect_Z above.
    /// </summary>
    static Delegate cb_connect_Connect_Ljava_lang_String_ILjava_lang_String__Z;
    static Delegate cb_connectCom_ConnectCom_Ljava_lang_String_I_Z;
    static Delegate cb_connectSerialPort_ConnectSerialPort_Z;
    static Delegate cb_disConnect_DisConnect_Z;
    static Delegate cb_enableLog_EnableLog_Z_V;
    static Delegate cb_getProfile_GetProfile_arrayB;
    static Delegate cb_init_Init_V;
    static Delegate cb_initPogo_InitPogo_V;
    static Delegate cb_inventoryOnce_InventoryOnce_BBBBBB_I;
    static Delegate cb_inventoryOnceMix_InventoryOnceMix_BBBBBarrayBBarrayB_I;
    static Delegate cb_inventorySingle_InventorySingle_I;
    static Delegate cb_iso180006BInventory_Iso180006BInventory_I;
    static Delegate cb_iso180006BLockTag_Iso180006BLockTag_arrayBB_I;
    static Delegate cb_iso180006BQueryLockTag_Iso180006BQueryLockTag_arrayBB_I;
    static Delegate cb_iso180006BReadTag_Iso180006BReadTag_arrayBBB_I;
    static Delegate cb_iso180006BWriteTag_Iso180006BWriteTag_arrayBBBarrayB_I;
    static Delegate cb_killTag_KillTag_Ljava_lang_String_arrayB_I;
    static Delegate cb_killTagByTid_KillTagByTid_BarrayBarrayB_I;
    static Delegate cb_lockTag_LockTag_Ljava_lang_String_arrayBBB_I;
    static Delegate cb_lockbyTID_LockbyTID_BarrayBBBarrayB_I;
    static Delegate cb_powerAndConnect_PowerAndConnect_Lcom_lorrora_usdk_listener_InitListener__V;
    static Delegate cb_readDataByTid_ReadDataByTid_Ljava_lang_String_BBBLjava_lang_String__Ljava_lang_String_;
    static Delegate cb_readTag_ReadTag_Ljava_lang_String_BBBarrayB_Ljava_lang_String_;
    static Delegate cb_registerCallback_RegisterCallback_Lcom_lorrora_usdk_rfid_aidl_IRfidCallback__V;
    static Delegate cb_release_Release_V;
    static Delegate cb_scanRfid_ScanRfid_V;
    static Delegate cb_sendCommand_SendCommand_arrayB_I;
    static Delegate cb_setCustomRegion_SetCustomRegion_BIII_I;
    static Delegate cb_setDwellTime_SetDwellTime_I_I;
    static Delegate cb_setFocus_SetFocus_I_I;
    static Delegate cb_setFrequencyRegion_SetFrequencyRegion_BBB_I;
    static Delegate cb_setOutputPower_SetOutputPower_B_I;
    static Delegate cb_setProfile_SetProfile_B_I;
    static Delegate cb_setRange_SetRange_I_I;
    static Delegate cb_setScanInterval_SetScanInterval_I_I;
    static Delegate cb_startInventory_StartInventory_B_I;
    static Delegate cb_startInventoryLed_StartInventoryLed_ILjava_util_List__I;
    static Delegate cb_startRead_StartRead_I;
    static Delegate cb_stopInventory_StopInventory_I;
    static Delegate cb_stopInventoryLed_StopInventoryLed_V;
    static Delegate cb_tag6BCallback_Tag6BCallback_Lcom_lorrora_usdk_rfid_aidl_ITag6BCallback__V;
    static Delegate cb_unregisterCallback_UnregisterCallback_Lcom_lorrora_usdk_rfid_aidl_IRfidCallback__V;
    static Delegate cb_writeEpc_WriteEpc_BarrayBarrayB_I;
    static Delegate cb_writeEpcString_WriteEpcString_Ljava_lang_String_Ljava_lang_String__I;
    static Delegate cb_writeTag_WriteTag_Ljava_lang_String_arrayBBBBarrayB_I;
    static Delegate cb_writeTagByTid_WriteTagByTid_Ljava_lang_String_BBarrayBLjava_lang_String__I;

    /// <summary>
    /// Wraps a Java object that already exists, such as one returned from a Java method. transfer
    /// says whether this wrapper takes over the passed reference or leaves it with the caller. No
    /// Java constructor runs.
    /// </summary>
    protected RfidManager (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    /// <summary>
    /// Creates a new Java object through its no-argument constructor and binds this wrapper to it.
    /// </summary>
    [Register (".ctor", "()V", "")]
    public unsafe RfidManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // JNI constructor signature. StartCreateInstance and FinishCreateInstance both receive it,
        // so they work on the same Java constructor.
        const string __id = "()V";

        // A non-zero handle means the wrapper is being built for a Java object that already
        // exists, such as when Java code created an instance of a C# subclass. Making another Java
        // object would leave two, so construction stops here.
        if (Handle != IntPtr.Zero)
            return;

        // StartCreateInstance creates the Java object. It uses the Java class that corresponds to
        // GetType(), so a C# subclass gets an instance of its own Java class rather than the base
        // one.
        var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
        // TransferLocalRef lets the wrapper take over the returned reference and release the local
        // one. The handle must be set before FinishCreateInstance, which is passed this to
        // complete construction.
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance (__id, this, null);
    }

    /// <summary>
    /// Like the no-argument constructor, but passes listener to the Java constructor that takes an
    /// InitListener.
    /// </summary>
    [Register (".ctor", "(Lcom/lorrora/usdk/listener/InitListener;)V", "")]
    public unsafe RfidManager (IInitListener listener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        const string __id = "(Lcom/lorrora/usdk/listener/InitListener;)V";

        if (Handle != IntPtr.Zero)
            return;

        try {
            // stackalloc places the one-slot argument block on the stack, so nothing needs freeing
            // and it cannot outlive this constructor.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A null listener is sent as a null Java reference. A non-null one is cast to
            // Java.Lang.Object to reach its handle, so an IInitListener that does not derive from
            // Java.Lang.Object throws InvalidCastException here.
            __args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((Java.Lang.Object) listener).Handle);
            var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
        } finally {
            // Only the listener's raw handle went into the argument block. GC.KeepAlive keeps the
            // managed listener, and with it the Java object behind the handle, reachable until the
            // Java constructor has returned or thrown.
            GC.KeepAlive (listener);
        }
    }

    /// <summary>
    /// Variant that also passes flag to the Java constructor with signature (InitListener,
    /// boolean).
    /// </summary>
    [Register (".ctor", "(Lcom/lorrora/usdk/listener/InitListener;Z)V", "")]
    public unsafe RfidManager (IInitListener listener, bool flag) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        const string __id = "(Lcom/lorrora/usdk/listener/InitListener;Z)V";

        if (Handle != IntPtr.Zero)
            return;

        try {
            // Two slots, filled in Java parameter order: the listener handle, then flag converted
            // to a JNI boolean of 1 or 0.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((Java.Lang.Object) listener).Handle);
            __args [1] = new JniArgumentValue (flag);
            var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
        } finally {
            GC.KeepAlive (listener);
        }
    }

    /// <summary>
    /// Connector named as the third string in the CustomRegion getter's Register attribute. The
    /// runtime calls it when it registers native methods for a C# subclass. The ??= builds the
    /// delegate only on the first call, and later calls return the cached one.
    /// </summary>
    static Delegate GetGetCustomRegionHandler ()
    {
        return cb_getCustomRegion_GetCustomRegion_Lcom_lorrora_usdk_bean_CustomRegionBean_ ??= new _JniMarshal_PP_L (n_GetCustomRegion);
    }

    /// <summary>
    /// Runs when Java calls getCustomRegion on an object whose C# class overrides CustomRegion. The
    /// attribute stops the debugger from breaking on exceptions here, because they are caught and
    /// passed to Java below.
    /// </summary>
    [DebuggerDisableUserUnhandledExceptions]
    static nint n_GetCustomRegion (nint jnienv, nint native__this)
    {
        // BeginMarshalMethod prepares this thread's JNI environment for managed code. When it
        // returns false, the member is not called and Java receives the default value, here a null
        // reference.
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;

        try {
            // native__this is still owned by the Java caller, hence DoNotTransfer. The lookup
            // returns the managed object already paired with that Java object.
            var __this = GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives a new local reference for the Java caller to own. The
            // wrapper's own reference is left untouched.
            return JNIEnv.ToLocalJniHandle (__this.CustomRegion);
        } catch (Exception __e) {
            // A managed exception must not unwind into Java frames. OnUserUnhandledException hands
            // it to the runtime to raise on the Java side, and the default value stands in as the
            // return.
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            // Runs on every exit path, including after a caught exception, to undo what
            // BeginMarshalMethod set up.
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// Read-only, since only getCustomRegion is bound and there is no C# setter.
    /// </summary>
    public virtual unsafe CustomRegionBean CustomRegion {
        [Register ("getCustomRegion", "()Lcom/lorrora/usdk/bean/CustomRegionBean;", "GetGetCustomRegionHandler")]
        get {
            const string __id = "getCustomRegion.()Lcom/lorrora/usdk/bean/CustomRegionBean;";
            // __id is the Java method name and its JNI signature joined by a dot, which _members
            // uses to find and cache the method ID. The call is virtual when this object's type is
            // exactly RfidManager. For a C# subclass it is made non-virtually on this class, so an
            // override that calls base.CustomRegion reaches the Java code instead of re-entering
            // itself.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // TransferLocalRef lets GetObject take over the returned local reference. If a managed
            // wrapper for that Java object already exists it is reused, and a null result gives
            // null.
            return GetObject<CustomRegionBean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    /// <summary>
    /// Connector for the DeviceId getter, with the same lazy caching as the other Get...Handler
    /// methods.
    /// </summary>
    static Delegate GetGetDeviceIdHandler ()
    {
        return cb_getDeviceId_GetDeviceId_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_GetDeviceId);
    }

    [DebuggerDisableUserUnhandledExceptions]
    static nint n_GetDeviceId (nint jnienv, nint native__this)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;

        try {
            var __this = GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed string becomes a new Java string, and its local reference goes back to
            // the caller to own.
            return JNIEnv.NewString (__this.DeviceId);
        } catch (Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// Read-only string property backed by getDeviceId.
    /// </summary>
    public virtual unsafe string DeviceId {
        [Register ("getDeviceId", "()Ljava/lang/String;", "GetGetDeviceIdHandler")]
        get {
            const string __id = "getDeviceId.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // GetString copies the Java string into a managed one and, because of
            // TransferLocalRef, frees the local reference, so the getter leaves nothing to clean
            // up.
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    static Delegate GetGetDwellTimeHandler ()
    {
        return cb_getDwellTime_GetDwellTime_I ??= new _JniMarshal_PP_I (n_GetDwellTime);
    }

    [DebuggerDisableUserUnhandledExceptions]
    static int n_GetDwellTime (nint jnienv, nint native__this)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;

        try {
            var __this = GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // An int crosses JNI unchanged, so no handle is created or freed here, unlike the
            // string getters.
            return __this.DwellTime;
        } catch (Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    public virtual unsafe int DwellTime {
        [Register ("getDwellTime", "()I", "GetGetDwellTimeHandler")]
        get {
            const string __id = "getDwellTime.()I";
            // The Java int comes back directly. null is passed for the arguments because
            // getDwellTime takes none.
            return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
        }
    }

    static Delegate GetGetFirmwareVersionHandler ()
    {
        // Connector for FirmwareVersion, cached in its cb_ field like the rest.
        return cb_getFirmwareVersion_GetFirmwareVersion_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_GetFirmwareVersion);
    }

    [DebuggerDisableUserUnhandledExceptions]
    static nint n_GetFirmwareVersion (nint jnienv, nint native__this)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;

        try {
            var __this = GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same conversion as DeviceId: the managed string becomes a new Java string owned by
            // the caller.
            return JNIEnv.NewString (__this.FirmwareVersion);
        } catch (Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    public virtual unsafe string FirmwareVersion {
        [Register ("getFirmwareVersion", "()Ljava/lang/String;", "GetGetFirmwareVersionHandler")]
        get {
            const string __id = "getFirmwareVersion.()Ljava/lang/String;";
            // Calls getFirmwareVersion and copies the result into a managed string, freeing the
            // local reference.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    static Delegate GetGetFocusHandler ()
    {
        // Connector for the Focus getter. SetFocus further down has its own connector and cached
        // delegate.
        return cb_getFocus_GetFocus_I ??= new _JniMarshal_PP_I (n_GetFocus);
    }

    [DebuggerDisableUserUnhandledExceptions]
    static int n_GetFocus (nint jnienv, nint native__this)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;

        try {
            var __this = GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads through the property, so Java sees the value from a C# subclass's override of
            // Focus.
            return __this.Focus;
        } catch (Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// Read-only. SetFocus below is a separate method with an int result.
    /// </summary>
    public virtual unsafe int Focus {
        [Register ("getFocus", "()I", "GetGetFocusHandler")]
        get {
            const string __id = "getFocus.()I";
            return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
        }
    }

    static Delegate GetGetFrequencyRegionHandler ()
    {
        // Connector for FrequencyRegion, whose Java return type is the RfidDate class.
        return cb_getFrequencyRegion_GetFrequencyRegion_Lcom_lorrora_usdk_rfid_aidl_RfidDate_ ??= new _JniMarshal_PP_L (n_GetFrequencyRegion);
    }

    [DebuggerDisableUserUnhandledExceptions]
    static nint n_GetFrequencyRegion (nint jnienv, nint native__this)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;

        try {
            var __this = GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the RfidDate result in a new local reference for the Java caller.
            return JNIEnv.ToLocalJniHandle (__this.FrequencyRegion);
        } catch (Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    public virtual unsafe RfidDate FrequencyRegion {
        [Register ("getFrequencyRegion", "()Lcom/lorrora/usdk/rfid/aidl/RfidDate;", "GetGetFrequencyRegionHandler")]
        get {
            const string __id = "getFrequencyRegion.()Lcom/lorrora/usdk/rfid/aidl/RfidDate;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // Wraps the returned Java object as RfidDate and takes over the local reference. A
            // null result stays null.
            return GetObject<RfidDate> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    static Delegate GetGetInventoryParameterHandler ()
    {
        // Connector for the InventoryParameter getter.
        return cb_getInventoryParameter_GetInventoryParameter_Lcom_lorrora_usdk_bean_RfidParameter_ ??= new _JniMarshal_PP_L (n_GetInventoryParameter);
    }

    [DebuggerDisableUserUnhandledExceptions]
    static nint n_GetInventoryParameter (nint jnienv, nint native__this)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;

        try {
            var __this = GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Hands back a new local reference to the RfidParameter that the property returns.
            return JNIEnv.ToLocalJniHandle (__this.InventoryParameter);
        } catch (Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    static Delegate GetSetInventoryParameter_Lcom_lorrora_usdk_bean_RfidParameter_Handler ()
    {
        // Connector for the setter. Its name repeats the Java parameter type, matching the
        // setter's Register attribute. _JniMarshal_PPL_V means one reference in and nothing out.
        return cb_setInventoryParameter_SetInventoryParameter_Lcom_lorrora_usdk_bean_RfidParameter__V ??= new _JniMarshal_PPL_V (n_SetInventoryParameter_Lcom_lorrora_usdk_bean_RfidParameter_);
    }

    /// <summary>
    /// Runs when Java calls setInventoryParameter on an instance whose C# class overrides the
    /// setter.
    /// </summary>
    [DebuggerDisableUserUnhandledExceptions]
    static void n_SetInventoryParameter_Lcom_lorrora_usdk_bean_RfidParameter_ (nint jnienv, nint native__this, nint native_parameter)
    {
        // The method returns void, so when marshalling cannot start it returns with nothing done
        // and the value is dropped.
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return;

        try {
            var __this = GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java caller keeps ownership of native_parameter, so the wrapper found or made
            // here does not take it over. A null reference gives null.
            var parameter = GetObject<RfidParameter> (native_parameter, JniHandleOwnership.DoNotTransfer);
            // Assigning through the property dispatches to the subclass's override of the setter.
            __this.InventoryParameter = parameter;
        } catch (Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// Read-write property over getInventoryParameter and setInventoryParameter. Each accessor
    /// carries its own Register attribute and connector.
    /// </summary>
    public virtual unsafe RfidParameter InventoryParameter {
        [Register ("getInventoryParameter", "()Lcom/lorrora/usdk/bean/RfidParameter;", "GetGetInventoryParameterHandler")]
        get {
            const string __id = "getInventoryParameter.()Lcom/lorrora/usdk/bean/RfidParameter;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            return GetObject<RfidParameter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
        [Register ("setInventoryParameter", "(Lcom/lorrora/usdk/bean/RfidParameter;)V", "GetSetInventoryParameter_Lcom_lorrora_usdk_bean_RfidParameter_Handler")]
        set {
            const string __id = "setInventoryParameter.(Lcom/lorrora/usdk/bean/RfidParameter;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // null is sent as a null Java reference. Otherwise the wrapper's existing handle
                // is passed without creating a new reference.
                __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : value.Handle);
                // Void Java call. A Java exception thrown here surfaces as a managed exception
                // from the setter.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // The handle alone does not keep value reachable, so KeepAlive holds it until the
                // Java call is done.
                GC.KeepAlive (value);
            }
        }
    }

    static Delegate GetIsConnectedHandler ()
    {
        // _JniMarshal_PP_B returns a byte because JNI carries booleans as a single byte.
        return cb_isConnected_IsConnected_Z ??= new _JniMarshal_PP_B (n_IsConnected);
    }

    [DebuggerDisableUserUnhandledExceptions]
    static sbyte n_IsConnected (nint jnienv, nint native__this)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;

        try {
            var __this = GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // true becomes 1 and false becomes 0, the two values of a JNI boolean.
            return __this.IsConnected ? (sbyte) 1 : (sbyte) 0;
        } catch (Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    public virtual unsafe bool IsConnected {
        [Register ("isConnected", "()Z", "GetIsConnectedHandler")]
        get {
            const string __id = "isConnected.()Z";
            // InvokeVirtualBooleanMethod turns the JNI byte back into a bool.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
        }
    }

    static Delegate GetIsLiveHandler ()
    {
        // Connector for IsLive, built the same way as the IsConnected connector.
        return cb_isLive_IsLive_Z ??= new _JniMarshal_PP_B (n_IsLive);
    }

    [DebuggerDisableUserUnhandledExceptions]
    static sbyte n_IsLive (nint jnienv, nint native__this)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;

        try {
            var __this = GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Encodes the bool as 1 or 0 for Java.
            return __this.IsLive ? (sbyte) 1 : (sbyte) 0;
        } catch (Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    public virtual unsafe bool IsLive {
        [Register ("isLive", "()Z", "GetIsLiveHandler")]
        get {
            const string __id = "isLive.()Z";
            // Calls isLive with no arguments and returns its boolean.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
        }
    }

    static Delegate GetGetModuleHandler ()
    {
        // Connector for the Module getter.
        return cb_getModule_GetModule_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_GetModule);
    }

    [DebuggerDisableUserUnhandledExceptions]
    static nint n_GetModule (nint jnienv, nint native__this)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;

        try {
            var __this = GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the module string to Java as a new string reference.
            return JNIEnv.NewString (__this.Module);
        } catch (Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    public virtual unsafe string Module {
        [Register ("getModule", "()Ljava/lang/String;", "GetGetModuleHandler")]
        get {
            const string __id = "getModule.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // Copies the Java string into a managed one and frees its local reference.
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    static Delegate GetGetModuleFirmwareHandler ()
    {
        // Connector for ModuleFirmware.
        return cb_getModuleFirmware_GetModuleFirmware_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_GetModuleFirmware);
    }

    [DebuggerDisableUserUnhandledExceptions]
    static nint n_GetModuleFirmware (nint jnienv, nint native__this)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;

        try {
            var __this = GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A new Java string is built from the managed value for the caller.
            return JNIEnv.NewString (__this.ModuleFirmware);
        } catch (Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    public virtual unsafe string ModuleFirmware {
        [Register ("getModuleFirmware", "()Ljava/lang/String;", "GetGetModuleFirmwareHandler")]
        get {
            const string __id = "getModuleFirmware.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // Calls getModuleFirmware and copies the Java string result.
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    static Delegate GetGetOutputPowerHandler ()
    {
        // Connector for the OutputPower getter. The byte-taking setOutputPower is the separate
        // SetOutputPower method.
        return cb_getOutputPower_GetOutputPower_I ??= new _JniMarshal_PP_I (n_GetOutputPower);
    }

    [DebuggerDisableUserUnhandledExceptions]
    static int n_GetOutputPower (nint jnienv, nint native__this)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;

        try {
            var __this = GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The int goes back to Java unchanged.
            return __this.OutputPower;
        } catch (Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    public virtual unsafe int OutputPower {
        [Register ("getOutputPower", "()I", "GetGetOutputPowerHandler")]
        get {
            const string __id = "getOutputPower.()I";
            // Reads the Java int from getOutputPower.
            return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
        }
    }

    static Delegate GetGetQueryModeHandler ()
    {
        // Connector for the QueryMode getter. QueryMode is the only int property here with a
        // setter, and setQueryMode returns void.
        return cb_getQueryMode_GetQueryMode_I ??= new _JniMarshal_PP_I (n_GetQueryMode);
    }

    [DebuggerDisableUserUnhandledExceptions]
    static int n_GetQueryMode (nint jnienv, nint native__this)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;

        try {
            var __this = GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.QueryMode;
        } catch (Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    static Delegate GetSetQueryMode_IHandler ()
    {
        // Setter connector. _JniMarshal_PPI_V takes one int and returns nothing.
        return cb_setQueryMode_SetQueryMode_I_V ??= new _JniMarshal_PPI_V (n_SetQueryMode_I);
    }

    [DebuggerDisableUserUnhandledExceptions]
    static void n_SetQueryMode_I (nint jnienv, nint native__this, int mode)
    {
        // If marshalling cannot begin, the new mode is dropped and the Java call simply returns.
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return;

        try {
            var __this = GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Assigns through the property, so a C# override of the setter receives mode.
            __this.QueryMode = mode;
        } catch (Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    public virtual unsafe int QueryMode {
        [Register ("getQueryMode", "()I", "GetGetQueryModeHandler")]
        get {
            const string __id = "getQueryMode.()I";
            // Calls getQueryMode, which takes no arguments.
            return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
        }
        // Setter bound to setQueryMode(int). The value is passed straight through, and no range
        // check is made on this side.
        [Register ("setQueryMode", "(I)V", "GetSetQueryMode_IHandler")]
        set {
            const string __id = "setQueryMode.(I)V";
            // No try/finally here, because an int argument holds no JNI reference and nothing
            // needs releasing.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (value);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        }
    }

    static Delegate GetGetRangeHandler ()
    {
        // Connector for the Range getter.
        return cb_getRange_GetRange_I ??= new _JniMarshal_PP_I (n_GetRange);
    }

    [DebuggerDisableUserUnhandledExceptions]
    static int n_GetRange (nint jnienv, nint native__this)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;

        try {
            var __this = GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The overridden Range value is returned to Java as an int.
            return __this.Range;
        } catch (Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    public virtual unsafe int Range {
        [Register ("getRange", "()I", "GetGetRangeHandler")]
        get {
            const string __id = "getRange.()I";
            // Read-only here. SetRange below is the int-returning method that takes a range.
            return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
        }
    }

    static Delegate GetGetReaderTemperatureHandler ()
    {
        // Connector for ReaderTemperature, a string in the Java signature.
        return cb_getReaderTemperature_GetReaderTemperature_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_GetReaderTemperature);
    }

    [DebuggerDisableUserUnhandledExceptions]
    static nint n_GetReaderTemperature (nint jnienv, nint native__this)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;

        try {
            var __this = GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The string value goes back to Java as a new string reference.
            return JNIEnv.NewString (__this.ReaderTemperature);
        } catch (Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    public virtual unsafe string ReaderTemperature {
        [Register ("getReaderTemperature", "()Ljava/lang/String;", "GetGetReaderTemperatureHandler")]
        get {
            const string __id = "getReaderTemperature.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // Copies the Java string from getReaderTemperature and frees its local reference.
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }

    static Delegate GetGetReaderTypeHandler ()
    {
        // Connector for the ReaderType getter.
        return cb_getReaderType_GetReaderType_I ??= new _JniMarshal_PP_I (n_GetReaderType);
    }

    [DebuggerDisableUserUnhandledExceptions]
    static int n_GetReaderType (nint jnienv, nint native__this)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;

        try {
            var __this = GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the int from the C# property to Java.
            return __this.ReaderType;
        } catch (Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    public virtual unsafe int ReaderType {
        [Register ("getReaderType", "()I", "GetGetReaderTypeHandler")]
        get {
            const string __id = "getReaderType.()I";
            // Calls getReaderType and returns its int.
            return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
        }
    }

    static Delegate GetGetScanIntervalHandler ()
    {
        // Connector for the ScanInterval getter.
        return cb_getScanInterval_GetScanInterval_I ??= new _JniMarshal_PP_I (n_GetScanInterval);
    }

    [DebuggerDisableUserUnhandledExceptions]
    static int n_GetScanInterval (nint jnienv, nint native__this)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;

        try {
            var __this = GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the overridden ScanInterval value to Java.
            return __this.ScanInterval;
        } catch (Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    public virtual unsafe int ScanInterval {
        [Register ("getScanInterval", "()I", "GetGetScanIntervalHandler")]
        get {
            const string __id = "getScanInterval.()I";
            // Read-only. SetScanInterval below is the int-returning method that takes an interval.
            return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
        }
    }

    static Delegate GetAddMask_IIILjava_lang_String_Handler ()
    {
        // _JniMarshal_PPIIIL_I takes three ints and one reference and returns an int, matching
        // addMask(int, int, int, String).
        return cb_addMask_AddMask_IIILjava_lang_String__I ??= new _JniMarshal_PPIIIL_I (n_AddMask_IIILjava_lang_String_);
    }

    [DebuggerDisableUserUnhandledExceptions]
    static int n_AddMask_IIILjava_lang_String_ (nint jnienv, nint native__this, int mem, int startAdd, int length, nint native_data)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;

        try {
            var __this = GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reads the Java string into a managed copy without freeing native_data, which still
            // belongs to the Java caller.
            var data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
            // The int result goes back to Java as it is.
            return __this.AddMask (mem, startAdd, length, data);
        } catch (Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// Passes the three int fields and the data string to Java addMask and returns its int result
    /// unchanged. No check on mem, startAdd or length is made here.
    /// </summary>
    [Register ("addMask", "(IIILjava/lang/String;)I", "GetAddMask_IIILjava_lang_String_Handler")]
    public virtual unsafe int AddMask (int mem, int startAdd, int length, string data)
    {
        const string __id = "addMask.(IIILjava/lang/String;)I";
        // The string reference is made before the try so the finally can delete it. If NewString
        // throws, no reference exists yet to delete.
        nint native_data = JNIEnv.NewString (data);
        try {
            // Four slots, filled in Java parameter order: mem, startAdd, length, data. Reordering
            // the three ints still compiles but sends values to the wrong parameters.
            JniArgumentValue* __args = stackalloc JniArgumentValue [4];
            __args [0] = new JniArgumentValue (mem);
            __args [1] = new JniArgumentValue (startAdd);
            __args [2] = new JniArgumentValue (length);
            __args [3] = new JniArgumentValue (native_data);
            return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        } finally {
            // Frees the string reference whether or not the Java call threw. Local references are
            // limited on a thread that keeps calling in from managed code, so each one is released
            // right after use.
            JNIEnv.DeleteLocalRef (native_data);
        }
    }

    static Delegate GetCancelTag6BCallback_Lcom_lorrora_usdk_rfid_aidl_ITag6BCallback_Handler ()
    {
        // Connector for cancelTag6BCallback. _JniMarshal_PPL_V takes one reference and returns
        // nothing.
        return cb_cancelTag6BCallback_CancelTag6BCallback_Lcom_lorrora_usdk_rfid_aidl_ITag6BCallback__V ??= new _JniMarshal_PPL_V (n_CancelTag6BCallback_Lcom_lorrora_usdk_rfid_aidl_ITag6BCallback_);
    }

    [DebuggerDisableUserUnhandledExceptions]
    static void n_CancelTag6BCallback_Lcom_lorrora_usdk_rfid_aidl_ITag6BCallback_ (nint jnienv, nint native__this, nint native_cb)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return;

        try {
            var __this = GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Gets a managed ITag6BCallback for the Java object without taking over the caller's
            // reference.
            var cb = GetObject<ITag6BCallback> (native_cb, JniHandleOwnership.DoNotTransfer);
            // Calls the possibly overridden method with the looked-up callback.
            __this.CancelTag6BCallback (cb);
        } catch (Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// Passes cb to Java cancelTag6BCallback. Passing null sends a null reference, and this side
    /// does not reject it.
    /// </summary>
    [Register ("cancelTag6BCallback", "(Lcom/lorrora/usdk/rfid/aidl/ITag6BCallback;)V", "GetCancelTag6BCallback_Lcom_lorrora_usdk_rfid_aidl_ITag6BCallback_Handler")]
    public virtual unsafe void CancelTag6BCallback (ITag6BCallback cb)
    {
        const string __id = "cancelTag6BCallback.(Lcom/lorrora/usdk/rfid/aidl/ITag6BCallback;)V";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // The cast to Java.Lang.Object reaches the handle. An ITag6BCallback implementation
            // that is not a Java.Lang.Object throws InvalidCastException before any Java call.
            __args [0] = new JniArgumentValue (cb == null ? IntPtr.Zero : ((Java.Lang.Object) cb).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
            // Keeps cb alive until Java has received and used its handle.
            GC.KeepAlive (cb);
        }
    }

    static Delegate GetClearMaskHandler ()
    {
        // Connector for clearMask, which takes no arguments and returns int.
        return cb_clearMask_ClearMask_I ??= new _JniMarshal_PP_I (n_ClearMask);
    }

    [DebuggerDisableUserUnhandledExceptions]
    static int n_ClearMask (nint jnienv, nint native__this)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;

        try {
            var __this = GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The int from the managed ClearMask is returned to Java.
            return __this.ClearMask ();
        } catch (Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// Calls Java clearMask with no arguments and returns its int result.
    /// </summary>
    [Register ("clearMask", "()I", "GetClearMaskHandler")]
    public virtual unsafe int ClearMask ()
    {
        const string __id = "clearMask.()I";
        return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
    }

    static Delegate GetConnectHandler ()
    {
        // Connector for the no-argument connect. Its cb_ field is distinct from the one for
        // connect(String, int, String).
        return cb_connect_Connect_Z ??= new _JniMarshal_PP_B (n_Connect);
    }

    [DebuggerDisableUserUnhandledExceptions]
    static sbyte n_Connect (nint jnienv, nint native__this)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;

        try {
            var __this = GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The bool result is sent back as 1 or 0.
            return __this.Connect () ? (sbyte) 1 : (sbyte) 0;
        } catch (Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// Overload with no arguments, matched to Java connect()Z by its own signature string.
    /// </summary>
    [Register ("connect", "()Z", "GetConnectHandler")]
    public virtual unsafe bool Connect ()
    {
        const string __id = "connect.()Z";
        // Calls connect() and converts the JNI boolean to bool.
        return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
    }

    static Delegate GetConnect_Ljava_lang_String_ILjava_lang_String_Handler ()
    {
        // _JniMarshal_PPLIL_B takes a reference, an int and a reference and returns a boolean,
        // matching connect(String, int, String).
        return cb_connect_Connect_Ljava_lang_String_ILjava_lang_String__Z ??= new _JniMarshal_PPLIL_B (n_Connect_Ljava_lang_String_ILjava_lang_String_);
    }

    [DebuggerDisableUserUnhandledExceptions]
    static sbyte n_Connect_Ljava_lang_String_ILjava_lang_String_ (nint jnienv, nint native__this, nint native_port, int baud, nint native_module)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;

        try {
            var __this = GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Both Java strings are copied into managed strings, and the Java caller keeps their
            // references.
            var port = JNIEnv.GetString (native_port, JniHandleOwnership.DoNotTransfer);
            var module = JNIEnv.GetString (native_module, JniHandleOwnership.DoNotTransfer);
            // Calls the three-argument overload, so a C# override of it receives the values.
            return __this.Connect (port, baud, module) ? (sbyte) 1 : (sbyte) 0;
        } catch (Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// Connects with an explicit port, baud and module passed to Java connect. The result is Java's
    /// boolean unchanged.
    /// </summary>
    [Register ("connect", "(Ljava/lang/String;ILjava/lang/String;)Z", "GetConnect_Ljava_lang_String_ILjava_lang_String_Handler")]
    public virtual unsafe bool Connect (string port, int baud, string module)
    {
        const string __id = "connect.(Ljava/lang/String;ILjava/lang/String;)Z";
        // Each string becomes a local reference before the try, in parameter order.
        nint native_port = JNIEnv.NewString (port);
        nint native_module = JNIEnv.NewString (module);
        try {
            // Slots follow (String, int, String): port handle, baud, module handle.
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (native_port);
            __args [1] = new JniArgumentValue (baud);
            __args [2] = new JniArgumentValue (native_module);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
        } finally {
            // Both string references are freed whether the call returned or threw.
            JNIEnv.DeleteLocalRef (native_port);
            JNIEnv.DeleteLocalRef (native_module);
        }
    }

    static Delegate GetConnectCom_Ljava_lang_String_IHandler ()
    {
        // _JniMarshal_PPLI_B takes a string reference and an int and returns a boolean.
        return cb_connectCom_ConnectCom_Ljava_lang_String_I_Z ??= new _JniMarshal_PPLI_B (n_ConnectCom_Ljava_lang_String_I);
    }

    [DebuggerDisableUserUnhandledExceptions]
    static sbyte n_ConnectCom_Ljava_lang_String_I (nint jnienv, nint native__this, nint native_port, int baud)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;

        try {
            var __this = GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the port string without taking over the Java reference.
            var port = JNIEnv.GetString (native_port, JniHandleOwnership.DoNotTransfer);
            return __this.ConnectCom (port, baud) ? (sbyte) 1 : (sbyte) 0;
        } catch (Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// Like the three-argument Connect but without the module string, and it calls Java connectCom.
    /// </summary>
    [Register ("connectCom", "(Ljava/lang/String;I)Z", "GetConnectCom_Ljava_lang_String_IHandler")]
    public virtual unsafe bool ConnectCom (string port, int baud)
    {
        const string __id = "connectCom.(Ljava/lang/String;I)Z";
        // Made before the try so the finally can free it.
        nint native_port = JNIEnv.NewString (port);
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (native_port);
            __args [1] = new JniArgumentValue (baud);
            return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
        } finally {
            // Frees the port reference after the call on every path.
            JNIEnv.DeleteLocalRef (native_port);
        }
    }

    static Delegate GetConnectSerialPortHandler ()
    {
        // Connector for connectSerialPort, which takes no arguments.
        return cb_connectSerialPort_ConnectSerialPort_Z ??= new _JniMarshal_PP_B (n_ConnectSerialPort);
    }

    [DebuggerDisableUserUnhandledExceptions]
    static sbyte n_ConnectSerialPort (nint jnienv, nint native__this)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;

        try {
            var __this = GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The bool is encoded as 1 or 0 for Java.
            return __this.ConnectSerialPort () ? (sbyte) 1 : (sbyte) 0;
        } catch (Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// Calls Java connectSerialPort() and returns its boolean.
    /// </summary>
    [Register ("connectSerialPort", "()Z", "GetConnectSerialPortHandler")]
    public virtual unsafe bool ConnectSerialPort ()
    {
        const string __id = "connectSerialPort.()Z";
        return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
    }

    static Delegate GetDisConnectHandler ()
    {
        // Connector for disConnect.
        return cb_disConnect_DisConnect_Z ??= new _JniMarshal_PP_B (n_DisConnect);
    }

    [DebuggerDisableUserUnhandledExceptions]
    static sbyte n_DisConnect (nint jnienv, nint native__this)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;

        try {
            var __this = GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the C# DisConnect result to Java as 1 or 0.
            return __this.DisConnect () ? (sbyte) 1 : (sbyte) 0;
        } catch (Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// Calls Java disConnect and returns its boolean.
    /// </summary>
    [Register ("disConnect", "()Z", "GetDisConnectHandler")]
    public virtual unsafe bool DisConnect ()
    {
        const string __id = "disConnect.()Z";
        return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
    }

    static Delegate GetEnableLog_ZHandler ()
    {
        // _JniMarshal_PPB_V takes one byte-sized argument, here a JNI boolean, and returns
        // nothing.
        return cb_enableLog_EnableLog_Z_V ??= new _JniMarshal_PPB_V (n_EnableLog_Z);
    }

    [DebuggerDisableUserUnhandledExceptions]
    static void n_EnableLog_Z (nint jnienv, nint native__this, sbyte native_enable)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return;

        try {
            var __this = GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // A JNI boolean arrives as sbyte, and any non-zero value counts as true, so 1 and -1
            // both give true.
            bool enable = native_enable != 0;
            __this.EnableLog (enable);
        } catch (Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// Passes enable to Java enableLog as a JNI boolean.
    /// </summary>
    [Register ("enableLog", "(Z)V", "GetEnableLog_ZHandler")]
    public virtual unsafe void EnableLog (bool enable)
    {
        const string __id = "enableLog.(Z)V";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        // JniArgumentValue converts the bool to the JNI byte form of 1 or 0.
        __args [0] = new JniArgumentValue (enable);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
    }

    static Delegate GetGetProfileHandler ()
    {
        // Connector for getProfile, which returns byte[], hence the reference-typed L return.
        return cb_getProfile_GetProfile_arrayB ??= new _JniMarshal_PP_L (n_GetProfile);
    }

    [DebuggerDisableUserUnhandledExceptions]
    static nint n_GetProfile (nint jnienv, nint native__this)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;

        try {
            var __this = GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // NewArray copies the managed byte[] into a new Java byte array and returns a local
            // reference for the caller.
            return JNIEnv.NewArray (__this.GetProfile ());
        } catch (Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// Returns the Java byte array from getProfile as a managed byte[].
    /// </summary>
    [Register ("getProfile", "()[B", "GetGetProfileHandler")]
    public virtual unsafe byte[] GetProfile ()
    {
        const string __id = "getProfile.()[B";
        // The Java array comes back as a local reference that is handed on in the next step.
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
        // GetArray builds a managed byte[] from the Java array and, because of TransferLocalRef,
        // frees the local reference. A null result gives null.
        return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
    }

    static Delegate GetInitHandler ()
    {
        // _JniMarshal_PP_V takes no arguments beyond env and this and has no result.
        return cb_init_Init_V ??= new _JniMarshal_PP_V (n_Init);
    }

    [DebuggerDisableUserUnhandledExceptions]
    static void n_Init (nint jnienv, nint native__this)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return;

        try {
            var __this = GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the possibly overridden Init on the managed object.
            __this.Init ();
        } catch (Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// Calls Java init(). A Java exception thrown there surfaces here as a managed exception.
    /// </summary>
    [Register ("init", "()V", "GetInitHandler")]
    public virtual unsafe void Init ()
    {
        const string __id = "init.()V";
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
    }

    static Delegate GetInitPogoHandler ()
    {
        // Connector for initPogo, with the same no-argument, void shape as init.
        return cb_initPogo_InitPogo_V ??= new _JniMarshal_PP_V (n_InitPogo);
    }

    [DebuggerDisableUserUnhandledExceptions]
    static void n_InitPogo (nint jnienv, nint native__this)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return;

        try {
            var __this = GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Runs the managed InitPogo for a Java caller.
            __this.InitPogo ();
        } catch (Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// Calls Java initPogo() with no arguments.
    /// </summary>
    [Register ("initPogo", "()V", "GetInitPogoHandler")]
    public virtual unsafe void InitPogo ()
    {
        const string __id = "initPogo.()V";
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
    }

    static Delegate GetInventoryOnce_BBBBBBHandler ()
    {
        // _JniMarshal_PPBBBBBB_I takes six Java bytes and returns an int.
        return cb_inventoryOnce_InventoryOnce_BBBBBB_I ??= new _JniMarshal_PPBBBBBB_I (n_InventoryOnce_BBBBBB);
    }

    [DebuggerDisableUserUnhandledExceptions]
    static int n_InventoryOnce_BBBBBB (nint jnienv, nint native__this, sbyte session, sbyte qvalue, sbyte tidAddr, sbyte tidLen, sbyte target, sbyte scantime)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;

        try {
            var __this = GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards the six bytes unchanged. No conversion is needed, since a Java byte and
            // sbyte share the range -128 to 127.
            return __this.InventoryOnce (session, qvalue, tidAddr, tidLen, target, scantime);
        } catch (Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// Java bytes are signed, which is why every parameter is sbyte. A byte value of 200 (0xC8) is
    /// passed as (sbyte)-56 and arrives in Java with the same bit pattern.
    /// </summary>
    [Register ("inventoryOnce", "(BBBBBB)I", "GetInventoryOnce_BBBBBBHandler")]
    public virtual unsafe int InventoryOnce (sbyte session, sbyte qvalue, sbyte tidAddr, sbyte tidLen, sbyte target, sbyte scantime)
    {
        const string __id = "inventoryOnce.(BBBBBB)I";
        // Six slots in the order of the Java signature (BBBBBB). All have one type, so swapping
        // two arguments compiles but changes what Java receives.
        JniArgumentValue* __args = stackalloc JniArgumentValue [6];
        __args [0] = new JniArgumentValue (session);
        __args [1] = new JniArgumentValue (qvalue);
        __args [2] = new JniArgumentValue (tidAddr);
        __args [3] = new JniArgumentValue (tidLen);
        __args [4] = new JniArgumentValue (target);
        __args [5] = new JniArgumentValue (scantime);
        // Returns Java's int result unchanged.
        return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
    }

    static Delegate GetInventoryOnceMix_BBBBBarrayBBarrayBHandler ()
    {
        // _JniMarshal_PPBBBBBLBL_I takes five bytes, an array, a byte and an array and returns an
        // int, matching the inventoryOnceMix signature.
        return cb_inventoryOnceMix_InventoryOnceMix_BBBBBarrayBBarrayB_I ??= new _JniMarshal_PPBBBBBLBL_I (n_InventoryOnceMix_BBBBBarrayBBarrayB);
    }

    [DebuggerDisableUserUnhandledExceptions]
    static int n_InventoryOnceMix_BBBBBarrayBBarrayB (nint jnienv, nint native__this, sbyte session, sbyte qvalue, sbyte target, sbyte scantime, sbyte readMem, nint native_readAdr, sbyte readLen, nint native_pwd)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;

        try {
            var __this = GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Each Java array is copied into a new managed byte[], and a null reference gives
            // null.
            var readAdr = (byte[]) JNIEnv.GetArray (native_readAdr, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var pwd = (byte[]) JNIEnv.GetArray (native_pwd, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // The managed call may change the copies, so each non-null array is copied back into
            // its Java array before returning. That makes both arrays act as in-out buffers for
            // the Java caller.
            int __ret = __this.InventoryOnceMix (session, qvalue, target, scantime, readMem, readAdr, readLen, pwd);
            if (readAdr != null)
                JNIEnv.CopyArray (readAdr, native_readAdr);
            if (pwd != null)
                JNIEnv.CopyArray (pwd, native_pwd);
            // Returned only after both copy-backs.
            return __ret;
        } catch (Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// Passes five bytes, two byte arrays and a byte to Java inventoryOnceMix and returns its int.
    /// Both arrays are updated with whatever Java left in them.
    /// </summary>
    [Register ("inventoryOnceMix", "(BBBBB[BB[B)I", "GetInventoryOnceMix_BBBBBarrayBBarrayBHandler")]
    public virtual unsafe int InventoryOnceMix (sbyte session, sbyte qvalue, sbyte target, sbyte scantime, sbyte readMem, byte[] readAdr, sbyte readLen, byte[] pwd)
    {
        const string __id = "inventoryOnceMix.(BBBBB[BB[B)I";
        // NewArray copies readAdr and pwd into new Java arrays, so Java works on copies until the
        // finally copies them back.
        nint native_readAdr = JNIEnv.NewArray (readAdr);
        nint native_pwd = JNIEnv.NewArray (pwd);
        try {
            // Eight slots in Java parameter order: session, qvalue, target, scantime, readMem,
            // readAdr, readLen, pwd.
            JniArgumentValue* __args = stackalloc JniArgumentValue [8];
            __args [0] = new JniArgumentValue (session);
            __args [1] = new JniArgumentValue (qvalue);
            __args [2] = new JniArgumentValue (target);
            __args [3] = new JniArgumentValue (scantime);
            __args [4] = new JniArgumentValue (readMem);
            __args [5] = new JniArgumentValue (native_readAdr);
            __args [6] = new JniArgumentValue (readLen);
            __args [7] = new JniArgumentValue (native_pwd);
            return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        } finally {
            // The copy-back happens before DeleteLocalRef, because the handle is no longer usable
            // once deleted. Both steps are skipped for a null array.
            if (readAdr != null) {
                JNIEnv.CopyArray (native_readAdr, readAdr);
                JNIEnv.DeleteLocalRef (native_readAdr);
            }
            if (pwd != null) {
                JNIEnv.CopyArray (native_pwd, pwd);
                JNIEnv.DeleteLocalRef (native_pwd);
            }
            // Keeps both arrays reachable until the copy-back is complete.
            GC.KeepAlive (readAdr);
            GC.KeepAlive (pwd);
        }
    }

    static Delegate GetInventorySingleHandler ()
    {
        // Connector for inventorySingle, which takes no arguments and returns int.
        return cb_inventorySingle_InventorySingle_I ??= new _JniMarshal_PP_I (n_InventorySingle);
    }

    [DebuggerDisableUserUnhandledExceptions]
    static int n_InventorySingle (nint jnienv, nint native__this)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;

        try {
            var __this = GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the managed result to Java as an int.
            return __this.InventorySingle ();
        } catch (Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// Calls Java inventorySingle() and returns its int.
    /// </summary>
    [Register ("inventorySingle", "()I", "GetInventorySingleHandler")]
    public virtual unsafe int InventorySingle ()
    {
        const string __id = "inventorySingle.()I";
        return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
    }

    static Delegate GetIso180006BInventoryHandler ()
    {
        // Connector for iso180006BInventory.
        return cb_iso180006BInventory_Iso180006BInventory_I ??= new _JniMarshal_PP_I (n_Iso180006BInventory);
    }

    [DebuggerDisableUserUnhandledExceptions]
    static int n_Iso180006BInventory (nint jnienv, nint native__this)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;

        try {
            var __this = GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the managed override and hands its int to Java.
            return __this.Iso180006BInventory ();
        } catch (Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// Calls Java iso180006BInventory() with no arguments and returns its int.
    /// </summary>
    [Register ("iso180006BInventory", "()I", "GetIso180006BInventoryHandler")]
    public virtual unsafe int Iso180006BInventory ()
    {
        const string __id = "iso180006BInventory.()I";
        return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
    }

    static Delegate GetIso180006BLockTag_arrayBBHandler ()
    {
        // _JniMarshal_PPLB_I takes an array reference and a byte and returns an int.
        return cb_iso180006BLockTag_Iso180006BLockTag_arrayBB_I ??= new _JniMarshal_PPLB_I (n_Iso180006BLockTag_arrayBB);
    }

    [DebuggerDisableUserUnhandledExceptions]
    static int n_Iso180006BLockTag_arrayBB (nint jnienv, nint native__this, nint native_btAryUID, sbyte btWordAdd)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;

        try {
            var __this = GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies the Java array into a managed byte[] for the call.
            var btAryUID = (byte[]) JNIEnv.GetArray (native_btAryUID, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __ret = __this.Iso180006BLockTag (btAryUID, btWordAdd);
            // Only btAryUID can carry changes back to Java. btWordAdd is passed by value, so any
            // change to it stays on this side.
            if (btAryUID != null)
                JNIEnv.CopyArray (btAryUID, native_btAryUID);
            return __ret;
        } catch (Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// Sends btAryUID and btWordAdd to Java iso180006BLockTag and returns its int. Afterwards
    /// btAryUID is overwritten with the contents of the Java copy.
    /// </summary>
    [Register ("iso180006BLockTag", "([BB)I", "GetIso180006BLockTag_arrayBBHandler")]
    public virtual unsafe int Iso180006BLockTag (byte[] btAryUID, sbyte btWordAdd)
    {
        const string __id = "iso180006BLockTag.([BB)I";
        // The array is copied into a new Java array before the try.
        nint native_btAryUID = JNIEnv.NewArray (btAryUID);
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (native_btAryUID);
            __args [1] = new JniArgumentValue (btWordAdd);
            return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        } finally {
            // Copies the Java array back into btAryUID, then frees the reference.
            if (btAryUID != null) {
                JNIEnv.CopyArray (native_btAryUID, btAryUID);
                JNIEnv.DeleteLocalRef (native_btAryUID);
            }
            // Keeps btAryUID reachable until the copy-back has run.
            GC.KeepAlive (btAryUID);
        }
    }

    static Delegate GetIso180006BQueryLockTag_arrayBBHandler ()
    {
        // Same delegate type as for iso180006BLockTag, since both Java methods take ([BB)I, but a
        // separate cached instance.
        return cb_iso180006BQueryLockTag_Iso180006BQueryLockTag_arrayBB_I ??= new _JniMarshal_PPLB_I (n_Iso180006BQueryLockTag_arrayBB);
    }

    [DebuggerDisableUserUnhandledExceptions]
    static int n_Iso180006BQueryLockTag_arrayBB (nint jnienv, nint native__this, nint native_btAryUID, sbyte btWordAdd)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;

        try {
            var __this = GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var btAryUID = (byte[]) JNIEnv.GetArray (native_btAryUID, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // Calls the managed override. The array is then copied back to Java as in the lock
            // call.
            int __ret = __this.Iso180006BQueryLockTag (btAryUID, btWordAdd);
            if (btAryUID != null)
                JNIEnv.CopyArray (btAryUID, native_btAryUID);
            return __ret;
        } catch (Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// Same argument handling as Iso180006BLockTag, but calls iso180006BQueryLockTag.
    /// </summary>
    [Register ("iso180006BQueryLockTag", "([BB)I", "GetIso180006BQueryLockTag_arrayBBHandler")]
    public virtual unsafe int Iso180006BQueryLockTag (byte[] btAryUID, sbyte btWordAdd)
    {
        const string __id = "iso180006BQueryLockTag.([BB)I";
        nint native_btAryUID = JNIEnv.NewArray (btAryUID);
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (native_btAryUID);
            __args [1] = new JniArgumentValue (btWordAdd);
            return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        } finally {
            // Refreshes btAryUID from Java, then frees the Java array.
            if (btAryUID != null) {
                JNIEnv.CopyArray (native_btAryUID, btAryUID);
                JNIEnv.DeleteLocalRef (native_btAryUID);
            }
            GC.KeepAlive (btAryUID);
        }
    }

    static Delegate GetIso180006BReadTag_arrayBBBHandler ()
    {
        // _JniMarshal_PPLBB_I takes an array and two bytes and returns an int.
        return cb_iso180006BReadTag_Iso180006BReadTag_arrayBBB_I ??= new _JniMarshal_PPLBB_I (n_Iso180006BReadTag_arrayBBB);
    }

    [DebuggerDisableUserUnhandledExceptions]
    static int n_Iso180006BReadTag_arrayBBB (nint jnienv, nint native__this, nint native_btAryUID, sbyte btWordAdd, sbyte btWordCnt)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;

        try {
            var __this = GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var btAryUID = (byte[]) JNIEnv.GetArray (native_btAryUID, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // btWordAdd and btWordCnt reach the managed call as sbyte values.
            int __ret = __this.Iso180006BReadTag (btAryUID, btWordAdd, btWordCnt);
            if (btAryUID != null)
                JNIEnv.CopyArray (btAryUID, native_btAryUID);
            return __ret;
        } catch (Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// Sends the UID array with btWordAdd and btWordCnt to Java iso180006BReadTag. The int result
    /// and the refreshed btAryUID are the only outputs.
    /// </summary>
    [Register ("iso180006BReadTag", "([BBB)I", "GetIso180006BReadTag_arrayBBBHandler")]
    public virtual unsafe int Iso180006BReadTag (byte[] btAryUID, sbyte btWordAdd, sbyte btWordCnt)
    {
        const string __id = "iso180006BReadTag.([BBB)I";
        nint native_btAryUID = JNIEnv.NewArray (btAryUID);
        try {
            // Three slots in order: UID array handle, btWordAdd, btWordCnt.
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (native_btAryUID);
            __args [1] = new JniArgumentValue (btWordAdd);
            __args [2] = new JniArgumentValue (btWordCnt);
            return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        } finally {
            // The Java array is copied back to btAryUID before its reference is freed.
            if (btAryUID != null) {
                JNIEnv.CopyArray (native_btAryUID, btAryUID);
                JNIEnv.DeleteLocalRef (native_btAryUID);
            }
            GC.KeepAlive (btAryUID);
        }
    }

    static Delegate GetIso180006BWriteTag_arrayBBBarrayBHandler ()
    {
        // _JniMarshal_PPLBBL_I takes an array, two bytes and an array and returns an int.
        return cb_iso180006BWriteTag_Iso180006BWriteTag_arrayBBBarrayB_I ??= new _JniMarshal_PPLBBL_I (n_Iso180006BWriteTag_arrayBBBarrayB);
    }

    [DebuggerDisableUserUnhandledExceptions]
    static int n_Iso180006BWriteTag_arrayBBBarrayB (nint jnienv, nint native__this, nint native_btAryUID, sbyte btWordAdd, sbyte btWordCnt, nint native_btAryBuffer)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;

        try {
            var __this = GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Copies both Java arrays into managed ones.
            var btAryUID = (byte[]) JNIEnv.GetArray (native_btAryUID, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var btAryBuffer = (byte[]) JNIEnv.GetArray (native_btAryBuffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __ret = __this.Iso180006BWriteTag (btAryUID, btWordAdd, btWordCnt, btAryBuffer);
            // Both arrays are copied back after the managed call, the UID first and then the
            // buffer.
            if (btAryUID != null)
                JNIEnv.CopyArray (btAryUID, native_btAryUID);
            if (btAryBuffer != null)
                JNIEnv.CopyArray (btAryBuffer, native_btAryBuffer);
            return __ret;
        } catch (Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// Both btAryUID and btAryBuffer are copied to Java and back, so each reflects any change Java
    /// made.
    /// </summary>
    [Register ("iso180006BWriteTag", "([BBB[B)I", "GetIso180006BWriteTag_arrayBBBarrayBHandler")]
    public virtual unsafe int Iso180006BWriteTag (byte[] btAryUID, sbyte btWordAdd, sbyte btWordCnt, byte[] btAryBuffer)
    {
        const string __id = "iso180006BWriteTag.([BBB[B)I";
        // Each array gets its own Java copy before the try.
        nint native_btAryUID = JNIEnv.NewArray (btAryUID);
        nint native_btAryBuffer = JNIEnv.NewArray (btAryBuffer);
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [4];
            __args [0] = new JniArgumentValue (native_btAryUID);
            __args [1] = new JniArgumentValue (btWordAdd);
            __args [2] = new JniArgumentValue (btWordCnt);
            // The data buffer goes in the fourth slot, after the two bytes.
            __args [3] = new JniArgumentValue (native_btAryBuffer);
            return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        } finally {
            // Each non-null array is refreshed from its Java copy and then freed.
            if (btAryUID != null) {
                JNIEnv.CopyArray (native_btAryUID, btAryUID);
                JNIEnv.DeleteLocalRef (native_btAryUID);
            }
            if (btAryBuffer != null) {
                JNIEnv.CopyArray (native_btAryBuffer, btAryBuffer);
                JNIEnv.DeleteLocalRef (native_btAryBuffer);
            }
            // Keeps both arrays reachable until the finally has finished with them.
            GC.KeepAlive (btAryUID);
            GC.KeepAlive (btAryBuffer);
        }
    }

    static Delegate GetKillTag_Ljava_lang_String_arrayBHandler ()
    {
        // _JniMarshal_PPLL_I takes two references, here a string and an array, and returns an int.
        return cb_killTag_KillTag_Ljava_lang_String_arrayB_I ??= new _JniMarshal_PPLL_I (n_KillTag_Ljava_lang_String_arrayB);
    }

    [DebuggerDisableUserUnhandledExceptions]
    static int n_KillTag_Ljava_lang_String_arrayB (nint jnienv, nint native__this, nint native_epc, nint native_btAryPassWord)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;

        try {
            var __this = GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The epc string is copied to a managed string. Strings are immutable, so only the
            // password array needs copying back.
            var epc = JNIEnv.GetString (native_epc, JniHandleOwnership.DoNotTransfer);
            var btAryPassWord = (byte[]) JNIEnv.GetArray (native_btAryPassWord, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __ret = __this.KillTag (epc, btAryPassWord);
            if (btAryPassWord != null)
                JNIEnv.CopyArray (btAryPassWord, native_btAryPassWord);
            return __ret;
        } catch (Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// Passes epc as a Java string and btAryPassWord as a Java byte array to killTag and returns
    /// its int.
    /// </summary>
    [Register ("killTag", "(Ljava/lang/String;[B)I", "GetKillTag_Ljava_lang_String_arrayBHandler")]
    public virtual unsafe int KillTag (string epc, byte[] btAryPassWord)
    {
        const string __id = "killTag.(Ljava/lang/String;[B)I";
        // The string and array references are created before the try, in parameter order.
        nint native_epc = JNIEnv.NewString (epc);
        nint native_btAryPassWord = JNIEnv.NewArray (btAryPassWord);
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (native_epc);
            __args [1] = new JniArgumentValue (native_btAryPassWord);
            return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        } finally {
            // The string reference is deleted on every path. The array is copied back and deleted
            // only when btAryPassWord was not null.
            JNIEnv.DeleteLocalRef (native_epc);
            if (btAryPassWord != null) {
                JNIEnv.CopyArray (native_btAryPassWord, btAryPassWord);
                JNIEnv.DeleteLocalRef (native_btAryPassWord);
            }
            GC.KeepAlive (btAryPassWord);
        }
    }

    static Delegate GetKillTagByTid_BarrayBarrayBHandler ()
    {
        // _JniMarshal_PPBLL_I takes a byte and two arrays and returns an int. writeEpc below uses
        // the same delegate type but not the same instance.
        return cb_killTagByTid_KillTagByTid_BarrayBarrayB_I ??= new _JniMarshal_PPBLL_I (n_KillTagByTid_BarrayBarrayB);
    }

    [DebuggerDisableUserUnhandledExceptions]
    static int n_KillTagByTid_BarrayBarrayB (nint jnienv, nint native__this, sbyte tidlen, nint native_tid, nint native_Password)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;

        try {
            var __this = GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java parameter is native_Password but the managed local is password. Only
            // position matters across JNI.
            var tid = (byte[]) JNIEnv.GetArray (native_tid, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var password = (byte[]) JNIEnv.GetArray (native_Password, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // Calls the managed override, after which both arrays are copied back to Java.
            int __ret = __this.KillTagByTid (tidlen, tid, password);
            if (tid != null)
                JNIEnv.CopyArray (tid, native_tid);
            if (password != null)
                JNIEnv.CopyArray (password, native_Password);
            return __ret;
        } catch (Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// Passes tidlen, tid and password to Java killTagByTid. tidlen goes as its own byte alongside
    /// the tid array.
    /// </summary>
    [Register ("killTagByTid", "(B[B[B)I", "GetKillTagByTid_BarrayBarrayBHandler")]
    public virtual unsafe int KillTagByTid (sbyte tidlen, byte[] tid, byte[] password)
    {
        const string __id = "killTagByTid.(B[B[B)I";
        // Both arrays are copied into new Java arrays before the try.
        nint native_tid = JNIEnv.NewArray (tid);
        nint native_password = JNIEnv.NewArray (password);
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (tidlen);
            __args [1] = new JniArgumentValue (native_tid);
            __args [2] = new JniArgumentValue (native_password);
            return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        } finally {
            // tid and password are each refreshed from Java and freed when not null.
            if (tid != null) {
                JNIEnv.CopyArray (native_tid, tid);
                JNIEnv.DeleteLocalRef (native_tid);
            }
            if (password != null) {
                JNIEnv.CopyArray (native_password, password);
                JNIEnv.DeleteLocalRef (native_password);
            }
            // Keeps both arrays reachable until the copy-backs are complete.
            GC.KeepAlive (tid);
            GC.KeepAlive (password);
        }
    }

    static Delegate GetLockTag_Ljava_lang_String_arrayBBBHandler ()
    {
        // _JniMarshal_PPLLBB_I takes a string, an array and two bytes and returns an int.
        return cb_lockTag_LockTag_Ljava_lang_String_arrayBBB_I ??= new _JniMarshal_PPLLBB_I (n_LockTag_Ljava_lang_String_arrayBBB);
    }

    [DebuggerDisableUserUnhandledExceptions]
    static int n_LockTag_Ljava_lang_String_arrayBBB (nint jnienv, nint native__this, nint native_epc, nint native_btAryPassWord, sbyte btMemBank, sbyte btLockType)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;

        try {
            var __this = GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var epc = JNIEnv.GetString (native_epc, JniHandleOwnership.DoNotTransfer);
            var btAryPassWord = (byte[]) JNIEnv.GetArray (native_btAryPassWord, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // Calls the managed override. Only the password array is copied back afterwards.
            int __ret = __this.LockTag (epc, btAryPassWord, btMemBank, btLockType);
            if (btAryPassWord != null)
                JNIEnv.CopyArray (btAryPassWord, native_btAryPassWord);
            return __ret;
        } catch (Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// Passes epc, the password array, btMemBank and btLockType to Java lockTag and returns its
    /// int.
    /// </summary>
    [Register ("lockTag", "(Ljava/lang/String;[BBB)I", "GetLockTag_Ljava_lang_String_arrayBBBHandler")]
    public virtual unsafe int LockTag (string epc, byte[] btAryPassWord, sbyte btMemBank, sbyte btLockType)
    {
        const string __id = "lockTag.(Ljava/lang/String;[BBB)I";
        // The string and array references are made before the try.
        nint native_epc = JNIEnv.NewString (epc);
        nint native_btAryPassWord = JNIEnv.NewArray (btAryPassWord);
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [4];
            __args [0] = new JniArgumentValue (native_epc);
            __args [1] = new JniArgumentValue (native_btAryPassWord);
            __args [2] = new JniArgumentValue (btMemBank);
            __args [3] = new JniArgumentValue (btLockType);
            return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        } finally {
            // Frees the epc string, then refreshes and frees the password array if one was given.
            JNIEnv.DeleteLocalRef (native_epc);
            if (btAryPassWord != null) {
                JNIEnv.CopyArray (native_btAryPassWord, btAryPassWord);
                JNIEnv.DeleteLocalRef (native_btAryPassWord);
            }
            GC.KeepAlive (btAryPassWord);
        }
    }

    static Delegate GetLockbyTID_BarrayBBBarrayBHandler ()
    {
        // _JniMarshal_PPBLBBL_I takes a byte, an array, a byte, a byte and an array and returns an
        // int.
        return cb_lockbyTID_LockbyTID_BarrayBBBarrayB_I ??= new _JniMarshal_PPBLBBL_I (n_LockbyTID_BarrayBBBarrayB);
    }

    [DebuggerDisableUserUnhandledExceptions]
    static int n_LockbyTID_BarrayBBBarrayB (nint jnienv, nint native__this, sbyte tidlen, nint native_tid, sbyte select, sbyte setprotect, nint native_Password)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;

        try {
            var __this = GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var tid = (byte[]) JNIEnv.GetArray (native_tid, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var password = (byte[]) JNIEnv.GetArray (native_Password, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // The Java names tid, select and setprotect reach the managed call by position.
            int __ret = __this.LockbyTID (tidlen, tid, select, setprotect, password);
            if (tid != null)
                JNIEnv.CopyArray (tid, native_tid);
            if (password != null)
                JNIEnv.CopyArray (password, native_Password);
            return __ret;
        } catch (Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// Five arguments in Java order: tidlen, tid, select, setprotect, password. Both arrays are
    /// copied back afterwards.
    /// </summary>
    [Register ("lockbyTID", "(B[BBB[B)I", "GetLockbyTID_BarrayBBBarrayBHandler")]
    public virtual unsafe int LockbyTID (sbyte tidlen, byte[] tid, sbyte select, sbyte setprotect, byte[] password)
    {
        const string __id = "lockbyTID.(B[BBB[B)I";
        // Java copies of tid and password are created before the try.
        nint native_tid = JNIEnv.NewArray (tid);
        nint native_password = JNIEnv.NewArray (password);
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [5];
            __args [0] = new JniArgumentValue (tidlen);
            __args [1] = new JniArgumentValue (native_tid);
            __args [2] = new JniArgumentValue (select);
            __args [3] = new JniArgumentValue (setprotect);
            __args [4] = new JniArgumentValue (native_password);
            return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        } finally {
            // Each non-null array is copied back before its reference is deleted.
            if (tid != null) {
                JNIEnv.CopyArray (native_tid, tid);
                JNIEnv.DeleteLocalRef (native_tid);
            }
            if (password != null) {
                JNIEnv.CopyArray (native_password, password);
                JNIEnv.DeleteLocalRef (native_password);
            }
            GC.KeepAlive (tid);
            GC.KeepAlive (password);
        }
    }

    static Delegate GetPowerAndConnect_Lcom_lorrora_usdk_listener_InitListener_Handler ()
    {
        // Connector for powerAndConnect, which takes an InitListener.
        return cb_powerAndConnect_PowerAndConnect_Lcom_lorrora_usdk_listener_InitListener__V ??= new _JniMarshal_PPL_V (n_PowerAndConnect_Lcom_lorrora_usdk_listener_InitListener_);
    }

    [DebuggerDisableUserUnhandledExceptions]
    static void n_PowerAndConnect_Lcom_lorrora_usdk_listener_InitListener_ (nint jnienv, nint native__this, nint native_listener)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return;

        try {
            var __this = GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Finds the managed IInitListener for the Java listener without taking over the
            // caller's reference.
            var listener = GetObject<IInitListener> (native_listener, JniHandleOwnership.DoNotTransfer);
            __this.PowerAndConnect (listener);
        } catch (Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// Passes the listener's handle to Java powerAndConnect and returns when that Java method
    /// returns.
    /// </summary>
    [Register ("powerAndConnect", "(Lcom/lorrora/usdk/listener/InitListener;)V", "GetPowerAndConnect_Lcom_lorrora_usdk_listener_InitListener_Handler")]
    public virtual unsafe void PowerAndConnect (IInitListener listener)
    {
        const string __id = "powerAndConnect.(Lcom/lorrora/usdk/listener/InitListener;)V";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // null becomes a null Java reference. Otherwise the cast to Java.Lang.Object supplies
            // the handle.
            __args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((Java.Lang.Object) listener).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
            // Keeps listener reachable until Java has received its handle.
            GC.KeepAlive (listener);
        }
    }

    static Delegate GetReadDataByTid_Ljava_lang_String_BBBLjava_lang_String_Handler ()
    {
        // _JniMarshal_PPLBBBL_L takes a reference, three bytes and a reference and returns a
        // reference. readTag below uses the same delegate type.
        return cb_readDataByTid_ReadDataByTid_Ljava_lang_String_BBBLjava_lang_String__Ljava_lang_String_ ??= new _JniMarshal_PPLBBBL_L (n_ReadDataByTid_Ljava_lang_String_BBBLjava_lang_String_);
    }

    [DebuggerDisableUserUnhandledExceptions]
    static nint n_ReadDataByTid_Ljava_lang_String_BBBLjava_lang_String_ (nint jnienv, nint native__this, nint native_TIDStr, sbyte Mem, sbyte WordPtr, sbyte Num, nint native_password)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;

        try {
            var __this = GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Both Java strings are copied into managed strings. The capitalised Java-side
            // parameter names do not matter here.
            var tidStr = JNIEnv.GetString (native_TIDStr, JniHandleOwnership.DoNotTransfer);
            var password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
            // The managed result is returned to Java as a new string reference.
            return JNIEnv.NewString (__this.ReadDataByTid (tidStr, Mem, WordPtr, Num, password));
        } catch (Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// Sends tidStr, mem, wordPtr, num and password to Java readDataByTid and returns its string
    /// result. Unlike ReadTag, the password here is a string, so nothing is copied back.
    /// </summary>
    [Register ("readDataByTid", "(Ljava/lang/String;BBBLjava/lang/String;)Ljava/lang/String;", "GetReadDataByTid_Ljava_lang_String_BBBLjava_lang_String_Handler")]
    public virtual unsafe string ReadDataByTid (string tidStr, sbyte mem, sbyte wordPtr, sbyte num, string password)
    {
        const string __id = "readDataByTid.(Ljava/lang/String;BBBLjava/lang/String;)Ljava/lang/String;";
        // Two string references are made before the try, in parameter order.
        nint native_tidStr = JNIEnv.NewString (tidStr);
        nint native_password = JNIEnv.NewString (password);
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [5];
            __args [0] = new JniArgumentValue (native_tidStr);
            __args [1] = new JniArgumentValue (mem);
            __args [2] = new JniArgumentValue (wordPtr);
            __args [3] = new JniArgumentValue (num);
            __args [4] = new JniArgumentValue (native_password);
            // GetString frees the result's local reference, and the finally frees the two input
            // references.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
            // Both input strings are released whether the call returned or threw.
            JNIEnv.DeleteLocalRef (native_tidStr);
            JNIEnv.DeleteLocalRef (native_password);
        }
    }

    static Delegate GetReadTag_Ljava_lang_String_BBBarrayBHandler ()
    {
        // Connector for readTag, which returns a Java string.
        return cb_readTag_ReadTag_Ljava_lang_String_BBBarrayB_Ljava_lang_String_ ??= new _JniMarshal_PPLBBBL_L (n_ReadTag_Ljava_lang_String_BBBarrayB);
    }

    [DebuggerDisableUserUnhandledExceptions]
    static nint n_ReadTag_Ljava_lang_String_BBBarrayB (nint jnienv, nint native__this, nint native_epc, sbyte btMemBank, sbyte btWordAdd, sbyte btWordCnt, nint native_btAryPassWord)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;

        try {
            var __this = GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var epc = JNIEnv.GetString (native_epc, JniHandleOwnership.DoNotTransfer);
            var btAryPassWord = (byte[]) JNIEnv.GetArray (native_btAryPassWord, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // The string result is converted before the password array is copied back, and both
            // are done before the method returns.
            nint __ret = JNIEnv.NewString (__this.ReadTag (epc, btMemBank, btWordAdd, btWordCnt, btAryPassWord));
            if (btAryPassWord != null)
                JNIEnv.CopyArray (btAryPassWord, native_btAryPassWord);
            return __ret;
        } catch (Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// Reads by epc with a byte-array password. After the call, btAryPassWord holds the contents of
    /// the Java copy.
    /// </summary>
    [Register ("readTag", "(Ljava/lang/String;BBB[B)Ljava/lang/String;", "GetReadTag_Ljava_lang_String_BBBarrayBHandler")]
    public virtual unsafe string ReadTag (string epc, sbyte btMemBank, sbyte btWordAdd, sbyte btWordCnt, byte[] btAryPassWord)
    {
        const string __id = "readTag.(Ljava/lang/String;BBB[B)Ljava/lang/String;";
        nint native_epc = JNIEnv.NewString (epc);
        nint native_btAryPassWord = JNIEnv.NewArray (btAryPassWord);
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [5];
            __args [0] = new JniArgumentValue (native_epc);
            __args [1] = new JniArgumentValue (btMemBank);
            __args [2] = new JniArgumentValue (btWordAdd);
            __args [3] = new JniArgumentValue (btWordCnt);
            __args [4] = new JniArgumentValue (native_btAryPassWord);
            // The returned Java string is turned into a managed string in the next step.
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        } finally {
            // Frees epc's reference, then refreshes and frees the password array when one was
            // given.
            JNIEnv.DeleteLocalRef (native_epc);
            if (btAryPassWord != null) {
                JNIEnv.CopyArray (native_btAryPassWord, btAryPassWord);
                JNIEnv.DeleteLocalRef (native_btAryPassWord);
            }
            GC.KeepAlive (btAryPassWord);
        }
    }

    static Delegate GetRegisterCallback_Lcom_lorrora_usdk_rfid_aidl_IRfidCallback_Handler ()
    {
        // Connector for registerCallback, which takes an IRfidCallback.
        return cb_registerCallback_RegisterCallback_Lcom_lorrora_usdk_rfid_aidl_IRfidCallback__V ??= new _JniMarshal_PPL_V (n_RegisterCallback_Lcom_lorrora_usdk_rfid_aidl_IRfidCallback_);
    }

    [DebuggerDisableUserUnhandledExceptions]
    static void n_RegisterCallback_Lcom_lorrora_usdk_rfid_aidl_IRfidCallback_ (nint jnienv, nint native__this, nint native_cb)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return;

        try {
            var __this = GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java callback as IRfidCallback without taking over the caller's reference.
            var cb = GetObject<IRfidCallback> (native_cb, JniHandleOwnership.DoNotTransfer);
            __this.RegisterCallback (cb);
        } catch (Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// Passes cb to Java registerCallback. UnregisterCallback below takes the same IRfidCallback
    /// type.
    /// </summary>
    [Register ("registerCallback", "(Lcom/lorrora/usdk/rfid/aidl/IRfidCallback;)V", "GetRegisterCallback_Lcom_lorrora_usdk_rfid_aidl_IRfidCallback_Handler")]
    public virtual unsafe void RegisterCallback (IRfidCallback cb)
    {
        const string __id = "registerCallback.(Lcom/lorrora/usdk/rfid/aidl/IRfidCallback;)V";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // A non-Java.Lang.Object implementation of IRfidCallback fails this cast before any
            // Java call.
            __args [0] = new JniArgumentValue (cb == null ? IntPtr.Zero : ((Java.Lang.Object) cb).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
            // Keeps cb reachable until the Java call has used its handle.
            GC.KeepAlive (cb);
        }
    }

    static Delegate GetReleaseHandler ()
    {
        // Connector for release, which takes no arguments.
        return cb_release_Release_V ??= new _JniMarshal_PP_V (n_Release);
    }

    [DebuggerDisableUserUnhandledExceptions]
    static void n_Release (nint jnienv, nint native__this)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return;

        try {
            var __this = GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the managed Release for the Java caller.
            __this.Release ();
        } catch (Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// Calls Java release() with no arguments.
    /// </summary>
    [Register ("release", "()V", "GetReleaseHandler")]
    public virtual unsafe void Release ()
    {
        const string __id = "release.()V";
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
    }

    static Delegate GetScanRfidHandler ()
    {
        // Connector for scanRfid, which takes no arguments and returns nothing.
        return cb_scanRfid_ScanRfid_V ??= new _JniMarshal_PP_V (n_ScanRfid);
    }

    [DebuggerDisableUserUnhandledExceptions]
    static void n_ScanRfid (nint jnienv, nint native__this)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return;

        try {
            var __this = GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Runs the overridden ScanRfid on the managed object.
            __this.ScanRfid ();
        } catch (Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// Calls Java scanRfid() with no arguments.
    /// </summary>
    [Register ("scanRfid", "()V", "GetScanRfidHandler")]
    public virtual unsafe void ScanRfid ()
    {
        const string __id = "scanRfid.()V";
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
    }

    static Delegate GetSendCommand_arrayBHandler ()
    {
        // _JniMarshal_PPL_I takes one array and returns an int.
        return cb_sendCommand_SendCommand_arrayB_I ??= new _JniMarshal_PPL_I (n_SendCommand_arrayB);
    }

    [DebuggerDisableUserUnhandledExceptions]
    static int n_SendCommand_arrayB (nint jnienv, nint native__this, nint native_btCMDPackage)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;

        try {
            var __this = GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java command array is copied into a managed byte[].
            var btCMDPackage = (byte[]) JNIEnv.GetArray (native_btCMDPackage, JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __ret = __this.SendCommand (btCMDPackage);
            // Copies btCMDPackage back, so the Java caller sees any change the override made.
            if (btCMDPackage != null)
                JNIEnv.CopyArray (btCMDPackage, native_btCMDPackage);
            return __ret;
        } catch (Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// Sends btCMDPackage as a Java byte array to sendCommand and returns its int. The array is
    /// refreshed from the Java copy afterwards.
    /// </summary>
    [Register ("sendCommand", "([B)I", "GetSendCommand_arrayBHandler")]
    public virtual unsafe int SendCommand (byte[] btCMDPackage)
    {
        const string __id = "sendCommand.([B)I";
        // A Java copy of the array is made before the try.
        nint native_btCMDPackage = JNIEnv.NewArray (btCMDPackage);
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (native_btCMDPackage);
            return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        } finally {
            // The Java copy is written back into btCMDPackage, then freed.
            if (btCMDPackage != null) {
                JNIEnv.CopyArray (native_btCMDPackage, btCMDPackage);
                JNIEnv.DeleteLocalRef (native_btCMDPackage);
            }
            GC.KeepAlive (btCMDPackage);
        }
    }

    static Delegate GetSetCustomRegion_BIIIHandler ()
    {
        // _JniMarshal_PPBIII_I takes a byte and three ints and returns an int.
        return cb_setCustomRegion_SetCustomRegion_BIII_I ??= new _JniMarshal_PPBIII_I (n_SetCustomRegion_BIII);
    }

    [DebuggerDisableUserUnhandledExceptions]
    static int n_SetCustomRegion_BIII (nint jnienv, nint native__this, sbyte flags, int FreSpace, int FreNum, int StartFre)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;

        try {
            var __this = GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java-side names FreSpace, FreNum and StartFre map by position to freSpace,
            // freNum and startFre.
            return __this.SetCustomRegion (flags, FreSpace, FreNum, StartFre);
        } catch (Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// Passes flags as a byte and the three int fields to Java setCustomRegion, in that order, and
    /// returns its int.
    /// </summary>
    [Register ("setCustomRegion", "(BIII)I", "GetSetCustomRegion_BIIIHandler")]
    public virtual unsafe int SetCustomRegion (sbyte flags, int freSpace, int freNum, int startFre)
    {
        const string __id = "setCustomRegion.(BIII)I";
        // Four slots: flags, freSpace, freNum, startFre. None holds a reference, so no cleanup
        // follows.
        JniArgumentValue* __args = stackalloc JniArgumentValue [4];
        __args [0] = new JniArgumentValue (flags);
        __args [1] = new JniArgumentValue (freSpace);
        __args [2] = new JniArgumentValue (freNum);
        __args [3] = new JniArgumentValue (startFre);
        return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
    }

    static Delegate GetSetDwellTime_IHandler ()
    {
        // _JniMarshal_PPI_I takes one int and returns an int. setFocus, setRange and
        // setScanInterval use the same delegate type.
        return cb_setDwellTime_SetDwellTime_I_I ??= new _JniMarshal_PPI_I (n_SetDwellTime_I);
    }

    [DebuggerDisableUserUnhandledExceptions]
    static int n_SetDwellTime_I (nint jnienv, nint native__this, int key)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;

        try {
            var __this = GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the managed SetDwellTime with key and returns its int.
            return __this.SetDwellTime (key);
        } catch (Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// Passes key to Java setDwellTime and returns its int. DwellTime above calls getDwellTime.
    /// </summary>
    [Register ("setDwellTime", "(I)I", "GetSetDwellTime_IHandler")]
    public virtual unsafe int SetDwellTime (int key)
    {
        const string __id = "setDwellTime.(I)I";
        // A single int slot, so no cleanup is needed.
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (key);
        return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
    }

    static Delegate GetSetFocus_IHandler ()
    {
        // Connector for setFocus.
        return cb_setFocus_SetFocus_I_I ??= new _JniMarshal_PPI_I (n_SetFocus_I);
    }

    [DebuggerDisableUserUnhandledExceptions]
    static int n_SetFocus_I (nint jnienv, nint native__this, int mode)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;

        try {
            var __this = GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Passes mode to the managed override and returns its int.
            return __this.SetFocus (mode);
        } catch (Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// Passes mode to Java setFocus and returns its int result.
    /// </summary>
    [Register ("setFocus", "(I)I", "GetSetFocus_IHandler")]
    public virtual unsafe int SetFocus (int mode)
    {
        const string __id = "setFocus.(I)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (mode);
        return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
    }

    static Delegate GetSetFrequencyRegion_BBBHandler ()
    {
        // _JniMarshal_PPBBB_I takes three bytes and returns an int.
        return cb_setFrequencyRegion_SetFrequencyRegion_BBB_I ??= new _JniMarshal_PPBBB_I (n_SetFrequencyRegion_BBB);
    }

    [DebuggerDisableUserUnhandledExceptions]
    static int n_SetFrequencyRegion_BBB (nint jnienv, nint native__this, sbyte btRegion, sbyte btStartRegion, sbyte btEndRegion)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;

        try {
            var __this = GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The three region bytes reach the managed call as sbyte values.
            return __this.SetFrequencyRegion (btRegion, btStartRegion, btEndRegion);
        } catch (Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// Sends btRegion, btStartRegion and btEndRegion as Java bytes, in that order, to
    /// setFrequencyRegion and returns its int.
    /// </summary>
    [Register ("setFrequencyRegion", "(BBB)I", "GetSetFrequencyRegion_BBBHandler")]
    public virtual unsafe int SetFrequencyRegion (sbyte btRegion, sbyte btStartRegion, sbyte btEndRegion)
    {
        const string __id = "setFrequencyRegion.(BBB)I";
        // Three byte slots and no references, so nothing is released afterwards.
        JniArgumentValue* __args = stackalloc JniArgumentValue [3];
        __args [0] = new JniArgumentValue (btRegion);
        __args [1] = new JniArgumentValue (btStartRegion);
        __args [2] = new JniArgumentValue (btEndRegion);
        return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
    }

    static Delegate GetSetOutputPower_BHandler ()
    {
        // _JniMarshal_PPB_I takes one byte and returns an int. setProfile and startInventory share
        // this delegate type but not the instance.
        return cb_setOutputPower_SetOutputPower_B_I ??= new _JniMarshal_PPB_I (n_SetOutputPower_B);
    }

    [DebuggerDisableUserUnhandledExceptions]
    static int n_SetOutputPower_B (nint jnienv, nint native__this, sbyte btOutputPower)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;

        try {
            var __this = GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Passes the power byte to the managed override.
            return __this.SetOutputPower (btOutputPower);
        } catch (Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// btOutputPower is a signed byte, so a value above 127 is passed as its negative equivalent:
    /// 130 goes as (sbyte)-126.
    /// </summary>
    [Register ("setOutputPower", "(B)I", "GetSetOutputPower_BHandler")]
    public virtual unsafe int SetOutputPower (sbyte btOutputPower)
    {
        const string __id = "setOutputPower.(B)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        // A single byte slot holding btOutputPower.
        __args [0] = new JniArgumentValue (btOutputPower);
        return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
    }

    static Delegate GetSetProfile_BHandler ()
    {
        // Connector for setProfile.
        return cb_setProfile_SetProfile_B_I ??= new _JniMarshal_PPB_I (n_SetProfile_B);
    }

    [DebuggerDisableUserUnhandledExceptions]
    static int n_SetProfile_B (nint jnienv, nint native__this, sbyte param)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;

        try {
            var __this = GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the managed SetProfile with the byte Java passed.
            return __this.SetProfile (param);
        } catch (Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// Passes param to Java setProfile. GetProfile above returns a byte array rather than a single
    /// byte.
    /// </summary>
    [Register ("setProfile", "(B)I", "GetSetProfile_BHandler")]
    public virtual unsafe int SetProfile (sbyte param)
    {
        const string __id = "setProfile.(B)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (param);
        return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
    }

    static Delegate GetSetRange_IHandler ()
    {
        // Connector for setRange.
        return cb_setRange_SetRange_I_I ??= new _JniMarshal_PPI_I (n_SetRange_I);
    }

    [DebuggerDisableUserUnhandledExceptions]
    static int n_SetRange_I (nint jnienv, nint native__this, int range)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;

        try {
            var __this = GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the int from the managed SetRange to Java.
            return __this.SetRange (range);
        } catch (Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// Passes range to Java setRange and returns its int.
    /// </summary>
    [Register ("setRange", "(I)I", "GetSetRange_IHandler")]
    public virtual unsafe int SetRange (int range)
    {
        const string __id = "setRange.(I)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (range);
        return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
    }

    static Delegate GetSetScanInterval_IHandler ()
    {
        // Connector for setScanInterval.
        return cb_setScanInterval_SetScanInterval_I_I ??= new _JniMarshal_PPI_I (n_SetScanInterval_I);
    }

    [DebuggerDisableUserUnhandledExceptions]
    static int n_SetScanInterval_I (nint jnienv, nint native__this, int interval)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;

        try {
            var __this = GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the managed SetScanInterval with the Java int.
            return __this.SetScanInterval (interval);
        } catch (Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// Passes interval to Java setScanInterval and returns its int.
    /// </summary>
    [Register ("setScanInterval", "(I)I", "GetSetScanInterval_IHandler")]
    public virtual unsafe int SetScanInterval (int interval)
    {
        const string __id = "setScanInterval.(I)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (interval);
        return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
    }

    static Delegate GetStartInventory_BHandler ()
    {
        // Connector for startInventory, which takes a byte.
        return cb_startInventory_StartInventory_B_I ??= new _JniMarshal_PPB_I (n_StartInventory_B);
    }

    [DebuggerDisableUserUnhandledExceptions]
    static int n_StartInventory_B (nint jnienv, nint native__this, sbyte btSession)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;

        try {
            var __this = GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards btSession to the managed override.
            return __this.StartInventory (btSession);
        } catch (Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// Passes btSession to Java startInventory and returns its int. StopInventory below takes no
    /// arguments.
    /// </summary>
    [Register ("startInventory", "(B)I", "GetStartInventory_BHandler")]
    public virtual unsafe int StartInventory (sbyte btSession)
    {
        const string __id = "startInventory.(B)I";
        // btSession goes as a Java byte, using the same signed mapping as the other byte
        // parameters.
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (btSession);
        return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
    }

    static Delegate GetStartInventoryLed_ILjava_util_List_Handler ()
    {
        // _JniMarshal_PPIL_I takes an int and a java.util.List reference and returns an int.
        return cb_startInventoryLed_StartInventoryLed_ILjava_util_List__I ??= new _JniMarshal_PPIL_I (n_StartInventoryLed_ILjava_util_List_);
    }

    [DebuggerDisableUserUnhandledExceptions]
    static int n_StartInventoryLed_ILjava_util_List_ (nint jnienv, nint native__this, int factory, nint native_epcs)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;

        try {
            var __this = GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // FromJniHandle wraps the Java list as a managed IList<string> without taking over the
            // caller's reference.
            var epcs = JavaList<string>.FromJniHandle (native_epcs, JniHandleOwnership.DoNotTransfer);
            // The Java-side name factory and the managed name key refer to the same first
            // parameter.
            return __this.StartInventoryLed (factory, epcs);
        } catch (Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// The method is not marked unsafe as a whole, because only the argument block below needs an
    /// unsafe context.
    /// </summary>
    [Register ("startInventoryLed", "(ILjava/util/List;)I", "GetStartInventoryLed_ILjava_util_List_Handler")]
    public virtual int StartInventoryLed (int key, IList<string> epcs)
    {
        const string __id = "startInventoryLed.(ILjava/util/List;)I";
        // ToLocalJniHandle produces a java.util.List local reference for epcs before the try, so
        // the finally deletes it on every path.
        nint native_epcs = JavaList<string>.ToLocalJniHandle (epcs);
        try {
            unsafe {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (key);
                __args [1] = new JniArgumentValue (native_epcs);
                // Slots in Java order: key, then the list handle.
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            }
        } finally {
            // Frees the list reference and keeps epcs reachable until the call is over. Unlike the
            // byte arrays elsewhere, nothing is copied back.
            JNIEnv.DeleteLocalRef (native_epcs);
            GC.KeepAlive (epcs);
        }
    }

    static Delegate GetStartReadHandler ()
    {
        // Connector for startRead, which takes no arguments and returns int.
        return cb_startRead_StartRead_I ??= new _JniMarshal_PP_I (n_StartRead);
    }

    [DebuggerDisableUserUnhandledExceptions]
    static int n_StartRead (nint jnienv, nint native__this)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;

        try {
            var __this = GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the managed StartRead and returns its int.
            return __this.StartRead ();
        } catch (Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// Calls Java startRead() and returns its int.
    /// </summary>
    [Register ("startRead", "()I", "GetStartReadHandler")]
    public virtual unsafe int StartRead ()
    {
        const string __id = "startRead.()I";
        return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
    }

    static Delegate GetStopInventoryHandler ()
    {
        // Connector for stopInventory.
        return cb_stopInventory_StopInventory_I ??= new _JniMarshal_PP_I (n_StopInventory);
    }

    [DebuggerDisableUserUnhandledExceptions]
    static int n_StopInventory (nint jnienv, nint native__this)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;

        try {
            var __this = GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns the int from the managed StopInventory.
            return __this.StopInventory ();
        } catch (Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// Calls Java stopInventory() with no arguments and returns its int.
    /// </summary>
    [Register ("stopInventory", "()I", "GetStopInventoryHandler")]
    public virtual unsafe int StopInventory ()
    {
        const string __id = "stopInventory.()I";
        return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
    }

    static Delegate GetStopInventoryLedHandler ()
    {
        // Connector for stopInventoryLed, which returns nothing.
        return cb_stopInventoryLed_StopInventoryLed_V ??= new _JniMarshal_PP_V (n_StopInventoryLed);
    }

    [DebuggerDisableUserUnhandledExceptions]
    static void n_StopInventoryLed (nint jnienv, nint native__this)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return;

        try {
            var __this = GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Runs the overridden StopInventoryLed for the Java caller.
            __this.StopInventoryLed ();
        } catch (Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// Calls Java stopInventoryLed(). Unlike StopInventory, it returns nothing.
    /// </summary>
    [Register ("stopInventoryLed", "()V", "GetStopInventoryLedHandler")]
    public virtual unsafe void StopInventoryLed ()
    {
        const string __id = "stopInventoryLed.()V";
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
    }

    static Delegate GetTag6BCallback_Lcom_lorrora_usdk_rfid_aidl_ITag6BCallback_Handler ()
    {
        // Connector for tag6BCallback, which takes an ITag6BCallback.
        return cb_tag6BCallback_Tag6BCallback_Lcom_lorrora_usdk_rfid_aidl_ITag6BCallback__V ??= new _JniMarshal_PPL_V (n_Tag6BCallback_Lcom_lorrora_usdk_rfid_aidl_ITag6BCallback_);
    }

    [DebuggerDisableUserUnhandledExceptions]
    static void n_Tag6BCallback_Lcom_lorrora_usdk_rfid_aidl_ITag6BCallback_ (nint jnienv, nint native__this, nint native_cb)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return;

        try {
            var __this = GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the Java callback without taking over the caller's reference.
            var cb = GetObject<ITag6BCallback> (native_cb, JniHandleOwnership.DoNotTransfer);
            __this.Tag6BCallback (cb);
        } catch (Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// Passes cb to Java tag6BCallback. CancelTag6BCallback above takes the same ITag6BCallback
    /// type.
    /// </summary>
    [Register ("tag6BCallback", "(Lcom/lorrora/usdk/rfid/aidl/ITag6BCallback;)V", "GetTag6BCallback_Lcom_lorrora_usdk_rfid_aidl_ITag6BCallback_Handler")]
    public virtual unsafe void Tag6BCallback (ITag6BCallback cb)
    {
        const string __id = "tag6BCallback.(Lcom/lorrora/usdk/rfid/aidl/ITag6BCallback;)V";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            // null is sent as a null reference. A non-null cb must be a Java.Lang.Object for the
            // cast to succeed.
            __args [0] = new JniArgumentValue (cb == null ? IntPtr.Zero : ((Java.Lang.Object) cb).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
            GC.KeepAlive (cb);
        }
    }

    static Delegate GetUnregisterCallback_Lcom_lorrora_usdk_rfid_aidl_IRfidCallback_Handler ()
    {
        // Connector for unregisterCallback.
        return cb_unregisterCallback_UnregisterCallback_Lcom_lorrora_usdk_rfid_aidl_IRfidCallback__V ??= new _JniMarshal_PPL_V (n_UnregisterCallback_Lcom_lorrora_usdk_rfid_aidl_IRfidCallback_);
    }

    [DebuggerDisableUserUnhandledExceptions]
    static void n_UnregisterCallback_Lcom_lorrora_usdk_rfid_aidl_IRfidCallback_ (nint jnienv, nint native__this, nint native_cb)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return;

        try {
            var __this = GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Looks up the managed IRfidCallback for the Java callback.
            var cb = GetObject<IRfidCallback> (native_cb, JniHandleOwnership.DoNotTransfer);
            __this.UnregisterCallback (cb);
        } catch (Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// Passes cb to Java unregisterCallback, converting it the same way as RegisterCallback.
    /// </summary>
    [Register ("unregisterCallback", "(Lcom/lorrora/usdk/rfid/aidl/IRfidCallback;)V", "GetUnregisterCallback_Lcom_lorrora_usdk_rfid_aidl_IRfidCallback_Handler")]
    public virtual unsafe void UnregisterCallback (IRfidCallback cb)
    {
        const string __id = "unregisterCallback.(Lcom/lorrora/usdk/rfid/aidl/IRfidCallback;)V";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (cb == null ? IntPtr.Zero : ((Java.Lang.Object) cb).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
            GC.KeepAlive (cb);
        }
    }

    static Delegate GetWriteEpc_BarrayBarrayBHandler ()
    {
        // Same delegate type as killTagByTid, (byte, byte[], byte[]) returning int, but with its
        // own cached instance.
        return cb_writeEpc_WriteEpc_BarrayBarrayB_I ??= new _JniMarshal_PPBLL_I (n_WriteEpc_BarrayBarrayB);
    }

    [DebuggerDisableUserUnhandledExceptions]
    static int n_WriteEpc_BarrayBarrayB (nint jnienv, nint native__this, sbyte epcLen, nint native_epc, nint native_btAryPassWord)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;

        try {
            var __this = GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var epc = (byte[]) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var btAryPassWord = (byte[]) JNIEnv.GetArray (native_btAryPassWord, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // Calls the managed WriteEpc, after which both arrays are copied back to Java.
            int __ret = __this.WriteEpc (epcLen, epc, btAryPassWord);
            if (epc != null)
                JNIEnv.CopyArray (epc, native_epc);
            if (btAryPassWord != null)
                JNIEnv.CopyArray (btAryPassWord, native_btAryPassWord);
            return __ret;
        } catch (Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// Passes epcLen, epc and the password array to Java writeEpc. Both arrays are copied back
    /// afterwards.
    /// </summary>
    [Register ("writeEpc", "(B[B[B)I", "GetWriteEpc_BarrayBarrayBHandler")]
    public virtual unsafe int WriteEpc (sbyte epcLen, byte[] epc, byte[] btAryPassWord)
    {
        const string __id = "writeEpc.(B[B[B)I";
        // Java copies of epc and the password are made before the try.
        nint native_epc = JNIEnv.NewArray (epc);
        nint native_btAryPassWord = JNIEnv.NewArray (btAryPassWord);
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (epcLen);
            __args [1] = new JniArgumentValue (native_epc);
            __args [2] = new JniArgumentValue (native_btAryPassWord);
            return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        } finally {
            // Each non-null array is refreshed from its Java copy and then freed.
            if (epc != null) {
                JNIEnv.CopyArray (native_epc, epc);
                JNIEnv.DeleteLocalRef (native_epc);
            }
            if (btAryPassWord != null) {
                JNIEnv.CopyArray (native_btAryPassWord, btAryPassWord);
                JNIEnv.DeleteLocalRef (native_btAryPassWord);
            }
            GC.KeepAlive (epc);
            GC.KeepAlive (btAryPassWord);
        }
    }

    static Delegate GetWriteEpcString_Ljava_lang_String_Ljava_lang_String_Handler ()
    {
        // _JniMarshal_PPLL_I, the same delegate type as for killTag, though here both references
        // are strings.
        return cb_writeEpcString_WriteEpcString_Ljava_lang_String_Ljava_lang_String__I ??= new _JniMarshal_PPLL_I (n_WriteEpcString_Ljava_lang_String_Ljava_lang_String_);
    }

    [DebuggerDisableUserUnhandledExceptions]
    static int n_WriteEpcString_Ljava_lang_String_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_epcStr, nint native_passwordStr)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;

        try {
            var __this = GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var epcStr = JNIEnv.GetString (native_epcStr, JniHandleOwnership.DoNotTransfer);
            var passwordStr = JNIEnv.GetString (native_passwordStr, JniHandleOwnership.DoNotTransfer);
            // Both strings are plain copies, so nothing goes back to Java but the int.
            return __this.WriteEpcString (epcStr, passwordStr);
        } catch (Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// Passes both values as Java strings to writeEpcString and returns its int. Strings are not
    /// copied back, so only the two references need freeing.
    /// </summary>
    [Register ("writeEpcString", "(Ljava/lang/String;Ljava/lang/String;)I", "GetWriteEpcString_Ljava_lang_String_Ljava_lang_String_Handler")]
    public virtual unsafe int WriteEpcString (string epcStr, string passwordStr)
    {
        const string __id = "writeEpcString.(Ljava/lang/String;Ljava/lang/String;)I";
        // The two string references are created before the try.
        nint native_epcStr = JNIEnv.NewString (epcStr);
        nint native_passwordStr = JNIEnv.NewString (passwordStr);
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (native_epcStr);
            __args [1] = new JniArgumentValue (native_passwordStr);
            return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        } finally {
            // Both string references are freed whether the call returned or threw.
            JNIEnv.DeleteLocalRef (native_epcStr);
            JNIEnv.DeleteLocalRef (native_passwordStr);
        }
    }

    static Delegate GetWriteTag_Ljava_lang_String_arrayBBBBarrayBHandler ()
    {
        // _JniMarshal_PPLLBBBL_I takes a string, an array, three bytes and an array and returns an
        // int.
        return cb_writeTag_WriteTag_Ljava_lang_String_arrayBBBBarrayB_I ??= new _JniMarshal_PPLLBBBL_I (n_WriteTag_Ljava_lang_String_arrayBBBBarrayB);
    }

    [DebuggerDisableUserUnhandledExceptions]
    static int n_WriteTag_Ljava_lang_String_arrayBBBBarrayB (nint jnienv, nint native__this, nint native_epc, nint native_btAryPassWord, sbyte btMemBank, sbyte btWordAdd, sbyte btWordCnt, nint native_btAryData)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;

        try {
            var __this = GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var epc = JNIEnv.GetString (native_epc, JniHandleOwnership.DoNotTransfer);
            var btAryPassWord = (byte[]) JNIEnv.GetArray (native_btAryPassWord, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var btAryData = (byte[]) JNIEnv.GetArray (native_btAryData, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // Calls the managed WriteTag. The password and data arrays are then copied back.
            int __ret = __this.WriteTag (epc, btAryPassWord, btMemBank, btWordAdd, btWordCnt, btAryData);
            if (btAryPassWord != null)
                JNIEnv.CopyArray (btAryPassWord, native_btAryPassWord);
            if (btAryData != null)
                JNIEnv.CopyArray (btAryData, native_btAryData);
            return __ret;
        } catch (Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// Six arguments in Java order: epc, btAryPassWord, btMemBank, btWordAdd, btWordCnt, btAryData.
    /// Both arrays are refreshed from Java afterwards.
    /// </summary>
    [Register ("writeTag", "(Ljava/lang/String;[BBBB[B)I", "GetWriteTag_Ljava_lang_String_arrayBBBBarrayBHandler")]
    public virtual unsafe int WriteTag (string epc, byte[] btAryPassWord, sbyte btMemBank, sbyte btWordAdd, sbyte btWordCnt, byte[] btAryData)
    {
        const string __id = "writeTag.(Ljava/lang/String;[BBBB[B)I";
        // One string and two array references are made before the try.
        nint native_epc = JNIEnv.NewString (epc);
        nint native_btAryPassWord = JNIEnv.NewArray (btAryPassWord);
        nint native_btAryData = JNIEnv.NewArray (btAryData);
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [6];
            __args [0] = new JniArgumentValue (native_epc);
            __args [1] = new JniArgumentValue (native_btAryPassWord);
            __args [2] = new JniArgumentValue (btMemBank);
            __args [3] = new JniArgumentValue (btWordAdd);
            __args [4] = new JniArgumentValue (btWordCnt);
            __args [5] = new JniArgumentValue (native_btAryData);
            return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        } finally {
            // Frees the epc string, then refreshes and frees each non-null array.
            JNIEnv.DeleteLocalRef (native_epc);
            if (btAryPassWord != null) {
                JNIEnv.CopyArray (native_btAryPassWord, btAryPassWord);
                JNIEnv.DeleteLocalRef (native_btAryPassWord);
            }
            if (btAryData != null) {
                JNIEnv.CopyArray (native_btAryData, btAryData);
                JNIEnv.DeleteLocalRef (native_btAryData);
            }
            GC.KeepAlive (btAryPassWord);
            GC.KeepAlive (btAryData);
        }
    }

    static Delegate GetWriteTagByTid_Ljava_lang_String_BBarrayBLjava_lang_String_Handler ()
    {
        // _JniMarshal_PPLBBLL_I takes a string, two bytes, an array and a string and returns an
        // int.
        return cb_writeTagByTid_WriteTagByTid_Ljava_lang_String_BBarrayBLjava_lang_String__I ??= new _JniMarshal_PPLBBLL_I (n_WriteTagByTid_Ljava_lang_String_BBarrayBLjava_lang_String_);
    }

    [DebuggerDisableUserUnhandledExceptions]
    static int n_WriteTagByTid_Ljava_lang_String_BBarrayBLjava_lang_String_ (nint jnienv, nint native__this, nint native_TIDStr, sbyte Mem, sbyte WordPtr, nint native_Password, nint native_wdata)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;

        try {
            var __this = GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var tidStr = JNIEnv.GetString (native_TIDStr, JniHandleOwnership.DoNotTransfer);
            // Only password is an array. tidStr and wdata are strings and are not copied back.
            var password = (byte[]) JNIEnv.GetArray (native_Password, JniHandleOwnership.DoNotTransfer, typeof (byte));
            var wdata = JNIEnv.GetString (native_wdata, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.WriteTagByTid (tidStr, Mem, WordPtr, password, wdata);
            if (password != null)
                JNIEnv.CopyArray (password, native_Password);
            return __ret;
        } catch (Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// Mixes types: tidStr and wdata go as Java strings, password as a byte array, and mem and
    /// wordPtr as bytes.
    /// </summary>
    [Register ("writeTagByTid", "(Ljava/lang/String;BB[BLjava/lang/String;)I", "GetWriteTagByTid_Ljava_lang_String_BBarrayBLjava_lang_String_Handler")]
    public virtual unsafe int WriteTagByTid (string tidStr, sbyte mem, sbyte wordPtr, byte[] password, string wdata)
    {
        const string __id = "writeTagByTid.(Ljava/lang/String;BB[BLjava/lang/String;)I";
        // Three references are made before the try, in parameter order.
        nint native_tidStr = JNIEnv.NewString (tidStr);
        nint native_password = JNIEnv.NewArray (password);
        nint native_wdata = JNIEnv.NewString (wdata);
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [5];
            __args [0] = new JniArgumentValue (native_tidStr);
            __args [1] = new JniArgumentValue (mem);
            __args [2] = new JniArgumentValue (wordPtr);
            __args [3] = new JniArgumentValue (native_password);
            __args [4] = new JniArgumentValue (native_wdata);
            return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        } finally {
            // Frees both string references. password is copied back and freed only if it was not
            // null, and KeepAlive covers only password, since the strings were converted up front.
            JNIEnv.DeleteLocalRef (native_tidStr);
            if (password != null) {
                JNIEnv.CopyArray (native_password, password);
                JNIEnv.DeleteLocalRef (native_password);
            }
            JNIEnv.DeleteLocalRef (native_wdata);
            GC.KeepAlive (password);
        }
    }

}
