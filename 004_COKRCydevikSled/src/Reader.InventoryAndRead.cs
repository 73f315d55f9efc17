/*
 * Bridges a set of Java reader operations (inventory runs, a memory read, selection removal,
 * factory reset and several RF settings) to .NET over JNI, in both directions. Each public
 * override packs its arguments into a stack array of JniArgumentValue, invokes the Java method of
 * matching name and signature through _members, and returns the Java int unchanged. Each static n_
 * method is the reverse path: Java calls it with raw handles, it rebuilds managed values, calls
 * the override and returns its int. Static Get…Handler methods give the runtime a cached delegate
 * to those n_ methods, and each Register attribute ties a Java name, a JNI signature and a handler
 * getter together.
 */
using System;
using Android.Runtime;

namespace CO.KR.Cydevik.Sled {
    // Metadata.xml XPath class reference: path="/api/package[@name='co.kr.cydevik.sled']/class[@name='Reader']"
    public partial class Reader : global::CO.KR.Cydevik.Sled.AbstractReader
    {
        /// <summary>
        /// The catch below deals with every managed exception itself, so this attribute keeps the
        /// debugger from stopping here as if the exception were unhandled user code.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_RF_PerformInventory_ZZZZ (IntPtr jnienv, IntPtr native__this, sbyte native_turboMode, sbyte native_enableSelection, sbyte native_ignorePC, sbyte native_isEPCDecode)
        {
            // BeginMarshalMethod must succeed before any managed object is touched; it fills
            // __envp and __r, which the catch and the finally below depend on.
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
                // When entry fails, 0 goes back to Java and RF_PerformInventory is never reached,
                // so callers cannot tell this apart from a genuine 0 result.
                return default;
            }

