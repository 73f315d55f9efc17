/*
 * Connects managed code to instance methods of the Java class Fptr: setParam with a long,
 * setSettings, setSingleSetting, six setUserParam overloads, three softLock calls, seven upload
 * calls and userMemoryOperation. Calls go both ways. A public virtual C# method calls into Java
 * through _members.InstanceMethods, keyed by the method name plus its JNI signature. A static n_
 * callback runs when Java calls the method: it turns JNI handles back into managed values and
 * invokes that virtual method. Most callbacks are supplied by a Get…Handler method named in a
 * Register attribute, which builds its delegate once and caches it in a static field.
 */
using System;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace RU.Zendaren.Drivers10.Fptr;

public partial class Fptr
{
    /// <summary>
    /// Java-to-managed entry for setParam(int, long). It looks up the managed Fptr behind
    /// native__this and calls the virtual SetParam, so an override in a managed subclass is what
    /// runs. The attribute stops the debugger from breaking on exceptions that the catch block
    /// below already handles.
    /// </summary>
    [DebuggerDisableUserUnhandledExceptions]
    static void n_SetParam_IJ (IntPtr jnienv, IntPtr native__this, int param, long value)
    {
        // When BeginMarshalMethod reports false, the callback returns at once. The try is never
        // entered in that case, so EndMarshalMethod runs only after a successful begin.
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return;

        try {
            // DoNotTransfer leaves ownership of the incoming JNI reference with the Java caller,
            // so it is not released here. The null-forgiving operator only silences the nullable
            // warning; a null result would fail on the next line and land in the catch block.
            var __this = Java.Lang.Object.GetObject<Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetParam (param, value);
        } catch (global::System.Exception __e) {
            // An exception from the managed method stops here instead of propagating out of the
            // callback. It is passed to OnUserUnhandledException only when that out value from
            // BeginMarshalMethod is non-null; otherwise it is swallowed.
            __r?.OnUserUnhandledException (ref __envp, __e);
        } finally {
            // Runs on every path after a successful begin, including after a caught exception, so
            // this BeginMarshalMethod is paired with one EndMarshalMethod.
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='ru.zendaren.drivers10.fptr']/class[@name='Fptr']/method[@name='setParam' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
    [Register("setParam", "(IJ)V", "GetSetParam_IJHandler")]
    public virtual unsafe void SetParam(int param, long value)
    {
        // The id joins the Java method name to its JNI signature: an int (I) and a long (J)
        // argument and a void (V) result. This string selects the Java overload, so it must change
        // together with the parameter list.
        const string __id = "setParam.(IJ)V";
        try {
            // Arguments are laid out in a stack buffer in Java parameter order. Both are
            // primitives, so no JNI references are created and there is nothing to release
            // afterwards.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (param);
            __args [1] = new JniArgumentValue (value);
            // The call runs synchronously. If the Java object's class overrides setParam, that
            // override is the one invoked.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
        }
    }

    /// <summary>
    /// Holds the delegate for the setSettings callback. Keeping it in a static field keeps it
    /// reachable while the type is loaded, which matters because native code may call through it
    /// after registration.
    /// </summary>
    static Delegate? cb_setSettings_SetSettings_Ljava_lang_String__I;
#pragma warning disable 0169
    /// <summary>
    /// Connector named in the Register attribute on SetSettings; that string must match this
    /// method's name exactly. It builds the delegate on first use and returns the cached one on
    /// later calls.
    /// </summary>
    static Delegate GetSetSettings_Ljava_lang_String_Handler ()
    {
        // The check and the assignment are not synchronized. Concurrent first calls may each build
        // a delegate, but every such delegate wraps the same static method.
        if (cb_setSettings_SetSettings_Ljava_lang_String__I is null)
            cb_setSettings_SetSettings_Ljava_lang_String__I = new _JniMarshal_PPL_I (n_SetSettings_Ljava_lang_String_);
        return cb_setSettings_SetSettings_Ljava_lang_String__I;
    }

    [DebuggerDisableUserUnhandledExceptions]
    static int n_SetSettings_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
    {
        // A failed begin returns default, which is 0 for this int result, without touching any
        // managed object.
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;

        try {
            var __this = Java.Lang.Object.GetObject<Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Copies the Java string into a managed string while the handle stays owned by the
            // caller. The null-forgiving operator adds no check; it only silences the nullable
            // warning.
            var settings = Android.Runtime.JNIEnv.GetString (native_settings, JniHandleOwnership.DoNotTransfer)!;
            // The int returned by the managed SetSettings, which may be an override, is handed
            // straight back to Java.
            int __result = __this.SetSettings (settings);
            return __result;
        } catch (global::System.Exception __e) {
            __r?.OnUserUnhandledException (ref __envp, __e);
            // After a caught exception the Java caller receives 0, the default int. It cannot tell
            // that case apart from a method that returned 0 normally.
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='ru.zendaren.drivers10.fptr']/class[@name='Fptr']/method[@name='setSettings' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
    [Register("setSettings", "(Ljava/lang/String;)I", "GetSetSettings_Ljava_lang_String_Handler")]
    public virtual unsafe int SetSettings(string? settings)
    {
        // JNI signature: one java.lang.String argument and an int result.
        const string __id = "setSettings.(Ljava/lang/String;)I";
            // Copies settings into a new Java string held as a local reference. It is created
            // before the try, so the finally block only ever deletes a reference that actually
            // exists.
            IntPtr native_settings = Android.Runtime.JNIEnv.NewString (settings);
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (native_settings);
            // The int from the Java setSettings is returned unchanged; its meaning is decided on
            // the Java side.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        } finally {
            // Deleting the local reference right after the call keeps repeated calls from filling
            // the JNI local reference table. The reference is released whether the Java call
            // returned or threw.
            Android.Runtime.JNIEnv.DeleteLocalRef(native_settings);
        }
    }

    /// <summary>
    /// Holds the delegate for the setSingleSetting callback, kept reachable for the same reason as
    /// the other cached delegates.
    /// </summary>
    static Delegate? cb_setSingleSetting_SetSingleSetting_Ljava_lang_String_Ljava_lang_String__V;
#pragma warning disable 0169
    /// <summary>
    /// Connector referenced by name from the Register attribute on SetSingleSetting. It creates the
    /// delegate lazily and reuses it afterwards.
    /// </summary>
    static Delegate GetSetSingleSetting_Ljava_lang_String_Ljava_lang_String_Handler ()
    {
        if (cb_setSingleSetting_SetSingleSetting_Ljava_lang_String_Ljava_lang_String__V is null)
            cb_setSingleSetting_SetSingleSetting_Ljava_lang_String_Ljava_lang_String__V = new _JniMarshal_PPLL_V (n_SetSingleSetting_Ljava_lang_String_Ljava_lang_String_);
        return cb_setSingleSetting_SetSingleSetting_Ljava_lang_String_Ljava_lang_String__V;
    }

    [DebuggerDisableUserUnhandledExceptions]
    static void n_SetSingleSetting_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_setting)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return;

        try {
            var __this = Java.Lang.Object.GetObject<Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The key gets the null-forgiving operator, but the setting below does not. A Java
            // null setting can therefore reach the managed override as null.
            var key = Android.Runtime.JNIEnv.GetString (native_key, JniHandleOwnership.DoNotTransfer)!;
            var setting = Android.Runtime.JNIEnv.GetString (native_setting, JniHandleOwnership.DoNotTransfer);
            // Both strings are managed copies. Changing them in the override has no effect on the
            // Java strings the caller holds.
            __this.SetSingleSetting (key, setting);
        } catch (global::System.Exception __e) {
            __r?.OnUserUnhandledException (ref __envp, __e);
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='ru.zendaren.drivers10.fptr']/class[@name='Fptr']/method[@name='setSingleSetting' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
    [Register("setSingleSetting", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetSingleSetting_Ljava_lang_String_Ljava_lang_String_Handler")]
    public virtual unsafe void SetSingleSetting(string? key, string? setting)
    {
        // JNI signature: two String arguments, key then setting, and a void result.
        const string __id = "setSingleSetting.(Ljava/lang/String;Ljava/lang/String;)V";
            // Each argument is copied into its own Java string, and each local reference is
            // deleted in the finally block below.
            IntPtr native_key = Android.Runtime.JNIEnv.NewString (key);
            IntPtr native_setting = Android.Runtime.JNIEnv.NewString (setting);
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (native_key);
            __args [1] = new JniArgumentValue (native_setting);
            // The argument order in the buffer must match the signature: key in slot 0, setting in
            // slot 1.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
            // Both local references are deleted whether the Java call succeeded or threw.
            Android.Runtime.JNIEnv.DeleteLocalRef(native_key);
            Android.Runtime.JNIEnv.DeleteLocalRef(native_setting);
        }
    }

    /// <summary>
    /// Delegate cache for the boolean overload of setUserParam.
    /// </summary>
    static Delegate? cb_setUserParam_SetUserParam_IZ_V;
#pragma warning disable 0169
    /// <summary>
    /// Connector for setUserParam(int, boolean), named in the Register attribute on that overload.
    /// </summary>
    static Delegate GetSetUserParam_IZHandler ()
    {
        if (cb_setUserParam_SetUserParam_IZ_V is null)
            cb_setUserParam_SetUserParam_IZ_V = new _JniMarshal_PPIB_V (n_SetUserParam_IZ);
        return cb_setUserParam_SetUserParam_IZ_V;
    }

    /// <summary>
    /// Callback for setUserParam(int, boolean). The boolean arrives as an sbyte and is converted
    /// before the managed overload is called.
    /// </summary>
    [DebuggerDisableUserUnhandledExceptions]
    static void n_SetUserParam_IZ (IntPtr jnienv, IntPtr native__this, int param, sbyte native_value)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return;

        try {
            var __this = Java.Lang.Object.GetObject<Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Any non-zero byte counts as true: 1, 2 and -1 all become true, and only 0 becomes
            // false.
            bool value = native_value != 0;
            // Overload resolution picks SetUserParam(int, bool) here because value is typed bool.
            // That keeps the call on the matching Java signature.
            __this.SetUserParam (param, value);
        } catch (global::System.Exception __e) {
            __r?.OnUserUnhandledException (ref __envp, __e);
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='ru.zendaren.drivers10.fptr']/class[@name='Fptr']/method[@name='setUserParam' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='boolean']]"
    [Register("setUserParam", "(IZ)V", "GetSetUserParam_IZHandler")]
    public virtual unsafe void SetUserParam(int param, bool value)
    {
        // JNI signature (IZ)V: an int and a boolean argument, where Z is the JNI code for boolean,
        // and a void result.
        const string __id = "setUserParam.(IZ)V";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (param);
            // true is sent as 1 and false as 0, the byte form that the callback's non-zero test
            // decodes.
            __args [1] = new JniArgumentValue ((sbyte) (value ? 1 : 0));
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
        }
    }

    /// <summary>
    /// Delegate cache for the byte-array overload. It uses the same delegate type as the String and
    /// Date overloads, since each of them receives its reference argument as an IntPtr.
    /// </summary>
    static Delegate? cb_setUserParam_SetUserParam_IarrayB_V;
#pragma warning disable 0169
    /// <summary>
    /// Connector for setUserParam(int, byte[]), named by the (I[B)V Register attribute.
    /// </summary>
    static Delegate GetSetUserParam_IarrayBHandler ()
    {
        if (cb_setUserParam_SetUserParam_IarrayB_V is null)
            cb_setUserParam_SetUserParam_IarrayB_V = new _JniMarshal_PPIL_V (n_SetUserParam_IarrayB);
        return cb_setUserParam_SetUserParam_IarrayB_V;
    }

    /// <summary>
    /// Callback for setUserParam(int, byte[]). It copies the Java array into managed memory, calls
    /// the override, then writes the contents back.
    /// </summary>
    [DebuggerDisableUserUnhandledExceptions]
    static void n_SetUserParam_IarrayB (IntPtr jnienv, IntPtr native__this, int param, IntPtr native_value)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return;

        try {
            var __this = Java.Lang.Object.GetObject<Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Builds a new managed byte array holding a copy of the Java array's contents. The
            // cast matches the element type requested with typeof(byte).
            byte[]? value = (byte[]?) Android.Runtime.JNIEnv.GetArray (native_value, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.SetUserParam (param, value);
            // After the override returns, changes it made to the managed copy are written back
            // into the Java array, so the Java caller sees them. A null array skips the
            // write-back.
            if (value is not null)
                Android.Runtime.JNIEnv.CopyArray (value, native_value);
        } catch (global::System.Exception __e) {
            __r?.OnUserUnhandledException (ref __envp, __e);
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='ru.zendaren.drivers10.fptr']/class[@name='Fptr']/method[@name='setUserParam' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
    [Register("setUserParam", "(I[B)V", "GetSetUserParam_IarrayBHandler")]
    public virtual unsafe void SetUserParam(int param, byte[]? value)
    {
        // JNI signature: an int and a byte[] argument, where [B is the JNI code for byte[], and a
        // void result.
        const string __id = "setUserParam.(I[B)V";
            // Copies the managed array into a new Java array before the call. Java reads and may
            // modify that copy, not the caller's array.
            IntPtr native_value = Android.Runtime.JNIEnv.NewArray (value);
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (param);
            __args [1] = new JniArgumentValue (native_value);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
            // Only a non-null array is copied back and has its local reference deleted.
            if (value is not null) {
                // Copies the Java array back into the managed one so writes made by Java show up
                // for the C# caller. For example, if Java stores 5 in element 0, value[0] reads 5
                // after return.
                Android.Runtime.JNIEnv.CopyArray (native_value, value);
                Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
            }
            // GC.KeepAlive keeps the managed array reachable until this point, past both the Java
            // call and the copy-back.
            GC.KeepAlive (value);
        }
    }

    /// <summary>
    /// Delegate cache for the double overload of setUserParam.
    /// </summary>
    static Delegate? cb_setUserParam_SetUserParam_ID_V;
#pragma warning disable 0169
    /// <summary>
    /// Connector named by the (ID)V Register attribute. It creates the delegate once.
    /// </summary>
    static Delegate GetSetUserParam_IDHandler ()
    {
        if (cb_setUserParam_SetUserParam_ID_V is null)
            cb_setUserParam_SetUserParam_ID_V = new _JniMarshal_PPID_V (n_SetUserParam_ID);
        return cb_setUserParam_SetUserParam_ID_V;
    }

    /// <summary>
    /// Callback for setUserParam(int, double). Both values arrive as primitives and are passed on
    /// without conversion.
    /// </summary>
    [DebuggerDisableUserUnhandledExceptions]
    static void n_SetUserParam_ID (IntPtr jnienv, IntPtr native__this, int param, double value)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return;

        try {
            var __this = Java.Lang.Object.GetObject<Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Because value is typed double, this calls the (ID)V overload and not the long one.
            __this.SetUserParam (param, value);
        } catch (global::System.Exception __e) {
            __r?.OnUserUnhandledException (ref __envp, __e);
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='ru.zendaren.drivers10.fptr']/class[@name='Fptr']/method[@name='setUserParam' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='double']]"
    [Register("setUserParam", "(ID)V", "GetSetUserParam_IDHandler")]
    public virtual unsafe void SetUserParam(int param, double value)
    {
        // JNI signature: an int and a double (D) argument and a void result.
        const string __id = "setUserParam.(ID)V";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (param);
            __args [1] = new JniArgumentValue (value);
            // No references are created for primitive arguments, so the call needs no cleanup.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
        }
    }

    /// <summary>
    /// Delegate cache for the String overload of setUserParam.
    /// </summary>
    static Delegate? cb_setUserParam_SetUserParam_ILjava_lang_String__V;
#pragma warning disable 0169
    /// <summary>
    /// Connector named by the (ILjava/lang/String;)V Register attribute on the String overload.
    /// </summary>
    static Delegate GetSetUserParam_ILjava_lang_String_Handler ()
    {
        if (cb_setUserParam_SetUserParam_ILjava_lang_String__V is null)
            cb_setUserParam_SetUserParam_ILjava_lang_String__V = new _JniMarshal_PPIL_V (n_SetUserParam_ILjava_lang_String_);
        return cb_setUserParam_SetUserParam_ILjava_lang_String__V;
    }

    /// <summary>
    /// Callback for setUserParam(int, String). It converts the Java string into a managed copy
    /// before dispatching.
    /// </summary>
    [DebuggerDisableUserUnhandledExceptions]
    static void n_SetUserParam_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int param, IntPtr native_value)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return;

