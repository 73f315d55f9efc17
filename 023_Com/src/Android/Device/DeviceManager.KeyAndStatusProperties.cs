/*
 * Exposes a group of Java getters and setters on DeviceManager as C# properties, and lets Java
 * code call back into managed overrides of them. Each accessor calls its Java method through the
 * _members cache, using a name-and-signature id, and converts values on the way: booleans travel
 * as 0/1 bytes, ints pass unchanged, and strings, Bundles and lists travel as JNI references. For
 * the reverse direction, the Register attribute on each accessor names a connector method. The
 * connector creates a delegate to a static n_ callback the first time it is asked and caches it in
 * a static field. That callback finds the managed instance for the Java handle, reads or writes
 * the virtual property, and converts the result back. Every callback brackets its work with
 * BeginMarshalMethod and EndMarshalMethod, and hands exceptions to the runtime so they do not
 * cross into Java.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Android.Device
{
    public partial class DeviceManager : Java.Lang.Object
    {
        /// <summary>
        /// Connector named by the Register attribute on the LeftKeyguardEnabled getter. It builds
        /// the delegate for n_GetLeftKeyguardEnabled on the first request and returns that same
        /// cached instance afterwards. Because a static field holds the delegate, the callback
        /// stays referenced for as long as Java may invoke it.
        /// </summary>
        static Delegate GetGetLeftKeyguardEnabledHandler()
        {
            // On later calls the field is already set, so no new delegate is allocated.
            if (cb_getLeftKeyguardEnabled_GetLeftKeyguardEnabled_Z == null)
                cb_getLeftKeyguardEnabled_GetLeftKeyguardEnabled_Z = new _JniMarshal_PP_B(n_GetLeftKeyguardEnabled);
            return cb_getLeftKeyguardEnabled_GetLeftKeyguardEnabled_Z;
        }

        /// <summary>
        /// Java-to-managed entry for getLeftKeyguardEnabled. It reads the managed property, which
        /// is virtual, so a C# override supplies the answer. The result goes back as a JNI boolean
        /// byte: true becomes 1 and false becomes 0.
        /// </summary>
        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static sbyte n_GetLeftKeyguardEnabled(IntPtr jnienv, IntPtr native__this)
        {
            // If the marshal scope cannot be entered, nothing else runs and 0 is returned, which
            // Java reads as false. The finally block below is not reached on this path, so
            // EndMarshalMethod is only paired with a successful BeginMarshalMethod.
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
                return default;
            try {
                // DoNotTransfer because native__this is a reference borrowed from the Java caller;
                // the managed wrapper must not take ownership of it or delete it.
                return Java.Lang.Object.GetObject<DeviceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).LeftKeyguardEnabled ? (sbyte) 1 : (sbyte) 0;
            } catch (System.Exception __e) {
                // An exception must not unwind through the native frame. It is passed to the
                // runtime's unhandled-exception handling together with the environment state, and
                // 0 is returned in its place.
                __runtime.OnUserUnhandledException(ref __envp, __e);
                return default;
            } finally {
                // Runs after a normal return and after a caught exception alike, so the scope
                // opened by BeginMarshalMethod is always closed.
                global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        /// <summary>
        /// Connector for the setter side of LeftKeyguardEnabled. Like the getter's connector, it
        /// creates the delegate once and caches it in its own static field.
        /// </summary>
        static Delegate GetSetLeftKeyguardEnabled_ZHandler()
        {
            if (cb_setLeftKeyguardEnabled_SetLeftKeyguardEnabled_Z_V == null)
                cb_setLeftKeyguardEnabled_SetLeftKeyguardEnabled_Z_V = new _JniMarshal_PPB_V(n_SetLeftKeyguardEnabled_Z);
            return cb_setLeftKeyguardEnabled_SetLeftKeyguardEnabled_Z_V;
        }

        /// <summary>
        /// Java-to-managed entry for setLeftKeyguardEnabled. It assigns the managed property so
        /// that a C# override of the setter receives the value. There is nothing to return, so
        /// failures are only reported.
        /// </summary>
        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_SetLeftKeyguardEnabled_Z(IntPtr jnienv, IntPtr native__this, sbyte native_enabled)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
                return;
            try {
                var __this = Java.Lang.Object.GetObject<DeviceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // A JNI boolean arrives as a byte and any nonzero value counts as true; for
                // example, 1 and 2 both give true, and only 0 gives false.
                bool enabled = native_enabled != 0;
                __this.LeftKeyguardEnabled = enabled;
            } catch (System.Exception __e) {
                // After reporting, the method simply returns, leaving the property unchanged if
                // the exception came from the lookup or from the setter itself.
                __runtime.OnUserUnhandledException(ref __envp, __e);
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        /// <summary>
        /// Both accessors call Java with virtual dispatch, so a Java subclass override of
        /// getLeftKeyguardEnabled or setLeftKeyguardEnabled also takes effect. The property is
        /// unsafe only because the setter builds its argument with stackalloc.
        /// </summary>
        public virtual unsafe bool LeftKeyguardEnabled {
            [Register("getLeftKeyguardEnabled", "()Z", "GetGetLeftKeyguardEnabledHandler")]
            get {
                // The id joins the Java method name and its JNI signature with a dot. _members
                // uses it to look up and cache the method ID, so it must match the signature in
                // the Register attribute exactly.
                const string __id = "getLeftKeyguardEnabled.()Z";
                // A null argument pointer is passed because the Java method takes no parameters.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
            [Register("setLeftKeyguardEnabled", "(Z)V", "GetSetLeftKeyguardEnabled_ZHandler")]
            set {
                const string __id = "setLeftKeyguardEnabled.(Z)V";
                // One argument slot on the stack avoids a heap allocation per call; the buffer
                // lives only until the setter returns, which is after the Java call completes.
                var __args = stackalloc JniArgumentValue[1];
                // Converts the bool to the JNI boolean byte: true becomes 1 and false becomes 0.
                __args[0] = new JniArgumentValue (value ? (sbyte) 1 : (sbyte) 0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Connector for getMemInfo. The PP_L delegate shape returns a pointer-sized handle, which
        /// is how object references come back to Java.
        /// </summary>
        static Delegate GetGetMemInfoHandler()
        {
            if (cb_getMemInfo_GetMemInfo_Landroid_os_Bundle_ == null)
                cb_getMemInfo_GetMemInfo_Landroid_os_Bundle_ = new _JniMarshal_PP_L(n_GetMemInfo);
            return cb_getMemInfo_GetMemInfo_Landroid_os_Bundle_;
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_GetMemInfo(IntPtr jnienv, IntPtr native__this)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
                return default;
            try {
                // ToLocalJniHandle turns the managed Bundle into a local reference that is
                // returned to the Java caller for it to use.
                return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<DeviceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).MemInfo);
            } catch (System.Exception __e) {
                __runtime.OnUserUnhandledException(ref __envp, __e);
                return default;
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        /// <summary>
        /// Read-only. Only a getter is registered, so Java can override or call getMemInfo but
        /// there is no setter callback.
        /// </summary>
        public virtual unsafe global::Android.OS.Bundle? MemInfo {
            [Register("getMemInfo", "()Landroid/os/Bundle;", "GetGetMemInfoHandler")]
            get {
                const string __id = "getMemInfo.()Landroid/os/Bundle;";
                // TransferLocalRef hands the local reference returned by Java to the wrapper
                // obtained from GetObject, which then owns it and is responsible for releasing it.
                return Java.Lang.Object.GetObject<global::Android.OS.Bundle>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Connector for getMobileDataStatus. It uses the PP_I shape because a JNI int maps
        /// directly to a 32-bit C# int.
        /// </summary>
        static Delegate GetGetMobileDataStatusHandler()
        {
            if (cb_getMobileDataStatus_GetMobileDataStatus_I == null)
                cb_getMobileDataStatus_GetMobileDataStatus_I = new _JniMarshal_PP_I(n_GetMobileDataStatus);
            return cb_getMobileDataStatus_GetMobileDataStatus_I;
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_GetMobileDataStatus(IntPtr jnienv, IntPtr native__this)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
                return default;
            try {
                // The int needs no conversion, unlike the boolean properties, and is returned as
                // the managed property gives it.
                return Java.Lang.Object.GetObject<DeviceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).MobileDataStatus;
            } catch (System.Exception __e) {
                __runtime.OnUserUnhandledException(ref __envp, __e);
                // On failure Java receives 0, the default int; callers cannot tell this apart from
                // a real status of 0.
                return default;
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        /// <summary>
        /// Read-only int property. Its value comes straight from InvokeVirtualInt32Method, with no
        /// mapping or range check on the managed side.
        /// </summary>
        public virtual unsafe int MobileDataStatus {
            [Register("getMobileDataStatus", "()I", "GetGetMobileDataStatusHandler")]
            get {
                const string __id = "getMobileDataStatus.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            }
        }

        /// <summary>
        /// Connector for getPTTDownAction. Strings are object references, so this uses the same
        /// PP_L shape as the Bundle and list getters.
        /// </summary>
        static Delegate GetGetPTTDownActionHandler()
        {
            if (cb_getPTTDownAction_GetPTTDownAction_Ljava_lang_String_ == null)
                cb_getPTTDownAction_GetPTTDownAction_Ljava_lang_String_ = new _JniMarshal_PP_L(n_GetPTTDownAction);
            return cb_getPTTDownAction_GetPTTDownAction_Ljava_lang_String_;
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_GetPTTDownAction(IntPtr jnienv, IntPtr native__this)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
                return default;
            try {
                // NewString copies the managed string into a new Java string local reference,
                // which becomes the return value handed to Java.
                return JNIEnv.NewString(Java.Lang.Object.GetObject<DeviceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PTTDownAction);
            } catch (System.Exception __e) {
                __runtime.OnUserUnhandledException(ref __envp, __e);
                return default;
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        static Delegate GetSetPTTDownAction_Ljava_lang_String_Handler()
        {
            if (cb_setPTTDownAction_SetPTTDownAction_Ljava_lang_String__V == null)
                cb_setPTTDownAction_SetPTTDownAction_Ljava_lang_String__V = new _JniMarshal_PPL_V(n_SetPTTDownAction_Ljava_lang_String_);
            return cb_setPTTDownAction_SetPTTDownAction_Ljava_lang_String__V;
        }

        /// <summary>
        /// Java-to-managed entry for setPTTDownAction. The incoming Java string is copied into a
        /// managed string before the property is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_SetPTTDownAction_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_action)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
                return;
            try {
                var __this = Java.Lang.Object.GetObject<DeviceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // DoNotTransfer because native_action belongs to the Java caller. GetString only
                // copies its characters and leaves the reference alive.
                string? action = JNIEnv.GetString(native_action, JniHandleOwnership.DoNotTransfer);
                __this.PTTDownAction = action;
            } catch (System.Exception __e) {
                __runtime.OnUserUnhandledException(ref __envp, __e);
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        /// <summary>
        /// Nullable string property. The getter copies the Java result into a managed string, and
        /// the setter creates a temporary Java string that it must free itself.
        /// </summary>
        public virtual unsafe string? PTTDownAction {
            [Register("getPTTDownAction", "()Ljava/lang/String;", "GetGetPTTDownActionHandler")]
            get {
                const string __id = "getPTTDownAction.()Ljava/lang/String;";
                // TransferLocalRef tells GetString to release the returned local reference after
                // copying it, so each read leaves no reference behind.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setPTTDownAction", "(Ljava/lang/String;)V", "GetSetPTTDownAction_Ljava_lang_String_Handler")]
            set {
                const string __id = "setPTTDownAction.(Ljava/lang/String;)V";
                // This local reference is owned by the setter. It is created before the try so
                // that the finally block always has a handle to delete.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Deleted whether or not the Java call throws, so repeated assignments do not
                    // pile up entries in the JNI local reference table.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Connector for getPTTUpAction. It follows the same pattern as the PTT down pair but uses
        /// its own cached delegate and Java method, so the two actions are stored and overridden
        /// independently.
        /// </summary>
        static Delegate GetGetPTTUpActionHandler()
        {
            if (cb_getPTTUpAction_GetPTTUpAction_Ljava_lang_String_ == null)
                cb_getPTTUpAction_GetPTTUpAction_Ljava_lang_String_ = new _JniMarshal_PP_L(n_GetPTTUpAction);
            return cb_getPTTUpAction_GetPTTUpAction_Ljava_lang_String_;
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_GetPTTUpAction(IntPtr jnienv, IntPtr native__this)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
                return default;
            try {
                // Copies the managed PTTUpAction into a new Java string local reference returned
                // to the caller.
                return JNIEnv.NewString(Java.Lang.Object.GetObject<DeviceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PTTUpAction);
            } catch (System.Exception __e) {
                __runtime.OnUserUnhandledException(ref __envp, __e);
                return default;
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        static Delegate GetSetPTTUpAction_Ljava_lang_String_Handler()
        {
            if (cb_setPTTUpAction_SetPTTUpAction_Ljava_lang_String__V == null)
                cb_setPTTUpAction_SetPTTUpAction_Ljava_lang_String__V = new _JniMarshal_PPL_V(n_SetPTTUpAction_Ljava_lang_String_);
            return cb_setPTTUpAction_SetPTTUpAction_Ljava_lang_String__V;
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_SetPTTUpAction_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_action)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
                return;
            try {
                var __this = Java.Lang.Object.GetObject<DeviceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string? action = JNIEnv.GetString(native_action, JniHandleOwnership.DoNotTransfer);
                __this.PTTUpAction = action;
            } catch (System.Exception __e) {
                __runtime.OnUserUnhandledException(ref __envp, __e);
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        /// <summary>
        /// Same conversions as PTTDownAction: the getter copies and releases the Java result, and
        /// the setter allocates a temporary Java string and deletes it in finally.
        /// </summary>
        public virtual unsafe string? PTTUpAction {
            [Register("getPTTUpAction", "()Ljava/lang/String;", "GetGetPTTUpActionHandler")]
            get {
                const string __id = "getPTTUpAction.()Ljava/lang/String;";
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [Register("setPTTUpAction", "(Ljava/lang/String;)V", "GetSetPTTUpAction_Ljava_lang_String_Handler")]
            set {
                const string __id = "setPTTUpAction.(Ljava/lang/String;)V";
                // The temporary Java string created here is deleted below in finally, after
                // InvokeVirtualVoidMethod returns.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Connector for getPackageInstaller, which returns a java.util.List, again through the
        /// pointer-returning PP_L shape.
        /// </summary>
        static Delegate GetGetPackageInstallerHandler()
        {
            if (cb_getPackageInstaller_GetPackageInstaller_Ljava_util_List_ == null)
                cb_getPackageInstaller_GetPackageInstaller_Ljava_util_List_ = new _JniMarshal_PP_L(n_GetPackageInstaller);
            return cb_getPackageInstaller_GetPackageInstaller_Ljava_util_List_;
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_GetPackageInstaller(IntPtr jnienv, IntPtr native__this)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
                return default;
            try {
                // JavaList.ToLocalJniHandle produces a Java list reference from the managed IList
                // returned by the property, so an override may return any IList<string>
                // implementation.
                return JavaList<string?>.ToLocalJniHandle(Java.Lang.Object.GetObject<DeviceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PackageInstaller);
            } catch (System.Exception __e) {
                __runtime.OnUserUnhandledException(ref __envp, __e);
                return default;
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        /// <summary>
        /// Read-only list of strings. Only the getter crosses into Java; there is no registered
        /// setter.
        /// </summary>
        public virtual unsafe IList<string>? PackageInstaller {
            [Register("getPackageInstaller", "()Ljava/util/List;", "GetGetPackageInstallerHandler")]
            get {
                const string __id = "getPackageInstaller.()Ljava/util/List;";
                // FromJniHandle wraps the returned java.util.List in a JavaList, and
                // TransferLocalRef gives that wrapper ownership of the local reference. The
                // wrapper's element type is string? even though the property is typed
                // IList<string>.
                return JavaList<string?>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
	    }

        /// <summary>
        /// Connector for getPowerUsage. It has the same shape and reference handling as the MemInfo
        /// connector, but its own cached delegate.
        /// </summary>
        static Delegate GetGetPowerUsageHandler()
        {
            if (cb_getPowerUsage_GetPowerUsage_Landroid_os_Bundle_ == null)
                cb_getPowerUsage_GetPowerUsage_Landroid_os_Bundle_ = new _JniMarshal_PP_L(n_GetPowerUsage);
            return cb_getPowerUsage_GetPowerUsage_Landroid_os_Bundle_;
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_GetPowerUsage(IntPtr jnienv, IntPtr native__this)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
                return default;
            try {
                // Returns the managed Bundle to Java as a new local reference, exactly as
                // n_GetMemInfo does.
                return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<DeviceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PowerUsage);
            } catch (System.Exception __e) {
                __runtime.OnUserUnhandledException(ref __envp, __e);
                return default;
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        /// <summary>
        /// Read-only Bundle property. The getter wraps the Java result with TransferLocalRef, so
        /// the returned Bundle owns that reference.
        /// </summary>
        public virtual unsafe global::Android.OS.Bundle? PowerUsage {
            [Register("getPowerUsage", "()Landroid/os/Bundle;", "GetGetPowerUsageHandler")]
            get {
                const string __id = "getPowerUsage.()Landroid/os/Bundle;";
                return Java.Lang.Object.GetObject<global::Android.OS.Bundle>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Connector for getRamId. It is only a getter connector, since RamId registers no setter.
        /// </summary>
        static Delegate GetGetRamIdHandler()
        {
            if (cb_getRamId_GetRamId_Ljava_lang_String_ == null)
                cb_getRamId_GetRamId_Ljava_lang_String_ = new _JniMarshal_PP_L(n_GetRamId);
            return cb_getRamId_GetRamId_Ljava_lang_String_;
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_GetRamId(IntPtr jnienv, IntPtr native__this)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
                return default;
            try {
                // Copies the managed RamId into a new Java string for the caller.
                return JNIEnv.NewString(Java.Lang.Object.GetObject<DeviceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).RamId);
            } catch (System.Exception __e) {
                __runtime.OnUserUnhandledException(ref __envp, __e);
                return default;
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        /// <summary>
        /// Declared as non-nullable string, yet the getter uses the same GetString conversion as
        /// the nullable PTT properties.
        /// </summary>
        public virtual unsafe string RamId {
            [Register("getRamId", "()Ljava/lang/String;", "GetGetRamIdHandler")]
            get {
                const string __id = "getRamId.()Ljava/lang/String;";
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
	    }

        /// <summary>
        /// Connector for getRightKeyEnabled. It is a boolean getter wired exactly like the
        /// LeftKeyguardEnabled one, with its own cached delegate.
        /// </summary>
        static Delegate GetGetRightKeyEnabledHandler()
        {
            if (cb_getRightKeyEnabled_GetRightKeyEnabled_Z == null)
                cb_getRightKeyEnabled_GetRightKeyEnabled_Z = new _JniMarshal_PP_B(n_GetRightKeyEnabled);
            return cb_getRightKeyEnabled_GetRightKeyEnabled_Z;
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static sbyte n_GetRightKeyEnabled(IntPtr jnienv, IntPtr native__this)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
                return default;
            try {
                // Maps the managed bool to the JNI boolean byte, 1 or 0, before returning to Java.
                return Java.Lang.Object.GetObject<DeviceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).RightKeyEnabled ? (sbyte) 1 : (sbyte) 0;
            } catch (System.Exception __e) {
                __runtime.OnUserUnhandledException(ref __envp, __e);
                return default;
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        static Delegate GetSetRightKeyEnabled_ZHandler()
        {
            if (cb_setRightKeyEnabled_SetRightKeyEnabled_Z_V == null)
                cb_setRightKeyEnabled_SetRightKeyEnabled_Z_V = new _JniMarshal_PPB_V(n_SetRightKeyEnabled_Z);
            return cb_setRightKeyEnabled_SetRightKeyEnabled_Z_V;
        }

        /// <summary>
        /// Java-to-managed entry for setRightKeyEnabled. Any nonzero byte from Java enables the
        /// key.
        /// </summary>
        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_SetRightKeyEnabled_Z(IntPtr jnienv, IntPtr native__this, sbyte native_enabled)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
                return;
            try {
                var __this = Java.Lang.Object.GetObject<DeviceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                bool enabled = native_enabled != 0;
                __this.RightKeyEnabled = enabled;
            } catch (System.Exception __e) {
                __runtime.OnUserUnhandledException(ref __envp, __e);
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        /// <summary>
        /// Read and write go to separate Java methods, getRightKeyEnabled and setRightKeyEnabled,
        /// and each can be overridden on either side.
        /// </summary>
        public virtual unsafe bool RightKeyEnabled {
            [Register("getRightKeyEnabled", "()Z", "GetGetRightKeyEnabledHandler")]
            get {
                const string __id = "getRightKeyEnabled.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
            [Register("setRightKeyEnabled", "(Z)V", "GetSetRightKeyEnabled_ZHandler")]
            set {
                const string __id = "setRightKeyEnabled.(Z)V";
                var __args = stackalloc JniArgumentValue[1];
                // Encodes the value as a JNI boolean byte, 1 or 0, in the single stack-allocated
                // argument slot.
                __args[0] = new JniArgumentValue (value ? (sbyte) 1 : (sbyte) 0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Connector for getRightKeyguardEnabled. It is the right-hand counterpart of the
        /// LeftKeyguardEnabled getter connector and uses its own static delegate field.
        /// </summary>
        static Delegate GetGetRightKeyguardEnabledHandler()
        {
            if (cb_getRightKeyguardEnabled_GetRightKeyguardEnabled_Z == null)
                cb_getRightKeyguardEnabled_GetRightKeyguardEnabled_Z = new _JniMarshal_PP_B(n_GetRightKeyguardEnabled);
            return cb_getRightKeyguardEnabled_GetRightKeyguardEnabled_Z;
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static sbyte n_GetRightKeyguardEnabled(IntPtr jnienv, IntPtr native__this)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
                return default;
            try {
                return Java.Lang.Object.GetObject<DeviceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).RightKeyguardEnabled ? (sbyte) 1 : (sbyte) 0;
            } catch (System.Exception __e) {
                __runtime.OnUserUnhandledException(ref __envp, __e);
                return default;
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        static Delegate GetSetRightKeyguardEnabled_ZHandler()
        {
            if (cb_setRightKeyguardEnabled_SetRightKeyguardEnabled_Z_V == null)
                cb_setRightKeyguardEnabled_SetRightKeyguardEnabled_Z_V = new _JniMarshal_PPB_V(n_SetRightKeyguardEnabled_Z);
            return cb_setRightKeyguardEnabled_SetRightKeyguardEnabled_Z_V;
        }

        /// <summary>
        /// Java-to-managed entry for setRightKeyguardEnabled. It converts the byte to bool, with
        /// any nonzero value meaning true, and assigns the virtual property.
        /// </summary>
        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_SetRightKeyguardEnabled_Z(IntPtr jnienv, IntPtr native__this, sbyte native_enabled)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
                return;
            try {
                var __this = Java.Lang.Object.GetObject<DeviceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                bool enabled = native_enabled != 0;
                __this.RightKeyguardEnabled = enabled;
            } catch (System.Exception __e) {
                __runtime.OnUserUnhandledException(ref __envp, __e);
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        /// <summary>
        /// Independent of LeftKeyguardEnabled: each side has its own Java getter and setter, so
        /// setting one does not touch the other from this code.
        /// </summary>
        public virtual unsafe bool RightKeyguardEnabled {
            [Register("getRightKeyguardEnabled", "()Z", "GetGetRightKeyguardEnabledHandler")]
            get {
                const string __id = "getRightKeyguardEnabled.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
            [Register("setRightKeyguardEnabled", "(Z)V", "GetSetRightKeyguardEnabled_ZHandler")]
            set {
                const string __id = "setRightKeyguardEnabled.(Z)V";
                var __args = stackalloc JniArgumentValue[1];
                // Encodes true as 1 and false as 0 for the Java setter.
                __args[0] = new JniArgumentValue (value ? (sbyte) 1 : (sbyte) 0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Connector for getRomId, the getter-only string counterpart of RamId.
        /// </summary>
        static Delegate GetGetRomIdHandler()
        {
            if (cb_getRomId_GetRomId_Ljava_lang_String_ == null)
                cb_getRomId_GetRomId_Ljava_lang_String_ = new _JniMarshal_PP_L(n_GetRomId);
            return cb_getRomId_GetRomId_Ljava_lang_String_;
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_GetRomId(IntPtr jnienv, IntPtr native__this)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
                return default;
            try {
                // Returns the managed RomId to Java as a newly created Java string local
                // reference.
                return JNIEnv.NewString(Java.Lang.Object.GetObject<DeviceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).RomId);
            } catch (System.Exception __e) {
                __runtime.OnUserUnhandledException(ref __envp, __e);
                return default;
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        /// <summary>
        /// Read-only string. The getter copies the Java result and frees the returned local
        /// reference through TransferLocalRef.
        /// </summary>
        public virtual unsafe string RomId {
            [Register("getRomId", "()Ljava/lang/String;", "GetGetRomIdHandler")]
            get {
                const string __id = "getRomId.()Ljava/lang/String;";
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
	    }

        /// <summary>
        /// Connector for getRunningAppProcesses, which returns a java.util.List.
        /// </summary>
        static Delegate GetGetRunningAppProcessesHandler()
        {
            if (cb_getRunningAppProcesses_GetRunningAppProcesses_Ljava_util_List_ == null)
                cb_getRunningAppProcesses_GetRunningAppProcesses_Ljava_util_List_ = new _JniMarshal_PP_L(n_GetRunningAppProcesses);
            return cb_getRunningAppProcesses_GetRunningAppProcesses_Ljava_util_List_;
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_GetRunningAppProcesses(IntPtr jnienv, IntPtr native__this)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
                return default;
            try {
                // Converts the managed list into a Java list local reference for the caller.
                return JavaList<string?>.ToLocalJniHandle(Java.Lang.Object.GetObject<DeviceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).RunningAppProcesses);
            } catch (System.Exception __e) {
                __runtime.OnUserUnhandledException(ref __envp, __e);
                return default;
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        /// <summary>
        /// Read-only list of strings. The getter wraps the Java list without copying its elements
        /// up front; the JavaList wrapper owns the returned reference.
        /// </summary>
        public virtual unsafe IList<string>? RunningAppProcesses {
            [Register("getRunningAppProcesses", "()Ljava/util/List;", "GetGetRunningAppProcessesHandler")]
            get {
                const string __id = "getRunningAppProcesses.()Ljava/util/List;";
                return JavaList<string?>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
	    }

        /// <summary>
        /// Connector for getScanKeyPass. It is a boolean getter with its own cached delegate.
        /// </summary>
        static Delegate GetGetScanKeyPassHandler()
        {
            if (cb_getScanKeyPass_GetScanKeyPass_Z == null)
                cb_getScanKeyPass_GetScanKeyPass_Z = new _JniMarshal_PP_B(n_GetScanKeyPass);
            return cb_getScanKeyPass_GetScanKeyPass_Z;
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static sbyte n_GetScanKeyPass(IntPtr jnienv, IntPtr native__this)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
                return default;
            try {
                return Java.Lang.Object.GetObject<DeviceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ScanKeyPass ? (sbyte) 1 : (sbyte) 0;
            } catch (System.Exception __e) {
                __runtime.OnUserUnhandledException(ref __envp, __e);
                return default;
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        static Delegate GetSetScanKeyPass_ZHandler()
        {
            if (cb_setScanKeyPass_SetScanKeyPass_Z_V == null)
                cb_setScanKeyPass_SetScanKeyPass_Z_V = new _JniMarshal_PPB_V(n_SetScanKeyPass_Z);
            return cb_setScanKeyPass_SetScanKeyPass_Z_V;
        }

        /// <summary>
        /// Java-to-managed entry for setScanKeyPass. The byte parameter is named native_enabled,
        /// and any nonzero value assigns true.
        /// </summary>
        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_SetScanKeyPass_Z(IntPtr jnienv, IntPtr native__this, sbyte native_enabled)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
                return;
            try {
                var __this = Java.Lang.Object.GetObject<DeviceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                bool enabled = native_enabled != 0;
                __this.ScanKeyPass = enabled;
            } catch (System.Exception __e) {
                __runtime.OnUserUnhandledException(ref __envp, __e);
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        /// <summary>
        /// Boolean property backed by getScanKeyPass and setScanKeyPass. The setter sends 1 or 0 as
        /// its single argument.
        /// </summary>
        public virtual unsafe bool ScanKeyPass {
            [Register("getScanKeyPass", "()Z", "GetGetScanKeyPassHandler")]
            get {
                const string __id = "getScanKeyPass.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
            }
            [Register("setScanKeyPass", "(Z)V", "GetSetScanKeyPass_ZHandler")]
            set {
                const string __id = "setScanKeyPass.(Z)V";
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue (value ? (sbyte) 1 : (sbyte) 0);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            }
        }

        /// <summary>
        /// Connector for getScannerStatus. It uses the int-returning PP_I shape.
        /// </summary>
        static Delegate GetGetScannerStatusHandler()
        {
            if (cb_getScannerStatus_GetScannerStatus_I == null)
                cb_getScannerStatus_GetScannerStatus_I = new _JniMarshal_PP_I(n_GetScannerStatus);
            return cb_getScannerStatus_GetScannerStatus_I;
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_GetScannerStatus(IntPtr jnienv, IntPtr native__this)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
                return default;
            try {
                // Returns the managed status unchanged; there is no boolean or reference
                // conversion for ints.
                return Java.Lang.Object.GetObject<DeviceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ScannerStatus;
            } catch (System.Exception __e) {
                __runtime.OnUserUnhandledException(ref __envp, __e);
                // On failure Java receives 0, which looks the same as a genuine status of 0.
                return default;
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        /// <summary>
        /// Read-only int property. The value comes straight from the virtual Java getScannerStatus
        /// call, with no range check or mapping on the managed side.
        /// </summary>
        public virtual unsafe int ScannerStatus {
            [Register("getScannerStatus", "()I", "GetGetScannerStatusHandler")]
            get {
                const string __id = "getScannerStatus.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            }
        }
    }
}
