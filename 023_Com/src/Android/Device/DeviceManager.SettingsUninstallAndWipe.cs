/*
 * Exposes a set of Java DeviceManager instance methods to C# in both directions: package
 * installer, proximity scan, restriction policy, setting and system properties, shutdown, USB
 * switch, application uninstall, whitelist edits, data wipe and whitelist writes. A C# caller uses
 * a public virtual method, which packs its arguments into JNI values and invokes the Java method
 * through _members by a "name.descriptor" id. A call from Java to a managed override arrives at a
 * static n_ callback, which rebuilds the managed wrapper from the handle, converts the arguments
 * and calls the same virtual method, turning a bool result back into 1 or 0. Each Get...Handler
 * creates its callback delegate on first request and caches it in a static field, and each
 * RegisterAttribute names its handler by that method's name. Each string argument crosses as a JNI
 * local reference that is created before the call and deleted in a finally block.
 */
using System;

namespace Android.Device
{
    public partial class DeviceManager : global::Java.Lang.Object
    {
            /// <summary>
            /// Marks this Java-to-managed callback so a debugger does not treat an exception
            /// escaping the managed method it forwards to as user-unhandled at this boundary.
            /// </summary>
            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
            static void n_SetPackageInstaller_Ljava_lang_String_I (nint jnienv, nint native__this, nint native_packageName, int action)
            {
                // Finds or creates the managed DeviceManager for the Java object the call came in
                // on. DoNotTransfer leaves the JNI reference owned by the caller, so this callback
                // does not delete it. The trailing ! only silences a nullability warning and adds
                // no runtime check.
                var __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                // Copies the Java string into a managed string without taking ownership of
                // native_packageName. The ! on the next line adds no check, so whatever GetString
                // returns reaches SetPackageInstaller unchanged.
                var packageName = global::Android.Runtime.JNIEnv.GetString(native_packageName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                // Virtual dispatch sends the call to the most derived managed override, which is
                // how a C# subclass receives calls made from Java.
                __this.SetPackageInstaller (packageName!, action);
            }

            /// <summary>
            /// Gives the Java method name, its JNI descriptor (a String and an int in, void out)
            /// and the name of the static method that supplies the callback delegate. The name and
            /// descriptor must match the Java side exactly, or the method is not found.
            /// </summary>
            [global::Android.Runtime.RegisterAttribute("setPackageInstaller", "(Ljava/lang/String;I)V", "GetSetPackageInstaller_Ljava_lang_String_IHandler")]
            public unsafe virtual void SetPackageInstaller (string? packageName, int action)
            {
                // Creates a JNI local reference holding a Java copy of the string. It lives only
                // until the finally block below deletes it.
                nint native_packageName = global::Android.Runtime.JNIEnv.NewString (packageName);
                try {
                    // Argument buffer on the stack, freed on return with no heap allocation. Its
                    // length of 2 and the order of its entries must match the parameters in the
                    // descriptor: String first, int second.
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                    __args [0] = new global::Java.Interop.JniArgumentValue (native_packageName);
                    __args [1] = new global::Java.Interop.JniArgumentValue (action);
                    // The id is the Java name, a dot, then the descriptor, and the descriptor is
                    // what separates this overload from any other setPackageInstaller. The Java
                    // method runs to completion before this line returns.
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setPackageInstaller.(Ljava/lang/String;I)V", this, __args);
                } finally {
                    // Runs even when the Java call throws, so the local reference never outlives
                    // this method. Without it, local references would accumulate in the calling
                    // thread's JNI frame on every call.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packageName);
                }
            }

#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate only on the first request and stores it in a static field, so later
        /// requests reuse one instance and the delegate stays reachable while native code may call
        /// through it. Its parameter list matches n_SetProximityScanEnabled_Z: two handles and one
        /// sbyte, with no result.
        /// </summary>
        static Delegate GetSetProximityScanEnabled_ZHandler ()
        {
            if (cb_setProximityScanEnabled_SetProximityScanEnabled_Z_V == null)
                cb_setProximityScanEnabled_SetProximityScanEnabled_Z_V = new _JniMarshal_PPB_V (n_SetProximityScanEnabled_Z);
            return cb_setProximityScanEnabled_SetProximityScanEnabled_Z_V;
        }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
            static void n_SetProximityScanEnabled_Z (nint jnienv, nint native__this, sbyte native_enabled)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                // JNI passes a boolean as a byte, and any nonzero value maps to true: 1 gives
                // true, 0 gives false.
                var enabled = native_enabled != 0;
                __this.SetProximityScanEnabled (enabled);
            }