            try {
                // DoNotTransfer leaves the incoming handle owned by the JNI call frame, so
                // resolving the managed Reader here never deletes the caller's reference.
                var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                // A JNI boolean arrives as a signed byte, and any nonzero byte counts as true: 1
                // gives true, 0 gives false, and an unusual value such as -1 also gives true.
                bool turboMode = native_turboMode != 0;
                bool enableSelection = native_enableSelection != 0;
                bool ignorePC = native_ignorePC != 0;
                bool isEPCDecode = native_isEPCDecode != 0;
                // The call is a normal virtual call, so a managed subclass that overrides
                // RF_PerformInventory receives the four converted flags in their original order.
                int __ret = __this.RF_PerformInventory (turboMode, enableSelection, ignorePC, isEPCDecode);
                return __ret;
            } catch (global::System.Exception __e) {
                // A managed exception must not unwind into the Java frame, so it is handed to the
                // runtime through __r and __envp instead of being rethrown.
                __r.OnUserUnhandledException (ref __envp, __e);
                // This 0 is what Java receives as the return value alongside whatever the runtime
                // did with the exception.
                return default;
            } finally {
                // EndMarshalMethod runs on all three exits (success, failed call, caught
                // exception), keeping it paired with the successful BeginMarshalMethod above.
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// The first two arguments must match the Java method exactly: "(ZZZZ)I" means four
        /// booleans in and an int out. The third names the static getter the runtime calls to
        /// obtain the delegate for Java-to-.NET calls.
        /// </summary>
        [global::Android.Runtime.Register ("RF_PerformInventory", "(ZZZZ)I", "GetRF_PerformInventory_ZZZZHandler")]
        public override unsafe int RF_PerformInventory (bool turboMode, bool enableSelection, bool ignorePC, bool isEPCDecode)
        {
            // The id is the Java name, a dot, and the JNI signature; _members uses it to look up
            // the Java method, so renaming either part without changing Java breaks the lookup.
            const string __id = "RF_PerformInventory.(ZZZZ)I";
            // Four slots, one per Java parameter in declaration order; stackalloc keeps them off
            // the heap, and they are valid only until this method returns.
            var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
            // Java booleans travel as one byte, so each flag is encoded as exactly 1 or 0, the
            // inverse of the != 0 test in the n_ method.
            __args [0] = new global::Java.Interop.JniArgumentValue ((sbyte) (turboMode ? 1 : 0));
            __args [1] = new global::Java.Interop.JniArgumentValue ((sbyte) (enableSelection ? 1 : 0));
            __args [2] = new global::Java.Interop.JniArgumentValue ((sbyte) (ignorePC ? 1 : 0));
            __args [3] = new global::Java.Interop.JniArgumentValue ((sbyte) (isEPCDecode ? 1 : 0));
            // The Java call is dispatched virtually on this object's Java peer, so a Java-side
            // override is the one that runs; its int is returned without interpretation.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Holds the delegate for n_RF_PerformInventoryCustom_IIILjava_lang_String_Z once created;
        /// keeping it in a static field keeps it alive for as long as native code may call through
        /// it.
        /// </summary>
        static Delegate? cb_RF_PerformInventoryCustom_RF_PerformInventoryCustom_IIILjava_lang_String_Z_I;

        /// <summary>
        /// Called by the runtime through the name given in the Register attribute on
        /// RF_PerformInventoryCustom; the delegate is created on the first request and reused
        /// afterward.
        /// </summary>
        static Delegate GetRF_PerformInventoryCustom_IIILjava_lang_String_ZHandler ()
        {
            if (cb_RF_PerformInventoryCustom_RF_PerformInventoryCustom_IIILjava_lang_String_Z_I is null)
                cb_RF_PerformInventoryCustom_RF_PerformInventoryCustom_IIILjava_lang_String_Z_I = new _JniMarshal_PPIIILB_I (n_RF_PerformInventoryCustom_IIILjava_lang_String_Z);
            return cb_RF_PerformInventoryCustom_RF_PerformInventoryCustom_IIILjava_lang_String_Z_I;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_RF_PerformInventoryCustom_IIILjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, int RFMemType, int startlocation, int length, IntPtr native_accessPassword, sbyte native_enableSelection)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
                return default;
            }

            try {
                var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                // The Java string is copied into a managed string without taking ownership of the
                // handle; a null handle reaches the override as a null string, which the nullable
                // parameter allows.
                string? accessPassword = global::Android.Runtime.JNIEnv.GetString (native_accessPassword, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                bool enableSelection = native_enableSelection != 0;
                // The three ints pass through untouched; no range or sign check happens on either
                // side of this bridge.
                int __ret = __this.RF_PerformInventoryCustom (RFMemType, startlocation, length, accessPassword, enableSelection);
                return __ret;
            } catch (global::System.Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// "(IIILjava/lang/String;Z)I" is three ints, a java.lang.String and a boolean, returning
        /// int; the same signature is used by RF_READ below.
        /// </summary>
        [global::Android.Runtime.Register ("RF_PerformInventoryCustom", "(IIILjava/lang/String;Z)I", "GetRF_PerformInventoryCustom_IIILjava_lang_String_ZHandler")]
        public override unsafe int RF_PerformInventoryCustom (int RFMemType, int startlocation, int length, string? accessPassword, bool enableSelection)
        {
            const string __id = "RF_PerformInventoryCustom.(IIILjava/lang/String;Z)I";
            // NewString creates a JNI local reference that this method owns and must release; the
            // try/finally that follows exists for that release.
            IntPtr native_accessPassword = global::Android.Runtime.JNIEnv.NewString (accessPassword);
            try {
                // Five slots in signature order: index 0 memory type, 1 start location, 2 length,
                // 3 password handle, 4 selection flag.
                var __args = stackalloc global::Java.Interop.JniArgumentValue [5];
                __args [0] = new global::Java.Interop.JniArgumentValue (RFMemType);
                __args [1] = new global::Java.Interop.JniArgumentValue (startlocation);
                __args [2] = new global::Java.Interop.JniArgumentValue (length);
                // The string travels as the handle created above, not as managed text, so the
                // handle must still be live when the Java call runs.
                __args [3] = new global::Java.Interop.JniArgumentValue (native_accessPassword);
                __args [4] = new global::Java.Interop.JniArgumentValue ((sbyte) (enableSelection ? 1 : 0));
                // Any Java exception or failure surfaces from this call; the finally still runs in
                // that case.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Releasing the local reference here, even when the call fails, stops references
                // from piling up on threads that call this method repeatedly without returning to
                // Java.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_accessPassword);
            }
        }

        /// <summary>
        /// Cached delegate for the single-string locating entry point, kept static for the same
        /// lifetime reason as the other handler fields.
        /// </summary>
        static Delegate? cb_RF_PerformInventoryForLocating_RF_PerformInventoryForLocating_Ljava_lang_String__I;

        static Delegate GetRF_PerformInventoryForLocating_Ljava_lang_String_Handler ()
        {
            // _JniMarshal_PPL_I fits the two leading pointers plus one reference handle (the EPC
            // string) and an int result.
            if (cb_RF_PerformInventoryForLocating_RF_PerformInventoryForLocating_Ljava_lang_String__I is null)
                cb_RF_PerformInventoryForLocating_RF_PerformInventoryForLocating_Ljava_lang_String__I = new _JniMarshal_PPL_I (n_RF_PerformInventoryForLocating_Ljava_lang_String_);
            return cb_RF_PerformInventoryForLocating_RF_PerformInventoryForLocating_Ljava_lang_String__I;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_RF_PerformInventoryForLocating_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_epc)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
                return default;
            }

            try {
                var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                // The EPC handle is copied into a managed string; the caller keeps ownership of
                // the Java reference.
                string? epc = global::Android.Runtime.JNIEnv.GetString (native_epc, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                // The EPC text is handed over as received, with no format or length check here.
                int __ret = __this.RF_PerformInventoryForLocating (epc);
                return __ret;
            } catch (global::System.Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        [global::Android.Runtime.Register ("RF_PerformInventoryForLocating", "(Ljava/lang/String;)I", "GetRF_PerformInventoryForLocating_Ljava_lang_String_Handler")]
        public override unsafe int RF_PerformInventoryForLocating (string? epc)
        {
            const string __id = "RF_PerformInventoryForLocating.(Ljava/lang/String;)I";
            // As in RF_PerformInventoryCustom, the EPC becomes a local reference owned by this
            // method and released in the finally below.
            IntPtr native_epc = global::Android.Runtime.JNIEnv.NewString (epc);
            try {
                // Only one slot is needed because "(Ljava/lang/String;)I" has a single parameter.
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new global::Java.Interop.JniArgumentValue (native_epc);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Frees the EPC reference whether the Java call returned or threw.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_epc);
            }
        }

        /// <summary>
        /// Cached delegate for the three-flag locating inventory; it shares its delegate type with
        /// the phase and frequency variant but targets a different n_ method.
        /// </summary>
        static Delegate? cb_RF_PerformInventoryWithLocating_RF_PerformInventoryWithLocating_ZZZ_I;

        static Delegate GetRF_PerformInventoryWithLocating_ZZZHandler ()
        {
            // PPBBB_I: two pointers, three boolean bytes, int result.
            if (cb_RF_PerformInventoryWithLocating_RF_PerformInventoryWithLocating_ZZZ_I is null)
                cb_RF_PerformInventoryWithLocating_RF_PerformInventoryWithLocating_ZZZ_I = new _JniMarshal_PPBBB_I (n_RF_PerformInventoryWithLocating_ZZZ);
            return cb_RF_PerformInventoryWithLocating_RF_PerformInventoryWithLocating_ZZZ_I;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_RF_PerformInventoryWithLocating_ZZZ (IntPtr jnienv, IntPtr native__this, sbyte native_turboMode, sbyte native_enableSelection, sbyte native_ignorePC)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
                return default;
            }

            try {
                var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                // The three flags use the same nonzero-is-true rule as the four-flag inventory;
                // this variant has no EPC decode flag.
                bool turboMode = native_turboMode != 0;
                bool enableSelection = native_enableSelection != 0;
                bool ignorePC = native_ignorePC != 0;
                int __ret = __this.RF_PerformInventoryWithLocating (turboMode, enableSelection, ignorePC);
                return __ret;
            } catch (global::System.Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// "(ZZZ)I" differs from RF_PerformInventory only by dropping the fourth boolean, so the
        /// two cannot share an id.
        /// </summary>
        [global::Android.Runtime.Register ("RF_PerformInventoryWithLocating", "(ZZZ)I", "GetRF_PerformInventoryWithLocating_ZZZHandler")]
        public override unsafe int RF_PerformInventoryWithLocating (bool turboMode, bool enableSelection, bool ignorePC)
        {
            const string __id = "RF_PerformInventoryWithLocating.(ZZZ)I";
            // Three slots for turbo mode, selection and ignore-PC, in that order; swapping indexes
            // would silently swap the meanings on the Java side.
            var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
            __args [0] = new global::Java.Interop.JniArgumentValue ((sbyte) (turboMode ? 1 : 0));
            __args [1] = new global::Java.Interop.JniArgumentValue ((sbyte) (enableSelection ? 1 : 0));
            __args [2] = new global::Java.Interop.JniArgumentValue ((sbyte) (ignorePC ? 1 : 0));
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        static Delegate? cb_RF_PerformInventoryWithPhaseFreq_RF_PerformInventoryWithPhaseFreq_ZZZ_I;

        static Delegate GetRF_PerformInventoryWithPhaseFreq_ZZZHandler ()
        {
            // Same delegate shape as the locating variant, yet a separate cached field, so each
            // Java method keeps its own callback.
            if (cb_RF_PerformInventoryWithPhaseFreq_RF_PerformInventoryWithPhaseFreq_ZZZ_I is null)
                cb_RF_PerformInventoryWithPhaseFreq_RF_PerformInventoryWithPhaseFreq_ZZZ_I = new _JniMarshal_PPBBB_I (n_RF_PerformInventoryWithPhaseFreq_ZZZ);
            return cb_RF_PerformInventoryWithPhaseFreq_RF_PerformInventoryWithPhaseFreq_ZZZ_I;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_RF_PerformInventoryWithPhaseFreq_ZZZ (IntPtr jnienv, IntPtr native__this, sbyte native_turboMode, sbyte native_enableSelection, sbyte native_ignorePC)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
                return default;
            }

            try {
                var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                bool turboMode = native_turboMode != 0;
                bool enableSelection = native_enableSelection != 0;
                bool ignorePC = native_ignorePC != 0;
                // Returns the override's int to Java unchanged, as every n_ method in this class
                // does.
                int __ret = __this.RF_PerformInventoryWithPhaseFreq (turboMode, enableSelection, ignorePC);
                return __ret;
            } catch (global::System.Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        [global::Android.Runtime.Register ("RF_PerformInventoryWithPhaseFreq", "(ZZZ)I", "GetRF_PerformInventoryWithPhaseFreq_ZZZHandler")]
        public override unsafe int RF_PerformInventoryWithPhaseFreq (bool turboMode, bool enableSelection, bool ignorePC)
        {
            // Only the method name tells this id apart from the locating variant; both use
            // "(ZZZ)I".
            const string __id = "RF_PerformInventoryWithPhaseFreq.(ZZZ)I";
            var __args = stackalloc global::Java.Interop.JniArgumentValue [3];
            __args [0] = new global::Java.Interop.JniArgumentValue ((sbyte) (turboMode ? 1 : 0));
            __args [1] = new global::Java.Interop.JniArgumentValue ((sbyte) (enableSelection ? 1 : 0));
            __args [2] = new global::Java.Interop.JniArgumentValue ((sbyte) (ignorePC ? 1 : 0));
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Cached delegate for the inventory variant that adds an RSSI limit after the three flags.
        /// </summary>
        static Delegate? cb_RF_PerformInventoryWithRssiLimitation_RF_PerformInventoryWithRssiLimitation_ZZZI_I;

        static Delegate GetRF_PerformInventoryWithRssiLimitation_ZZZIHandler ()
        {
            // PPBBBI_I: the three flags as bytes, then a plain int for the limit.
            if (cb_RF_PerformInventoryWithRssiLimitation_RF_PerformInventoryWithRssiLimitation_ZZZI_I is null)
                cb_RF_PerformInventoryWithRssiLimitation_RF_PerformInventoryWithRssiLimitation_ZZZI_I = new _JniMarshal_PPBBBI_I (n_RF_PerformInventoryWithRssiLimitation_ZZZI);
            return cb_RF_PerformInventoryWithRssiLimitation_RF_PerformInventoryWithRssiLimitation_ZZZI_I;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_RF_PerformInventoryWithRssiLimitation_ZZZI (IntPtr jnienv, IntPtr native__this, sbyte native_turboMode, sbyte native_enableSelection, sbyte native_ignorePC, int rssiLimitation)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
                return default;
            }

            try {
                var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                bool turboMode = native_turboMode != 0;
                bool enableSelection = native_enableSelection != 0;
                bool ignorePC = native_ignorePC != 0;
                // The limit goes to the override unchanged, including zero or negative values; no
                // clamping happens here.
                int __ret = __this.RF_PerformInventoryWithRssiLimitation (turboMode, enableSelection, ignorePC, rssiLimitation);
                return __ret;
            } catch (global::System.Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// "(ZZZI)I": three booleans and an int in, int out.
        /// </summary>
        [global::Android.Runtime.Register ("RF_PerformInventoryWithRssiLimitation", "(ZZZI)I", "GetRF_PerformInventoryWithRssiLimitation_ZZZIHandler")]
        public override unsafe int RF_PerformInventoryWithRssiLimitation (bool turboMode, bool enableSelection, bool ignorePC, int rssiLimitation)
        {
            const string __id = "RF_PerformInventoryWithRssiLimitation.(ZZZI)I";
            var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
            __args [0] = new global::Java.Interop.JniArgumentValue ((sbyte) (turboMode ? 1 : 0));
            __args [1] = new global::Java.Interop.JniArgumentValue ((sbyte) (enableSelection ? 1 : 0));
            __args [2] = new global::Java.Interop.JniArgumentValue ((sbyte) (ignorePC ? 1 : 0));
            // Index 3 is stored as a 32-bit int, not a byte; JniArgumentValue picks the encoding
            // from the argument's type.
            __args [3] = new global::Java.Interop.JniArgumentValue (rssiLimitation);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// RF_READ has the same parameter shape as RF_PerformInventoryCustom, so it reuses the
        /// PPIIILB_I delegate type with its own cached field.
        /// </summary>
        static Delegate? cb_RF_READ_RF_READ_IIILjava_lang_String_Z_I;

        static Delegate GetRF_READ_IIILjava_lang_String_ZHandler ()
        {
            if (cb_RF_READ_RF_READ_IIILjava_lang_String_Z_I is null)
                cb_RF_READ_RF_READ_IIILjava_lang_String_Z_I = new _JniMarshal_PPIIILB_I (n_RF_READ_IIILjava_lang_String_Z);
            return cb_RF_READ_RF_READ_IIILjava_lang_String_Z_I;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_RF_READ_IIILjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, int RFMemType, int startlocation, int length, IntPtr native_accessPassword, sbyte native_enableSelection)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
                return default;
            }

            try {
                var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                // The access password is copied from its handle the same way as in the custom
                // inventory entry point.
                string? accessPassword = global::Android.Runtime.JNIEnv.GetString (native_accessPassword, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                bool enableSelection = native_enableSelection != 0;
                // The five values keep their Java order: memory type, start location, length,
                // password, selection flag.
                int __ret = __this.RF_READ (RFMemType, startlocation, length, accessPassword, enableSelection);
                return __ret;
            } catch (global::System.Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        [global::Android.Runtime.Register ("RF_READ", "(IIILjava/lang/String;Z)I", "GetRF_READ_IIILjava_lang_String_ZHandler")]
        public override unsafe int RF_READ (int RFMemType, int startlocation, int length, string? accessPassword, bool enableSelection)
        {
            const string __id = "RF_READ.(IIILjava/lang/String;Z)I";
            // Local reference for the password, released in the finally whatever the outcome of
            // the call.
            IntPtr native_accessPassword = global::Android.Runtime.JNIEnv.NewString (accessPassword);
            try {
                // Same five-slot layout as RF_PerformInventoryCustom; the index order must match
                // "(IIILjava/lang/String;Z)I".
                var __args = stackalloc global::Java.Interop.JniArgumentValue [5];
                __args [0] = new global::Java.Interop.JniArgumentValue (RFMemType);
                __args [1] = new global::Java.Interop.JniArgumentValue (startlocation);
                __args [2] = new global::Java.Interop.JniArgumentValue (length);
                __args [3] = new global::Java.Interop.JniArgumentValue (native_accessPassword);
                __args [4] = new global::Java.Interop.JniArgumentValue ((sbyte) (enableSelection ? 1 : 0));
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_accessPassword);
            }
        }

        /// <summary>
        /// Cached delegate for a call with no Java parameters.
        /// </summary>
        static Delegate? cb_RF_RemoveSelection_RF_RemoveSelection_I;

        static Delegate GetRF_RemoveSelectionHandler ()
        {
            // PP_I: only the environment and this pointers, plus the int result.
            if (cb_RF_RemoveSelection_RF_RemoveSelection_I is null)
                cb_RF_RemoveSelection_RF_RemoveSelection_I = new _JniMarshal_PP_I (n_RF_RemoveSelection);
            return cb_RF_RemoveSelection_RF_RemoveSelection_I;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_RF_RemoveSelection (IntPtr jnienv, IntPtr native__this)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
                return default;
            }

            try {
                var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                // With no arguments to convert, the only work is resolving the managed object and
                // forwarding the call.
                int __ret = __this.RF_RemoveSelection ();
                return __ret;
            } catch (global::System.Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        [global::Android.Runtime.Register ("RF_RemoveSelection", "()I", "GetRF_RemoveSelectionHandler")]
        public override unsafe int RF_RemoveSelection ()
        {
            const string __id = "RF_RemoveSelection.()I";
            // A null argument pointer is passed because "()I" takes no parameters, so no stack
            // array is allocated.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            return __rm;
        }

        /// <summary>
        /// Cached delegate for the parameterless factory reset entry point, same PP_I shape as
        /// RF_RemoveSelection.
        /// </summary>
        static Delegate? cb_RF_ResetConfigToFactoryDefaults_RF_ResetConfigToFactoryDefaults_I;

        static Delegate GetRF_ResetConfigToFactoryDefaultsHandler ()
        {
            if (cb_RF_ResetConfigToFactoryDefaults_RF_ResetConfigToFactoryDefaults_I is null)
                cb_RF_ResetConfigToFactoryDefaults_RF_ResetConfigToFactoryDefaults_I = new _JniMarshal_PP_I (n_RF_ResetConfigToFactoryDefaults);
            return cb_RF_ResetConfigToFactoryDefaults_RF_ResetConfigToFactoryDefaults_I;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_RF_ResetConfigToFactoryDefaults (IntPtr jnienv, IntPtr native__this)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
                return default;
            }

            try {
                var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                // The reset is forwarded as a plain virtual call; its int is the only result Java
                // sees.
                int __ret = __this.RF_ResetConfigToFactoryDefaults ();
                return __ret;
            } catch (global::System.Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        [global::Android.Runtime.Register ("RF_ResetConfigToFactoryDefaults", "()I", "GetRF_ResetConfigToFactoryDefaultsHandler")]
        public override unsafe int RF_ResetConfigToFactoryDefaults ()
        {
            const string __id = "RF_ResetConfigToFactoryDefaults.()I";
            // Same null-argument pattern as RF_RemoveSelection, since the signature is "()I".
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            return __rm;
        }

        /// <summary>
        /// First of several single-int setters that all use _JniMarshal_PPI_I: two pointers, one
        /// int, int result.
        /// </summary>
        static Delegate? cb_RF_SetAccessTimeout_RF_SetAccessTimeout_I_I;

        static Delegate GetRF_SetAccessTimeout_IHandler ()
        {
            if (cb_RF_SetAccessTimeout_RF_SetAccessTimeout_I_I is null)
                cb_RF_SetAccessTimeout_RF_SetAccessTimeout_I_I = new _JniMarshal_PPI_I (n_RF_SetAccessTimeout_I);
            return cb_RF_SetAccessTimeout_RF_SetAccessTimeout_I_I;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_RF_SetAccessTimeout_I (IntPtr jnienv, IntPtr native__this, int millisec)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
                return default;
            }

            try {
                var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                // The millisecond value is forwarded exactly; negative or zero values are not
                // rejected here.
                int __ret = __this.RF_SetAccessTimeout (millisec);
                return __ret;
            } catch (global::System.Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        [global::Android.Runtime.Register ("RF_SetAccessTimeout", "(I)I", "GetRF_SetAccessTimeout_IHandler")]
        public override unsafe int RF_SetAccessTimeout (int millisec)
        {
            const string __id = "RF_SetAccessTimeout.(I)I";
            var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (millisec);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        static Delegate? cb_RF_SetDYNModeMinMaxMode_RF_SetDYNModeMinMaxMode_I_I;

        static Delegate GetRF_SetDYNModeMinMaxMode_IHandler ()
        {
            // Each single-int setter gets its own cached field even though the delegate type is
            // the same, because each wraps a different n_ method.
            if (cb_RF_SetDYNModeMinMaxMode_RF_SetDYNModeMinMaxMode_I_I is null)
                cb_RF_SetDYNModeMinMaxMode_RF_SetDYNModeMinMaxMode_I_I = new _JniMarshal_PPI_I (n_RF_SetDYNModeMinMaxMode_I);
            return cb_RF_SetDYNModeMinMaxMode_RF_SetDYNModeMinMaxMode_I_I;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_RF_SetDYNModeMinMaxMode_I (IntPtr jnienv, IntPtr native__this, int mVal)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
                return default;
            }

            try {
                var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                // mVal passes through unchanged to the managed override.
                int __ret = __this.RF_SetDYNModeMinMaxMode (mVal);
                return __ret;
            } catch (global::System.Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        [global::Android.Runtime.Register ("RF_SetDYNModeMinMaxMode", "(I)I", "GetRF_SetDYNModeMinMaxMode_IHandler")]
        public override unsafe int RF_SetDYNModeMinMaxMode (int mVal)
        {
            const string __id = "RF_SetDYNModeMinMaxMode.(I)I";
            var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (mVal);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        static Delegate? cb_RF_SetDYNModeSquence_RF_SetDYNModeSquence_I_I;

        static Delegate GetRF_SetDYNModeSquence_IHandler ()
        {
            // Same PPI_I shape; the Java method name keeps the spelling Squence, and renaming it
            // here would break the Java lookup.
            if (cb_RF_SetDYNModeSquence_RF_SetDYNModeSquence_I_I is null)
                cb_RF_SetDYNModeSquence_RF_SetDYNModeSquence_I_I = new _JniMarshal_PPI_I (n_RF_SetDYNModeSquence_I);
            return cb_RF_SetDYNModeSquence_RF_SetDYNModeSquence_I_I;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_RF_SetDYNModeSquence_I (IntPtr jnienv, IntPtr native__this, int sVal)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
                return default;
            }

            try {
                var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                // sVal is forwarded without conversion or range check.
                int __ret = __this.RF_SetDYNModeSquence (sVal);
                return __ret;
            } catch (global::System.Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        [global::Android.Runtime.Register ("RF_SetDYNModeSquence", "(I)I", "GetRF_SetDYNModeSquence_IHandler")]
        public override unsafe int RF_SetDYNModeSquence (int sVal)
        {
            // The id must use the exact Java spelling, since _members finds the method by name and
            // signature text.
            const string __id = "RF_SetDYNModeSquence.(I)I";
            var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (sVal);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        static Delegate? cb_RF_SetDYNRFMode_RF_SetDYNRFMode_I_I;

        static Delegate GetRF_SetDYNRFMode_IHandler ()
        {
            // Delegate cache for the DYN RF mode setter, same single-int shape.
            if (cb_RF_SetDYNRFMode_RF_SetDYNRFMode_I_I is null)
                cb_RF_SetDYNRFMode_RF_SetDYNRFMode_I_I = new _JniMarshal_PPI_I (n_RF_SetDYNRFMode_I);
            return cb_RF_SetDYNRFMode_RF_SetDYNRFMode_I_I;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_RF_SetDYNRFMode_I (IntPtr jnienv, IntPtr native__this, int DYNMode)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
                return default;
            }

            try {
                var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                // DYNMode is forwarded unchanged to the override.
                int __ret = __this.RF_SetDYNRFMode (DYNMode);
                return __ret;
            } catch (global::System.Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        [global::Android.Runtime.Register ("RF_SetDYNRFMode", "(I)I", "GetRF_SetDYNRFMode_IHandler")]
        public override unsafe int RF_SetDYNRFMode (int DYNMode)
        {
            const string __id = "RF_SetDYNRFMode.(I)I";
            var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (DYNMode);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        static Delegate? cb_RF_SetDYNStartQ_RF_SetDYNStartQ_I_I;

        static Delegate GetRF_SetDYNStartQ_IHandler ()
        {
            // Delegate cache for the DYN start Q setter, same single-int shape.
            if (cb_RF_SetDYNStartQ_RF_SetDYNStartQ_I_I is null)
                cb_RF_SetDYNStartQ_RF_SetDYNStartQ_I_I = new _JniMarshal_PPI_I (n_RF_SetDYNStartQ_I);
            return cb_RF_SetDYNStartQ_RF_SetDYNStartQ_I_I;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_RF_SetDYNStartQ_I (IntPtr jnienv, IntPtr native__this, int qVal)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
                return default;
            }

            try {
                var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                // qVal is forwarded without any bounds check here.
                int __ret = __this.RF_SetDYNStartQ (qVal);
                return __ret;
            } catch (global::System.Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        [global::Android.Runtime.Register ("RF_SetDYNStartQ", "(I)I", "GetRF_SetDYNStartQ_IHandler")]
        public override unsafe int RF_SetDYNStartQ (int qVal)
        {
            const string __id = "RF_SetDYNStartQ.(I)I";
            var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (qVal);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        static Delegate? cb_RF_SetDutyCycle_RF_SetDutyCycle_I_I;

        static Delegate GetRF_SetDutyCycle_IHandler ()
        {
            // Delegate cache for the duty cycle setter; its parameter is named millisec like
            // RF_SetAccessTimeout but it calls a different Java method.
            if (cb_RF_SetDutyCycle_RF_SetDutyCycle_I_I is null)
                cb_RF_SetDutyCycle_RF_SetDutyCycle_I_I = new _JniMarshal_PPI_I (n_RF_SetDutyCycle_I);
            return cb_RF_SetDutyCycle_RF_SetDutyCycle_I_I;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_RF_SetDutyCycle_I (IntPtr jnienv, IntPtr native__this, int millisec)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
                return default;
            }

            try {
                var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                // millisec is forwarded unchanged.
                int __ret = __this.RF_SetDutyCycle (millisec);
                return __ret;
            } catch (global::System.Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        [global::Android.Runtime.Register ("RF_SetDutyCycle", "(I)I", "GetRF_SetDutyCycle_IHandler")]
        public override unsafe int RF_SetDutyCycle (int millisec)
        {
            const string __id = "RF_SetDutyCycle.(I)I";
            var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (millisec);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        static Delegate? cb_RF_SetDwelltime_RF_SetDwelltime_I_I;

        static Delegate GetRF_SetDwelltime_IHandler ()
        {
            // Delegate cache for the dwell time setter, same single-int shape.
            if (cb_RF_SetDwelltime_RF_SetDwelltime_I_I is null)
                cb_RF_SetDwelltime_RF_SetDwelltime_I_I = new _JniMarshal_PPI_I (n_RF_SetDwelltime_I);
            return cb_RF_SetDwelltime_RF_SetDwelltime_I_I;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_RF_SetDwelltime_I (IntPtr jnienv, IntPtr native__this, int RFDwell)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
                return default;
            }

            try {
                var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
                // RFDwell is forwarded unchanged.
                int __ret = __this.RF_SetDwelltime (RFDwell);
                return __ret;
            } catch (global::System.Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        [global::Android.Runtime.Register ("RF_SetDwelltime", "(I)I", "GetRF_SetDwelltime_IHandler")]
        public override unsafe int RF_SetDwelltime (int RFDwell)
        {
            const string __id = "RF_SetDwelltime.(I)I";
            var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            // Single int slot for RFDwell, matching "(I)I".
            __args [0] = new global::Java.Interop.JniArgumentValue (RFDwell);
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

        /// <summary>
        /// Cached delegate for the enable-channels entry point, whose Java signature takes an int
        /// followed by a reference.
        /// </summary>
        static Delegate? cb_RF_SetEnableChannels_RF_SetEnableChannels_IarrayLjava_lang_String__I;

        static Delegate GetRF_SetEnableChannels_IarrayLjava_lang_String_Handler ()
        {
            // _JniMarshal_PPIL_I: the two leading pointers, an int, one reference handle, and an
            // int result; like the others it is built on first request and then reused.
            if (cb_RF_SetEnableChannels_RF_SetEnableChannels_IarrayLjava_lang_String__I is null)
                cb_RF_SetEnableChannels_RF_SetEnableChannels_IarrayLjava_lang_String__I = new _JniMarshal_PPIL_I (n_RF_SetEnableChannels_IarrayLjava_lang_String_);
            return cb_RF_SetEnableChannels_RF_SetEnableChannels_IarrayLjava_lang_String__I;
        }

    }
}
