/*
 * Connects the Java Reader's RF setter methods with their managed overrides in both directions,
 * and every one returns an int. Each Java method gets three parts here. A static getter lazily
 * builds and caches a delegate. A static n_ callback is what Java invokes through that delegate to
 * reach the managed Reader. A public override packs its arguments into a JniArgumentValue buffer
 * and calls the Java method by name and JNI signature through _members. String and array arguments
 * become JNI local references that are released afterward, and array contents are copied back so
 * element changes made on one side reach the other.
 */
using System;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace CO.KR.Cydevik.Sled;

public partial class Reader : AbstractReader
{
    /// <summary>
    /// Callback Java invokes for RF_SetEnableChannels(int, String[]). It resolves the managed
    /// Reader behind native__this, converts the Java array to a managed string[], runs the
    /// override, and then writes the array back so the Java caller sees any element changes the
    /// override made.
    /// </summary>
    [DebuggerDisableUserUnhandledExceptions]
    private static int n_RF_SetEnableChannels_IarrayLjava_lang_String_(nint jnienv, nint native__this, int region, nint native_channels)
    {
        // If the marshal transition cannot begin, no managed code runs and Java simply receives 0.
        // The transition and runtime out values are not used on that path.
        if (!JniEnvironment.BeginMarshalMethod(jnienv, out JniTransition transition, out JniRuntime runtime))
            return 0;
        // Everything after a successful begin is inside try, so the finally below always ends the
        // transition it opened.
        try
        {
            // DoNotTransfer means the handles are borrowed from the JNI call, so the managed side
            // takes no ownership of them and does not free them.
            Reader reader = Java.Lang.Object.GetObject<Reader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the Java String[] into a managed array. The null check below guards the
            // copy-back in case this conversion yields null.
            string[] channels = (string[])JNIEnv.GetArray(native_channels, JniHandleOwnership.DoNotTransfer, typeof(string));
            // The result is captured before the copy-back so the array can be synchronized first
            // and the value returned afterward.
            int result = reader.RF_SetEnableChannels(region, channels);
            // Copy-back direction is managed to Java. For example, if the override set channels[0]
            // to a new string, the Java caller's array holds that string once this returns.
            if (channels != null)
                JNIEnv.CopyArray(channels, native_channels);
            return result;
        }
        catch (Exception ex)
        {
            // Hands the managed exception to the runtime instead of letting it cross the JNI
            // boundary. The method still has to return an int, so 0 follows.
            runtime.OnUserUnhandledException(ref transition, ex);
            return 0;
        }
        finally
        {
            // Pairs with BeginMarshalMethod on every path after a successful begin, including the
            // exception path.
            JniEnvironment.EndMarshalMethod(ref transition);
        }
    }

    /// <summary>
    /// Register binds this override to the Java method RF_SetEnableChannels with signature
    /// (I[Ljava/lang/String;)I, which takes an int and a String array and returns an int. It also
    /// names the getter that supplies the callback delegate.
    /// </summary>
    [Register("RF_SetEnableChannels", "(I[Ljava/lang/String;)I", "GetRF_SetEnableChannels_IarrayLjava_lang_String_Handler")]
    public override unsafe int RF_SetEnableChannels(int region, string[] channels)
    {
        // Creates a Java String[] local reference from channels. It must be released in the
        // finally block below.
        nint native_channels = JNIEnv.NewArray(channels);
        try
        {
            // A stack buffer with one slot per Java parameter, in signature order: region first,
            // then the array handle.
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(region);
            args[1] = new JniArgumentValue(native_channels);
            // The lookup key is the Java method name and its JNI signature joined by a dot. It
            // must match the Java declaration exactly, character for character.
            return _members.InstanceMethods.InvokeVirtualInt32Method("RF_SetEnableChannels.(I[Ljava/lang/String;)I", this, args);
        }
        finally
        {
            // Runs even if the Java call throws. The Java array's contents are copied into
            // channels first, so changes made by the Java method reach the managed caller, and
            // only then is the local reference deleted, because the copy needs the handle.
            if (channels != null)
            {
                JNIEnv.CopyArray(native_channels, channels);
                JNIEnv.DeleteLocalRef(native_channels);
            }
            // Keeps channels reachable until the native work above has finished.
            GC.KeepAlive(channels);
        }
    }