        try {
            var __this = Java.Lang.Object.GetObject<Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // There is no null-forgiving operator here, so a Java null value may reach the
            // override as null.
            var value = Android.Runtime.JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
            __this.SetUserParam (param, value);
        } catch (global::System.Exception __e) {
            __r?.OnUserUnhandledException (ref __envp, __e);
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='ru.zendaren.drivers10.fptr']/class[@name='Fptr']/method[@name='setUserParam' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
    [Register("setUserParam", "(ILjava/lang/String;)V", "GetSetUserParam_ILjava_lang_String_Handler")]
    public virtual unsafe void SetUserParam(int param, string? value)
    {
        // JNI signature: an int and a java.lang.String argument and a void result.
        const string __id = "setUserParam.(ILjava/lang/String;)V";
            // Copies value into a new Java string local reference before the try, so the finally
            // block deletes only a reference that was created.
            IntPtr native_value = Android.Runtime.JNIEnv.NewString (value);
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (param);
            __args [1] = new JniArgumentValue (native_value);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
            // Releases the local reference whether or not the Java call threw.
            Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
        }
    }

    /// <summary>
    /// Delegate cache for the java.util.Date overload of setUserParam.
    /// </summary>
    static Delegate? cb_setUserParam_SetUserParam_ILjava_util_Date__V;
#pragma warning disable 0169
    /// <summary>
    /// Connector named by the (ILjava/util/Date;)V Register attribute.
    /// </summary>
    static Delegate GetSetUserParam_ILjava_util_Date_Handler ()
    {
        if (cb_setUserParam_SetUserParam_ILjava_util_Date__V is null)
            cb_setUserParam_SetUserParam_ILjava_util_Date__V = new _JniMarshal_PPIL_V (n_SetUserParam_ILjava_util_Date_);
        return cb_setUserParam_SetUserParam_ILjava_util_Date__V;
    }

