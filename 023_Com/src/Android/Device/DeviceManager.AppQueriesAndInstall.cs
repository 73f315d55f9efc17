/*
 * Forwards calls between managed code and the Java instance methods of a DeviceManager peer, in
 * both directions. Each Java method is backed by three members that work as one unit. A static
 * getter builds and caches a marshal delegate. A static n_ callback lets Java reach the managed
 * virtual method, and may reach an override. The public virtual method calls into Java through
 * _members using an id string made of the Java name and its JNI signature. Strings, lists, a
 * Bundle and an observer cross as JNI references, while ints, longs, doubles and booleans cross as
 * primitives. Java booleans travel as sbyte 1 or 0, and each local string reference created for a
 * call is deleted once that call returns.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Text;

namespace Android.Device
{
    public partial class DeviceManager
    {
        /// <summary>
        /// Java enters managed code here for getAllowInstallApps(int). The method finds the managed
        /// peer, calls the virtual GetAllowInstallApps, and turns the returned IList&lt;string&gt;
        /// into a local Java list reference for the JNI caller.
        /// </summary>
        [DebuggerDisableUserUnhandledExceptions]
        private static IntPtr n_GetAllowInstallApps_I(IntPtr jnienv, IntPtr native__this, int mode)
        {
            JniTransition __transition;
            JniRuntime __runtime;
            // If the transition into managed code cannot begin, Java gets a null reference back
            // and the managed method never runs.
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out __transition, out __runtime))
                return default;
            try
            {
                // DoNotTransfer is used because the caller only lends native__this, so the wrapper
                // must not delete it. The ! assumes a managed peer can always be found for the
                // live Java object that made the call.
                var __this = Java.Lang.Object.GetObject<global::Android.Device.DeviceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // ToLocalJniHandle creates a new local reference to a Java list holding the
                // managed list's strings. That reference is what this callback returns to Java.
                return JavaList<string>.ToLocalJniHandle(__this.GetAllowInstallApps(mode));
            }
            catch (global::System.Exception __e)
            {
                // A managed exception is handed to the runtime through the transition instead of
                // unwinding into the native frame. The default returned next is a null reference.
                __runtime.OnUserUnhandledException(ref __transition, __e);
                return default;
            }
            finally
            {
                // This finally block can only be reached after BeginMarshalMethod has succeeded.
                // As a result, each started transition is ended exactly once, whether the call
                // returns normally or throws.
                JniEnvironment.EndMarshalMethod(ref __transition);
            }
        }

        /// <summary>
        /// The Java name, the JNI signature and the handler getter's name given here must agree
        /// with the __id string below and with the getter declared further up. The signature
        /// (I)Ljava/util/List; means one int goes in and a java.util.List comes out.
        /// </summary>
        [global::Android.Runtime.Register("getAllowInstallApps", "(I)Ljava/util/List;", "GetGetAllowInstallApps_IHandler")]
        public virtual unsafe global::System.Collections.Generic.IList<string>? GetAllowInstallApps(int mode)
        {
            // __id is the Java method name and its JNI signature joined by a dot. _members uses it
            // to find the Java method to invoke.
            const string __id = "getAllowInstallApps.(I)Ljava/util/List;";
            // The single argument buffer lives on the stack for the duration of the call, which is
            // why the method is declared unsafe. The slot order must follow the signature.
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(mode);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            // TransferLocalRef hands the returned local reference to the list wrapper, which then
            // owns it and is responsible for releasing it.
            return JavaList<string>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Creates the delegate that is registered for Java's getAppMemUsage the first time it is
        /// requested. The ??= operator stores it in a static field, so later requests get the same
        /// instance back.
        /// </summary>
        private static Delegate GetGetAppMemUsage_Ljava_lang_String_Handler()
        {
            // The delegate's shape (an environment pointer, an instance pointer, one reference
            // parameter and a long result) matches n_GetAppMemUsage_Ljava_lang_String_ exactly.
            return cb_getAppMemUsage_GetAppMemUsage_Ljava_lang_String__J ??= new _JniMarshal_PPL_J(n_GetAppMemUsage_Ljava_lang_String_);
        }

        [DebuggerDisableUserUnhandledExceptions]
        private static long n_GetAppMemUsage_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_packagename)
        {
            JniTransition __transition;
            JniRuntime __runtime;
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out __transition, out __runtime))
                return default;
            try
            {
                var __this = Java.Lang.Object.GetObject<global::Android.Device.DeviceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The package name arrives as a borrowed jstring. GetString copies its text into a
                // managed string and leaves the Java reference to its owner.
                string? packagename = JNIEnv.GetString(native_packagename, JniHandleOwnership.DoNotTransfer);
                long __ret = __this.GetAppMemUsage(packagename);
                return __ret;
            }
            catch (global::System.Exception __e)
            {
                __runtime.OnUserUnhandledException(ref __transition, __e);
                // When an exception occurs, Java receives 0, which it cannot tell apart from a
                // genuine 0 result.
                return default;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref __transition);
            }
        }

        [global::Android.Runtime.Register("getAppMemUsage", "(Ljava/lang/String;)J", "GetGetAppMemUsage_Ljava_lang_String_Handler")]
        public virtual unsafe long GetAppMemUsage(string? packagename)
        {
            const string __id = "getAppMemUsage.(Ljava/lang/String;)J";
            // NewString creates a local Java reference that this method owns. The finally block
            // deletes it even if the call throws, so repeated calls do not keep filling the JNI
            // local reference table.
            IntPtr native_packagename = JNIEnv.NewString(packagename);
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_packagename);
                // The long comes back as a primitive value, so there is no result reference to
                // take over or free.
                var __rm = _members.InstanceMethods.InvokeVirtualInt64Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_packagename);
            }
        }

        /// <summary>
        /// Uses the same lazy caching as the other getters, but the delegate returns double to
        /// match the D return type of getAppPowerUsage.
        /// </summary>
        private static Delegate GetGetAppPowerUsage_Ljava_lang_String_Handler()
        {
            return cb_getAppPowerUsage_GetAppPowerUsage_Ljava_lang_String__D ??= new _JniMarshal_PPL_D(n_GetAppPowerUsage_Ljava_lang_String_);
        }

        [DebuggerDisableUserUnhandledExceptions]
        private static double n_GetAppPowerUsage_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_packagename)
        {
            JniTransition __transition;
            JniRuntime __runtime;
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out __transition, out __runtime))
                return default;
            try
            {
                var __this = Java.Lang.Object.GetObject<global::Android.Device.DeviceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                string? packagename = JNIEnv.GetString(native_packagename, JniHandleOwnership.DoNotTransfer);
                // The double result of the managed method goes back to Java unchanged. If an
                // exception occurs, the default of 0.0 is returned instead.
                double __ret = __this.GetAppPowerUsage(packagename);
                return __ret;
            }
            catch (global::System.Exception __e)
            {
                __runtime.OnUserUnhandledException(ref __transition, __e);
                return default;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref __transition);
            }
        }

        [global::Android.Runtime.Register("getAppPowerUsage", "(Ljava/lang/String;)D", "GetGetAppPowerUsage_Ljava_lang_String_Handler")]
        public virtual unsafe double GetAppPowerUsage(string? packagename)
        {
            const string __id = "getAppPowerUsage.(Ljava/lang/String;)D";
            // The argument reference is created before the try block, so the finally block only
            // runs, and only deletes it, once it exists.
            IntPtr native_packagename = JNIEnv.NewString(packagename);
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_packagename);
                // InvokeVirtualDoubleMethod returns the Java double directly, with no handle
                // involved.
                var __rm = _members.InstanceMethods.InvokeVirtualDoubleMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_packagename);
            }
        }

        private static Delegate GetGetAppTrafficInfo_Ljava_lang_String_Handler()
        {
            // Both this method and getAppMemUsage take one string and return a long, so they share
            // a delegate type but each has its own cache field and target.
            return cb_getAppTrafficInfo_GetAppTrafficInfo_Ljava_lang_String__J ??= new _JniMarshal_PPL_J(n_GetAppTrafficInfo_Ljava_lang_String_);
        }

        [DebuggerDisableUserUnhandledExceptions]
        private static long n_GetAppTrafficInfo_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_packagename)
        {
            JniTransition __transition;
            JniRuntime __runtime;
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out __transition, out __runtime))
                return default;
            try
            {
                var __this = Java.Lang.Object.GetObject<global::Android.Device.DeviceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The caller keeps ownership of the package-name reference, and the managed call
                // receives only the copied text.
                string? packagename = JNIEnv.GetString(native_packagename, JniHandleOwnership.DoNotTransfer);
                long __ret = __this.GetAppTrafficInfo(packagename);
                return __ret;
            }
            catch (global::System.Exception __e)
            {
                __runtime.OnUserUnhandledException(ref __transition, __e);
                return default;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref __transition);
            }
        }

        [global::Android.Runtime.Register("getAppTrafficInfo", "(Ljava/lang/String;)J", "GetGetAppTrafficInfo_Ljava_lang_String_Handler")]
        public virtual unsafe long GetAppTrafficInfo(string? packagename)
        {
            // The method has the shape (Ljava/lang/String;)J: one string goes in and a Java long
            // comes out. __id must repeat that signature exactly for the lookup to find the
            // method.
            const string __id = "getAppTrafficInfo.(Ljava/lang/String;)J";
            IntPtr native_packagename = JNIEnv.NewString(packagename);
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_packagename);
                var __rm = _members.InstanceMethods.InvokeVirtualInt64Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                // The local reference is deleted after the long result has already been copied
                // out, so freeing it cannot affect the value returned.
                JNIEnv.DeleteLocalRef(native_packagename);
            }
        }

        private static Delegate GetGetApplicationEnabledSetting_Ljava_lang_String_Handler()
        {
            // The cache field's name ends in Z, the JNI code for boolean. The delegate returns
            // sbyte because the marshal method carries that boolean as a single byte.
            return cb_getApplicationEnabledSetting_GetApplicationEnabledSetting_Ljava_lang_String__Z ??= new _JniMarshal_PPL_B(n_GetApplicationEnabledSetting_Ljava_lang_String_);
        }

        [DebuggerDisableUserUnhandledExceptions]
        private static sbyte n_GetApplicationEnabledSetting_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
        {
            JniTransition __transition;
            JniRuntime __runtime;
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out __transition, out __runtime))
                return default;
            try
            {
                var __this = Java.Lang.Object.GetObject<global::Android.Device.DeviceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                string? packageName = JNIEnv.GetString(native_packageName, JniHandleOwnership.DoNotTransfer);
                // The bool returned by the managed method must be narrowed to a jboolean before it
                // can be handed back to Java.
                bool __ret = __this.GetApplicationEnabledSetting(packageName);
                // For example, a managed result of true is returned as (sbyte)1 and false as
                // (sbyte)0.
                return __ret ? (sbyte) 1 : (sbyte) 0;
            }
            catch (global::System.Exception __e)
            {
                __runtime.OnUserUnhandledException(ref __transition, __e);
                // If an exception occurs, the result is 0, which Java reads as false.
                return default;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref __transition);
            }
        }

        [global::Android.Runtime.Register("getApplicationEnabledSetting", "(Ljava/lang/String;)Z", "GetGetApplicationEnabledSetting_Ljava_lang_String_Handler")]
        public virtual unsafe bool GetApplicationEnabledSetting(string? packageName)
        {
            const string __id = "getApplicationEnabledSetting.(Ljava/lang/String;)Z";
            IntPtr native_packageName = JNIEnv.NewString(packageName);
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_packageName);
                // InvokeVirtualBooleanMethod already gives back a C# bool, so this direction needs
                // no conversion from sbyte.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_packageName);
            }
        }

        private static Delegate GetGetImei_IHandler()
        {
            // This delegate shape takes an int in and returns a reference, matching n_GetImei_I.
            return cb_getImei_GetImei_I_Ljava_lang_String_ ??= new _JniMarshal_PPI_L(n_GetImei_I);
        }

        [DebuggerDisableUserUnhandledExceptions]
        private static IntPtr n_GetImei_I(IntPtr jnienv, IntPtr native__this, int slotId)
        {
            JniTransition __transition;
            JniRuntime __runtime;
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out __transition, out __runtime))
                return default;
            try
            {
                var __this = Java.Lang.Object.GetObject<global::Android.Device.DeviceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // slotId is passed to the managed method exactly as Java supplied it, with no
                // range check at this layer.
                string? __ret = __this.GetImei(slotId);
                // NewString makes a new local jstring from the managed result, and that reference
                // is returned to the JNI caller.
                return JNIEnv.NewString(__ret);
            }
            catch (global::System.Exception __e)
            {
                __runtime.OnUserUnhandledException(ref __transition, __e);
                return default;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref __transition);
            }
        }

        [global::Android.Runtime.Register("getImei", "(I)Ljava/lang/String;", "GetGetImei_IHandler")]
        public virtual unsafe string? GetImei(int slotId)
        {
            const string __id = "getImei.(I)Ljava/lang/String;";
            var __args = stackalloc JniArgumentValue[1];
            // An int needs no reference handling, so unlike the string-argument methods there is
            // no try/finally here.
            __args[0] = new JniArgumentValue(slotId);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
            // GetString copies the returned jstring into a managed string. Through
            // TransferLocalRef it also releases the local reference that came back from the call.
            return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        private static Delegate GetGetRestrictionPolicy_Ljava_lang_String_Handler()
        {
            return cb_getRestrictionPolicy_GetRestrictionPolicy_Ljava_lang_String__I ??= new _JniMarshal_PPL_I(n_GetRestrictionPolicy_Ljava_lang_String_);
        }

        [DebuggerDisableUserUnhandledExceptions]
        private static int n_GetRestrictionPolicy_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_faction)
        {
            JniTransition __transition;
            JniRuntime __runtime;
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out __transition, out __runtime))
                return default;
            try
            {
                var __this = Java.Lang.Object.GetObject<global::Android.Device.DeviceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // faction is copied as text, and the int result of the managed method is returned
                // as is, or 0 if an exception occurs.
                string? faction = JNIEnv.GetString(native_faction, JniHandleOwnership.DoNotTransfer);
                int __ret = __this.GetRestrictionPolicy(faction);
                return __ret;
            }
            catch (global::System.Exception __e)
            {
                __runtime.OnUserUnhandledException(ref __transition, __e);
                return default;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref __transition);
            }
        }

        [global::Android.Runtime.Register("getRestrictionPolicy", "(Ljava/lang/String;)I", "GetGetRestrictionPolicy_Ljava_lang_String_Handler")]
        public virtual unsafe int GetRestrictionPolicy(string? faction)
        {
            const string __id = "getRestrictionPolicy.(Ljava/lang/String;)I";
            IntPtr native_faction = JNIEnv.NewString(faction);
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_faction);
                // InvokeVirtualInt32Method returns the Java int directly.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_faction);
            }
        }

        private static Delegate GetGetSettingProperty_Ljava_lang_String_Handler()
        {
            return cb_getSettingProperty_GetSettingProperty_Ljava_lang_String__Ljava_lang_String_ ??= new _JniMarshal_PPL_L(n_GetSettingProperty_Ljava_lang_String_);
        }

        [DebuggerDisableUserUnhandledExceptions]
        private static IntPtr n_GetSettingProperty_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_keyName)
        {
            JniTransition __transition;
            JniRuntime __runtime;
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out __transition, out __runtime))
                return default;
            try
            {
                var __this = Java.Lang.Object.GetObject<global::Android.Device.DeviceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                string? keyName = JNIEnv.GetString(native_keyName, JniHandleOwnership.DoNotTransfer);
                // Both directions carry strings here. The incoming key is borrowed from Java,
                // while the outgoing value becomes a fresh local reference for Java.
                string? __ret = __this.GetSettingProperty(keyName);
                // A new jstring is built from the managed result and handed to Java.
                return JNIEnv.NewString(__ret);
            }
            catch (global::System.Exception __e)
            {
                __runtime.OnUserUnhandledException(ref __transition, __e);
                return default;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref __transition);
            }
        }

        [global::Android.Runtime.Register("getSettingProperty", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetSettingProperty_Ljava_lang_String_Handler")]
        public virtual unsafe string? GetSettingProperty(string? keyName)
        {
            const string __id = "getSettingProperty.(Ljava/lang/String;)Ljava/lang/String;";
            // The argument's reference is owned by this method and freed in the finally block,
            // while the result's reference is freed by GetString through TransferLocalRef, so each
            // reference has exactly one owner.
            IntPtr native_keyName = JNIEnv.NewString(keyName);
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_keyName);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_keyName);
            }
        }

        private static Delegate GetGetSingleAppUseTimes_Ljava_lang_String_Handler()
        {
            return cb_getSingleAppUseTimes_GetSingleAppUseTimes_Ljava_lang_String__Landroid_os_Bundle_ ??= new _JniMarshal_PPL_L(n_GetSingleAppUseTimes_Ljava_lang_String_);
        }

        [DebuggerDisableUserUnhandledExceptions]
        private static IntPtr n_GetSingleAppUseTimes_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
        {
            JniTransition __transition;
            JniRuntime __runtime;
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out __transition, out __runtime))
                return default;
            try
            {
                var __this = Java.Lang.Object.GetObject<global::Android.Device.DeviceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                string? packageName = JNIEnv.GetString(native_packageName, JniHandleOwnership.DoNotTransfer);
                global::Android.OS.Bundle? __ret = __this.GetSingleAppUseTimes(packageName);
                // ToLocalJniHandle gives Java a new local reference to the Java object behind the
                // Bundle, so the managed wrapper keeps its own reference.
                return JNIEnv.ToLocalJniHandle(__ret);
            }
            catch (global::System.Exception __e)
            {
                __runtime.OnUserUnhandledException(ref __transition, __e);
                return default;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref __transition);
            }
        }

        [global::Android.Runtime.Register("getSingleAppUseTimes", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetSingleAppUseTimes_Ljava_lang_String_Handler")]
        public virtual unsafe global::Android.OS.Bundle? GetSingleAppUseTimes(string? packageName)
        {
            const string __id = "getSingleAppUseTimes.(Ljava/lang/String;)Landroid/os/Bundle;";
            IntPtr native_packageName = JNIEnv.NewString(packageName);
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_packageName);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // GetObject wraps the returned reference in a Bundle peer, and TransferLocalRef
                // makes that peer responsible for the local reference.
                return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_packageName);
            }
        }

        private static Delegate GetGetTrafficInfo_JJIHandler()
        {
            // Three primitives go in (two longs and an int) and a long comes out, matching (JJI)J.
            // No references are involved, so the callback needs no cleanup.
            return cb_getTrafficInfo_GetTrafficInfo_JJI_J ??= new _JniMarshal_PPJJI_J(n_GetTrafficInfo_JJI);
        }

        [DebuggerDisableUserUnhandledExceptions]
        private static long n_GetTrafficInfo_JJI(IntPtr jnienv, IntPtr native__this, long startTime, long endTime, int type)
        {
            JniTransition __transition;
            JniRuntime __runtime;
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out __transition, out __runtime))
                return default;
            try
            {
                var __this = Java.Lang.Object.GetObject<global::Android.Device.DeviceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // startTime, endTime and type are forwarded in the same order they arrive, and
                // this layer checks nothing about how they relate to each other.
                long __ret = __this.GetTrafficInfo(startTime, endTime, type);
                return __ret;
            }
            catch (global::System.Exception __e)
            {
                __runtime.OnUserUnhandledException(ref __transition, __e);
                return default;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref __transition);
            }
        }

        [global::Android.Runtime.Register("getTrafficInfo", "(JJI)J", "GetGetTrafficInfo_JJIHandler")]
        public virtual unsafe long GetTrafficInfo(long startTime, long endTime, int type)
        {
            const string __id = "getTrafficInfo.(JJI)J";
            // Three slots are filled in signature order. For GetTrafficInfo(1000, 2000, 1), slot 0
            // holds 1000, slot 1 holds 2000 and slot 2 holds 1. Swapping slots would still compile
            // but would send the values to the wrong Java parameters.
            var __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(startTime);
            __args[1] = new JniArgumentValue(endTime);
            __args[2] = new JniArgumentValue(type);
            var __rm = _members.InstanceMethods.InvokeVirtualInt64Method(__id, this, __args);
            return __rm;
        }

        private static Delegate GetHasPackageName_Ljava_lang_String_Handler()
        {
            // This uses the same boolean-as-sbyte delegate shape as getApplicationEnabledSetting,
            // but with its own cache field and target.
            return cb_hasPackageName_HasPackageName_Ljava_lang_String__Z ??= new _JniMarshal_PPL_B(n_HasPackageName_Ljava_lang_String_);
        }

        [DebuggerDisableUserUnhandledExceptions]
        private static sbyte n_HasPackageName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
        {
            JniTransition __transition;
            JniRuntime __runtime;
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out __transition, out __runtime))
                return default;
            try
            {
                var __this = Java.Lang.Object.GetObject<global::Android.Device.DeviceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                string? packageName = JNIEnv.GetString(native_packageName, JniHandleOwnership.DoNotTransfer);
                bool __ret = __this.HasPackageName(packageName);
                // True is sent as 1 and false as 0, and an exception below also produces 0.
                return __ret ? (sbyte) 1 : (sbyte) 0;
            }
            catch (global::System.Exception __e)
            {
                __runtime.OnUserUnhandledException(ref __transition, __e);
                return default;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref __transition);
            }
        }

        [global::Android.Runtime.Register("hasPackageName", "(Ljava/lang/String;)Z", "GetHasPackageName_Ljava_lang_String_Handler")]
        public virtual unsafe bool HasPackageName(string? packageName)
        {
            const string __id = "hasPackageName.(Ljava/lang/String;)Z";
            IntPtr native_packageName = JNIEnv.NewString(packageName);
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_packageName);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_packageName);
            }
        }

        private static Delegate GetInsertToWifiWhiteList_Ljava_lang_String_Handler()
        {
            // This handler getter serves insertToWifiWhiteList, which takes a single string and
            // returns a boolean.
            return cb_insertToWifiWhiteList_InsertToWifiWhiteList_Ljava_lang_String__Z ??= new _JniMarshal_PPL_B(n_InsertToWifiWhiteList_Ljava_lang_String_);
        }

        [DebuggerDisableUserUnhandledExceptions]
        private static sbyte n_InsertToWifiWhiteList_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_ssid)
        {
            JniTransition __transition;
            JniRuntime __runtime;
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out __transition, out __runtime))
                return default;
            try
            {
                var __this = Java.Lang.Object.GetObject<global::Android.Device.DeviceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The ssid reference is borrowed, and only its copied text reaches the managed
                // method.
                string? ssid = JNIEnv.GetString(native_ssid, JniHandleOwnership.DoNotTransfer);
                bool __ret = __this.InsertToWifiWhiteList(ssid);
                return __ret ? (sbyte) 1 : (sbyte) 0;
            }
            catch (global::System.Exception __e)
            {
                __runtime.OnUserUnhandledException(ref __transition, __e);
                return default;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref __transition);
            }
        }

        [global::Android.Runtime.Register("insertToWifiWhiteList", "(Ljava/lang/String;)Z", "GetInsertToWifiWhiteList_Ljava_lang_String_Handler")]
        public virtual unsafe bool InsertToWifiWhiteList(string? ssid)
        {
            const string __id = "insertToWifiWhiteList.(Ljava/lang/String;)Z";
            // The local reference created here is freed in the finally block, after the Java
            // boolean result has been read.
            IntPtr native_ssid = JNIEnv.NewString(ssid);
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_ssid);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_ssid);
            }
        }

        private static Delegate GetInstallApplication_Ljava_lang_String_Handler()
        {
            // This getter is for the one-argument installApplication overload. The three-argument
            // overload below has its own getter, cache field and signature, because Java tells the
            // two apart only by signature.
            return cb_installApplication_InstallApplication_Ljava_lang_String__Z ??= new _JniMarshal_PPL_B(n_InstallApplication_Ljava_lang_String_);
        }

        [DebuggerDisableUserUnhandledExceptions]
        private static sbyte n_InstallApplication_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_apkFilePath)
        {
            JniTransition __transition;
            JniRuntime __runtime;
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out __transition, out __runtime))
                return default;
            try
            {
                var __this = Java.Lang.Object.GetObject<global::Android.Device.DeviceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                string? apkFilePath = JNIEnv.GetString(native_apkFilePath, JniHandleOwnership.DoNotTransfer);
                // The APK path is forwarded as a managed string, and the bool result is narrowed
                // to a jboolean for Java.
                bool __ret = __this.InstallApplication(apkFilePath);
                return __ret ? (sbyte) 1 : (sbyte) 0;
            }
            catch (global::System.Exception __e)
            {
                __runtime.OnUserUnhandledException(ref __transition, __e);
                return default;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref __transition);
            }
        }

        [global::Android.Runtime.Register("installApplication", "(Ljava/lang/String;)Z", "GetInstallApplication_Ljava_lang_String_Handler")]
        public virtual unsafe bool InstallApplication(string? apkFilePath)
        {
            const string __id = "installApplication.(Ljava/lang/String;)Z";
            IntPtr native_apkFilePath = JNIEnv.NewString(apkFilePath);
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_apkFilePath);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_apkFilePath);
            }
        }

        /// <summary>
        /// This getter is for the overload that takes a path, a boolean and an observer. Its
        /// delegate shape is reference, byte-sized boolean, reference, with a byte-sized boolean
        /// result.
        /// </summary>
        private static Delegate GetInstallApplication_Ljava_lang_String_ZLandroid_content_pm_IPackageInstallObserver_Handler()
        {
            return cb_installApplication_InstallApplication_Ljava_lang_String_ZLandroid_content_pm_IPackageInstallObserver__Z ??= new _JniMarshal_PPLBL_B(n_InstallApplication_Ljava_lang_String_ZLandroid_content_pm_IPackageInstallObserver_);
        }

        [DebuggerDisableUserUnhandledExceptions]
        private static sbyte n_InstallApplication_Ljava_lang_String_ZLandroid_content_pm_IPackageInstallObserver_(IntPtr jnienv, IntPtr native__this, IntPtr native_apkFilePath, sbyte native_installOnSDCard, IntPtr native_observer)
        {
            JniTransition __transition;
            JniRuntime __runtime;
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out __transition, out __runtime))
                return default;
            try
            {
                var __this = Java.Lang.Object.GetObject<global::Android.Device.DeviceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                string? apkFilePath = JNIEnv.GetString(native_apkFilePath, JniHandleOwnership.DoNotTransfer);
                // Any nonzero jboolean is treated as true. For example, 1 or 2 both become true,
                // and only 0 becomes false.
                bool installOnSDCard = native_installOnSDCard != 0;
                // The observer reference is borrowed. GetObject finds or builds the managed peer
                // for it, and the result is passed on unchanged to the managed overload.
                global::Android.Content.PM.IPackageInstallObserver? observer = global::Java.Lang.Object.GetObject<global::Android.Content.PM.IPackageInstallObserver>(native_observer, JniHandleOwnership.DoNotTransfer);
                bool __ret = __this.InstallApplication(apkFilePath, installOnSDCard, observer);
                return __ret ? (sbyte) 1 : (sbyte) 0;
            }
            catch (global::System.Exception __e)
            {
                __runtime.OnUserUnhandledException(ref __transition, __e);
                return default;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref __transition);
            }
        }

        [global::Android.Runtime.Register("installApplication", "(Ljava/lang/String;ZLandroid/content/pm/IPackageInstallObserver;)Z", "GetInstallApplication_Ljava_lang_String_ZLandroid_content_pm_IPackageInstallObserver_Handler")]
        public virtual unsafe bool InstallApplication(string? apkFilePath, bool installOnSDCard, global::Android.Content.PM.IPackageInstallObserver? observer)
        {
            const string __id = "installApplication.(Ljava/lang/String;ZLandroid/content/pm/IPackageInstallObserver;)Z";
            IntPtr native_apkFilePath = JNIEnv.NewString(apkFilePath);
            try
            {
                var __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_apkFilePath);
                // The bool is packed as sbyte 1 or 0 to fit the Z slot. For example,
                // installOnSDCard = false sends 0.
                __args[1] = new JniArgumentValue(installOnSDCard ? (sbyte) 1 : (sbyte) 0);
                // A null observer is sent as IntPtr.Zero. Otherwise the cast to Java.Lang.Object
                // exposes the peer's handle, so an observer that does not derive from
                // Java.Lang.Object makes the cast throw InvalidCastException.
                __args[2] = new JniArgumentValue((observer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_apkFilePath);
                // KeepAlive keeps the observer reachable until after the Java call returns, so its
                // handle, passed in slot 2, remains backed by a live peer for the whole call.
                GC.KeepAlive(observer);
            }
        }

        private static Delegate GetIsCCZCAllowBTOthersHandler()
        {
            // This getter is for a Java method that takes no arguments and returns nothing. The
            // delegate takes only the environment and instance pointers.
            return cb_isCCZCAllowBTOthers_IsCCZCAllowBTOthers_V ??= new _JniMarshal_PP_V(n_IsCCZCAllowBTOthers);
        }

        [DebuggerDisableUserUnhandledExceptions]
        private static void n_IsCCZCAllowBTOthers(IntPtr jnienv, IntPtr native__this)
        {
            JniTransition __transition;
            JniRuntime __runtime;
            // A void marshal method has no value to return, so it simply exits when the transition
            // cannot begin.
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out __transition, out __runtime))
                return;
            try
            {
                var __this = Java.Lang.Object.GetObject<global::Android.Device.DeviceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.IsCCZCAllowBTOthers();
            }
            catch (global::System.Exception __e)
            {
                // No default value is produced here. The exception is reported and control
                // continues to EndMarshalMethod.
                __runtime.OnUserUnhandledException(ref __transition, __e);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref __transition);
            }
        }

        [global::Android.Runtime.Register("isCCZCAllowBTOthers", "()V", "GetIsCCZCAllowBTOthersHandler")]
        public virtual unsafe void IsCCZCAllowBTOthers()
        {
            const string __id = "isCCZCAllowBTOthers.()V";
            // The Java method takes no parameters, so null is passed in place of an argument
            // buffer and no stackalloc is needed.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        private static Delegate GetIsCCZCNotAllowBTOthersHandler()
        {
            // This uses the same no-argument, void delegate shape as the getter above, cached in
            // its own static field on first request.
            return cb_isCCZCNotAllowBTOthers_IsCCZCNotAllowBTOthers_V ??= new _JniMarshal_PP_V(n_IsCCZCNotAllowBTOthers);
        }
    }
}