            [global::Android.Runtime.RegisterAttribute("setProximityScanEnabled", "(Z)V", "GetSetProximityScanEnabled_ZHandler")]
            public unsafe virtual void SetProximityScanEnabled (bool enabled)
            {
                // One slot for the single boolean. No local reference is created here, so this
                // method needs no try/finally.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (enabled);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setProximityScanEnabled.(Z)V", this, __args);
            }

#pragma warning disable 0169
        /// <summary>
        /// Uses the same lazy caching as the other handler getters. This delegate returns int,
        /// matching n_SetRestrictionPolicy_Ljava_lang_String_I, whose result goes straight back to
        /// Java.
        /// </summary>
        static Delegate GetSetRestrictionPolicy_Ljava_lang_String_IHandler ()
        {
            if (cb_setRestrictionPolicy_SetRestrictionPolicy_Ljava_lang_String_I_I == null)
                cb_setRestrictionPolicy_SetRestrictionPolicy_Ljava_lang_String_I_I = new _JniMarshal_PPLI_I (n_SetRestrictionPolicy_Ljava_lang_String_I);
            return cb_setRestrictionPolicy_SetRestrictionPolicy_Ljava_lang_String_I_I;
        }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
            static int n_SetRestrictionPolicy_Ljava_lang_String_I (nint jnienv, nint native__this, nint native_faction, int status)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                var faction = global::Android.Runtime.JNIEnv.GetString(native_faction, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                // The int from the managed method is returned to Java as is; this layer gives no
                // meaning to particular values.
                var __ret = __this.SetRestrictionPolicy (faction!, status);
                return __ret;
            }

