/*
 * Binds a set of Java instance methods to managed code in both directions. Each public virtual
 * method packs its arguments into a stack-allocated JniArgumentValue array, converting booleans,
 * strings, byte arrays and Java objects into JNI values. It then calls the Java method named by
 * its "name.signature" string through the shared _members peer table. The private static n_
 * methods run the other way: when Java calls one of these methods on an object whose class is a
 * managed subclass, JNI enters the n_ method, which rebuilds managed arguments from JNI handles
 * and calls the virtual method so the override runs. The Get...Handler methods named in the
 * Register attributes create the delegate wrapping an n_ method on first request and keep it in a
 * static field for later requests.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Zendaren.Drivers10.Fptr {
    public partial class Fptr : Java.Lang.Object {
        /// <summary>
        /// Ties ResetParams to the Java method resetParams with JNI signature ()I, meaning no
        /// arguments and an int result; the third string names the handler that supplies the
        /// callback used when a managed subclass overrides the method.
        /// </summary>
        [Register("resetParams", "()I", "GetResetParamsHandler")]
        public virtual unsafe int ResetParams() {
            // The encoded string "resetParams.()I" is the key under which _members looks up and
            // caches the Java method ID. When this object's runtime type is a managed subclass,
            // the call is made non-virtually, so an override that calls base.ResetParams() reaches
            // the Java implementation instead of looping back into itself.
            return _members.InstanceMethods.InvokeVirtualInt32Method("resetParams.()I", this, null);
        }

        [Register("resetSettings", "()I", "GetResetSettingsHandler")]
        public virtual unsafe int ResetSettings() {
            // The Java int result comes back unchanged; no managed check or exception is added on
            // top of it.
            return _members.InstanceMethods.InvokeVirtualInt32Method("resetSettings.()I", this, null);
        }

        [Register("resetSummary", "()I", "GetResetSummaryHandler")]
        public virtual unsafe int ResetSummary() {
            return _members.InstanceMethods.InvokeVirtualInt32Method("resetSummary.()I", this, null);
        }

        [Register("resetUniversalCounters", "()I", "GetResetUniversalCountersHandler")]
        public virtual unsafe int ResetUniversalCounters() {
            return _members.InstanceMethods.InvokeVirtualInt32Method("resetUniversalCounters.()I", this, null);
        }

        [Register("runCommand", "()I", "GetRunCommandHandler")]
        public virtual unsafe int RunCommand() {
            // Same call shape as ResetParams, with no arguments, so the null argument pointer is
            // passed.
            return _members.InstanceMethods.InvokeVirtualInt32Method("runCommand.()I", this, null);
        }

        [Register("setFooterLines", "()I", "GetSetFooterLinesHandler")]
        public virtual unsafe int SetFooterLines() {
            return _members.InstanceMethods.InvokeVirtualInt32Method("setFooterLines.()I", this, null);
        }

        [Register("setHeaderLines", "()I", "GetSetHeaderLinesHandler")]
        public virtual unsafe int SetHeaderLines() {
            return _members.InstanceMethods.InvokeVirtualInt32Method("setHeaderLines.()I", this, null);
        }

        [Register("setNonPrintableParam", "(IZ)V", "GetSetNonPrintableParam_IZHandler")]
        public virtual unsafe void SetNonPrintableParam(int param, bool value) {
            // The two JNI arguments are built on the stack, so no heap allocation or pinning is
            // needed; they only have to live until the synchronous Java call returns.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(param);
            // JNI passes a Java boolean as one byte, so true becomes 1 and false becomes 0 before
            // wrapping; the n_ callbacks reverse this by treating any nonzero byte as true.
            __args[1] = new JniArgumentValue(value ? (sbyte) 1 : (sbyte) 0);
            // The JNI signature (IZ)V in the key selects the Java overload that takes an int and a
            // boolean, out of the several setNonPrintableParam overloads.
            _members.InstanceMethods.InvokeVirtualVoidMethod("setNonPrintableParam.(IZ)V", this, __args);
        }

        [Register("setNonPrintableParam", "(I[B)V", "GetSetNonPrintableParam_IarrayBHandler")]
        public virtual unsafe void SetNonPrintableParam(int param, byte[] value) {
            // NewArray copies the managed bytes into a new Java byte[] and returns a local
            // reference; a null array gives a zero handle, so Java receives null.
            IntPtr native_value = JNIEnv.NewArray(value);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(param);
                __args[1] = new JniArgumentValue(native_value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setNonPrintableParam.(I[B)V", this, __args);
            } finally {
                // The copy-back and release run only for a non-null array, because no Java array
                // was created for null. They sit in finally, so the local reference is freed even
                // when the Java call throws.
                if (value != null) {
                    // Copies the Java array's contents back into value, so bytes changed by the
                    // Java method are visible to the managed caller; for example, if Java sets
                    // element 0 to 5, value[0] is 5 after the call.
                    JNIEnv.CopyArray(native_value, value);
                    JNIEnv.DeleteLocalRef(native_value);
                }
                // Keeps the managed array reachable until the whole exchange, including the
                // copy-back, has finished.
                GC.KeepAlive(value);
            }
        }

        [Register("setNonPrintableParam", "(ID)V", "GetSetNonPrintableParam_IDHandler")]
        public virtual unsafe void SetNonPrintableParam(int param, double value) {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(param);
            // A double maps directly to JNI's D type, so no conversion or reference is needed.
            __args[1] = new JniArgumentValue(value);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setNonPrintableParam.(ID)V", this, __args);
        }

        [Register("setNonPrintableParam", "(ILjava/lang/String;)V", "GetSetNonPrintableParam_ILjava_lang_String_Handler")]
        public virtual unsafe void SetNonPrintableParam(int param, string value) {
            // NewString creates a Java string as a local reference, and a null value gives a zero
            // handle, which Java sees as null. The reference is deleted after the call so local
            // references do not pile up while control stays in managed code.
            IntPtr native_value = JNIEnv.NewString(value);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(param);
                __args[1] = new JniArgumentValue(native_value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setNonPrintableParam.(ILjava/lang/String;)V", this, __args);
            } finally {
                // Runs whether or not the call throws, so the Java string never outlives this
                // method.
                JNIEnv.DeleteLocalRef(native_value);
            }
        }

        [Register("setNonPrintableParam", "(ILjava/util/Date;)V", "GetSetNonPrintableParam_ILjava_util_Date_Handler")]
        public virtual unsafe void SetNonPrintableParam(int param, Java.Util.Date value) {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(param);
                // No new reference is made for a Date: its existing Handle is passed directly, and
                // a null Date is sent as a zero handle, which Java sees as null.
                __args[1] = new JniArgumentValue(value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setNonPrintableParam.(ILjava/util/Date;)V", this, __args);
            } finally {
                // Keeps the Date wrapper alive until the Java call has returned, so the handle it
                // owns cannot be released by collection while Java is still reading it.
                GC.KeepAlive(value);
            }
        }

        [Register("setNonPrintableParam", "(IJ)V", "GetSetNonPrintableParam_IJHandler")]
        public virtual unsafe void SetNonPrintableParam(int param, long value) {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(param);
            // A long maps to JNI's J type and is passed unconverted, so the full 64-bit range
            // reaches Java.
            __args[1] = new JniArgumentValue(value);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setNonPrintableParam.(IJ)V", this, __args);
        }

        [Register("setParam", "(IZ)V", "GetSetParam_IZHandler")]
        public virtual unsafe void SetParam(int param, bool value) {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(param);
            // Uses the same one-byte boolean encoding as the boolean overload of
            // SetNonPrintableParam.
            __args[1] = new JniArgumentValue(value ? (sbyte) 1 : (sbyte) 0);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setParam.(IZ)V", this, __args);
        }

        [Register("setParam", "(I[B)V", "GetSetParam_IarrayBHandler")]
        public virtual unsafe void SetParam(int param, byte[] value) {
            // As in the byte[] overload of SetNonPrintableParam, Java works on a copy; its changes
            // reach value only through the CopyArray call in finally.
            IntPtr native_value = JNIEnv.NewArray(value);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(param);
                __args[1] = new JniArgumentValue(native_value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setParam.(I[B)V", this, __args);
            } finally {
                if (value != null) {
                    JNIEnv.CopyArray(native_value, value);
                    JNIEnv.DeleteLocalRef(native_value);
                }
                GC.KeepAlive(value);
            }
        }

        [Register("setParam", "(ID)V", "GetSetParam_IDHandler")]
        public virtual unsafe void SetParam(int param, double value) {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(param);
            __args[1] = new JniArgumentValue(value);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setParam.(ID)V", this, __args);
        }

        [Register("setParam", "(II)V", "GetSetParam_IIHandler")]
        public virtual unsafe void SetParam(int param, int value) {
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(param);
            // An int is passed as JNI I. C# overload resolution decides which Java method runs:
            // SetParam(1, 5) picks this (II)V overload, while SetParam(1, 5.0) picks (ID)V.
            __args[1] = new JniArgumentValue(value);
            _members.InstanceMethods.InvokeVirtualVoidMethod("setParam.(II)V", this, __args);
        }

        [Register("setParam", "(ILjava/lang/String;)V", "GetSetParam_ILjava_lang_String_Handler")]
        public virtual unsafe void SetParam(int param, string value) {
            // A null value gives a zero handle, so the Java method receives a null String rather
            // than an empty one.
            IntPtr native_value = JNIEnv.NewString(value);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(param);
                __args[1] = new JniArgumentValue(native_value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setParam.(ILjava/lang/String;)V", this, __args);
            } finally {
                JNIEnv.DeleteLocalRef(native_value);
            }
        }

        [Register("setParam", "(ILjava/util/Date;)V", "GetSetParam_ILjava_util_Date_Handler")]
        public virtual unsafe void SetParam(int param, Java.Util.Date value) {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(param);
                // The value is cast to Java.Lang.Object only to read its Handle; a null Date
                // reaches Java as null.
                __args[1] = new JniArgumentValue(value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setParam.(ILjava/util/Date;)V", this, __args);
            } finally {
                GC.KeepAlive(value);
            }
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static int n_ResetParams(IntPtr jnienv, IntPtr native__this) {
            // If the runtime cannot enter a marshal method on this thread, the method returns 0
            // without touching the managed object.
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                return 0;
            try {
                // DoNotTransfer means the handle stays owned by the JNI caller, so this lookup
                // neither takes ownership of it nor deletes it; it returns the managed peer for
                // the Java object.
                var __this = Java.Lang.Object.GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The virtual call runs the subclass override, which is the reason this callback
                // exists.
                return __this.ResetParams();
            } catch (Exception __e) {
                // The runtime turns the exception into a pending Java exception for the Java
                // caller; Java then throws it and ignores the 0 returned below.
                __r!.OnUserUnhandledException(ref __envp, __e);
                return 0;
            } finally {
                // Always pairs with BeginMarshalMethod, including after an exception.
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static int n_ResetSettings(IntPtr jnienv, IntPtr native__this) {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                return 0;
            try {
                var __this = Java.Lang.Object.GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.ResetSettings();
            } catch (Exception __e) {
                __r!.OnUserUnhandledException(ref __envp, __e);
                return 0;
            } finally {
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static int n_ResetSummary(IntPtr jnienv, IntPtr native__this) {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                return 0;
            try {
                var __this = Java.Lang.Object.GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Whatever int the override returns is handed straight back to the Java caller.
                return __this.ResetSummary();
            } catch (Exception __e) {
                __r!.OnUserUnhandledException(ref __envp, __e);
                return 0;
            } finally {
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static int n_ResetUniversalCounters(IntPtr jnienv, IntPtr native__this) {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                return 0;
            try {
                var __this = Java.Lang.Object.GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.ResetUniversalCounters();
            } catch (Exception __e) {
                __r!.OnUserUnhandledException(ref __envp, __e);
                return 0;
            } finally {
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static int n_RunCommand(IntPtr jnienv, IntPtr native__this) {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                return 0;
            try {
                var __this = Java.Lang.Object.GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.RunCommand();
            } catch (Exception __e) {
                __r!.OnUserUnhandledException(ref __envp, __e);
                return 0;
            } finally {
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static int n_SetFooterLines(IntPtr jnienv, IntPtr native__this) {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                return 0;
            try {
                var __this = Java.Lang.Object.GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.SetFooterLines();
            } catch (Exception __e) {
                __r!.OnUserUnhandledException(ref __envp, __e);
                return 0;
            } finally {
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static int n_SetHeaderLines(IntPtr jnienv, IntPtr native__this) {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                return 0;
            try {
                var __this = Java.Lang.Object.GetObject<Fptr>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.SetHeaderLines();
            } catch (Exception __e) {
                __r!.OnUserUnhandledException(ref __envp, __e);
                return 0;
            } finally {
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static void n_SetNonPrintableParam_IZ (IntPtr jnienv, IntPtr native__this, int param, sbyte native_value)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return;
            try {
                var __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The boolean arrives as a byte, and any nonzero value counts as true, so Java's 1
                // becomes true and 0 becomes false.
                bool value = native_value != 0;
                __this.SetNonPrintableParam (param, value);
            } catch (Exception __e) {
                __r!.OnUserUnhandledException (ref __envp, __e);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static void n_SetNonPrintableParam_IarrayB (IntPtr jnienv, IntPtr native__this, int param, IntPtr native_value)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return;
            try {
                var __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // GetArray copies the Java byte[] into a new managed array, leaving the Java
                // reference owned by the caller; a null Java array gives null.
                byte[]? value = (byte[]?) JNIEnv.GetArray (native_value, JniHandleOwnership.DoNotTransfer, typeof (byte));
                __this.SetNonPrintableParam (param, value);
                // After the override returns, its changes to the managed copy are written back to
                // the Java array so the Java caller sees them; nothing is written back when the
                // argument was null.
                if (value != null)
                    JNIEnv.CopyArray (value, native_value);
            } catch (Exception __e) {
                __r!.OnUserUnhandledException (ref __envp, __e);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static void n_SetNonPrintableParam_ID (IntPtr jnienv, IntPtr native__this, int param, double value)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return;
            try {
                var __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.SetNonPrintableParam (param, value);
            } catch (Exception __e) {
                __r!.OnUserUnhandledException (ref __envp, __e);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static void n_SetNonPrintableParam_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int param, IntPtr native_value)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return;
            try {
                var __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // GetString copies the Java string into a managed string without taking ownership
                // of the handle; a null handle gives null.
                string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
                __this.SetNonPrintableParam (param, value);
            } catch (Exception __e) {
                __r!.OnUserUnhandledException (ref __envp, __e);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static void n_SetNonPrintableParam_ILjava_util_Date_ (IntPtr jnienv, IntPtr native__this, int param, IntPtr native_value)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return;
            try {
                var __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Wraps the Java Date handle in a managed Date without taking ownership. The !
                // only silences the nullable warning, so a null handle still reaches the override
                // as null.
                var value = global::Java.Lang.Object.GetObject<Java.Util.Date> (native_value, JniHandleOwnership.DoNotTransfer)!;
                __this.SetNonPrintableParam (param, value);
            } catch (Exception __e) {
                __r!.OnUserUnhandledException (ref __envp, __e);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static void n_SetNonPrintableParam_IJ (IntPtr jnienv, IntPtr native__this, int param, long value)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return;
            try {
                var __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The long arrives as a 64-bit JNI value and is passed on with no conversion.
                __this.SetNonPrintableParam (param, value);
            } catch (Exception __e) {
                __r!.OnUserUnhandledException (ref __envp, __e);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static void n_SetParam_IZ (IntPtr jnienv, IntPtr native__this, int param, sbyte native_value)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return;
            try {
                var __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The same nonzero-is-true rule as the setNonPrintableParam boolean callback
                // applies here.
                bool value = native_value != 0;
                __this.SetParam (param, value);
            } catch (Exception __e) {
                __r!.OnUserUnhandledException (ref __envp, __e);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static void n_SetParam_IarrayB (IntPtr jnienv, IntPtr native__this, int param, IntPtr native_value)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return;
            try {
                var __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Like the setNonPrintableParam array callback, the override works on a managed
                // copy that is synced back to Java once it returns.
                byte[]? value = (byte[]?) JNIEnv.GetArray (native_value, JniHandleOwnership.DoNotTransfer, typeof (byte));
                __this.SetParam (param, value);
                if (value != null)
                    JNIEnv.CopyArray (value, native_value);
            } catch (Exception __e) {
                __r!.OnUserUnhandledException (ref __envp, __e);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static void n_SetParam_ID (IntPtr jnienv, IntPtr native__this, int param, double value)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return;
            try {
                var __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.SetParam (param, value);
            } catch (Exception __e) {
                __r!.OnUserUnhandledException (ref __envp, __e);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static void n_SetParam_II (IntPtr jnienv, IntPtr native__this, int param, int value)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return;
            try {
                var __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.SetParam (param, value);
            } catch (Exception __e) {
                __r!.OnUserUnhandledException (ref __envp, __e);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static void n_SetParam_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int param, IntPtr native_value)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return;
            try {
                var __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // A null Java string reaches the override as a null managed string.
                string? value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
                __this.SetParam (param, value);
            } catch (Exception __e) {
                __r!.OnUserUnhandledException (ref __envp, __e);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static void n_SetParam_ILjava_util_Date_ (IntPtr jnienv, IntPtr native__this, int param, IntPtr native_value)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return;
            try {
                var __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The Java handle stays owned by the caller; only a managed wrapper is obtained.
                var value = global::Java.Lang.Object.GetObject<Java.Util.Date> (native_value, JniHandleOwnership.DoNotTransfer)!;
                __this.SetParam (param, value);
            } catch (Exception __e) {
                __r!.OnUserUnhandledException (ref __envp, __e);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// Creates the delegate for n_ResetSettings on the first request and returns the same
        /// instance afterwards. Holding it in a static field keeps the delegate, whose function
        /// pointer native code keeps, from being collected.
        /// </summary>
        static Delegate GetResetSettingsHandler ()
        {
            if (cb_resetSettings_ResetSettings_I is null)
                cb_resetSettings_ResetSettings_I = new _JniMarshal_PP_I (n_ResetSettings);
            return cb_resetSettings_ResetSettings_I;
        }

        static Delegate GetResetSummaryHandler ()
        {
            if (cb_resetSummary_ResetSummary_I is null)
                cb_resetSummary_ResetSummary_I = new _JniMarshal_PP_I (n_ResetSummary);
            return cb_resetSummary_ResetSummary_I;
        }

        static Delegate GetResetUniversalCountersHandler ()
        {
            if (cb_resetUniversalCounters_ResetUniversalCounters_I is null)
                cb_resetUniversalCounters_ResetUniversalCounters_I = new _JniMarshal_PP_I (n_ResetUniversalCounters);
            return cb_resetUniversalCounters_ResetUniversalCounters_I;
        }

        static Delegate GetRunCommandHandler ()
        {
            if (cb_runCommand_RunCommand_I is null)
                cb_runCommand_RunCommand_I = new _JniMarshal_PP_I (n_RunCommand);
            return cb_runCommand_RunCommand_I;
        }

        static Delegate GetSetFooterLinesHandler ()
        {
            if (cb_setFooterLines_SetFooterLines_I is null)
                cb_setFooterLines_SetFooterLines_I = new _JniMarshal_PP_I (n_SetFooterLines);
            return cb_setFooterLines_SetFooterLines_I;
        }

        static Delegate GetSetHeaderLinesHandler ()
        {
            if (cb_setHeaderLines_SetHeaderLines_I is null)
                cb_setHeaderLines_SetHeaderLines_I = new _JniMarshal_PP_I (n_SetHeaderLines);
            return cb_setHeaderLines_SetHeaderLines_I;
        }

        static Delegate GetSetNonPrintableParam_IZHandler ()
        {
            if (cb_setNonPrintableParam_SetNonPrintableParam_IZ_V is null)
                cb_setNonPrintableParam_SetNonPrintableParam_IZ_V = new _JniMarshal_PPIB_V (n_SetNonPrintableParam_IZ);
            return cb_setNonPrintableParam_SetNonPrintableParam_IZ_V;
        }

        static Delegate GetSetNonPrintableParam_IarrayBHandler ()
        {
            if (cb_setNonPrintableParam_SetNonPrintableParam_IarrayB_V is null)
                cb_setNonPrintableParam_SetNonPrintableParam_IarrayB_V = new _JniMarshal_PPIL_V (n_SetNonPrintableParam_IarrayB);
            return cb_setNonPrintableParam_SetNonPrintableParam_IarrayB_V;
        }

        static Delegate GetSetNonPrintableParam_IDHandler ()
        {
            if (cb_setNonPrintableParam_SetNonPrintableParam_ID_V is null)
                cb_setNonPrintableParam_SetNonPrintableParam_ID_V = new _JniMarshal_PPID_V (n_SetNonPrintableParam_ID);
            return cb_setNonPrintableParam_SetNonPrintableParam_ID_V;
        }

        static Delegate GetSetNonPrintableParam_ILjava_lang_String_Handler ()
        {
            if (cb_setNonPrintableParam_SetNonPrintableParam_ILjava_lang_String__V is null)
                cb_setNonPrintableParam_SetNonPrintableParam_ILjava_lang_String__V = new _JniMarshal_PPIL_V (n_SetNonPrintableParam_ILjava_lang_String_);
            return cb_setNonPrintableParam_SetNonPrintableParam_ILjava_lang_String__V;
        }

        static Delegate GetSetNonPrintableParam_ILjava_util_Date_Handler ()
        {
            if (cb_setNonPrintableParam_SetNonPrintableParam_ILjava_util_Date__V is null)
                cb_setNonPrintableParam_SetNonPrintableParam_ILjava_util_Date__V = new _JniMarshal_PPIL_V (n_SetNonPrintableParam_ILjava_util_Date_);
            return cb_setNonPrintableParam_SetNonPrintableParam_ILjava_util_Date__V;
        }

        static Delegate GetSetNonPrintableParam_IJHandler ()
        {
            if (cb_setNonPrintableParam_SetNonPrintableParam_IJ_V is null)
                cb_setNonPrintableParam_SetNonPrintableParam_IJ_V = new _JniMarshal_PPIJ_V (n_SetNonPrintableParam_IJ);
            return cb_setNonPrintableParam_SetNonPrintableParam_IJ_V;
        }

        static Delegate GetSetParam_IZHandler ()
        {
            if (cb_setParam_SetParam_IZ_V is null)
                cb_setParam_SetParam_IZ_V = new _JniMarshal_PPIB_V (n_SetParam_IZ);
            // Reuses the boolean callback shape of the setNonPrintableParam handler, bound to
            // n_SetParam_IZ instead.
            return cb_setParam_SetParam_IZ_V;
        }

        static Delegate GetSetParam_IarrayBHandler ()
        {
            if (cb_setParam_SetParam_IarrayB_V is null)
                cb_setParam_SetParam_IarrayB_V = new _JniMarshal_PPIL_V (n_SetParam_IarrayB);
            return cb_setParam_SetParam_IarrayB_V;
        }

        static Delegate GetSetParam_IDHandler ()
        {
            if (cb_setParam_SetParam_ID_V is null)
                cb_setParam_SetParam_ID_V = new _JniMarshal_PPID_V (n_SetParam_ID);
            return cb_setParam_SetParam_ID_V;
        }

        static Delegate GetSetParam_IIHandler ()
        {
            if (cb_setParam_SetParam_II_V is null)
                cb_setParam_SetParam_II_V = new _JniMarshal_PPII_V (n_SetParam_II);
            return cb_setParam_SetParam_II_V;
        }

        static Delegate GetSetParam_ILjava_lang_String_Handler ()
        {
            if (cb_setParam_SetParam_ILjava_lang_String__V is null)
                cb_setParam_SetParam_ILjava_lang_String__V = new _JniMarshal_PPIL_V (n_SetParam_ILjava_lang_String_);
            return cb_setParam_SetParam_ILjava_lang_String__V;
        }

        static Delegate GetSetParam_ILjava_util_Date_Handler ()
        {
            if (cb_setParam_SetParam_ILjava_util_Date__V is null)
                cb_setParam_SetParam_ILjava_util_Date__V = new _JniMarshal_PPIL_V (n_SetParam_ILjava_util_Date_);
            return cb_setParam_SetParam_ILjava_util_Date__V;
        }

        /// <summary>
        /// Handler for the (int, long) setParam signature (IJ)V; like the handlers above, it builds
        /// its delegate once and then returns the cached instance.
        /// </summary>
        static Delegate GetSetParam_IJHandler ()
        {
            if (cb_setParam_SetParam_IJ_V is null)
                cb_setParam_SetParam_IJ_V = new _JniMarshal_PPIJ_V (n_SetParam_IJ);
            return cb_setParam_SetParam_IJ_V;
        }
    }
}