    /// <summary>
    /// Callback for setUserParam(int, Date). The Date is wrapped rather than copied, so the
    /// override works on the same Java object.
    /// </summary>
    [DebuggerDisableUserUnhandledExceptions]
    static void n_SetUserParam_ILjava_util_Date_ (IntPtr jnienv, IntPtr native__this, int param, IntPtr native_value)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return;

        try {
            var __this = Java.Lang.Object.GetObject<Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Gets a managed Java.Util.Date for the incoming handle, leaving ownership of the
            // reference with the caller. A null handle can reach the override as null.
            var value = Java.Lang.Object.GetObject<Java.Util.Date> (native_value, JniHandleOwnership.DoNotTransfer);
            __this.SetUserParam (param, value);
        } catch (global::System.Exception __e) {
            __r?.OnUserUnhandledException (ref __envp, __e);
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='ru.zendaren.drivers10.fptr']/class[@name='Fptr']/method[@name='setUserParam' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.util.Date']]"
    [Register("setUserParam", "(ILjava/util/Date;)V", "GetSetUserParam_ILjava_util_Date_Handler")]
    public virtual unsafe void SetUserParam(int param, Java.Util.Date? value)
    {
        // JNI signature: an int and a java.util.Date argument and a void result.
        const string __id = "setUserParam.(ILjava/util/Date;)V";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (param);
            // A null Date is sent as IntPtr.Zero, which Java sees as null. Otherwise the wrapper's
            // existing handle is passed, no new reference is created, and nothing is deleted
            // afterwards.
            __args [1] = new JniArgumentValue ((object?) value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
            // GC.KeepAlive stops the Date wrapper, and with it the handle passed above, from being
            // collected before the Java call returns.
            GC.KeepAlive (value);
        }
    }

    /// <summary>
    /// Delegate cache for the long overload of setUserParam.
    /// </summary>
    static Delegate? cb_setUserParam_SetUserParam_IJ_V;
#pragma warning disable 0169
    /// <summary>
    /// Connector named by the (IJ)V Register attribute on the long overload.
    /// </summary>
    static Delegate GetSetUserParam_IJHandler ()
    {
        if (cb_setUserParam_SetUserParam_IJ_V is null)
            cb_setUserParam_SetUserParam_IJ_V = new _JniMarshal_PPIJ_V (n_SetUserParam_IJ);
        return cb_setUserParam_SetUserParam_IJ_V;
    }

    /// <summary>
    /// Callback for setUserParam(int, long). The long arrives and is forwarded unchanged.
    /// </summary>
    [DebuggerDisableUserUnhandledExceptions]
    static void n_SetUserParam_IJ (IntPtr jnienv, IntPtr native__this, int param, long value)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return;

        try {
            var __this = Java.Lang.Object.GetObject<Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetUserParam (param, value);
        } catch (global::System.Exception __e) {
            __r?.OnUserUnhandledException (ref __envp, __e);
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='ru.zendaren.drivers10.fptr']/class[@name='Fptr']/method[@name='setUserParam' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
    [Register("setUserParam", "(IJ)V", "GetSetUserParam_IJHandler")]
    public virtual unsafe void SetUserParam(int param, long value)
    {
        // JNI signature (IJ)V: an int and a long argument. C# overload rules route an int literal
        // here: SetUserParam(1, 5) calls this (IJ)V overload, while SetUserParam(1, 5.0) calls the
        // (ID)V one.
        const string __id = "setUserParam.(IJ)V";
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (param);
            __args [1] = new JniArgumentValue (value);
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
        } finally {
        }
    }

    /// <summary>
    /// Delegate cache for the argument-free softLockInit callback.
    /// </summary>
    static Delegate? cb_softLockInit_SoftLockInit_I;
#pragma warning disable 0169
    /// <summary>
    /// Connector named in the Register attribute on SoftLockInit.
    /// </summary>
    static Delegate GetSoftLockInitHandler ()
    {
        if (cb_softLockInit_SoftLockInit_I is null)
            cb_softLockInit_SoftLockInit_I = new _JniMarshal_PP_I (n_SoftLockInit);
        return cb_softLockInit_SoftLockInit_I;
    }

    /// <summary>
    /// Callback for softLockInit(). There are no arguments to convert, so it resolves the instance
    /// and forwards the int result.
    /// </summary>
    [DebuggerDisableUserUnhandledExceptions]
    static int n_SoftLockInit (IntPtr jnienv, IntPtr native__this)
    {
        // A failed begin returns 0, the default int, to Java.
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;

        try {
            var __this = Java.Lang.Object.GetObject<Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __result = __this.SoftLockInit ();
            return __result;
        } catch (global::System.Exception __e) {
            __r?.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='ru.zendaren.drivers10.fptr']/class[@name='Fptr']/method[@name='softLockInit' and count(parameter)=0]"
    [Register("softLockInit", "()I", "GetSoftLockInitHandler")]
    public virtual unsafe int SoftLockInit()
    {
        // JNI signature: no arguments and an int result.
        const string __id = "softLockInit.()I";
        try {
            // With no arguments, a null pointer is passed instead of an argument buffer. The Java
            // method's int is returned unchanged.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            return __rm;
        } finally {
        }
    }

    /// <summary>
    /// Delegate cache for the softLockQuerySessionCode callback.
    /// </summary>
    static Delegate? cb_softLockQuerySessionCode_SoftLockQuerySessionCode_I;
#pragma warning disable 0169
    /// <summary>
    /// Connector named in the Register attribute on SoftLockQuerySessionCode.
    /// </summary>
    static Delegate GetSoftLockQuerySessionCodeHandler ()
    {
        if (cb_softLockQuerySessionCode_SoftLockQuerySessionCode_I is null)
            cb_softLockQuerySessionCode_SoftLockQuerySessionCode_I = new _JniMarshal_PP_I (n_SoftLockQuerySessionCode);
        return cb_softLockQuerySessionCode_SoftLockQuerySessionCode_I;
    }

    /// <summary>
    /// Callback for softLockQuerySessionCode(). It follows the same begin, resolve, dispatch and
    /// end sequence as the other int callbacks.
    /// </summary>
    [DebuggerDisableUserUnhandledExceptions]
    static int n_SoftLockQuerySessionCode (IntPtr jnienv, IntPtr native__this)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;

        try {
            var __this = Java.Lang.Object.GetObject<Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __result = __this.SoftLockQuerySessionCode ();
            return __result;
        } catch (global::System.Exception __e) {
            __r?.OnUserUnhandledException (ref __envp, __e);
            // A caught exception yields 0 for the Java caller.
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='ru.zendaren.drivers10.fptr']/class[@name='Fptr']/method[@name='softLockQuerySessionCode' and count(parameter)=0]"
    [Register("softLockQuerySessionCode", "()I", "GetSoftLockQuerySessionCodeHandler")]
    public virtual unsafe int SoftLockQuerySessionCode()
    {
        // JNI signature: no arguments and an int result.
        const string __id = "softLockQuerySessionCode.()I";
        try {
            // Passes a null argument pointer and returns whatever int Java produces.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            return __rm;
        } finally {
        }
    }

    /// <summary>
    /// Delegate cache for the softLockValidate callback.
    /// </summary>
    static Delegate? cb_softLockValidate_SoftLockValidate_I;
#pragma warning disable 0169
    static Delegate GetSoftLockValidateHandler ()
    {
        if (cb_softLockValidate_SoftLockValidate_I is null)
            cb_softLockValidate_SoftLockValidate_I = new _JniMarshal_PP_I (n_SoftLockValidate);
        return cb_softLockValidate_SoftLockValidate_I;
    }

    /// <summary>
    /// Callback for softLockValidate(). It forwards to the virtual SoftLockValidate and returns its
    /// int to Java.
    /// </summary>
    [DebuggerDisableUserUnhandledExceptions]
    static int n_SoftLockValidate (IntPtr jnienv, IntPtr native__this)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;

        try {
            var __this = Java.Lang.Object.GetObject<Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __result = __this.SoftLockValidate ();
            return __result;
        } catch (global::System.Exception __e) {
            __r?.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='ru.zendaren.drivers10.fptr']/class[@name='Fptr']/method[@name='softLockValidate' and count(parameter)=0]"
    [Register("softLockValidate", "()I", "GetSoftLockValidateHandler")]
    public virtual unsafe int SoftLockValidate()
    {
        // JNI signature: no arguments and an int result.
        const string __id = "softLockValidate.()I";
        try {
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            return __rm;
        } finally {
        }
    }

    /// <summary>
    /// Delegate cache for the uploadDriverScript callback.
    /// </summary>
    static Delegate? cb_uploadDriverScript_UploadDriverScript_I;
#pragma warning disable 0169
    static Delegate GetUploadDriverScriptHandler ()
    {
        if (cb_uploadDriverScript_UploadDriverScript_I is null)
            cb_uploadDriverScript_UploadDriverScript_I = new _JniMarshal_PP_I (n_UploadDriverScript);
        return cb_uploadDriverScript_UploadDriverScript_I;
    }

    /// <summary>
    /// Callback for uploadDriverScript(). It returns 0 when marshaling cannot begin or an exception
    /// is caught.
    /// </summary>
    [DebuggerDisableUserUnhandledExceptions]
    static int n_UploadDriverScript (IntPtr jnienv, IntPtr native__this)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;

        try {
            var __this = Java.Lang.Object.GetObject<Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __result = __this.UploadDriverScript ();
            return __result;
        } catch (global::System.Exception __e) {
            __r?.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='ru.zendaren.drivers10.fptr']/class[@name='Fptr']/method[@name='uploadDriverScript' and count(parameter)=0]"
    [Register("uploadDriverScript", "()I", "GetUploadDriverScriptHandler")]
    public virtual unsafe int UploadDriverScript()
    {
        // JNI signature: no arguments and an int result.
        const string __id = "uploadDriverScript.()I";
        try {
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            return __rm;
        } finally {
        }
    }

    /// <summary>
    /// Delegate cache for the uploadPictureCliche callback.
    /// </summary>
    static Delegate? cb_uploadPictureCliche_UploadPictureCliche_I;
#pragma warning disable 0169
    static Delegate GetUploadPictureClicheHandler ()
    {
        if (cb_uploadPictureCliche_UploadPictureCliche_I is null)
            cb_uploadPictureCliche_UploadPictureCliche_I = new _JniMarshal_PP_I (n_UploadPictureCliche);
        return cb_uploadPictureCliche_UploadPictureCliche_I;
    }

    /// <summary>
    /// Callback for uploadPictureCliche(), following the same argument-free int pattern.
    /// </summary>
    [DebuggerDisableUserUnhandledExceptions]
    static int n_UploadPictureCliche (IntPtr jnienv, IntPtr native__this)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;

        try {
            var __this = Java.Lang.Object.GetObject<Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __result = __this.UploadPictureCliche ();
            return __result;
        } catch (global::System.Exception __e) {
            __r?.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='ru.zendaren.drivers10.fptr']/class[@name='Fptr']/method[@name='uploadPictureCliche' and count(parameter)=0]"
    [Register("uploadPictureCliche", "()I", "GetUploadPictureClicheHandler")]
    public virtual unsafe int UploadPictureCliche()
    {
        // JNI signature: no arguments and an int result.
        const string __id = "uploadPictureCliche.()I";
        try {
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            return __rm;
        } finally {
        }
    }

    /// <summary>
    /// Delegate cache for the uploadPictureFromFile callback.
    /// </summary>
    static Delegate? cb_uploadPictureFromFile_UploadPictureFromFile_I;
#pragma warning disable 0169
    static Delegate GetUploadPictureFromFileHandler ()
    {
        if (cb_uploadPictureFromFile_UploadPictureFromFile_I is null)
            cb_uploadPictureFromFile_UploadPictureFromFile_I = new _JniMarshal_PP_I (n_UploadPictureFromFile);
        return cb_uploadPictureFromFile_UploadPictureFromFile_I;
    }

    /// <summary>
    /// Callback for uploadPictureFromFile(). It forwards to the virtual method, so a managed
    /// override takes effect here.
    /// </summary>
    [DebuggerDisableUserUnhandledExceptions]
    static int n_UploadPictureFromFile (IntPtr jnienv, IntPtr native__this)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;

        try {
            var __this = Java.Lang.Object.GetObject<Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __result = __this.UploadPictureFromFile ();
            return __result;
        } catch (global::System.Exception __e) {
            __r?.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='ru.zendaren.drivers10.fptr']/class[@name='Fptr']/method[@name='uploadPictureFromFile' and count(parameter)=0]"
    [Register("uploadPictureFromFile", "()I", "GetUploadPictureFromFileHandler")]
    public virtual unsafe int UploadPictureFromFile()
    {
        // JNI signature: no arguments and an int result.
        const string __id = "uploadPictureFromFile.()I";
        try {
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            return __rm;
        } finally {
        }
    }

    /// <summary>
    /// Delegate cache for the uploadPictureMemory callback.
    /// </summary>
    static Delegate? cb_uploadPictureMemory_UploadPictureMemory_I;
#pragma warning disable 0169
    static Delegate GetUploadPictureMemoryHandler ()
    {
        if (cb_uploadPictureMemory_UploadPictureMemory_I is null)
            cb_uploadPictureMemory_UploadPictureMemory_I = new _JniMarshal_PP_I (n_UploadPictureMemory);
        return cb_uploadPictureMemory_UploadPictureMemory_I;
    }

    /// <summary>
    /// Callback for uploadPictureMemory(). It resolves the instance without taking ownership of its
    /// handle.
    /// </summary>
    [DebuggerDisableUserUnhandledExceptions]
    static int n_UploadPictureMemory (IntPtr jnienv, IntPtr native__this)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;

        try {
            var __this = Java.Lang.Object.GetObject<Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __result = __this.UploadPictureMemory ();
            return __result;
        } catch (global::System.Exception __e) {
            __r?.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='ru.zendaren.drivers10.fptr']/class[@name='Fptr']/method[@name='uploadPictureMemory' and count(parameter)=0]"
    [Register("uploadPictureMemory", "()I", "GetUploadPictureMemoryHandler")]
    public virtual unsafe int UploadPictureMemory()
    {
        // JNI signature: no arguments and an int result.
        const string __id = "uploadPictureMemory.()I";
        try {
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            return __rm;
        } finally {
        }
    }

    /// <summary>
    /// Delegate cache for the uploadPixelBuffer callback.
    /// </summary>
    static Delegate? cb_uploadPixelBuffer_UploadPixelBuffer_I;
#pragma warning disable 0169
    static Delegate GetUploadPixelBufferHandler ()
    {
        if (cb_uploadPixelBuffer_UploadPixelBuffer_I is null)
            cb_uploadPixelBuffer_UploadPixelBuffer_I = new _JniMarshal_PP_I (n_UploadPixelBuffer);
        return cb_uploadPixelBuffer_UploadPixelBuffer_I;
    }

    /// <summary>
    /// Callback for uploadPixelBuffer(), using the same argument-free int pattern.
    /// </summary>
    [DebuggerDisableUserUnhandledExceptions]
    static int n_UploadPixelBuffer (IntPtr jnienv, IntPtr native__this)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;

        try {
            var __this = Java.Lang.Object.GetObject<Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __result = __this.UploadPixelBuffer ();
            return __result;
        } catch (global::System.Exception __e) {
            __r?.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='ru.zendaren.drivers10.fptr']/class[@name='Fptr']/method[@name='uploadPixelBuffer' and count(parameter)=0]"
    [Register("uploadPixelBuffer", "()I", "GetUploadPixelBufferHandler")]
    public virtual unsafe int UploadPixelBuffer()
    {
        // JNI signature: no arguments and an int result.
        const string __id = "uploadPixelBuffer.()I";
        try {
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            return __rm;
        } finally {
        }
    }

    /// <summary>
    /// Delegate cache for the uploadPixelBufferCliche callback.
    /// </summary>
    static Delegate? cb_uploadPixelBufferCliche_UploadPixelBufferCliche_I;
#pragma warning disable 0169
    static Delegate GetUploadPixelBufferClicheHandler ()
    {
        if (cb_uploadPixelBufferCliche_UploadPixelBufferCliche_I is null)
            cb_uploadPixelBufferCliche_UploadPixelBufferCliche_I = new _JniMarshal_PP_I (n_UploadPixelBufferCliche);
        return cb_uploadPixelBufferCliche_UploadPixelBufferCliche_I;
    }

    /// <summary>
    /// Callback for uploadPixelBufferCliche(). It yields 0 on a failed begin or a caught exception.
    /// </summary>
    [DebuggerDisableUserUnhandledExceptions]
    static int n_UploadPixelBufferCliche (IntPtr jnienv, IntPtr native__this)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;

        try {
            var __this = Java.Lang.Object.GetObject<Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __result = __this.UploadPixelBufferCliche ();
            return __result;
        } catch (global::System.Exception __e) {
            __r?.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='ru.zendaren.drivers10.fptr']/class[@name='Fptr']/method[@name='uploadPixelBufferCliche' and count(parameter)=0]"
    [Register("uploadPixelBufferCliche", "()I", "GetUploadPixelBufferClicheHandler")]
    public virtual unsafe int UploadPixelBufferCliche()
    {
        // JNI signature: no arguments and an int result.
        const string __id = "uploadPixelBufferCliche.()I";
        try {
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            return __rm;
        } finally {
        }
    }

    /// <summary>
    /// Delegate cache for the uploadPixelBufferMemory callback.
    /// </summary>
    static Delegate? cb_uploadPixelBufferMemory_UploadPixelBufferMemory_I;
#pragma warning disable 0169
    static Delegate GetUploadPixelBufferMemoryHandler ()
    {
        if (cb_uploadPixelBufferMemory_UploadPixelBufferMemory_I is null)
            cb_uploadPixelBufferMemory_UploadPixelBufferMemory_I = new _JniMarshal_PP_I (n_UploadPixelBufferMemory);
        return cb_uploadPixelBufferMemory_UploadPixelBufferMemory_I;
    }

    /// <summary>
    /// Callback for uploadPixelBufferMemory(), forwarding to the virtual method of the same name.
    /// </summary>
    [DebuggerDisableUserUnhandledExceptions]
    static int n_UploadPixelBufferMemory (IntPtr jnienv, IntPtr native__this)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;

        try {
            var __this = Java.Lang.Object.GetObject<Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __result = __this.UploadPixelBufferMemory ();
            return __result;
        } catch (global::System.Exception __e) {
            __r?.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='ru.zendaren.drivers10.fptr']/class[@name='Fptr']/method[@name='uploadPixelBufferMemory' and count(parameter)=0]"
    [Register("uploadPixelBufferMemory", "()I", "GetUploadPixelBufferMemoryHandler")]
    public virtual unsafe int UploadPixelBufferMemory()
    {
        // JNI signature: no arguments and an int result.
        const string __id = "uploadPixelBufferMemory.()I";
        try {
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            return __rm;
        } finally {
        }
    }

    /// <summary>
    /// Delegate cache for the userMemoryOperation callback.
    /// </summary>
    static Delegate? cb_userMemoryOperation_UserMemoryOperation_I;
#pragma warning disable 0169
    /// <summary>
    /// Connector named in the Register attribute on UserMemoryOperation. It builds the delegate on
    /// first use.
    /// </summary>
    static Delegate GetUserMemoryOperationHandler ()
    {
        if (cb_userMemoryOperation_UserMemoryOperation_I is null)
            cb_userMemoryOperation_UserMemoryOperation_I = new _JniMarshal_PP_I (n_UserMemoryOperation);
        return cb_userMemoryOperation_UserMemoryOperation_I;
    }

    /// <summary>
    /// Callback for userMemoryOperation(). It resolves the instance, calls the virtual method and
    /// returns its int, or 0 on failure.
    /// </summary>
    [DebuggerDisableUserUnhandledExceptions]
    static int n_UserMemoryOperation (IntPtr jnienv, IntPtr native__this)
    {
        if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
            return default;

        try {
            var __this = Java.Lang.Object.GetObject<Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            int __result = __this.UserMemoryOperation ();
            return __result;
        } catch (global::System.Exception __e) {
            __r?.OnUserUnhandledException (ref __envp, __e);
            return default;
        } finally {
            JniEnvironment.EndMarshalMethod (ref __envp);
        }
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='ru.zendaren.drivers10.fptr']/class[@name='Fptr']/method[@name='userMemoryOperation' and count(parameter)=0]"
    [Register("userMemoryOperation", "()I", "GetUserMemoryOperationHandler")]
    public virtual unsafe int UserMemoryOperation()
    {
        // JNI signature: no arguments and an int result.
        const string __id = "userMemoryOperation.()I";
        try {
            // Passes a null argument pointer and returns the Java method's int unchanged.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            return __rm;
        } finally {
        }
    }
}