    /// <summary>
    /// Returns the delegate for the (String, String[]) overload. It is created on first use and
    /// afterward reused from the static field, which keeps it reachable for as long as Java may
    /// call through it.
    /// </summary>
    private static Delegate GetRF_SetEnableChannels_Ljava_lang_String_arrayLjava_lang_String_Handler()
    {
        return cb_RF_SetEnableChannels_RF_SetEnableChannels_Ljava_lang_String_arrayLjava_lang_String__I ??= new _JniMarshal_PPLL_I(n_RF_SetEnableChannels_Ljava_lang_String_arrayLjava_lang_String_);
    }

    /// <summary>
    /// Callback for the String-and-array overload. It follows the same steps as the int-region
    /// callback, but first converts the isoCode handle to a managed string.
    /// </summary>
    [DebuggerDisableUserUnhandledExceptions]
    private static int n_RF_SetEnableChannels_Ljava_lang_String_arrayLjava_lang_String_(nint jnienv, nint native__this, nint native_isoCode, nint native_channels)
    {
        // Same guard as the other callbacks: when the transition fails, 0 goes back to Java
        // without reaching the override.
        if (!JniEnvironment.BeginMarshalMethod(jnienv, out JniTransition transition, out JniRuntime runtime))
            return 0;
        try
        {
            Reader reader = Java.Lang.Object.GetObject<Reader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The string needs no copy-back afterward because strings are immutable on both sides.
            // Only the array is synchronized.
            string isoCode = JNIEnv.GetString(native_isoCode, JniHandleOwnership.DoNotTransfer);
            string[] channels = (string[])JNIEnv.GetArray(native_channels, JniHandleOwnership.DoNotTransfer, typeof(string));
            // The overload is picked by the managed string type of isoCode, which matches the Java
            // signature this callback serves.
            int result = reader.RF_SetEnableChannels(isoCode, channels);
            // As in the int overload, the array is written back to Java only when the conversion
            // produced one.
            if (channels != null)
                JNIEnv.CopyArray(channels, native_channels);
            return result;
        }
        catch (Exception ex)
        {
            // Reports the exception and returns 0, matching every other callback in this class.
            runtime.OnUserUnhandledException(ref transition, ex);
            return 0;
        }
        finally
        {
            JniEnvironment.EndMarshalMethod(ref transition);
        }
    }

