/*
 * Connects a managed RfidManager and its Java counterpart for a set of setter calls that each take
 * one argument and return an int. Each call has up to three parts. A public virtual method
 * forwards the managed call to the Java method through JNI, using an id made of the method name
 * and its signature. A static n_ method is what Java invokes to run the managed method. A
 * Get...Handler method creates and caches the delegate that wraps that n_ method. The Register
 * attribute on each public method links the parts by naming the Java method, its JNI signature and
 * the handler. Object arguments travel as JNI handles, and null travels as a zero handle.
 */
using System;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Talvavel.Rfidapi;

public partial class RfidManager
{
#pragma warning disable 0169
    /// <summary>
    /// Java calls this with the JNI environment, the handle of the Java object and the handle of
    /// the argument. It turns both handles into managed wrappers, calls the virtual
    /// SetDataOutputSettings and returns its int to Java. The attribute stops the debugger from
    /// breaking on exceptions that leave user code here, because the catch below handles them.
    /// </summary>
    [DebuggerDisableUserUnhandledExceptions]
    static int n_SetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
    {
        // If BeginMarshalMethod reports false, nothing has been set up, so the method returns 0 at
        // once. Because this return comes before the try, EndMarshalMethod is never reached for
        // it.
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;
        try {
            // DoNotTransfer leaves the JNI reference owned by the Java caller, so the wrapper does
            // not take over that reference. The ! only silences the nullable warning and adds no
            // runtime check.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The argument lookup uses the GetObject overload without the environment pointer. The
            // value passed on is whatever GetObject returns for native_settings, and the ! adds no
            // check.
            var settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RfidOutputConfiguration>(native_settings, JniHandleOwnership.DoNotTransfer)!;
            // This is a virtual call, so a managed subclass's override runs here. The base version
            // below forwards straight back to Java.
            int __ret = __this.SetDataOutputSettings(settings);
            return __ret;
        } catch (Exception __e) {
            // A managed exception is handed to __r for the runtime to report, rather than
            // unwinding into native code. Java then receives 0 as the result.
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            // Runs both after success and after the catch. This pairs every successful
            // BeginMarshalMethod with an end, so the transition state held in __envp is always
            // closed.
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='SetDataOutputSettings' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.RfidOutputConfiguration']]"
    [Register("SetDataOutputSettings", "(Lcom/talvavel/rfid/RfidOutputConfiguration;)I", "GetSetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_Handler")]
    public virtual unsafe int SetDataOutputSettings(global::Com.Talvavel.Rfid.RfidOutputConfiguration? settings)
    {
        // The id joins the Java method name to its JNI signature: one configuration object in, an
        // int out. _members uses it to find the Java method, so the text must match the Java
        // declaration exactly.
        const string __id = "SetDataOutputSettings.(Lcom/talvavel/rfid/RfidOutputConfiguration;)I";
        try {
            // The single argument slot lives on the stack and is released when the method returns,
            // so there is nothing to free.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // A null settings becomes a zero handle, which Java receives as null. Otherwise the
            // wrapper's handle is passed, which is why the wrapper must stay alive until the call
            // ends.
            __args [0] = new JniArgumentValue ((settings is null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
            // Invokes the Java method on this object's Java peer and returns its int result
            // unchanged.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        } finally {
            // Keeps the settings wrapper reachable until the Java call has returned. Without this,
            // the collector could reclaim the wrapper after its handle was read, while Java was
            // still using that handle.
            GC.KeepAlive (settings);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// Returns the delegate that the runtime registers as the native side of Java's
    /// SetDevicePowerSavingState. It is built once and kept in a static field, so every request
    /// gets the same instance and the delegate stays reachable while native code can call it.
    /// </summary>
    static Delegate GetSetDevicePowerSavingState_IHandler()
    {
        // The delegate is created only on the first request, when the field is still null; later
        // requests skip straight to the return.
        if (cb_SetDevicePowerSavingState_SetDevicePowerSavingState_I_I == null)
            cb_SetDevicePowerSavingState_SetDevicePowerSavingState_I_I = new _JniMarshal_PPI_I (n_SetDevicePowerSavingState_I);
        return cb_SetDevicePowerSavingState_SetDevicePowerSavingState_I_I;
    }

    /// <summary>
    /// An int crosses JNI as a plain value, so unlike the object setters there is no argument
    /// wrapper to look up. The time value goes straight to the virtual method.
    /// </summary>
    [DebuggerDisableUserUnhandledExceptions]
    static int n_SetDevicePowerSavingState_I(IntPtr jnienv, IntPtr native__this, int time)
    {
        // Same guard as the other entry points: a failed setup returns 0 and runs nothing.
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;
        try {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.SetDevicePowerSavingState(time);
            return __ret;
        } catch (Exception __e) {
            // The exception is reported through __r, and Java gets 0 in place of a real result.
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='SetDevicePowerSavingState' and count(parameter)=1 and parameter[1][@type='int']]"
    [Register("SetDevicePowerSavingState", "(I)I", "GetSetDevicePowerSavingState_IHandler")]
    public virtual unsafe int SetDevicePowerSavingState(int time)
    {
        const string __id = "SetDevicePowerSavingState.(I)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
        // time is copied into the slot as-is; 0 and negative values are passed on with no range
        // check in this method.
        __args [0] = new JniArgumentValue (time);
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }

#pragma warning disable 0169
    /// <summary>
    /// Lazily builds and caches the delegate for the excluded-filter callback. Its delegate type is
    /// the same one the other object-taking setters here use, because they all have the same shape:
    /// two pointers, one object handle, and an int result.
    /// </summary>
    static Delegate GetSetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler()
    {
        if (cb_SetExcludedEPCFilter_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter__I == null)
            cb_SetExcludedEPCFilter_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter__I = new _JniMarshal_PPL_I (n_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_);
        return cb_SetExcludedEPCFilter_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter__I;
    }

    /// <summary>
    /// Wraps the RfidManager handle and the filter handle without taking ownership of either
    /// reference, then runs SetExcludedEPCFilter and returns its int.
    /// </summary>
    [DebuggerDisableUserUnhandledExceptions]
    static int n_SetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_(IntPtr jnienv, IntPtr native__this, IntPtr native_epcfilter)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;
        try {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The filter wrapper is looked up from its handle; the ! does not check the result for
            // null before it is passed on.
            var epcfilter = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RfidEpcFilter>(native_epcfilter, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.SetExcludedEPCFilter(epcfilter);
            return __ret;
        } catch (Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='SetExcludedEPCFilter' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.RfidEpcFilter']]"
    [Register("SetExcludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I", "GetSetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler")]
    public virtual unsafe int SetExcludedEPCFilter(global::Com.Talvavel.Rfid.RfidEpcFilter? epcfilter)
    {
        // This signature text must stay identical to the second argument of the Register
        // attribute, or the id would name a Java method that differs from the one registered.
        const string __id = "SetExcludedEPCFilter.(Lcom/talvavel/rfid/RfidEpcFilter;)I";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // A null epcfilter is sent as a zero handle, so it reaches Java as null; how that is
            // handled is up to the Java method.
            __args [0] = new JniArgumentValue ((epcfilter is null) ? IntPtr.Zero : ((global::Java.Lang.Object) epcfilter).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        } finally {
            // Holds the filter wrapper alive until after the Java call, so its handle stays valid
            // for the whole call.
            GC.KeepAlive (epcfilter);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// Returns the cached delegate for n_SetGen2..., creating it on first use. The runtime finds
    /// this method through the handler name given in the Register attribute, so renaming either one
    /// breaks the registration.
    /// </summary>
    static Delegate GetSetGen2_Lcom_talvavel_rfid_Gen2Settings_Handler()
    {
        if (cb_SetGen2_SetGen2_Lcom_talvavel_rfid_Gen2Settings__I == null)
            cb_SetGen2_SetGen2_Lcom_talvavel_rfid_Gen2Settings__I = new _JniMarshal_PPL_I (n_SetGen2_Lcom_talvavel_rfid_Gen2Settings_);
        return cb_SetGen2_SetGen2_Lcom_talvavel_rfid_Gen2Settings__I;
    }

    /// <summary>
    /// Java's entry into the managed SetGen2. It has the same begin, unwrap, call and end sequence
    /// as the other object setters, with Gen2Settings as the argument type.
    /// </summary>
    [DebuggerDisableUserUnhandledExceptions]
    static int n_SetGen2_Lcom_talvavel_rfid_Gen2Settings_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;
        try {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Gen2Settings is unwrapped with DoNotTransfer, so the Java caller still owns the
            // reference after this method returns.
            var settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.Gen2Settings>(native_settings, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.SetGen2(settings);
            return __ret;
        } catch (Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='SetGen2' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.Gen2Settings']]"
    [Register("SetGen2", "(Lcom/talvavel/rfid/Gen2Settings;)I", "GetSetGen2_Lcom_talvavel_rfid_Gen2Settings_Handler")]
    public virtual unsafe int SetGen2(global::Com.Talvavel.Rfid.Gen2Settings? settings)
    {
        // The id must match the "(Lcom/talvavel/rfid/Gen2Settings;)I" descriptor.
        const string __id = "SetGen2.(Lcom/talvavel/rfid/Gen2Settings;)I";
        // The try/finally exists so that GC.KeepAlive still runs if the Java call throws.
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args [0] = new JniArgumentValue ((settings is null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        } finally {
            // Keeps settings reachable until the Java call returns.
            GC.KeepAlive (settings);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// Caches the delegate for the included-filter callback. It takes the same RfidEpcFilter
    /// argument type as the excluded variant but is registered under its own Java method name.
    /// </summary>
    static Delegate GetSetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler()
    {
        if (cb_SetIncludedEPCFilter_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter__I == null)
            cb_SetIncludedEPCFilter_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter__I = new _JniMarshal_PPL_I (n_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_);
        return cb_SetIncludedEPCFilter_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter__I;
    }

    /// <summary>
    /// Unwraps both handles, calls SetIncludedEPCFilter virtually and hands its int back; failure
    /// at setup or an exception gives Java 0.
    /// </summary>
    [DebuggerDisableUserUnhandledExceptions]
    static int n_SetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_(IntPtr jnienv, IntPtr native__this, IntPtr native_epcfilter)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;
        try {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // As in the excluded variant, the ! adds no null check to the unwrapped filter.
            var epcfilter = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RfidEpcFilter>(native_epcfilter, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.SetIncludedEPCFilter(epcfilter);
            return __ret;
        } catch (Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='SetIncludedEPCFilter' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.RfidEpcFilter']]"
    [Register("SetIncludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I", "GetSetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler")]
    public virtual unsafe int SetIncludedEPCFilter(global::Com.Talvavel.Rfid.RfidEpcFilter? epcfilter)
    {
        // Both the method name and the signature in this id must match the Java method, or the
        // lookup will fail.
        const string __id = "SetIncludedEPCFilter.(Lcom/talvavel/rfid/RfidEpcFilter;)I";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // A null filter goes out as a zero handle; a non-null one passes its current Java
            // handle.
            __args [0] = new JniArgumentValue ((epcfilter is null) ? IntPtr.Zero : ((global::Java.Lang.Object) epcfilter).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        } finally {
            // Extends the wrapper's lifetime past the Java call so the handle passed in stays
            // valid.
            GC.KeepAlive (epcfilter);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// Builds on first use, then reuses, the delegate that Java's SetJapanChannel is bound to
    /// through the Register attribute.
    /// </summary>
    static Delegate GetSetJapanChannel_Lcom_talvavel_rfid_JapanChannel_Handler()
    {
        if (cb_SetJapanChannel_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel__I == null)
            cb_SetJapanChannel_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel__I = new _JniMarshal_PPL_I (n_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_);
        return cb_SetJapanChannel_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel__I;
    }

    /// <summary>
    /// Converts the JapanChannel handle into its managed wrapper and forwards the call. Its int
    /// result, or 0 on failure, is what Java receives.
    /// </summary>
    [DebuggerDisableUserUnhandledExceptions]
    static int n_SetJapanChannel_Lcom_talvavel_rfid_JapanChannel_(IntPtr jnienv, IntPtr native__this, IntPtr native_channel)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;
        try {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The channel wrapper is obtained without taking ownership of the Java reference.
            var channel = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.JapanChannel>(native_channel, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.SetJapanChannel(channel);
            return __ret;
        } catch (Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='SetJapanChannel' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.JapanChannel']]"
    [Register("SetJapanChannel", "(Lcom/talvavel/rfid/JapanChannel;)I", "GetSetJapanChannel_Lcom_talvavel_rfid_JapanChannel_Handler")]
    public virtual unsafe int SetJapanChannel(global::Com.Talvavel.Rfid.JapanChannel? channel)
    {
        // The JNI signature here has one JapanChannel object in and an int out.
        const string __id = "SetJapanChannel.(Lcom/talvavel/rfid/JapanChannel;)I";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // A null channel is passed to Java as a zero handle.
            __args [0] = new JniArgumentValue ((channel is null) ? IntPtr.Zero : ((global::Java.Lang.Object) channel).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        } finally {
            // Keeps channel alive until the invocation ends.
            GC.KeepAlive (channel);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// Returns the cached delegate for the notification callback, creating it the first time it is
    /// requested.
    /// </summary>
    static Delegate GetSetNotification_Lcom_talvavel_rfid_NotificationParams_Handler()
    {
        if (cb_SetNotification_SetNotification_Lcom_talvavel_rfid_NotificationParams__I == null)
            cb_SetNotification_SetNotification_Lcom_talvavel_rfid_NotificationParams__I = new _JniMarshal_PPL_I (n_SetNotification_Lcom_talvavel_rfid_NotificationParams_);
        return cb_SetNotification_SetNotification_Lcom_talvavel_rfid_NotificationParams__I;
    }

    /// <summary>
    /// Java's entry point for SetNotification. Exceptions thrown by a managed override are caught
    /// and reported through __r.
    /// </summary>
    [DebuggerDisableUserUnhandledExceptions]
    static int n_SetNotification_Lcom_talvavel_rfid_NotificationParams_(IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;
        try {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The NotificationParams wrapper comes from the handle without ownership transfer; the
            // ! does no checking.
            var settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.NotificationParams>(native_settings, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.SetNotification(settings);
            return __ret;
        } catch (Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='SetNotification' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.NotificationParams']]"
    [Register("SetNotification", "(Lcom/talvavel/rfid/NotificationParams;)I", "GetSetNotification_Lcom_talvavel_rfid_NotificationParams_Handler")]
    public virtual unsafe int SetNotification(global::Com.Talvavel.Rfid.NotificationParams? settings)
    {
        // The id must follow the same name-plus-signature form as the other ids, with
        // NotificationParams as the argument type.
        const string __id = "SetNotification.(Lcom/talvavel/rfid/NotificationParams;)I";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // A null settings is sent as a zero handle.
            __args [0] = new JniArgumentValue ((settings is null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        } finally {
            // Keeps settings reachable for the whole JNI call.
            GC.KeepAlive (settings);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// Caches the delegate for the power-mode callback and creates it on the first request only.
    /// </summary>
    static Delegate GetSetPowerMode_Lcom_talvavel_rfid_PowerMode_Handler()
    {
        if (cb_SetPowerMode_SetPowerMode_Lcom_talvavel_rfid_PowerMode__I == null)
            cb_SetPowerMode_SetPowerMode_Lcom_talvavel_rfid_PowerMode__I = new _JniMarshal_PPL_I (n_SetPowerMode_Lcom_talvavel_rfid_PowerMode_);
        return cb_SetPowerMode_SetPowerMode_Lcom_talvavel_rfid_PowerMode__I;
    }

    /// <summary>
    /// Unwraps the manager and the PowerMode argument, then runs the virtual SetPowerMode.
    /// </summary>
    [DebuggerDisableUserUnhandledExceptions]
    static int n_SetPowerMode_Lcom_talvavel_rfid_PowerMode_(IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;
        try {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Unlike most object setters here, the mode wrapper is taken without !. GetObject's
            // nullable result is passed to SetPowerMode as it is, which matches that method's
            // nullable parameter.
            var mode = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.PowerMode>(native_mode, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SetPowerMode(mode);
            return __ret;
        } catch (Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='SetPowerMode' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.PowerMode']]"
    [Register("SetPowerMode", "(Lcom/talvavel/rfid/PowerMode;)I", "GetSetPowerMode_Lcom_talvavel_rfid_PowerMode_Handler")]
    public virtual unsafe int SetPowerMode(global::Com.Talvavel.Rfid.PowerMode? mode)
    {
        // The signature is one PowerMode object in and an int out.
        const string __id = "SetPowerMode.(Lcom/talvavel/rfid/PowerMode;)I";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // A null mode becomes a zero handle for Java.
            __args [0] = new JniArgumentValue ((mode is null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        } finally {
            // Keeps mode alive until the Java method has returned.
            GC.KeepAlive (mode);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// Lazily creates the delegate for the QValue callback; the same instance is returned on every
    /// later call.
    /// </summary>
    static Delegate GetSetQValue_Lcom_talvavel_rfid_QValue_Handler()
    {
        if (cb_SetQValue_SetQValue_Lcom_talvavel_rfid_QValue__I == null)
            cb_SetQValue_SetQValue_Lcom_talvavel_rfid_QValue__I = new _JniMarshal_PPL_I (n_SetQValue_Lcom_talvavel_rfid_QValue_);
        return cb_SetQValue_SetQValue_Lcom_talvavel_rfid_QValue__I;
    }

    /// <summary>
    /// Java's entry into SetQValue; setup failure or an exception gives Java 0.
    /// </summary>
    [DebuggerDisableUserUnhandledExceptions]
    static int n_SetQValue_Lcom_talvavel_rfid_QValue_(IntPtr jnienv, IntPtr native__this, IntPtr native_q)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;
        try {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The QValue wrapper is obtained with DoNotTransfer, and the ! adds no check.
            var q = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.QValue>(native_q, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.SetQValue(q);
            return __ret;
        } catch (Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='SetQValue' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.QValue']]"
    [Register("SetQValue", "(Lcom/talvavel/rfid/QValue;)I", "GetSetQValue_Lcom_talvavel_rfid_QValue_Handler")]
    public virtual unsafe int SetQValue(global::Com.Talvavel.Rfid.QValue? q)
    {
        // The JNI signature here has one QValue object in and an int out.
        const string __id = "SetQValue.(Lcom/talvavel/rfid/QValue;)I";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // A null q goes out as a zero handle.
            __args [0] = new JniArgumentValue ((q is null) ? IntPtr.Zero : ((global::Java.Lang.Object) q).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        } finally {
            // Keeps q alive through the Java call.
            GC.KeepAlive (q);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// Returns the delegate for the RFID-mode callback, building it once and storing it in the
    /// static field.
    /// </summary>
    static Delegate GetSetRFIDMode_Lcom_talvavel_rfid_RFIDMode_Handler()
    {
        if (cb_SetRFIDMode_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode__I == null)
            cb_SetRFIDMode_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode__I = new _JniMarshal_PPL_I (n_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_);
        return cb_SetRFIDMode_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode__I;
    }

    /// <summary>
    /// Wraps both handles and forwards the call to the virtual SetRFIDMode.
    /// </summary>
    [DebuggerDisableUserUnhandledExceptions]
    static int n_SetRFIDMode_Lcom_talvavel_rfid_RFIDMode_(IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;
        try {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // As with PowerMode, there is no !, so a null wrapper from GetObject is passed on
            // unchanged to the nullable parameter.
            var mode = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMode>(native_mode, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SetRFIDMode(mode);
            return __ret;
        } catch (Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='SetRFIDMode' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.RFIDMode']]"
    [Register("SetRFIDMode", "(Lcom/talvavel/rfid/RFIDMode;)I", "GetSetRFIDMode_Lcom_talvavel_rfid_RFIDMode_Handler")]
    public virtual unsafe int SetRFIDMode(global::Com.Talvavel.Rfid.RFIDMode? mode)
    {
        // The JNI signature here has one RFIDMode object in and an int out.
        const string __id = "SetRFIDMode.(Lcom/talvavel/rfid/RFIDMode;)I";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // A null mode is sent as a zero handle.
            __args [0] = new JniArgumentValue ((mode is null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        } finally {
            // Keeps mode reachable until the call completes.
            GC.KeepAlive (mode);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// Caches the delegate for the switch-status callback. Its delegate type differs from the
    /// object setters because the argument arrives as a byte-sized boolean rather than a handle.
    /// </summary>
    static Delegate GetSetRFIDSwitchStatus_ZHandler()
    {
        if (cb_SetRFIDSwitchStatus_SetRFIDSwitchStatus_Z_I == null)
            cb_SetRFIDSwitchStatus_SetRFIDSwitchStatus_Z_I = new _JniMarshal_PPB_I (n_SetRFIDSwitchStatus_Z);
        return cb_SetRFIDSwitchStatus_SetRFIDSwitchStatus_Z_I;
    }

    /// <summary>
    /// Java's entry into SetRFIDSwitchStatus. It has no argument handle to unwrap, only the boolean
    /// conversion below.
    /// </summary>
    [DebuggerDisableUserUnhandledExceptions]
    static int n_SetRFIDSwitchStatus_Z(IntPtr jnienv, IntPtr native__this, sbyte native_Status)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;
        try {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // JNI delivers the Java boolean as a byte. Any nonzero value counts as true, so 1
            // gives true and 0 gives false.
            bool Status = native_Status != 0;
            int __ret = __this.SetRFIDSwitchStatus(Status);
            return __ret;
        } catch (Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='SetRFIDSwitchStatus' and count(parameter)=1 and parameter[1][@type='boolean']]"
    [Register("SetRFIDSwitchStatus", "(Z)I", "GetSetRFIDSwitchStatus_ZHandler")]
    public virtual unsafe int SetRFIDSwitchStatus(bool status)
    {
        const string __id = "SetRFIDSwitchStatus.(Z)I";
        JniArgumentValue* __args = stackalloc JniArgumentValue[1];
        // JniArgumentValue stores the bool in the form JNI expects for a Java boolean.
        __args [0] = new JniArgumentValue (status);
        var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
        return __rm;
    }

#pragma warning disable 0169
    /// <summary>
    /// Builds on first use, then returns, the delegate bound to Java's SetRFLink.
    /// </summary>
    static Delegate GetSetRFLink_Lcom_talvavel_rfid_RFLink_Handler()
    {
        if (cb_SetRFLink_SetRFLink_Lcom_talvavel_rfid_RFLink__I == null)
            cb_SetRFLink_SetRFLink_Lcom_talvavel_rfid_RFLink__I = new _JniMarshal_PPL_I (n_SetRFLink_Lcom_talvavel_rfid_RFLink_);
        return cb_SetRFLink_SetRFLink_Lcom_talvavel_rfid_RFLink__I;
    }

    /// <summary>
    /// Unwraps the manager and the RFLink argument, calls the virtual SetRFLink, and returns its
    /// int or 0 on failure.
    /// </summary>
    [DebuggerDisableUserUnhandledExceptions]
    static int n_SetRFLink_Lcom_talvavel_rfid_RFLink_(IntPtr jnienv, IntPtr native__this, IntPtr native_link)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;
        try {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // There is no ! here, so a null RFLink from GetObject reaches SetRFLink as null.
            var link = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFLink>(native_link, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SetRFLink(link);
            return __ret;
        } catch (Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='SetRFLink' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.RFLink']]"
    [Register("SetRFLink", "(Lcom/talvavel/rfid/RFLink;)I", "GetSetRFLink_Lcom_talvavel_rfid_RFLink_Handler")]
    public virtual unsafe int SetRFLink(global::Com.Talvavel.Rfid.RFLink? link)
    {
        // The JNI signature here has one RFLink object in and an int out.
        const string __id = "SetRFLink.(Lcom/talvavel/rfid/RFLink;)I";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // A null link becomes a zero handle for Java.
            __args [0] = new JniArgumentValue ((link is null) ? IntPtr.Zero : ((global::Java.Lang.Object) link).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        } finally {
            // Keeps link alive until after the Java invocation.
            GC.KeepAlive (link);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// Caches the delegate for the EPC-encoding callback, creating it only when the field is still
    /// null.
    /// </summary>
    static Delegate GetSetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_Handler()
    {
        if (cb_SetRecognizedEPCEncoding_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme__I == null)
            cb_SetRecognizedEPCEncoding_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme__I = new _JniMarshal_PPL_I (n_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_);
        return cb_SetRecognizedEPCEncoding_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme__I;
    }

    /// <summary>
    /// Java's entry into SetRecognizedEPCEncoding. It uses the same setup, exception and teardown
    /// steps as the other entry points.
    /// </summary>
    [DebuggerDisableUserUnhandledExceptions]
    static int n_SetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_(IntPtr jnienv, IntPtr native__this, IntPtr native_encoding)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;
        try {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The encoding wrapper is taken without ownership and with a !, which performs no null
            // check.
            var encoding = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.EPCEncodingScheme>(native_encoding, JniHandleOwnership.DoNotTransfer)!;
            int __ret = __this.SetRecognizedEPCEncoding(encoding);
            return __ret;
        } catch (Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='SetRecognizedEPCEncoding' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.EPCEncodingScheme']]"
    [Register("SetRecognizedEPCEncoding", "(Lcom/talvavel/rfid/EPCEncodingScheme;)I", "GetSetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_Handler")]
    public virtual unsafe int SetRecognizedEPCEncoding(global::Com.Talvavel.Rfid.EPCEncodingScheme? encoding)
    {
        // The JNI signature here has one EPCEncodingScheme object in and an int out.
        const string __id = "SetRecognizedEPCEncoding.(Lcom/talvavel/rfid/EPCEncodingScheme;)I";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // A null encoding is sent as a zero handle.
            __args [0] = new JniArgumentValue ((encoding is null) ? IntPtr.Zero : ((global::Java.Lang.Object) encoding).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        } finally {
            // Keeps encoding reachable until the Java method returns.
            GC.KeepAlive (encoding);
        }
    }

#pragma warning disable 0169
    /// <summary>
    /// Returns the cached delegate for the scan-mode callback, creating it on first use.
    /// </summary>
    static Delegate GetSetScanMode_Lcom_talvavel_rfid_ScanMode_Handler()
    {
        if (cb_SetScanMode_SetScanMode_Lcom_talvavel_rfid_ScanMode__I == null)
            cb_SetScanMode_SetScanMode_Lcom_talvavel_rfid_ScanMode__I = new _JniMarshal_PPL_I (n_SetScanMode_Lcom_talvavel_rfid_ScanMode_);
        return cb_SetScanMode_SetScanMode_Lcom_talvavel_rfid_ScanMode__I;
    }

    /// <summary>
    /// Unwraps the manager and the ScanMode argument, then hands the call to the virtual
    /// SetScanMode.
    /// </summary>
    [DebuggerDisableUserUnhandledExceptions]
    static int n_SetScanMode_Lcom_talvavel_rfid_ScanMode_(IntPtr jnienv, IntPtr native__this, IntPtr native_mode)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;
        try {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfidapi.RfidManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // No ! is applied, so SetScanMode may receive null if GetObject returns it.
            var mode = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.ScanMode>(native_mode, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.SetScanMode(mode);
            return __ret;
        } catch (Exception __e) {
            __r.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='SetScanMode' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.ScanMode']]"
    [Register("SetScanMode", "(Lcom/talvavel/rfid/ScanMode;)I", "GetSetScanMode_Lcom_talvavel_rfid_ScanMode_Handler")]
    public virtual unsafe int SetScanMode(global::Com.Talvavel.Rfid.ScanMode? mode)
    {
        // The JNI signature here has one ScanMode object in and an int out.
        const string __id = "SetScanMode.(Lcom/talvavel/rfid/ScanMode;)I";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            // A null mode reaches Java as a zero handle.
            __args [0] = new JniArgumentValue ((mode is null) ? IntPtr.Zero : ((global::Java.Lang.Object) mode).Handle);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        } finally {
            // Keeps mode alive until the Java call has finished, even if that call throws.
            GC.KeepAlive (mode);
        }
    }
}
/* namespace Com.Talvavel.Rfidapi */
