/*
 * Binds the control and enable methods of a Java device-management class to C#, with calls going
 * in both directions. Each public virtual method turns its C# arguments into JNI values and makes
 * a virtual call on the Java object through _members. Each private static n_ method handles the
 * reverse direction. Java calls it when a managed subclass overrides the method, and it finds the
 * C# wrapper for the Java object, converts the arguments back and calls the virtual C# method
 * inside a begin/end marshal transition that catches exceptions. Each Get…Handler method is the
 * connector named in a Register attribute. It lazily creates the callback delegate for its n_
 * method and caches it in a static cb_ field.
 */
using System;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Android.Device
{
    public partial class DeviceManager : Java.Lang.Object
    {
        /// <summary>
        /// Register links this method to the Java method controlGPS with JNI signature (Z)V,
        /// meaning one boolean and no result. It also names GetControlGPS_ZHandler as the connector
        /// the runtime uses to obtain the native callback when a managed subclass overrides the
        /// method.
        /// </summary>
        [Register("controlGPS", "(Z)V", "GetControlGPS_ZHandler")]
        public virtual unsafe void ControlGPS(bool status)
        {
            // The key is the Java name and the JNI signature joined by a dot. It must match the
            // Java method exactly for _members to resolve the method.
            const string __id = "controlGPS.(Z)V";
            // One-slot argument buffer on the stack, which is why the method is unsafe. The buffer
            // lives only until this method returns, which is long enough because the JNI call
            // completes before then.
            var __args = stackalloc JniArgumentValue[1];
            // JNI passes booleans as a byte, so true is sent as 1 and false as 0.
            __args[0] = new JniArgumentValue(((sbyte)(status ? 1 : 0)));
            // A virtual invocation dispatches on the Java object's runtime class. An override in a
            // Java subclass, or a managed override reached through n_ControlGPS_Z, is therefore
            // what runs.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }
        /// <summary>
        /// Exceptions thrown inside this callback are caught below and passed to the JNI runtime,
        /// so the debugger is told not to break on them as user-unhandled here.
        /// </summary>
        [DebuggerDisableUserUnhandledExceptions]
        private static void n_ControlGPS_Z(IntPtr jnienv, IntPtr native__this, sbyte native_status)
        {
            JniTransition transition = default;
            // Both locals are filled by BeginMarshalMethod. runtime is used only in the catch
            // block, which can only be reached after that call has succeeded.
            JniRuntime runtime = null;
            // If the runtime cannot enter managed code for this JNI call, the method returns
            // before the try block. Nothing was begun, so EndMarshalMethod is correctly skipped.
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
            {
                return;
            }

            try
            {
                // Maps the Java this to its C# wrapper. DoNotTransfer leaves the JNI local
                // reference owned by the Java caller's frame, so the wrapper does not delete it.
                var __this = Java.Lang.Object.GetObject<Android.Device.DeviceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Every nonzero byte counts as true: 1 gives true, 0 gives false, and a stray 2
                // would also give true.
                bool status = native_status != 0;
                // Calling the virtual method here is what reaches the managed override.
                __this.ControlGPS(status);
            }
            catch (Exception __exception)
            {
                // Exceptions must not unwind across the JNI boundary into Java. The runtime
                // receives the exception together with the current transition and handles it
                // there.
                runtime.OnUserUnhandledException (ref transition, __exception);
            }
            finally
            {
                // Runs whether the call succeeded or threw, closing the transition that
                // BeginMarshalMethod opened.
                JniEnvironment.EndMarshalMethod (ref transition);
            }
        }

        private static Delegate GetControlGPS_ZHandler()
        {
            // Creates the delegate on the first request only and reuses it afterwards. The static
            // field also keeps the delegate reachable while native code may still call through it.
            // _JniMarshal_PPB_V fits n_ControlGPS_Z: two pointers, a byte, and no result.
            cb_controlGPS_ControlGPS_Z_V ??= new _JniMarshal_PPB_V(n_ControlGPS_Z);
            return cb_controlGPS_ControlGPS_Z_V;
        }

        /// <summary>
        /// Follows the same pattern as ControlGPS. The Java method is controlHotpot, taking one
        /// boolean named action.
        /// </summary>
        [Register("controlHotpot", "(Z)V", "GetControlHotpot_ZHandler")]
        public virtual unsafe void ControlHotpot(bool action)
        {
            const string __id = "controlHotpot.(Z)V";
            var __args = stackalloc JniArgumentValue[1];
            // The bool is narrowed to a JNI byte: 1 for true, 0 for false.
            __args[0] = new JniArgumentValue(((sbyte)(action ? 1 : 0)));
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }
        [DebuggerDisableUserUnhandledExceptions]
        private static void n_ControlHotpot_Z(IntPtr jnienv, IntPtr native__this, sbyte native_action)
        {
            JniTransition transition = default;
            JniRuntime runtime = null;
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
            {
                return;
            }

            try
            {
                var __this = Java.Lang.Object.GetObject<Android.Device.DeviceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Any nonzero byte from Java becomes true.
                bool action = native_action != 0;
                __this.ControlHotpot(action);
            }
            catch (Exception __exception)
            {
                runtime.OnUserUnhandledException (ref transition, __exception);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod (ref transition);
            }
        }

        private static Delegate GetControlHotpot_ZHandler()
        {
            // The cached delegate is built once, with the same pointer-pointer-byte-to-void shape
            // as the other boolean callbacks.
            cb_controlHotpot_ControlHotpot_Z_V ??= new _JniMarshal_PPB_V(n_ControlHotpot_Z);
            return cb_controlHotpot_ControlHotpot_Z_V;
        }

        /// <summary>
        /// Same pattern as ControlGPS, with the Java name controlMobileDate and signature (Z)V.
        /// </summary>
        [Register("controlMobileDate", "(Z)V", "GetControlMobileDate_ZHandler")]
        public virtual unsafe void ControlMobileDate(bool status)
        {
            const string __id = "controlMobileDate.(Z)V";
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(((sbyte)(status ? 1 : 0)));
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }
        [DebuggerDisableUserUnhandledExceptions]
        private static void n_ControlMobileDate_Z(IntPtr jnienv, IntPtr native__this, sbyte native_status)
        {
            JniTransition transition = default;
            JniRuntime runtime = null;
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
            {
                return;
            }

            try
            {
                var __this = Java.Lang.Object.GetObject<Android.Device.DeviceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Converts the JNI byte back to bool; only 0 maps to false.
                bool status = native_status != 0;
                __this.ControlMobileDate(status);
            }
            catch (Exception __exception)
            {
                runtime.OnUserUnhandledException (ref transition, __exception);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod (ref transition);
            }
        }

        private static Delegate GetControlMobileDate_ZHandler()
        {
            // Lazily created once and kept alive by the static field.
            cb_controlMobileDate_ControlMobileDate_Z_V ??= new _JniMarshal_PPB_V(n_ControlMobileDate_Z);
            return cb_controlMobileDate_ControlMobileDate_Z_V;
        }

        /// <summary>
        /// Same boolean pattern, bound to the Java method controlRecoverySystem.
        /// </summary>
        [Register("controlRecoverySystem", "(Z)V", "GetControlRecoverySystem_ZHandler")]
        public virtual unsafe void ControlRecoverySystem(bool status)
        {
            const string __id = "controlRecoverySystem.(Z)V";
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(((sbyte)(status ? 1 : 0)));
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }
        [DebuggerDisableUserUnhandledExceptions]
        private static void n_ControlRecoverySystem_Z(IntPtr jnienv, IntPtr native__this, sbyte native_status)
        {
            JniTransition transition = default;
            JniRuntime runtime = null;
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
            {
                return;
            }

            try
            {
                var __this = Java.Lang.Object.GetObject<Android.Device.DeviceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // A nonzero byte means true.
                bool status = native_status != 0;
                __this.ControlRecoverySystem(status);
            }
            catch (Exception __exception)
            {
                runtime.OnUserUnhandledException (ref transition, __exception);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod (ref transition);
            }
        }

        private static Delegate GetControlRecoverySystem_ZHandler()
        {
            // Built on the first request and reused for every later bind.
            cb_controlRecoverySystem_ControlRecoverySystem_Z_V ??= new _JniMarshal_PPB_V(n_ControlRecoverySystem_Z);
            return cb_controlRecoverySystem_ControlRecoverySystem_Z_V;
        }

        /// <summary>
        /// Unlike the boolean methods, the signature (I)V takes a Java int. The value crosses
        /// unchanged, with no conversion or range check on this side, so passing 2 means Java
        /// receives 2.
        /// </summary>
        [Register("controlScaner", "(I)V", "GetControlScaner_IHandler")]
        public virtual unsafe void ControlScaner(int status)
        {
            const string __id = "controlScaner.(I)V";
            var __args = stackalloc JniArgumentValue[1];
            // The int is wrapped directly; there is no narrowing step as there is for booleans.
            __args[0] = new JniArgumentValue(status);
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }
        [DebuggerDisableUserUnhandledExceptions]
        private static void n_ControlScaner_I(IntPtr jnienv, IntPtr native__this, int status)
        {
            JniTransition transition = default;
            JniRuntime runtime = null;
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
            {
                return;
            }

            try
            {
                // The wrapper lookup and the call are combined into one expression, because the
                // int argument needs no conversion.
                Java.Lang.Object.GetObject<Android.Device.DeviceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ControlScaner(status);
            }
            catch (Exception __exception)
            {
                runtime.OnUserUnhandledException (ref transition, __exception);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod (ref transition);
            }
        }

        private static Delegate GetControlScaner_IHandler()
        {
            // _JniMarshal_PPI_V matches n_ControlScaner_I: two pointers, an int, and no result.
            cb_controlScaner_ControlScaner_I_V ??= new _JniMarshal_PPI_V(n_ControlScaner_I);
            return cb_controlScaner_ControlScaner_I_V;
        }

        /// <summary>
        /// Boolean pattern bound to the Java method controlUSB.
        /// </summary>
        [Register("controlUSB", "(Z)V", "GetControlUSB_ZHandler")]
        public virtual unsafe void ControlUSB(bool status)
        {
            const string __id = "controlUSB.(Z)V";
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(((sbyte)(status ? 1 : 0)));
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }
        [DebuggerDisableUserUnhandledExceptions]
        private static void n_ControlUSB_Z(IntPtr jnienv, IntPtr native__this, sbyte native_status)
        {
            JniTransition transition = default;
            JniRuntime runtime = null;
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
            {
                return;
            }

            try
            {
                var __this = Java.Lang.Object.GetObject<Android.Device.DeviceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Only a zero byte yields false.
                bool status = native_status != 0;
                __this.ControlUSB(status);
            }
            catch (Exception __exception)
            {
                runtime.OnUserUnhandledException (ref transition, __exception);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod (ref transition);
            }
        }

        private static Delegate GetControlUSB_ZHandler()
        {
            // Cached once per process in its static field.
            cb_controlUSB_ControlUSB_Z_V ??= new _JniMarshal_PPB_V(n_ControlUSB_Z);
            return cb_controlUSB_ControlUSB_Z_V;
        }

        /// <summary>
        /// Boolean pattern bound to the Java method controlWifi.
        /// </summary>
        [Register("controlWifi", "(Z)V", "GetControlWifi_ZHandler")]
        public virtual unsafe void ControlWifi(bool status)
        {
            const string __id = "controlWifi.(Z)V";
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(((sbyte)(status ? 1 : 0)));
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }
        [DebuggerDisableUserUnhandledExceptions]
        private static void n_ControlWifi_Z(IntPtr jnienv, IntPtr native__this, sbyte native_status)
        {
            JniTransition transition = default;
            JniRuntime runtime = null;
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
            {
                return;
            }

            try
            {
                var __this = Java.Lang.Object.GetObject<Android.Device.DeviceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // A nonzero byte becomes true.
                bool status = native_status != 0;
                __this.ControlWifi(status);
            }
            catch (Exception __exception)
            {
                runtime.OnUserUnhandledException (ref transition, __exception);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod (ref transition);
            }
        }

        private static Delegate GetControlWifi_ZHandler()
        {
            // Created lazily and reused afterwards.
            cb_controlWifi_ControlWifi_Z_V ??= new _JniMarshal_PPB_V(n_ControlWifi_Z);
            return cb_controlWifi_ControlWifi_Z_V;
        }

        /// <summary>
        /// Boolean pattern bound to the Java method controlWifiAP.
        /// </summary>
        [Register("controlWifiAP", "(Z)V", "GetControlWifiAP_ZHandler")]
        public virtual unsafe void ControlWifiAP(bool status)
        {
            const string __id = "controlWifiAP.(Z)V";
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(((sbyte)(status ? 1 : 0)));
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }
        [DebuggerDisableUserUnhandledExceptions]
        private static void n_ControlWifiAP_Z(IntPtr jnienv, IntPtr native__this, sbyte native_status)
        {
            JniTransition transition = default;
            JniRuntime runtime = null;
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
            {
                return;
            }

            try
            {
                var __this = Java.Lang.Object.GetObject<Android.Device.DeviceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // A nonzero byte becomes true.
                bool status = native_status != 0;
                __this.ControlWifiAP(status);
            }
            catch (Exception __exception)
            {
                runtime.OnUserUnhandledException (ref transition, __exception);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod (ref transition);
            }
        }

        private static Delegate GetControlWifiAP_ZHandler()
        {
            // Cached after the first request.
            cb_controlWifiAP_ControlWifiAP_Z_V ??= new _JniMarshal_PPB_V(n_ControlWifiAP_Z);
            return cb_controlWifiAP_ControlWifiAP_Z_V;
        }

        /// <summary>
        /// Takes a Java String and a String array and returns a Java int. The return value is
        /// simply whatever the Java method returns.
        /// </summary>
        [Register("deleteAPN", "(Ljava/lang/String;[Ljava/lang/String;)I", "GetDeleteAPN_Ljava_lang_String_arrayLjava_lang_String_Handler")]
        public virtual unsafe int DeleteAPN(string where, string[] whereArgs)
        {
            const string __id = "deleteAPN.(Ljava/lang/String;[Ljava/lang/String;)I";
            // Each conversion in this method creates a JNI local reference that the method owns.
            // Both are released in the finally block.
            IntPtr native_where = JNIEnv.NewString(where);
            // Copies the elements of whereArgs into a new Java String array.
            IntPtr native_whereArgs = JNIEnv.NewArray(whereArgs);
            var __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(native_where);
            __args[1] = new JniArgumentValue(native_whereArgs);
            try
            {
                // Returns the Java int result unchanged.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            }
            finally
            {
                // Releases the where reference whether the call returned or threw.
                JNIEnv.DeleteLocalRef (native_where);
                // When whereArgs was supplied, any elements the Java side changed are copied back
                // into the caller's managed array before the Java array's reference is dropped.
                // When whereArgs is null, both steps are skipped.
                if (whereArgs != null) {
                    JNIEnv.CopyArray(native_whereArgs, whereArgs);
                    JNIEnv.DeleteLocalRef (native_whereArgs);
                }
                // Keeps the managed array reachable until after the copy-back has finished.
                GC.KeepAlive(whereArgs);
            }
        }
        /// <summary>
        /// Reverse path for deleteAPN. It returns default, which is 0, both when the transition
        /// cannot begin and when an exception is caught.
        /// </summary>
        [DebuggerDisableUserUnhandledExceptions]
        private static int n_DeleteAPN_Ljava_lang_String_arrayLjava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native__where, IntPtr native_whereArgs)
        {
            JniTransition transition = default;
            JniRuntime runtime = null;
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
            {
                return default;
            }

            try
            {
                var __this = Java.Lang.Object.GetObject<Android.Device.DeviceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Reads the Java string argument. DoNotTransfer is used because the argument
                // references belong to the Java caller.
                string? _where = JNIEnv.GetString(native__where, JniHandleOwnership.DoNotTransfer)!;
                // Builds a managed string array from the Java array's elements.
                string[]? whereArgs = (string[]?)JNIEnv.GetArray(native_whereArgs, JniHandleOwnership.DoNotTransfer, typeof(string));
                int __ret = __this.DeleteAPN(_where, whereArgs);
                // Mirrors the copy-back in DeleteAPN: changes the managed override made to the
                // array are written into the Java array, so the Java caller sees them.
                if (whereArgs != null)
                    JNIEnv.CopyArray(whereArgs, native_whereArgs);
                return __ret;
            }
            catch (Exception __exception)
            {
                runtime.OnUserUnhandledException (ref transition, __exception);
                // After a caught exception the Java caller receives 0 as the result.
                return default;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod (ref transition);
            }
        }

        private static Delegate GetDeleteAPN_Ljava_lang_String_arrayLjava_lang_String_Handler()
        {
            // _JniMarshal_PPLL_I fits the two pointers plus two object references and the int
            // result of n_DeleteAPN_….
            cb_deleteAPN_DeleteAPN_Ljava_lang_String_arrayLjava_lang_String__I ??= new _JniMarshal_PPLL_I(n_DeleteAPN_Ljava_lang_String_arrayLjava_lang_String_);
            return cb_deleteAPN_DeleteAPN_Ljava_lang_String_arrayLjava_lang_String__I;
        }

        /// <summary>
        /// Takes no arguments and returns nothing, per the signature ()V.
        /// </summary>
        [Register("disconnectVpn", "()V", "GetDisconnectVpnHandler")]
        public virtual unsafe void DisconnectVpn()
        {
            const string __id = "disconnectVpn.()V";
            // Passes null for the argument buffer because there is nothing to send.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }
        [DebuggerDisableUserUnhandledExceptions]
        private static void n_DisconnectVpn(IntPtr jnienv, IntPtr native__this)
        {
            JniTransition transition = default;
            JniRuntime runtime = null;
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
            {
                return;
            }

            try
            {
                // With no arguments to convert, the wrapper lookup and the call are done in one
                // expression.
                Java.Lang.Object.GetObject<Android.Device.DeviceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.DisconnectVpn();
            }
            catch (Exception __exception)
            {
                runtime.OnUserUnhandledException (ref transition, __exception);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod (ref transition);
            }
        }

        private static Delegate GetDisconnectVpnHandler()
        {
            // _JniMarshal_PP_V carries only the environment and this pointers.
            cb_disconnectVpn_DisconnectVpn_V ??= new _JniMarshal_PP_V(n_DisconnectVpn);
            return cb_disconnectVpn_DisconnectVpn_V;
        }

        /// <summary>
        /// Boolean pattern bound to the Java method enableAdb, with the parameter named action.
        /// </summary>
        [Register("enableAdb", "(Z)V", "GetEnableAdb_ZHandler")]
        public virtual unsafe void EnableAdb(bool action)
        {
            const string __id = "enableAdb.(Z)V";
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(((sbyte)(action ? 1 : 0)));
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }
        [DebuggerDisableUserUnhandledExceptions]
        private static void n_EnableAdb_Z(IntPtr jnienv, IntPtr native__this, sbyte native_action)
        {
            JniTransition transition = default;
            JniRuntime runtime = null;
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
            {
                return;
            }

            try
            {
                var __this = Java.Lang.Object.GetObject<Android.Device.DeviceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // A nonzero byte becomes true.
                bool action = native_action != 0;
                __this.EnableAdb(action);
            }
            catch (Exception __exception)
            {
                runtime.OnUserUnhandledException (ref transition, __exception);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod (ref transition);
            }
        }

        private static Delegate GetEnableAdb_ZHandler()
        {
            // Created once and held by the static field.
            cb_enableAdb_EnableAdb_Z_V ??= new _JniMarshal_PPB_V(n_EnableAdb_Z);
            return cb_enableAdb_EnableAdb_Z_V;
        }

        /// <summary>
        /// Boolean pattern bound to the Java method enableGPS. This is a separate Java method from
        /// controlGPS, with its own callback and cache field.
        /// </summary>
        [Register("enableGPS", "(Z)V", "GetEnableGPS_ZHandler")]
        public virtual unsafe void EnableGPS(bool status)
        {
            const string __id = "enableGPS.(Z)V";
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(((sbyte)(status ? 1 : 0)));
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }
        [DebuggerDisableUserUnhandledExceptions]
        private static void n_EnableGPS_Z(IntPtr jnienv, IntPtr native__this, sbyte native_status)
        {
            JniTransition transition = default;
            JniRuntime runtime = null;
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
            {
                return;
            }

            try
            {
                var __this = Java.Lang.Object.GetObject<Android.Device.DeviceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // A nonzero byte becomes true.
                bool status = native_status != 0;
                __this.EnableGPS(status);
            }
            catch (Exception __exception)
            {
                runtime.OnUserUnhandledException (ref transition, __exception);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod (ref transition);
            }
        }

        private static Delegate GetEnableGPS_ZHandler()
        {
            // Cached after the first request.
            cb_enableGPS_EnableGPS_Z_V ??= new _JniMarshal_PPB_V(n_EnableGPS_Z);
            return cb_enableGPS_EnableGPS_Z_V;
        }

        /// <summary>
        /// Boolean pattern bound to the Java method enableHomeKey.
        /// </summary>
        [Register("enableHomeKey", "(Z)V", "GetEnableHomeKey_ZHandler")]
        public virtual unsafe void EnableHomeKey(bool enable)
        {
            const string __id = "enableHomeKey.(Z)V";
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(((sbyte)(enable ? 1 : 0)));
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }
        [DebuggerDisableUserUnhandledExceptions]
        private static void n_EnableHomeKey_Z(IntPtr jnienv, IntPtr native__this, sbyte native_enable)
        {
            JniTransition transition = default;
            JniRuntime runtime = null;
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
            {
                return;
            }

            try
            {
                var __this = Java.Lang.Object.GetObject<Android.Device.DeviceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // A nonzero byte becomes true.
                bool enable = native_enable != 0;
                __this.EnableHomeKey(enable);
            }
            catch (Exception __exception)
            {
                runtime.OnUserUnhandledException (ref transition, __exception);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod (ref transition);
            }
        }

        private static Delegate GetEnableHomeKey_ZHandler()
        {
            // Built lazily and reused.
            cb_enableHomeKey_EnableHomeKey_Z_V ??= new _JniMarshal_PPB_V(n_EnableHomeKey_Z);
            return cb_enableHomeKey_EnableHomeKey_Z_V;
        }

        /// <summary>
        /// Boolean pattern bound to the Java method enableMTP.
        /// </summary>
        [Register("enableMTP", "(Z)V", "GetEnableMTP_ZHandler")]
        public virtual unsafe void EnableMTP(bool status)
        {
            const string __id = "enableMTP.(Z)V";
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(((sbyte)(status ? 1 : 0)));
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }
        [DebuggerDisableUserUnhandledExceptions]
        private static void n_EnableMTP_Z(IntPtr jnienv, IntPtr native__this, sbyte native_status)
        {
            JniTransition transition = default;
            JniRuntime runtime = null;
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
            {
                return;
            }

            try
            {
                var __this = Java.Lang.Object.GetObject<Android.Device.DeviceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // A nonzero byte becomes true.
                bool status = native_status != 0;
                __this.EnableMTP(status);
            }
            catch (Exception __exception)
            {
                runtime.OnUserUnhandledException (ref transition, __exception);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod (ref transition);
            }
        }

        private static Delegate GetEnableMTP_ZHandler()
        {
            // Cached in its static field.
            cb_enableMTP_EnableMTP_Z_V ??= new _JniMarshal_PPB_V(n_EnableMTP_Z);
            return cb_enableMTP_EnableMTP_Z_V;
        }

        /// <summary>
        /// Boolean pattern bound to enableMobileDate, which is distinct from controlMobileDate.
        /// </summary>
        [Register("enableMobileDate", "(Z)V", "GetEnableMobileDate_ZHandler")]
        public virtual unsafe void EnableMobileDate(bool status)
        {
            const string __id = "enableMobileDate.(Z)V";
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(((sbyte)(status ? 1 : 0)));
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }
        [DebuggerDisableUserUnhandledExceptions]
        private static void n_EnableMobileDate_Z(IntPtr jnienv, IntPtr native__this, sbyte native_status)
        {
            JniTransition transition = default;
            JniRuntime runtime = null;
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
            {
                return;
            }

            try
            {
                var __this = Java.Lang.Object.GetObject<Android.Device.DeviceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // A nonzero byte becomes true.
                bool status = native_status != 0;
                __this.EnableMobileDate(status);
            }
            catch (Exception __exception)
            {
                runtime.OnUserUnhandledException (ref transition, __exception);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod (ref transition);
            }
        }

        private static Delegate GetEnableMobileDate_ZHandler()
        {
            // Created once on demand.
            cb_enableMobileDate_EnableMobileDate_Z_V ??= new _JniMarshal_PPB_V(n_EnableMobileDate_Z);
            return cb_enableMobileDate_EnableMobileDate_Z_V;
        }

        /// <summary>
        /// Boolean pattern bound to the Java method enableStatusBar.
        /// </summary>
        [Register("enableStatusBar", "(Z)V", "GetEnableStatusBar_ZHandler")]
        public virtual unsafe void EnableStatusBar(bool enable)
        {
            const string __id = "enableStatusBar.(Z)V";
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(((sbyte)(enable ? 1 : 0)));
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
        }
        [DebuggerDisableUserUnhandledExceptions]
        private static void n_EnableStatusBar_Z(IntPtr jnienv, IntPtr native__this, sbyte native_enable)
        {
            JniTransition transition = default;
            JniRuntime runtime = null;
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
            {
                return;
            }

            try
            {
                var __this = Java.Lang.Object.GetObject<Android.Device.DeviceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // A nonzero byte becomes true.
                bool enable = native_enable != 0;
                __this.EnableStatusBar(enable);
            }
            catch (Exception __exception)
            {
                runtime.OnUserUnhandledException (ref transition, __exception);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod (ref transition);
            }
        }

        private static Delegate GetEnableStatusBar_ZHandler()
        {
            // Cached after the first request.
            cb_enableStatusBar_EnableStatusBar_Z_V ??= new _JniMarshal_PPB_V(n_EnableStatusBar_Z);
            return cb_enableStatusBar_EnableStatusBar_Z_V;
        }

        /// <summary>
        /// Sends the command as a single Java String. This side neither checks nor alters the text.
        /// </summary>
        [Register("executeShellInput", "(Ljava/lang/String;)V", "GetExecuteShellInput_Ljava_lang_String_Handler")]
        public virtual unsafe void ExecuteShellInput(string command)
        {
            const string __id = "executeShellInput.(Ljava/lang/String;)V";
            // The local reference created here is released in the finally block, even if the Java
            // call throws.
            IntPtr native_command = JNIEnv.NewString(command);
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(native_command);
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef (native_command);
            }
        }
        [DebuggerDisableUserUnhandledExceptions]
        private static void n_ExecuteShellInput_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_command)
        {
            JniTransition transition = default;
            JniRuntime runtime = null;
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
            {
                return;
            }

            try
            {
                var __this = Java.Lang.Object.GetObject<Android.Device.DeviceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Converts the Java string into a C# string for the managed override.
                string? command = JNIEnv.GetString(native_command, JniHandleOwnership.DoNotTransfer)!;

                __this.ExecuteShellInput(command);
            }
            catch (Exception __exception)
            {
                runtime.OnUserUnhandledException (ref transition, __exception);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod (ref transition);
            }
        }

        private static Delegate GetExecuteShellInput_Ljava_lang_String_Handler()
        {
            // _JniMarshal_PPL_V adds one object-reference parameter to the two pointers and
            // returns nothing.
            cb_executeShellInput_ExecuteShellInput_Ljava_lang_String__V ??= new _JniMarshal_PPL_V(n_ExecuteShellInput_Ljava_lang_String_);
            return cb_executeShellInput_ExecuteShellInput_Ljava_lang_String__V;
        }

        /// <summary>
        /// Takes a Java String and returns a Java String.
        /// </summary>
        [Register("executeShellToSetIptables", "(Ljava/lang/String;)Ljava/lang/String;", "GetExecuteShellToSetIptables_Ljava_lang_String_Handler")]
        public virtual unsafe string ExecuteShellToSetIptables(string shellCommand)
        {
            const string __id = "executeShellToSetIptables.(Ljava/lang/String;)Ljava/lang/String;";
            IntPtr native_shellCommand = JNIEnv.NewString(shellCommand);
            var __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(native_shellCommand);
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // TransferLocalRef hands ownership of the returned reference to GetString, which
                // releases it after reading. That is why only the argument reference is deleted in
                // the finally block.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Frees the argument string's local reference on every exit path.
                JNIEnv.DeleteLocalRef (native_shellCommand);
            }
        }
        [DebuggerDisableUserUnhandledExceptions]
        private static IntPtr n_ExecuteShellToSetIptables_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_shellCommand)
        {
            JniTransition transition = default;
            JniRuntime runtime = null;
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out transition, out runtime))
            {
                return default;
            }

            try
            {
                var __this = Java.Lang.Object.GetObject<Android.Device.DeviceManager>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Reads the Java argument without taking ownership of its reference.
                string? shellCommand = JNIEnv.GetString(native_shellCommand, JniHandleOwnership.DoNotTransfer)!;
                string __ret = __this.ExecuteShellToSetIptables(shellCommand);
                // Creates a new Java string from the managed result and returns its handle to Java
                // as the method's result.
                return JNIEnv.NewString(__ret);
            }
            catch (Exception __exception)
            {
                runtime.OnUserUnhandledException (ref transition, __exception);
                // Returns a zero handle, which Java receives as a null String.
                return default;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod (ref transition);
            }
        }

        private static Delegate GetExecuteShellToSetIptables_Ljava_lang_String_Handler()
        {
            // _JniMarshal_PPL_L takes one object reference and returns one.
            cb_executeShellToSetIptables_ExecuteShellToSetIptables_Ljava_lang_String__Ljava_lang_String_ ??= new _JniMarshal_PPL_L(n_ExecuteShellToSetIptables_Ljava_lang_String_);
            return cb_executeShellToSetIptables_ExecuteShellToSetIptables_Ljava_lang_String__Ljava_lang_String_;
        }

        /// <summary>
        /// Connector for the getAllowInstallApps callback. It caches, in the same lazy way, a
        /// delegate whose type takes an int and returns a reference handle.
        /// </summary>
        private static Delegate GetGetAllowInstallApps_IHandler()
        {
            cb_getAllowInstallApps_GetAllowInstallApps_I_Ljava_util_List_ ??= new _JniMarshal_PPI_L(n_GetAllowInstallApps_I);
            return cb_getAllowInstallApps_GetAllowInstallApps_I_Ljava_util_List_;
        }
    }
}