            [global::Android.Runtime.RegisterAttribute("setRestrictionPolicy", "(Ljava/lang/String;I)I", "GetSetRestrictionPolicy_Ljava_lang_String_IHandler")]
            public unsafe virtual int SetRestrictionPolicy (string? faction, int status)
            {
                // Local reference for faction, released in the finally block after the Java call.
                nint native_faction = global::Android.Runtime.JNIEnv.NewString (faction);
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                    __args [0] = new global::Java.Interop.JniArgumentValue (native_faction);
                    __args [1] = new global::Java.Interop.JniArgumentValue (status);
                    // The Java int comes back unchanged. Because the return is inside try, the
                    // finally block still deletes native_faction after the value has been read.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("setRestrictionPolicy.(Ljava/lang/String;I)I", this, __args);
                    return __rm;
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_faction);
                }
            }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for the two-string setSettingProperty callback, which returns a JNI
        /// boolean byte.
        /// </summary>
        static Delegate GetSetSettingProperty_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_setSettingProperty_SetSettingProperty_Ljava_lang_String_Ljava_lang_String__Z == null)
                cb_setSettingProperty_SetSettingProperty_Ljava_lang_String_Ljava_lang_String__Z = new _JniMarshal_PPLL_B (n_SetSettingProperty_Ljava_lang_String_Ljava_lang_String_);
            return cb_setSettingProperty_SetSettingProperty_Ljava_lang_String_Ljava_lang_String__Z;
        }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
            static sbyte n_SetSettingProperty_Ljava_lang_String_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_keyName, nint native_value)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                var keyName = global::Android.Runtime.JNIEnv.GetString(native_keyName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                var value = global::Android.Runtime.JNIEnv.GetString(native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                // Both strings are passed in the order Java supplied them, keyName then value. A
                // null Java string is not rejected here.
                var __ret = __this.SetSettingProperty (keyName!, value!);
                // Converts the managed bool back to a JNI boolean byte: true becomes 1 and false
                // becomes 0.
                return __ret ? (sbyte) 1 : (sbyte) 0;
            }

            [global::Android.Runtime.RegisterAttribute("setSettingProperty", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetSetSettingProperty_Ljava_lang_String_Ljava_lang_String_Handler")]
            public unsafe virtual bool SetSettingProperty (string? keyName, string? value)
            {
                // Two local references are made, one per string. Both are deleted in the finally
                // block whether the Java call returns or throws.
                nint native_keyName = global::Android.Runtime.JNIEnv.NewString (keyName);
                nint native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                    __args [0] = new global::Java.Interop.JniArgumentValue (native_keyName);
                    __args [1] = new global::Java.Interop.JniArgumentValue (native_value);
                    // Reads the Java boolean result and returns it as a managed bool.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("setSettingProperty.(Ljava/lang/String;Ljava/lang/String;)Z", this, __args);
                    return __rm;
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_keyName);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for setSysProperties; it takes two string handles and returns
        /// nothing.
        /// </summary>
        static Delegate GetSetSysProperties_Ljava_lang_String_Ljava_lang_String_Handler ()
        {
            if (cb_setSysProperties_SetSysProperties_Ljava_lang_String_Ljava_lang_String__V == null)
                cb_setSysProperties_SetSysProperties_Ljava_lang_String_Ljava_lang_String__V = new _JniMarshal_PPLL_V (n_SetSysProperties_Ljava_lang_String_Ljava_lang_String_);
            return cb_setSysProperties_SetSysProperties_Ljava_lang_String_Ljava_lang_String__V;
        }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
            static void n_SetSysProperties_Ljava_lang_String_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_key, nint native_value)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                var key = global::Android.Runtime.JNIEnv.GetString(native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                var value = global::Android.Runtime.JNIEnv.GetString(native_value, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                // Forwards key and value unchanged to the virtual SetSysProperties. Nothing is
                // returned to Java.
                __this.SetSysProperties (key!, value!);
            }

            [global::Android.Runtime.RegisterAttribute("setSysProperties", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetSysProperties_Ljava_lang_String_Ljava_lang_String_Handler")]
            public unsafe virtual void SetSysProperties (string? key, string? value)
            {
                // Same two-reference pattern as SetSettingProperty: key and value each get a local
                // reference that the finally block releases.
                nint native_key = global::Android.Runtime.JNIEnv.NewString (key);
                nint native_value = global::Android.Runtime.JNIEnv.NewString (value);
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                    __args [0] = new global::Java.Interop.JniArgumentValue (native_key);
                    __args [1] = new global::Java.Interop.JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod ("setSysProperties.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for shutdown, which takes a single JNI boolean byte.
        /// </summary>
        static Delegate GetShutdown_ZHandler ()
        {
            if (cb_shutdown_Shutdown_Z_V == null)
                cb_shutdown_Shutdown_Z_V = new _JniMarshal_PPB_V (n_Shutdown_Z);
            return cb_shutdown_Shutdown_Z_V;
        }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
            static void n_Shutdown_Z (nint jnienv, nint native__this, sbyte native_reboot)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                // A nonzero byte means true, so Java passing 1 for reboot gives reboot == true.
                var reboot = native_reboot != 0;
                // The flag is forwarded unchanged; choosing between shutdown and reboot is left to
                // the overriding method.
                __this.Shutdown (reboot);
            }

            [global::Android.Runtime.RegisterAttribute("shutdown", "(Z)V", "GetShutdown_ZHandler")]
            public unsafe virtual void Shutdown (bool reboot)
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (reboot);
                // Calls the Java shutdown with the one boolean slot. No local reference is
                // involved, so there is no cleanup step.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("shutdown.(Z)V", this, __args);
            }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for switchUSB; its parameter list matches n_SwitchUSB_Z.
        /// </summary>
        static Delegate GetSwitchUSB_ZHandler ()
        {
            if (cb_switchUSB_SwitchUSB_Z_V == null)
                cb_switchUSB_SwitchUSB_Z_V = new _JniMarshal_PPB_V (n_SwitchUSB_Z);
            return cb_switchUSB_SwitchUSB_Z_V;
        }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
            static void n_SwitchUSB_Z (nint jnienv, nint native__this, sbyte native_enable)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                var enable = native_enable != 0;
                __this.SwitchUSB (enable);
            }

            [global::Android.Runtime.RegisterAttribute("switchUSB", "(Z)V", "GetSwitchUSB_ZHandler")]
            public unsafe virtual void SwitchUSB (bool enable)
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (enable);
                // Passes enable to Java as a single boolean argument and returns nothing.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("switchUSB.(Z)V", this, __args);
            }

#pragma warning disable 0169
        /// <summary>
        /// Each uninstallApplication overload has its own handler getter and its own cached field,
        /// because each has its own descriptor and delegate shape. This one takes a single string
        /// handle and returns a byte.
        /// </summary>
        static Delegate GetUninstallApplication_Ljava_lang_String_Handler ()
        {
            if (cb_uninstallApplication_UninstallApplication_Ljava_lang_String__Z == null)
                cb_uninstallApplication_UninstallApplication_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_UninstallApplication_Ljava_lang_String_);
            return cb_uninstallApplication_UninstallApplication_Ljava_lang_String__Z;
        }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
            static sbyte n_UninstallApplication_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_packageName)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                var packageName = global::Android.Runtime.JNIEnv.GetString(native_packageName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                // The managed bool result is turned into 1 or 0 on the next line for Java.
                var __ret = __this.UninstallApplication (packageName!);
                return __ret ? (sbyte) 1 : (sbyte) 0;
            }

            [global::Android.Runtime.RegisterAttribute("uninstallApplication", "(Ljava/lang/String;)Z", "GetUninstallApplication_Ljava_lang_String_Handler")]
            public unsafe virtual bool UninstallApplication (string? packageName)
            {
                // Local reference for packageName, released in the finally block once the Java
                // call ends.
                nint native_packageName = global::Android.Runtime.JNIEnv.NewString (packageName);
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue (native_packageName);
                    // The id's descriptor, taking only one String, selects the one-argument Java
                    // overload rather than the three-argument one.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("uninstallApplication.(Ljava/lang/String;)Z", this, __args);
                    return __rm;
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packageName);
                }
            }