    /// <summary>
    /// Binds the Java signature (Ljava/lang/String;[Ljava/lang/String;)I, a String and a String
    /// array returning int, to this override and its handler getter.
    /// </summary>
    [Register("RF_SetEnableChannels", "(Ljava/lang/String;[Ljava/lang/String;)I", "GetRF_SetEnableChannels_Ljava_lang_String_arrayLjava_lang_String_Handler")]
    public override unsafe int RF_SetEnableChannels(string isoCode, string[] channels)
    {
        // Both arguments become local references. The string's reference is always deleted in
        // finally, while the array's is deleted only inside the null check.
        nint native_isoCode = JNIEnv.NewString(isoCode);
        nint native_channels = JNIEnv.NewArray(channels);
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            // Slot order follows the signature: the isoCode handle first, then the channels
            // handle.
            args[0] = new JniArgumentValue(native_isoCode);
            args[1] = new JniArgumentValue(native_channels);
            return _members.InstanceMethods.InvokeVirtualInt32Method("RF_SetEnableChannels.(Ljava/lang/String;[Ljava/lang/String;)I", this, args);
        }
        finally
        {
            // The string reference is released first, since strings need no copy-back.
            JNIEnv.DeleteLocalRef(native_isoCode);
            if (channels != null)
            {
                // Copies whatever the Java method left in the array back into channels before the
                // handle is freed.
                JNIEnv.CopyArray(native_channels, channels);
                JNIEnv.DeleteLocalRef(native_channels);
            }
            // Keeps channels alive across the native call and the copy-back.
            GC.KeepAlive(channels);
        }
    }

    /// <summary>
    /// Same lazy-cache pattern as the other getters. The first call wraps n_RF_SetINVTimeout_I in a
    /// delegate, and later calls return the stored instance.
    /// </summary>
    private static Delegate GetRF_SetINVTimeout_IHandler()
    {
        return cb_RF_SetINVTimeout_RF_SetINVTimeout_I_I ??= new _JniMarshal_PPI_I(n_RF_SetINVTimeout_I);
    }

    [DebuggerDisableUserUnhandledExceptions]
    private static int n_RF_SetINVTimeout_I(nint jnienv, nint native__this, int millisec)
    {
        if (!JniEnvironment.BeginMarshalMethod(jnienv, out JniTransition transition, out JniRuntime runtime))
            return 0;
        try
        {
            // Primitive int arguments pass straight through with no conversion or cleanup, so the
            // lookup and call fit in one expression. A Java call with millisec 500 reaches the
            // override with 500.
            return Java.Lang.Object.GetObject<Reader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).RF_SetINVTimeout(millisec);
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
    /// Register ties this override to RF_SetINVTimeout with signature (I)I, one int in and one int
    /// out.
    /// </summary>
    [Register("RF_SetINVTimeout", "(I)I", "GetRF_SetINVTimeout_IHandler")]
    public override unsafe int RF_SetINVTimeout(int millisec)
    {
        // An int argument needs no local reference, so this method has no try/finally, unlike the
        // string and array methods above.
        JniArgumentValue* args = stackalloc JniArgumentValue[1];
        args[0] = new JniArgumentValue(millisec);
        // Returns the Java method's int result unchanged.
        return _members.InstanceMethods.InvokeVirtualInt32Method("RF_SetINVTimeout.(I)I", this, args);
    }

    private static Delegate GetRF_SetInventorySessionTarget_IHandler()
    {
        // Builds the delegate once and caches it in the static field for later calls.
        return cb_RF_SetInventorySessionTarget_RF_SetInventorySessionTarget_I_I ??= new _JniMarshal_PPI_I(n_RF_SetInventorySessionTarget_I);
    }

    [DebuggerDisableUserUnhandledExceptions]
    private static int n_RF_SetInventorySessionTarget_I(nint jnienv, nint native__this, int RFInvSessionTarget)
    {
        if (!JniEnvironment.BeginMarshalMethod(jnienv, out JniTransition transition, out JniRuntime runtime))
            return 0;
        try
        {
            // RFInvSessionTarget is forwarded exactly as received, because no range check happens
            // at this layer.
            return Java.Lang.Object.GetObject<Reader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).RF_SetInventorySessionTarget(RFInvSessionTarget);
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
    /// Signature (I)I: one int parameter and an int result.
    /// </summary>
    [Register("RF_SetInventorySessionTarget", "(I)I", "GetRF_SetInventorySessionTarget_IHandler")]
    public override unsafe int RF_SetInventorySessionTarget(int RFInvSessionTarget)
    {
        JniArgumentValue* args = stackalloc JniArgumentValue[1];
        args[0] = new JniArgumentValue(RFInvSessionTarget);
        // The key string has to match the Register signature above, or the lookup targets a
        // different method.
        return _members.InstanceMethods.InvokeVirtualInt32Method("RF_SetInventorySessionTarget.(I)I", this, args);
    }

    private static Delegate GetRF_SetLBTValue_IHandler()
    {
        // Lazily creates and caches the callback delegate for RF_SetLBTValue.
        return cb_RF_SetLBTValue_RF_SetLBTValue_I_I ??= new _JniMarshal_PPI_I(n_RF_SetLBTValue_I);
    }

    [DebuggerDisableUserUnhandledExceptions]
    private static int n_RF_SetLBTValue_I(nint jnienv, nint native__this, int val)
    {
        if (!JniEnvironment.BeginMarshalMethod(jnienv, out JniTransition transition, out JniRuntime runtime))
            return 0;
        try
        {
            // The val parameter is forwarded to the override with no conversion.
            return Java.Lang.Object.GetObject<Reader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).RF_SetLBTValue(val);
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

    [Register("RF_SetLBTValue", "(I)I", "GetRF_SetLBTValue_IHandler")]
    public override unsafe int RF_SetLBTValue(int val)
    {
        // One slot holds val, because the signature has one int parameter.
        JniArgumentValue* args = stackalloc JniArgumentValue[1];
        args[0] = new JniArgumentValue(val);
        return _members.InstanceMethods.InvokeVirtualInt32Method("RF_SetLBTValue.(I)I", this, args);
    }

    private static Delegate GetRF_SetRFMode_IHandler()
    {
        // Cached delegate for the RF_SetRFMode callback, created on the first request.
        return cb_RF_SetRFMode_RF_SetRFMode_I_I ??= new _JniMarshal_PPI_I(n_RF_SetRFMode_I);
    }

    [DebuggerDisableUserUnhandledExceptions]
    private static int n_RF_SetRFMode_I(nint jnienv, nint native__this, int RFMode)
    {
        if (!JniEnvironment.BeginMarshalMethod(jnienv, out JniTransition transition, out JniRuntime runtime))
            return 0;
        try
        {
            // Resolves the managed Reader and passes RFMode along unchanged.
            return Java.Lang.Object.GetObject<Reader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).RF_SetRFMode(RFMode);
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

    [Register("RF_SetRFMode", "(I)I", "GetRF_SetRFMode_IHandler")]
    public override unsafe int RF_SetRFMode(int RFMode)
    {
        // RFMode is placed in the single argument slot before the call.
        JniArgumentValue* args = stackalloc JniArgumentValue[1];
        args[0] = new JniArgumentValue(RFMode);
        return _members.InstanceMethods.InvokeVirtualInt32Method("RF_SetRFMode.(I)I", this, args);
    }

    private static Delegate GetRF_SetRadioPowerState_IHandler()
    {
        // Cached delegate for RF_SetRadioPowerState, created the first time it is asked for.
        return cb_RF_SetRadioPowerState_RF_SetRadioPowerState_I_I ??= new _JniMarshal_PPI_I(n_RF_SetRadioPowerState_I);
    }

    [DebuggerDisableUserUnhandledExceptions]
    private static int n_RF_SetRadioPowerState_I(nint jnienv, nint native__this, int RFPower)
    {
        if (!JniEnvironment.BeginMarshalMethod(jnienv, out JniTransition transition, out JniRuntime runtime))
            return 0;
        try
        {
            // RFPower is forwarded with no range check at this layer.
            return Java.Lang.Object.GetObject<Reader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).RF_SetRadioPowerState(RFPower);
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

    [Register("RF_SetRadioPowerState", "(I)I", "GetRF_SetRadioPowerState_IHandler")]
    public override unsafe int RF_SetRadioPowerState(int RFPower)
    {
        // One int slot for RFPower, matching the signature (I)I.
        JniArgumentValue* args = stackalloc JniArgumentValue[1];
        args[0] = new JniArgumentValue(RFPower);
        return _members.InstanceMethods.InvokeVirtualInt32Method("RF_SetRadioPowerState.(I)I", this, args);
    }

    private static Delegate GetRF_SetRegion_IHandler()
    {
        // Cached delegate for the int-region setter. The string-code variant below has its own
        // getter and cache.
        return cb_RF_SetRegion_RF_SetRegion_I_I ??= new _JniMarshal_PPI_I(n_RF_SetRegion_I);
    }

    [DebuggerDisableUserUnhandledExceptions]
    private static int n_RF_SetRegion_I(nint jnienv, nint native__this, int RFRegion)
    {
        if (!JniEnvironment.BeginMarshalMethod(jnienv, out JniTransition transition, out JniRuntime runtime))
            return 0;
        try
        {
            // RFRegion arrives as a plain int and is forwarded unchanged.
            return Java.Lang.Object.GetObject<Reader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).RF_SetRegion(RFRegion);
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

    [Register("RF_SetRegion", "(I)I", "GetRF_SetRegion_IHandler")]
    public override unsafe int RF_SetRegion(int RFRegion)
    {
        JniArgumentValue* args = stackalloc JniArgumentValue[1];
        args[0] = new JniArgumentValue(RFRegion);
        // Calls the Java RF_SetRegion(int). RF_SetRegionISO below is a separately named Java
        // method.
        return _members.InstanceMethods.InvokeVirtualInt32Method("RF_SetRegion.(I)I", this, args);
    }

    private static Delegate GetRF_SetRegionISO_Ljava_lang_String_Handler()
    {
        // Cached delegate for the String variant. Its delegate type differs from the int getters
        // because the parameter is a reference handle.
        return cb_RF_SetRegionISO_RF_SetRegionISO_Ljava_lang_String__I ??= new _JniMarshal_PPL_I(n_RF_SetRegionISO_Ljava_lang_String_);
    }

    [DebuggerDisableUserUnhandledExceptions]
    private static int n_RF_SetRegionISO_Ljava_lang_String_(nint jnienv, nint native__this, nint native_iso_code)
    {
        if (!JniEnvironment.BeginMarshalMethod(jnienv, out JniTransition transition, out JniRuntime runtime))
            return 0;
        try
        {
            Reader reader = Java.Lang.Object.GetObject<Reader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Converts the borrowed Java string handle to a managed string. No write-back follows,
            // since strings are immutable.
            string iso_code = JNIEnv.GetString(native_iso_code, JniHandleOwnership.DoNotTransfer);
            return reader.RF_SetRegionISO(iso_code);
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
    /// Binds the signature (Ljava/lang/String;)I, one String in and an int out.
    /// </summary>
    [Register("RF_SetRegionISO", "(Ljava/lang/String;)I", "GetRF_SetRegionISO_Ljava_lang_String_Handler")]
    public override unsafe int RF_SetRegionISO(string iso_code)
    {
        // Creates a local reference for iso_code, which the finally below releases even if the
        // Java call throws.
        nint native_iso_code = JNIEnv.NewString(iso_code);
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(native_iso_code);
            return _members.InstanceMethods.InvokeVirtualInt32Method("RF_SetRegionISO.(Ljava/lang/String;)I", this, args);
        }
        finally
        {
            // Deleting the local reference right away stops repeated calls from one native frame
            // from filling the JNI local reference table.
            JNIEnv.DeleteLocalRef(native_iso_code);
        }
    }

    private static Delegate GetRF_SetRssiTrackingState_IHandler()
    {
        // Cached delegate for RF_SetRssiTrackingState, created on first request.
        return cb_RF_SetRssiTrackingState_RF_SetRssiTrackingState_I_I ??= new _JniMarshal_PPI_I(n_RF_SetRssiTrackingState_I);
    }

    [DebuggerDisableUserUnhandledExceptions]
    private static int n_RF_SetRssiTrackingState_I(nint jnienv, nint native__this, int RFRssi)
    {
        if (!JniEnvironment.BeginMarshalMethod(jnienv, out JniTransition transition, out JniRuntime runtime))
            return 0;
        try
        {
            // RFRssi is forwarded exactly as Java supplied it.
            return Java.Lang.Object.GetObject<Reader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).RF_SetRssiTrackingState(RFRssi);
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

    [Register("RF_SetRssiTrackingState", "(I)I", "GetRF_SetRssiTrackingState_IHandler")]
    public override unsafe int RF_SetRssiTrackingState(int RFRssi)
    {
        // Single int slot for RFRssi, in line with the signature (I)I.
        JniArgumentValue* args = stackalloc JniArgumentValue[1];
        args[0] = new JniArgumentValue(RFRssi);
        return _members.InstanceMethods.InvokeVirtualInt32Method("RF_SetRssiTrackingState.(I)I", this, args);
    }

    private static Delegate GetRF_SetSelection_Lco_kr_cydevik_sled_SelectionCriterias_Handler()
    {
        // Cached delegate for RF_SetSelection, whose one parameter is a Java object reference.
        return cb_RF_SetSelection_RF_SetSelection_Lco_kr_cydevik_sled_SelectionCriterias__I ??= new _JniMarshal_PPL_I(n_RF_SetSelection_Lco_kr_cydevik_sled_SelectionCriterias_);
    }

    [DebuggerDisableUserUnhandledExceptions]
    private static int n_RF_SetSelection_Lco_kr_cydevik_sled_SelectionCriterias_(nint jnienv, nint native__this, nint native_selectionCriteria)
    {
        if (!JniEnvironment.BeginMarshalMethod(jnienv, out JniTransition transition, out JniRuntime runtime))
            return 0;
        try
        {
            Reader reader = Java.Lang.Object.GetObject<Reader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Gets the managed wrapper for the Java SelectionCriterias object. DoNotTransfer
            // leaves ownership of the handle with the Java caller.
            SelectionCriterias selectionCriteria = Java.Lang.Object.GetObject<SelectionCriterias>(native_selectionCriteria, JniHandleOwnership.DoNotTransfer);
            return reader.RF_SetSelection(selectionCriteria);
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
    /// Binds the signature (Lco/kr/cydevik/sled/SelectionCriterias;)I, one SelectionCriterias
    /// object in and an int out.
    /// </summary>
    [Register("RF_SetSelection", "(Lco/kr/cydevik/sled/SelectionCriterias;)I", "GetRF_SetSelection_Lco_kr_cydevik_sled_SelectionCriterias_Handler")]
    public override unsafe int RF_SetSelection(SelectionCriterias selectionCriteria)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            // A null selectionCriteria is sent as a zero handle, which Java receives as null.
            // Otherwise the wrapper's existing Handle is passed, so no local reference is created
            // here and none needs deleting.
            args[0] = new JniArgumentValue(selectionCriteria == null ? IntPtr.Zero : selectionCriteria.Handle);
            return _members.InstanceMethods.InvokeVirtualInt32Method("RF_SetSelection.(Lco/kr/cydevik/sled/SelectionCriterias;)I", this, args);
        }
        finally
        {
            // Keeps the wrapper reachable until the call returns, so its Handle stays valid for
            // the whole call.
            GC.KeepAlive(selectionCriteria);
        }
    }

    private static Delegate GetRF_SetSelectionFlag_IHandler()
    {
        // Cached delegate for RF_SetSelectionFlag, built once and then reused.
        return cb_RF_SetSelectionFlag_RF_SetSelectionFlag_I_I ??= new _JniMarshal_PPI_I(n_RF_SetSelectionFlag_I);
    }

    [DebuggerDisableUserUnhandledExceptions]
    private static int n_RF_SetSelectionFlag_I(nint jnienv, nint native__this, int RFSelectionFlag)
    {
        if (!JniEnvironment.BeginMarshalMethod(jnienv, out JniTransition transition, out JniRuntime runtime))
            return 0;
        try
        {
            // RFSelectionFlag is forwarded unchanged to the override.
            return Java.Lang.Object.GetObject<Reader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).RF_SetSelectionFlag(RFSelectionFlag);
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

    [Register("RF_SetSelectionFlag", "(I)I", "GetRF_SetSelectionFlag_IHandler")]
    public override unsafe int RF_SetSelectionFlag(int RFSelectionFlag)
    {
        // Single int slot for RFSelectionFlag.
        JniArgumentValue* args = stackalloc JniArgumentValue[1];
        args[0] = new JniArgumentValue(RFSelectionFlag);
        return _members.InstanceMethods.InvokeVirtualInt32Method("RF_SetSelectionFlag.(I)I", this, args);
    }

    private static Delegate GetRF_SetSession_IHandler()
    {
        // Cached delegate for RF_SetSession. It is separate from RF_SetInventorySessionTarget
        // above, which is a different Java method.
        return cb_RF_SetSession_RF_SetSession_I_I ??= new _JniMarshal_PPI_I(n_RF_SetSession_I);
    }

    [DebuggerDisableUserUnhandledExceptions]
    private static int n_RF_SetSession_I(nint jnienv, nint native__this, int RFSession)
    {
        if (!JniEnvironment.BeginMarshalMethod(jnienv, out JniTransition transition, out JniRuntime runtime))
            return 0;
        try
        {
            // RFSession goes straight to the override, with no checks at this layer.
            return Java.Lang.Object.GetObject<Reader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).RF_SetSession(RFSession);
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

    [Register("RF_SetSession", "(I)I", "GetRF_SetSession_IHandler")]
    public override unsafe int RF_SetSession(int RFSession)
    {
        // One int slot for RFSession, in line with the signature (I)I.
        JniArgumentValue* args = stackalloc JniArgumentValue[1];
        args[0] = new JniArgumentValue(RFSession);
        return _members.InstanceMethods.InvokeVirtualInt32Method("RF_SetSession.(I)I", this, args);
    }

    private static Delegate GetRF_SetSingulationControl_IIIHandler()
    {
        // Cached delegate whose callback takes three ints, matching the signature (III)I.
        return cb_RF_SetSingulationControl_RF_SetSingulationControl_III_I ??= new _JniMarshal_PPIII_I(n_RF_SetSingulationControl_III);
    }

    [DebuggerDisableUserUnhandledExceptions]
    private static int n_RF_SetSingulationControl_III(nint jnienv, nint native__this, int RFSingulation, int minSingulation, int maxSingulation)
    {
        if (!JniEnvironment.BeginMarshalMethod(jnienv, out JniTransition transition, out JniRuntime runtime))
            return 0;
        try
        {
            // All three ints are forwarded in the same order Java passed them.
            return Java.Lang.Object.GetObject<Reader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).RF_SetSingulationControl(RFSingulation, minSingulation, maxSingulation);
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

    [Register("RF_SetSingulationControl", "(III)I", "GetRF_SetSingulationControl_IIIHandler")]
    public override unsafe int RF_SetSingulationControl(int RFSingulation, int minSingulation, int maxSingulation)
    {
        // Three slots in signature order. For example, RF_SetSingulationControl(1, 2, 5) puts 1, 2
        // and 5 into args[0], args[1] and args[2], so reordering these assignments would swap the
        // values Java receives.
        JniArgumentValue* args = stackalloc JniArgumentValue[3];
        args[0] = new JniArgumentValue(RFSingulation);
        args[1] = new JniArgumentValue(minSingulation);
        args[2] = new JniArgumentValue(maxSingulation);
        return _members.InstanceMethods.InvokeVirtualInt32Method("RF_SetSingulationControl.(III)I", this, args);
    }

    private static Delegate GetRF_SetToggle_IHandler()
    {
        // Cached delegate for RF_SetToggle, created on first request.
        return cb_RF_SetToggle_RF_SetToggle_I_I ??= new _JniMarshal_PPI_I(n_RF_SetToggle_I);
    }

    [DebuggerDisableUserUnhandledExceptions]
    private static int n_RF_SetToggle_I(nint jnienv, nint native__this, int RFToggle)
    {
        if (!JniEnvironment.BeginMarshalMethod(jnienv, out JniTransition transition, out JniRuntime runtime))
            return 0;
        try
        {
            // RFToggle is forwarded unchanged to the override.
            return Java.Lang.Object.GetObject<Reader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).RF_SetToggle(RFToggle);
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

    [Register("RF_SetToggle", "(I)I", "GetRF_SetToggle_IHandler")]
    public override unsafe int RF_SetToggle(int RFToggle)
    {
        // Single int slot for RFToggle.
        JniArgumentValue* args = stackalloc JniArgumentValue[1];
        args[0] = new JniArgumentValue(RFToggle);
        return _members.InstanceMethods.InvokeVirtualInt32Method("RF_SetToggle.(I)I", this, args);
    }

    private static Delegate GetRF_StopInventoryHandler()
    {
        // Cached delegate for RF_StopInventory, whose callback takes only the environment and
        // instance handles.
        return cb_RF_StopInventory_RF_StopInventory_I ??= new _JniMarshal_PP_I(n_RF_StopInventory);
    }

    [DebuggerDisableUserUnhandledExceptions]
    private static int n_RF_StopInventory(nint jnienv, nint native__this)
    {
        if (!JniEnvironment.BeginMarshalMethod(jnienv, out JniTransition transition, out JniRuntime runtime))
            return 0;
        try
        {
            // With no Java parameters, the callback only resolves the Reader and calls the
            // override.
            return Java.Lang.Object.GetObject<Reader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).RF_StopInventory();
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
    /// Signature ()I: no parameters and an int result.
    /// </summary>
    [Register("RF_StopInventory", "()I", "GetRF_StopInventoryHandler")]
    public override unsafe int RF_StopInventory()
    {
        // No parameters, so null is passed in place of an argument buffer.
        return _members.InstanceMethods.InvokeVirtualInt32Method("RF_StopInventory.()I", this, null);
    }

    private static Delegate GetRF_UpdateDYNProfileHandler()
    {
        // Cached delegate for the parameterless RF_UpdateDYNProfile. The String overload below has
        // its own getter and cache.
        return cb_RF_UpdateDYNProfile_RF_UpdateDYNProfile_I ??= new _JniMarshal_PP_I(n_RF_UpdateDYNProfile);
    }

    [DebuggerDisableUserUnhandledExceptions]
    private static int n_RF_UpdateDYNProfile(nint jnienv, nint native__this)
    {
        if (!JniEnvironment.BeginMarshalMethod(jnienv, out JniTransition transition, out JniRuntime runtime))
            return 0;
        try
        {
            // Resolves the Reader and calls the parameterless overload.
            return Java.Lang.Object.GetObject<Reader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).RF_UpdateDYNProfile();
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

    [Register("RF_UpdateDYNProfile", "()I", "GetRF_UpdateDYNProfileHandler")]
    public override unsafe int RF_UpdateDYNProfile()
    {
        // Passes null for arguments, as with RF_StopInventory.
        return _members.InstanceMethods.InvokeVirtualInt32Method("RF_UpdateDYNProfile.()I", this, null);
    }

    private static Delegate GetRF_UpdateDYNProfile_Ljava_lang_String_Handler()
    {
        // Cached delegate for RF_UpdateDYNProfile(String), built on first use.
        return cb_RF_UpdateDYNProfile_RF_UpdateDYNProfile_Ljava_lang_String__I ??= new _JniMarshal_PPL_I(n_RF_UpdateDYNProfile_Ljava_lang_String_);
    }

    [DebuggerDisableUserUnhandledExceptions]
    private static int n_RF_UpdateDYNProfile_Ljava_lang_String_(nint jnienv, nint native__this, nint native_filepath)
    {
        if (!JniEnvironment.BeginMarshalMethod(jnienv, out JniTransition transition, out JniRuntime runtime))
            return 0;
        try
        {
            Reader reader = Java.Lang.Object.GetObject<Reader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The filepath handle is borrowed. The override receives a managed string, and nothing
            // is written back to Java.
            string filepath = JNIEnv.GetString(native_filepath, JniHandleOwnership.DoNotTransfer);
            // Passing a string selects the String overload rather than the parameterless one.
            return reader.RF_UpdateDYNProfile(filepath);
        }
        catch (Exception ex)
        {
            // An exception from the override is reported to the runtime, and Java receives 0.
            runtime.OnUserUnhandledException(ref transition, ex);
            return 0;
        }
        finally
        {
            // Ends the transition begun at the top of this callback, as in every other callback in
            // this class.
            JniEnvironment.EndMarshalMethod(ref transition);
        }
    }
}
