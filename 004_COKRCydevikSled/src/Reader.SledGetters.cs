/*
 * Exposes a set of reader query methods as managed members of Reader, each forwarding to the Java
 * method with the same name and JNI signature. Calls from C# go through the public methods, which
 * invoke the Java method by virtual dispatch through _members and convert the int or
 * java.lang.String result. Calls from Java go the other way: the Register attribute names a static
 * handler getter, which creates and caches a delegate to an n_ callback, and that callback finds
 * the managed Reader for the incoming handle and runs the managed method. Every callback wraps its
 * work in BeginMarshalMethod and EndMarshalMethod, and turns exceptions into a default result.
 */
using System;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace CO.KR.Cydevik.Sled;

public partial class Reader : AbstractReader
{
    /// <summary>
    /// Native entry point for SD_GetHostSerialNumber. It returns a JNI handle rather than a string
    /// because the Java caller expects a Java object. The attribute stops the debugger from
    /// breaking here on user-unhandled exceptions, since the catch block below hands every
    /// exception to the runtime.
    /// </summary>
    [DebuggerDisableUserUnhandledExceptions]
    static nint n_SD_GetHostSerialNumber (nint jnienv, nint native__this)
    {
        // When BeginMarshalMethod returns false, the method returns a zero handle without touching
        // the object, and Java sees that as null.
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;
        try {
            // DoNotTransfer is used because native__this belongs to the JNI call frame, so the
            // lookup must not take ownership of it or delete it. GetObject returns the managed
            // Reader peer for that Java instance.
            var __this = Java.Lang.Object.GetObject<Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed call is virtual, so a C# subclass that overrides SD_GetHostSerialNumber
            // is what runs here. Its string is turned into a new Java string reference that goes
            // back to the caller.
            return JNIEnv.NewString (__this.SD_GetHostSerialNumber ());
        } catch (System.Exception __e) {
            // A managed exception must not unwind through the native JNI frame. It is therefore
            // passed to the runtime through the marshal state, and a zero handle is returned in
            // its place.
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            // Runs after every successful begin, including the return from the catch block, so
            // Begin and End always stay paired.
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// Binds this method to the Java method SD_GetHostSerialNumber with signature
    /// ()Ljava/lang/String;, meaning no arguments and a String result. It also names the static
    /// getter used to link Java calls to managed code.
    /// </summary>
    [Register ("SD_GetHostSerialNumber", "()Ljava/lang/String;", "GetSD_GetHostSerialNumberHandler")]
    public override unsafe string SD_GetHostSerialNumber ()
    {
        // The lookup key joins the Java name and the JNI signature with a dot, and it must match
        // the Register attribute exactly. The argument pointer is null because the signature takes
        // no parameters.
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("SD_GetHostSerialNumber.()Ljava/lang/String;", this, null);
        // TransferLocalRef gives GetString ownership of the returned local reference, so the
        // reference is released once the text is copied and repeated calls do not pile up JNI
        // local references.
        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Returns the delegate for n_SD_GetLEDEnableState. It is built only while the static field is
    /// null and is then reused, and the field keeps it reachable while native code may still call
    /// through it.
    /// </summary>
    static Delegate GetSD_GetLEDEnableStateHandler ()
    {
        return cb_SD_GetLEDEnableState_SD_GetLEDEnableState_I ??= new _JniMarshal_PP_I (n_SD_GetLEDEnableState);
    }

    /// <summary>
    /// Same marshalling steps as the string callbacks, except the int result goes straight back to
    /// Java with no reference conversion. When Begin fails or the call throws, Java receives 0.
    /// </summary>
    [DebuggerDisableUserUnhandledExceptions]
    static int n_SD_GetLEDEnableState (nint jnienv, nint native__this)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;
        try {
            // The lookup resolves the Java instance to its managed peer, so any C# override of
            // SD_GetLEDEnableState is reached by the call that follows.
            var __this = Java.Lang.Object.GetObject<Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SD_GetLEDEnableState ();
        } catch (System.Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    [Register ("SD_GetLEDEnableState", "()I", "GetSD_GetLEDEnableStateHandler")]
    public override unsafe int SD_GetLEDEnableState ()
    {
        // InvokeVirtualInt32Method returns the Java int unchanged, and this wrapper neither checks
        // nor maps the value.
        return _members.InstanceMethods.InvokeVirtualInt32Method ("SD_GetLEDEnableState.()I", this, null);
    }

    /// <summary>
    /// The ??= builds the delegate only on the first request and later requests get the same
    /// object. The delegate's two nint parameters and int result match n_SD_GetModeKeyEnableState.
    /// </summary>
    static Delegate GetSD_GetModeKeyEnableStateHandler ()
    {
        return cb_SD_GetModeKeyEnableState_SD_GetModeKeyEnableState_I ??= new _JniMarshal_PP_I (n_SD_GetModeKeyEnableState);
    }

    [DebuggerDisableUserUnhandledExceptions]
    static int n_SD_GetModeKeyEnableState (nint jnienv, nint native__this)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;
        try {
            // native__this is borrowed from the caller, so DoNotTransfer leaves its lifetime with
            // JNI.
            var __this = Java.Lang.Object.GetObject<Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SD_GetModeKeyEnableState ();
        } catch (System.Exception __e) {
            // Converts the exception into a report to the runtime plus a 0 return, instead of
            // letting it cross into native code.
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    [Register ("SD_GetModeKeyEnableState", "()I", "GetSD_GetModeKeyEnableStateHandler")]
    public override unsafe int SD_GetModeKeyEnableState ()
    {
        // Like the other int getters, this passes null arguments and returns the raw Java value.
        return _members.InstanceMethods.InvokeVirtualInt32Method ("SD_GetModeKeyEnableState.()I", this, null);
    }

    /// <summary>
    /// Cached delegate for n_SD_GetModel, which shares the no-argument, int-returning shape used by
    /// most getters here.
    /// </summary>
    static Delegate GetSD_GetModelHandler ()
    {
        return cb_SD_GetModel_SD_GetModel_I ??= new _JniMarshal_PP_I (n_SD_GetModel);
    }

    /// <summary>
    /// Example: if a managed override of SD_GetModel throws, the catch block reports the exception
    /// and returns default(int), so the native method's return value is 0.
    /// </summary>
    [DebuggerDisableUserUnhandledExceptions]
    static int n_SD_GetModel (nint jnienv, nint native__this)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;
        try {
            var __this = Java.Lang.Object.GetObject<Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SD_GetModel ();
        } catch (System.Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// Overrides the AbstractReader member with the Java method SD_GetModel, signature ()I.
    /// </summary>
    [Register ("SD_GetModel", "()I", "GetSD_GetModelHandler")]
    public override unsafe int SD_GetModel ()
    {
        return _members.InstanceMethods.InvokeVirtualInt32Method ("SD_GetModel.()I", this, null);
    }

    /// <summary>
    /// The _JniMarshal_PPI_I delegate carries an extra int parameter, which matches the regionCode
    /// argument of n_SD_GetRegionInfo_I.
    /// </summary>
    static Delegate GetSD_GetRegionInfo_IHandler ()
    {
        return cb_SD_GetRegionInfo_SD_GetRegionInfo_I_I ??= new _JniMarshal_PPI_I (n_SD_GetRegionInfo_I);
    }

    /// <summary>
    /// regionCode arrives as a JNI int and is passed to the managed method without conversion,
    /// because both are 32-bit signed integers.
    /// </summary>
    [DebuggerDisableUserUnhandledExceptions]
    static int n_SD_GetRegionInfo_I (nint jnienv, nint native__this, int regionCode)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;
        try {
            var __this = Java.Lang.Object.GetObject<Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Virtual dispatch means a subclass override of SD_GetRegionInfo receives the same
            // regionCode that Java passed in.
            return __this.SD_GetRegionInfo (regionCode);
        } catch (System.Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    [Register ("SD_GetRegionInfo", "(I)I", "GetSD_GetRegionInfo_IHandler")]
    public virtual unsafe int SD_GetRegionInfo (int regionCode)
    {
        // Holds one stack slot per parameter in the signature. The buffer only needs to live for
        // this call, because JNI reads the argument values during the invocation. Adding a
        // parameter means growing this array and updating both signature strings together.
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        // Example: SD_GetRegionInfo(3) stores 3 in slot 0, and the Java method receives 3 as its
        // int argument.
        __args [0] = new JniArgumentValue (regionCode);
        return _members.InstanceMethods.InvokeVirtualInt32Method ("SD_GetRegionInfo.(I)I", this, __args);
    }

    /// <summary>
    /// Cached delegate for n_SD_GetRegionInfoVersion, created on the first request only.
    /// </summary>
    static Delegate GetSD_GetRegionInfoVersionHandler ()
    {
        return cb_SD_GetRegionInfoVersion_SD_GetRegionInfoVersion_I ??= new _JniMarshal_PP_I (n_SD_GetRegionInfoVersion);
    }

    /// <summary>
    /// Int callback for SD_GetRegionInfoVersion. It returns 0 to Java when marshalling cannot begin
    /// or the managed call throws.
    /// </summary>
    [DebuggerDisableUserUnhandledExceptions]
    static int n_SD_GetRegionInfoVersion (nint jnienv, nint native__this)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;
        try {
            var __this = Java.Lang.Object.GetObject<Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SD_GetRegionInfoVersion ();
        } catch (System.Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// Declared virtual like SD_GetRegionInfo, so this is the first definition in the hierarchy
    /// that subclasses can override.
    /// </summary>
    [Register ("SD_GetRegionInfoVersion", "()I", "GetSD_GetRegionInfoVersionHandler")]
    public virtual unsafe int SD_GetRegionInfoVersion ()
    {
        return _members.InstanceMethods.InvokeVirtualInt32Method ("SD_GetRegionInfoVersion.()I", this, null);
    }

    /// <summary>
    /// Uses _JniMarshal_PP_L because n_SD_GetSerialNumber returns a reference handle (nint) rather
    /// than an int.
    /// </summary>
    static Delegate GetSD_GetSerialNumberHandler ()
    {
        return cb_SD_GetSerialNumber_SD_GetSerialNumber_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_SD_GetSerialNumber);
    }

    /// <summary>
    /// String callback: the managed result must become a Java string handle before it can be
    /// returned.
    /// </summary>
    [DebuggerDisableUserUnhandledExceptions]
    static nint n_SD_GetSerialNumber (nint jnienv, nint native__this)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;
        try {
            var __this = Java.Lang.Object.GetObject<Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // JNIEnv.NewString creates the Java string that becomes the native method's return
            // value, and the Java caller takes ownership of it from there.
            return JNIEnv.NewString (__this.SD_GetSerialNumber ());
        } catch (System.Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// The signature ()Ljava/lang/String; must match both the Register attribute and the lookup key
    /// below.
    /// </summary>
    [Register ("SD_GetSerialNumber", "()Ljava/lang/String;", "GetSD_GetSerialNumberHandler")]
    public override unsafe string SD_GetSerialNumber ()
    {
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("SD_GetSerialNumber.()Ljava/lang/String;", this, null);
        // Takes over the local reference returned by the call and copies it into a managed string,
        // releasing the reference afterwards.
        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Cached delegate for n_SD_GetSmartBatteryCapacity, with the same no-argument, int-returning
    /// shape.
    /// </summary>
    static Delegate GetSD_GetSmartBatteryCapacityHandler ()
    {
        return cb_SD_GetSmartBatteryCapacity_SD_GetSmartBatteryCapacity_I ??= new _JniMarshal_PP_I (n_SD_GetSmartBatteryCapacity);
    }

    [DebuggerDisableUserUnhandledExceptions]
    static int n_SD_GetSmartBatteryCapacity (nint jnienv, nint native__this)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;
        try {
            // The managed peer is looked up fresh on each call and the callback stores nothing
            // between calls.
            var __this = Java.Lang.Object.GetObject<Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SD_GetSmartBatteryCapacity ();
        } catch (System.Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// Returns the Java int as-is, with no range check on the capacity value.
    /// </summary>
    [Register ("SD_GetSmartBatteryCapacity", "()I", "GetSD_GetSmartBatteryCapacityHandler")]
    public override unsafe int SD_GetSmartBatteryCapacity ()
    {
        return _members.InstanceMethods.InvokeVirtualInt32Method ("SD_GetSmartBatteryCapacity.()I", this, null);
    }

    /// <summary>
    /// Cached delegate for n_SD_GetSmartBatteryCycleCnt.
    /// </summary>
    static Delegate GetSD_GetSmartBatteryCycleCntHandler ()
    {
        return cb_SD_GetSmartBatteryCycleCnt_SD_GetSmartBatteryCycleCnt_I ??= new _JniMarshal_PP_I (n_SD_GetSmartBatteryCycleCnt);
    }

    [DebuggerDisableUserUnhandledExceptions]
    static int n_SD_GetSmartBatteryCycleCnt (nint jnienv, nint native__this)
    {
        // A false result from Begin skips all work, so the finally block and its EndMarshalMethod
        // never run on this path.
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;
        try {
            var __this = Java.Lang.Object.GetObject<Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SD_GetSmartBatteryCycleCnt ();
        } catch (System.Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// Overrides AbstractReader; the JNI method name and signature here must stay in step with the
    /// Register attribute.
    /// </summary>
    [Register ("SD_GetSmartBatteryCycleCnt", "()I", "GetSD_GetSmartBatteryCycleCntHandler")]
    public override unsafe int SD_GetSmartBatteryCycleCnt ()
    {
        return _members.InstanceMethods.InvokeVirtualInt32Method ("SD_GetSmartBatteryCycleCnt.()I", this, null);
    }

    /// <summary>
    /// Cached delegate for n_SD_GetSmartBatteryHealth.
    /// </summary>
    static Delegate GetSD_GetSmartBatteryHealthHandler ()
    {
        return cb_SD_GetSmartBatteryHealth_SD_GetSmartBatteryHealth_I ??= new _JniMarshal_PP_I (n_SD_GetSmartBatteryHealth);
    }

    [DebuggerDisableUserUnhandledExceptions]
    static int n_SD_GetSmartBatteryHealth (nint jnienv, nint native__this)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;
        try {
            var __this = Java.Lang.Object.GetObject<Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SD_GetSmartBatteryHealth ();
        } catch (System.Exception __e) {
            // Keeps the exception out of the native frame, and the Java caller's return value
            // becomes 0.
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// Forwards to Java SD_GetSmartBatteryHealth with no arguments and returns the int unchanged.
    /// </summary>
    [Register ("SD_GetSmartBatteryHealth", "()I", "GetSD_GetSmartBatteryHealthHandler")]
    public override unsafe int SD_GetSmartBatteryHealth ()
    {
        return _members.InstanceMethods.InvokeVirtualInt32Method ("SD_GetSmartBatteryHealth.()I", this, null);
    }

    /// <summary>
    /// Cached delegate for n_SD_GetSmartBatteryLevel.
    /// </summary>
    static Delegate GetSD_GetSmartBatteryLevelHandler ()
    {
        return cb_SD_GetSmartBatteryLevel_SD_GetSmartBatteryLevel_I ??= new _JniMarshal_PP_I (n_SD_GetSmartBatteryLevel);
    }

    [DebuggerDisableUserUnhandledExceptions]
    static int n_SD_GetSmartBatteryLevel (nint jnienv, nint native__this)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;
        try {
            var __this = Java.Lang.Object.GetObject<Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SD_GetSmartBatteryLevel ();
        } catch (System.Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// The int from Java is passed through unchanged, with no scaling or validation.
    /// </summary>
    [Register ("SD_GetSmartBatteryLevel", "()I", "GetSD_GetSmartBatteryLevelHandler")]
    public override unsafe int SD_GetSmartBatteryLevel ()
    {
        return _members.InstanceMethods.InvokeVirtualInt32Method ("SD_GetSmartBatteryLevel.()I", this, null);
    }

    /// <summary>
    /// Cached delegate for n_SD_GetSmartBatteryLifeTime.
    /// </summary>
    static Delegate GetSD_GetSmartBatteryLifeTimeHandler ()
    {
        return cb_SD_GetSmartBatteryLifeTime_SD_GetSmartBatteryLifeTime_I ??= new _JniMarshal_PP_I (n_SD_GetSmartBatteryLifeTime);
    }

    [DebuggerDisableUserUnhandledExceptions]
    static int n_SD_GetSmartBatteryLifeTime (nint jnienv, nint native__this)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;
        try {
            var __this = Java.Lang.Object.GetObject<Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SD_GetSmartBatteryLifeTime ();
        } catch (System.Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// Forwards to Java SD_GetSmartBatteryLifeTime with signature ()I.
    /// </summary>
    [Register ("SD_GetSmartBatteryLifeTime", "()I", "GetSD_GetSmartBatteryLifeTimeHandler")]
    public override unsafe int SD_GetSmartBatteryLifeTime ()
    {
        return _members.InstanceMethods.InvokeVirtualInt32Method ("SD_GetSmartBatteryLifeTime.()I", this, null);
    }

    /// <summary>
    /// Cached delegate for n_SD_GetSmartBatteryPresentStatus.
    /// </summary>
    static Delegate GetSD_GetSmartBatteryPresentStatusHandler ()
    {
        return cb_SD_GetSmartBatteryPresentStatus_SD_GetSmartBatteryPresentStatus_I ??= new _JniMarshal_PP_I (n_SD_GetSmartBatteryPresentStatus);
    }

    [DebuggerDisableUserUnhandledExceptions]
    static int n_SD_GetSmartBatteryPresentStatus (nint jnienv, nint native__this)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;
        try {
            var __this = Java.Lang.Object.GetObject<Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SD_GetSmartBatteryPresentStatus ();
        } catch (System.Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// Returns the Java int as reported, without interpreting it as a flag.
    /// </summary>
    [Register ("SD_GetSmartBatteryPresentStatus", "()I", "GetSD_GetSmartBatteryPresentStatusHandler")]
    public override unsafe int SD_GetSmartBatteryPresentStatus ()
    {
        return _members.InstanceMethods.InvokeVirtualInt32Method ("SD_GetSmartBatteryPresentStatus.()I", this, null);
    }

    /// <summary>
    /// String-returning handler, so the delegate type is _JniMarshal_PP_L to match the nint result
    /// of n_SD_GetSmartBatterySerial.
    /// </summary>
    static Delegate GetSD_GetSmartBatterySerialHandler ()
    {
        return cb_SD_GetSmartBatterySerial_SD_GetSmartBatterySerial_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_SD_GetSmartBatterySerial);
    }

    [DebuggerDisableUserUnhandledExceptions]
    static nint n_SD_GetSmartBatterySerial (nint jnienv, nint native__this)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;
        try {
            var __this = Java.Lang.Object.GetObject<Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the managed serial string to a new Java string handle for the return value.
            return JNIEnv.NewString (__this.SD_GetSmartBatterySerial ());
        } catch (System.Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// Java method SD_GetSmartBatterySerial, no parameters and a String result.
    /// </summary>
    [Register ("SD_GetSmartBatterySerial", "()Ljava/lang/String;", "GetSD_GetSmartBatterySerialHandler")]
    public override unsafe string SD_GetSmartBatterySerial ()
    {
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("SD_GetSmartBatterySerial.()Ljava/lang/String;", this, null);
        // TransferLocalRef hands the local reference to GetString so that it is released after the
        // copy.
        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Cached delegate for n_SD_GetSmartBatteryStatus.
    /// </summary>
    static Delegate GetSD_GetSmartBatteryStatusHandler ()
    {
        return cb_SD_GetSmartBatteryStatus_SD_GetSmartBatteryStatus_I ??= new _JniMarshal_PP_I (n_SD_GetSmartBatteryStatus);
    }

    [DebuggerDisableUserUnhandledExceptions]
    static int n_SD_GetSmartBatteryStatus (nint jnienv, nint native__this)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;
        try {
            var __this = Java.Lang.Object.GetObject<Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SD_GetSmartBatteryStatus ();
        } catch (System.Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// Forwards to Java SD_GetSmartBatteryStatus and returns the raw int.
    /// </summary>
    [Register ("SD_GetSmartBatteryStatus", "()I", "GetSD_GetSmartBatteryStatusHandler")]
    public override unsafe int SD_GetSmartBatteryStatus ()
    {
        return _members.InstanceMethods.InvokeVirtualInt32Method ("SD_GetSmartBatteryStatus.()I", this, null);
    }

    /// <summary>
    /// Cached delegate for n_SD_GetSmartBatteryTemperature.
    /// </summary>
    static Delegate GetSD_GetSmartBatteryTemperatureHandler ()
    {
        return cb_SD_GetSmartBatteryTemperature_SD_GetSmartBatteryTemperature_I ??= new _JniMarshal_PP_I (n_SD_GetSmartBatteryTemperature);
    }

    [DebuggerDisableUserUnhandledExceptions]
    static int n_SD_GetSmartBatteryTemperature (nint jnienv, nint native__this)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;
        try {
            var __this = Java.Lang.Object.GetObject<Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SD_GetSmartBatteryTemperature ();
        } catch (System.Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// The temperature is returned as the Java int, with no unit conversion in this wrapper.
    /// </summary>
    [Register ("SD_GetSmartBatteryTemperature", "()I", "GetSD_GetSmartBatteryTemperatureHandler")]
    public override unsafe int SD_GetSmartBatteryTemperature ()
    {
        return _members.InstanceMethods.InvokeVirtualInt32Method ("SD_GetSmartBatteryTemperature.()I", this, null);
    }

    /// <summary>
    /// Cached delegate for n_SD_GetSmartBatteryVoltage.
    /// </summary>
    static Delegate GetSD_GetSmartBatteryVoltageHandler ()
    {
        return cb_SD_GetSmartBatteryVoltage_SD_GetSmartBatteryVoltage_I ??= new _JniMarshal_PP_I (n_SD_GetSmartBatteryVoltage);
    }

    [DebuggerDisableUserUnhandledExceptions]
    static int n_SD_GetSmartBatteryVoltage (nint jnienv, nint native__this)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;
        try {
            var __this = Java.Lang.Object.GetObject<Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SD_GetSmartBatteryVoltage ();
        } catch (System.Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// Returns the Java int unchanged, with no unit conversion.
    /// </summary>
    [Register ("SD_GetSmartBatteryVoltage", "()I", "GetSD_GetSmartBatteryVoltageHandler")]
    public override unsafe int SD_GetSmartBatteryVoltage ()
    {
        return _members.InstanceMethods.InvokeVirtualInt32Method ("SD_GetSmartBatteryVoltage.()I", this, null);
    }

    /// <summary>
    /// Cached delegate for n_SD_GetTagBuzzerState.
    /// </summary>
    static Delegate GetSD_GetTagBuzzerStateHandler ()
    {
        return cb_SD_GetTagBuzzerState_SD_GetTagBuzzerState_I ??= new _JniMarshal_PP_I (n_SD_GetTagBuzzerState);
    }

    [DebuggerDisableUserUnhandledExceptions]
    static int n_SD_GetTagBuzzerState (nint jnienv, nint native__this)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;
        try {
            var __this = Java.Lang.Object.GetObject<Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SD_GetTagBuzzerState ();
        } catch (System.Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// Forwards to Java SD_GetTagBuzzerState, signature ()I.
    /// </summary>
    [Register ("SD_GetTagBuzzerState", "()I", "GetSD_GetTagBuzzerStateHandler")]
    public override unsafe int SD_GetTagBuzzerState ()
    {
        return _members.InstanceMethods.InvokeVirtualInt32Method ("SD_GetTagBuzzerState.()I", this, null);
    }

    /// <summary>
    /// Cached delegate for n_SD_GetTriggerKeyEnableState.
    /// </summary>
    static Delegate GetSD_GetTriggerKeyEnableStateHandler ()
    {
        return cb_SD_GetTriggerKeyEnableState_SD_GetTriggerKeyEnableState_I ??= new _JniMarshal_PP_I (n_SD_GetTriggerKeyEnableState);
    }

    [DebuggerDisableUserUnhandledExceptions]
    static int n_SD_GetTriggerKeyEnableState (nint jnienv, nint native__this)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;
        try {
            var __this = Java.Lang.Object.GetObject<Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SD_GetTriggerKeyEnableState ();
        } catch (System.Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// Returns the Java int as-is; the wrapper does not turn it into a bool.
    /// </summary>
    [Register ("SD_GetTriggerKeyEnableState", "()I", "GetSD_GetTriggerKeyEnableStateHandler")]
    public override unsafe int SD_GetTriggerKeyEnableState ()
    {
        return _members.InstanceMethods.InvokeVirtualInt32Method ("SD_GetTriggerKeyEnableState.()I", this, null);
    }

    /// <summary>
    /// Cached delegate for n_SD_GetTriggerMode.
    /// </summary>
    static Delegate GetSD_GetTriggerModeHandler ()
    {
        return cb_SD_GetTriggerMode_SD_GetTriggerMode_I ??= new _JniMarshal_PP_I (n_SD_GetTriggerMode);
    }

    [DebuggerDisableUserUnhandledExceptions]
    static int n_SD_GetTriggerMode (nint jnienv, nint native__this)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;
        try {
            var __this = Java.Lang.Object.GetObject<Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SD_GetTriggerMode ();
        } catch (System.Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// Forwards to Java SD_GetTriggerMode and returns the raw int.
    /// </summary>
    [Register ("SD_GetTriggerMode", "()I", "GetSD_GetTriggerModeHandler")]
    public override unsafe int SD_GetTriggerMode ()
    {
        return _members.InstanceMethods.InvokeVirtualInt32Method ("SD_GetTriggerMode.()I", this, null);
    }

    /// <summary>
    /// Cached delegate for n_SD_GetType.
    /// </summary>
    static Delegate GetSD_GetTypeHandler ()
    {
        return cb_SD_GetType_SD_GetType_I ??= new _JniMarshal_PP_I (n_SD_GetType);
    }

    [DebuggerDisableUserUnhandledExceptions]
    static int n_SD_GetType (nint jnienv, nint native__this)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;
        try {
            var __this = Java.Lang.Object.GetObject<Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the managed SD_GetType defined on Reader, which takes no arguments and returns
            // an int. It is a separate member from System.Object's GetType.
            return __this.SD_GetType ();
        } catch (System.Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    /// <summary>
    /// Overrides AbstractReader with the Java method SD_GetType, signature ()I.
    /// </summary>
    [Register ("SD_GetType", "()I", "GetSD_GetTypeHandler")]
    public override unsafe int SD_GetType ()
    {
        // Same lookup-key rule as the other getters: the string is the Java name and the signature
        // joined by a dot.
        return _members.InstanceMethods.InvokeVirtualInt32Method ("SD_GetType.()I", this, null);
    }
}