#pragma warning disable 0169
        /// <summary>
        /// This delegate carries three inputs after the two handles: the string handle, the
        /// keepDataAndCache byte and the observer handle. It returns a byte.
        /// </summary>
        static Delegate GetUninstallApplication_Ljava_lang_String_ZLandroid_content_pm_IPackageDeleteObserver_Handler ()
        {
            if (cb_uninstallApplication_UninstallApplication_Ljava_lang_String_ZLandroid_content_pm_IPackageDeleteObserver__Z == null)
                cb_uninstallApplication_UninstallApplication_Ljava_lang_String_ZLandroid_content_pm_IPackageDeleteObserver__Z = new _JniMarshal_PPLBL_B (n_UninstallApplication_Ljava_lang_String_ZLandroid_content_pm_IPackageDeleteObserver_);
            return cb_uninstallApplication_UninstallApplication_Ljava_lang_String_ZLandroid_content_pm_IPackageDeleteObserver__Z;
        }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
            static sbyte n_UninstallApplication_Ljava_lang_String_ZLandroid_content_pm_IPackageDeleteObserver_ (nint jnienv, nint native__this, nint native_packageName, sbyte native_keepDataAndCache, nint native_observer)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                var packageName = global::Android.Runtime.JNIEnv.GetString(native_packageName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                // Same byte-to-bool rule as elsewhere: any nonzero keepDataAndCache counts as
                // true.
                var keepDataAndCache = native_keepDataAndCache != 0;
                // Wraps the observer handle as the bound IPackageDeleteObserver interface. This
                // GetObject overload takes no jnienv, and DoNotTransfer again leaves reference
                // ownership with Java.
                var observer = global::Java.Lang.Object.GetObject<global::Android.Content.PM.IPackageDeleteObserver>(native_observer, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                var __ret = __this.UninstallApplication (packageName!, keepDataAndCache, observer!);
                return __ret ? (sbyte) 1 : (sbyte) 0;
            }

            // Metadata.xml XPath method reference: path="/package/class[@name='DeviceManager']/method[@name='uninstallApplication' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean'] and parameter[3][@type='android.content.pm.IPackageDeleteObserver']]"
            [global::Android.Runtime.RegisterAttribute("uninstallApplication", "(Ljava/lang/String;ZLandroid/content/pm/IPackageDeleteObserver;)Z", "GetUninstallApplication_Ljava_lang_String_ZLandroid_content_pm_IPackageDeleteObserver_Handler")]
            public unsafe virtual bool UninstallApplication (string? packageName, bool keepDataAndCache, global::Android.Content.PM.IPackageDeleteObserver? observer)
            {
                nint native_packageName = global::Android.Runtime.JNIEnv.NewString (packageName);
                try {
                    // Three slots, in descriptor order: the string reference, the boolean and the
                    // observer handle.
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                    __args [0] = new global::Java.Interop.JniArgumentValue (native_packageName);
                    __args [1] = new global::Java.Interop.JniArgumentValue (keepDataAndCache);
                    // A null observer becomes IntPtr.Zero, which Java receives as null. A non-null
                    // one is cast to Java.Lang.Object to read its JNI handle, so an observer that
                    // is not a Java.Lang.Object makes this cast throw InvalidCastException before
                    // any Java call is made.
                    __args [2] = new global::Java.Interop.JniArgumentValue ((observer == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
                    // The full descriptor, including the IPackageDeleteObserver class, selects the
                    // three-argument Java overload.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("uninstallApplication.(Ljava/lang/String;ZLandroid/content/pm/IPackageDeleteObserver;)Z", this, __args);
                    return __rm;
                } finally {
                    // Only the string has a local reference to delete. The observer's handle
                    // belongs to its wrapper and is not released here.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packageName);
                    // Keeps the observer wrapper reachable until the Java call has returned.
                    // Otherwise the garbage collector could collect it and invalidate the handle
                    // passed in __args while Java is still using it.
                    global::System.GC.KeepAlive (observer);
                }
            }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for whiteListAppRemove, which takes one string handle and returns an
        /// int.
        /// </summary>
        static Delegate GetWhiteListAppRemove_Ljava_lang_String_Handler ()
        {
            if (cb_whiteListAppRemove_WhiteListAppRemove_Ljava_lang_String__I == null)
                cb_whiteListAppRemove_WhiteListAppRemove_Ljava_lang_String__I = new _JniMarshal_PPL_I (n_WhiteListAppRemove_Ljava_lang_String_);
            return cb_whiteListAppRemove_WhiteListAppRemove_Ljava_lang_String__I;
        }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
            static int n_WhiteListAppRemove_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_packageName)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                var packageName = global::Android.Runtime.JNIEnv.GetString(native_packageName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                // The int result goes back to Java unchanged.
                var __ret = __this.WhiteListAppRemove (packageName!);
                return __ret;
            }

            [global::Android.Runtime.RegisterAttribute("whiteListAppRemove", "(Ljava/lang/String;)I", "GetWhiteListAppRemove_Ljava_lang_String_Handler")]
            public unsafe virtual int WhiteListAppRemove (string? packageName)
            {
                nint native_packageName = global::Android.Runtime.JNIEnv.NewString (packageName);
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue (native_packageName);
                    // Returns the Java int as is. Any meaning of particular values belongs to the
                    // Java implementation.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("whiteListAppRemove.(Ljava/lang/String;)I", this, __args);
                    return __rm;
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packageName);
                }
            }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for whiteListReset, which has no arguments beyond the two handles
        /// and returns a byte.
        /// </summary>
        static Delegate GetWhiteListResetHandler ()
        {
            if (cb_whiteListReset_WhiteListReset_Z == null)
                cb_whiteListReset_WhiteListReset_Z = new _JniMarshal_PP_B (n_WhiteListReset);
            return cb_whiteListReset_WhiteListReset_Z;
        }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
            static sbyte n_WhiteListReset (nint jnienv, nint native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                // Calls the managed method with no arguments and converts its bool to 1 or 0 for
                // Java.
                var __ret = __this.WhiteListReset ();
                return __ret ? (sbyte) 1 : (sbyte) 0;
            }

            [global::Android.Runtime.RegisterAttribute("whiteListReset", "()Z", "GetWhiteListResetHandler")]
            public unsafe virtual bool WhiteListReset ()
            {
                // A constant id is enough here because there is nothing to marshal. The call below
                // passes null in place of an argument buffer.
                const string __id = "whiteListReset.()Z";
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for whiteListsAppInsert, which has the same shape as the whitelist
        /// remove handler: one string handle in, an int out.
        /// </summary>
        static Delegate GetWhiteListsAppInsert_Ljava_lang_String_Handler ()
        {
            if (cb_whiteListsAppInsert_WhiteListsAppInsert_Ljava_lang_String__I == null)
                cb_whiteListsAppInsert_WhiteListsAppInsert_Ljava_lang_String__I = new _JniMarshal_PPL_I (n_WhiteListsAppInsert_Ljava_lang_String_);
            return cb_whiteListsAppInsert_WhiteListsAppInsert_Ljava_lang_String__I;
        }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
            static int n_WhiteListsAppInsert_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_packageName)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                var packageName = global::Android.Runtime.JNIEnv.GetString(native_packageName, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                // The int from the managed insert is returned to Java as is.
                var __ret = __this.WhiteListsAppInsert (packageName!);
                return __ret;
            }

            [global::Android.Runtime.RegisterAttribute("whiteListsAppInsert", "(Ljava/lang/String;)I", "GetWhiteListsAppInsert_Ljava_lang_String_Handler")]
            public unsafe virtual int WhiteListsAppInsert (string? packageName)
            {
                // Local reference for packageName, deleted in the finally block after the call.
                nint native_packageName = global::Android.Runtime.JNIEnv.NewString (packageName);
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue (native_packageName);
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("whiteListsAppInsert.(Ljava/lang/String;)I", this, __args);
                    return __rm;
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_packageName);
                }
            }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for the parameterless wipeData overload in cb_wipeData_WipeData_V.
        /// </summary>
        static Delegate GetWipeDataHandler ()
        {
            if (cb_wipeData_WipeData_V == null)
                cb_wipeData_WipeData_V = new _JniMarshal_PP_V (n_WipeData);
            return cb_wipeData_WipeData_V;
        }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
            static void n_WipeData (nint jnienv, nint native__this)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                // Forwards to the parameterless WipeData, not the flags overload.
                __this.WipeData ();
            }

            [global::Android.Runtime.RegisterAttribute("wipeData", "()V", "GetWipeDataHandler")]
            public unsafe virtual void WipeData ()
            {
                const string __id = "wipeData.()V";
                // No arguments are passed, so null stands in for the argument buffer, as in
                // WhiteListReset.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            }

#pragma warning disable 0169
        /// <summary>
        /// The flags overload uses its own field, cb_wipeData_WipeData_I_V, separate from
        /// cb_wipeData_WipeData_V, so the two overloads never share a delegate.
        /// </summary>
        static Delegate GetWipeData_IHandler ()
        {
            if (cb_wipeData_WipeData_I_V == null)
                cb_wipeData_WipeData_I_V = new _JniMarshal_PPI_V (n_WipeData_I);
            return cb_wipeData_WipeData_I_V;
        }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
            static void n_WipeData_I (nint jnienv, nint native__this, int flags)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                // flags is passed through without inspection to the virtual WipeData(int).
                __this.WipeData (flags);
            }

            [global::Android.Runtime.RegisterAttribute("wipeData", "(I)V", "GetWipeData_IHandler")]
            public unsafe virtual void WipeData (int flags)
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (flags);
                // flags is copied as a Java int with no range check, so any value, including 0 or
                // a negative one, reaches Java. The "(I)V" descriptor is what separates this call
                // from the parameterless wipeData.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("wipeData.(I)V", this, __args);
            }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for writeCCZCBTWhiteList, which takes one string handle and returns
        /// a byte.
        /// </summary>
        static Delegate GetWriteCCZCBTWhiteList_Ljava_lang_String_Handler ()
        {
            if (cb_writeCCZCBTWhiteList_WriteCCZCBTWhiteList_Ljava_lang_String__Z == null)
                cb_writeCCZCBTWhiteList_WriteCCZCBTWhiteList_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_WriteCCZCBTWhiteList_Ljava_lang_String_);
            return cb_writeCCZCBTWhiteList_WriteCCZCBTWhiteList_Ljava_lang_String__Z;
        }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
            static sbyte n_WriteCCZCBTWhiteList_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_mac)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                // The mac string is copied as is, with no format check in this layer.
                var mac = global::Android.Runtime.JNIEnv.GetString(native_mac, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                var __ret = __this.WriteCCZCBTWhiteList (mac!);
                return __ret ? (sbyte) 1 : (sbyte) 0;
            }

            [global::Android.Runtime.RegisterAttribute("writeCCZCBTWhiteList", "(Ljava/lang/String;)Z", "GetWriteCCZCBTWhiteList_Ljava_lang_String_Handler")]
            public unsafe virtual bool WriteCCZCBTWhiteList (string? mac)
            {
                // Local reference for mac, released in the finally block once the Java boolean has
                // been read.
                nint native_mac = global::Android.Runtime.JNIEnv.NewString (mac);
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue (native_mac);
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("writeCCZCBTWhiteList.(Ljava/lang/String;)Z", this, __args);
                    return __rm;
                } finally {
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_mac);
                }
            }

#pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for writeCCZCPkgWhiteList, following the same lazy pattern as the
        /// other handler getters.
        /// </summary>
        static Delegate GetWriteCCZCPkgWhiteList_Ljava_lang_String_Handler ()
        {
            if (cb_writeCCZCPkgWhiteList_WriteCCZCPkgWhiteList_Ljava_lang_String__Z == null)
                cb_writeCCZCPkgWhiteList_WriteCCZCPkgWhiteList_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_WriteCCZCPkgWhiteList_Ljava_lang_String_);
            return cb_writeCCZCPkgWhiteList_WriteCCZCPkgWhiteList_Ljava_lang_String__Z;
        }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
            static sbyte n_WriteCCZCPkgWhiteList_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_pkg)
            {
                var __this = global::Java.Lang.Object.GetObject<global::Android.Device.DeviceManager>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
                var pkg = global::Android.Runtime.JNIEnv.GetString(native_pkg, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                var __ret = __this.WriteCCZCPkgWhiteList (pkg!);
                // The managed bool result becomes 1 or 0 for the Java caller.
                return __ret ? (sbyte) 1 : (sbyte) 0;
            }
    }
}
