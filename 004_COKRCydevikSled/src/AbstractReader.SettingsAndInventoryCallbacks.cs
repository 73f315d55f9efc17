/*
 * Connects Java calls on a reader object to the managed AbstractReader members. Those members set
 * radio options, run and stop inventory, update profiles and firmware, and switch scanner
 * features. Each Get…Handler method builds one delegate around a static n_ method the first time
 * it is asked for, then keeps it in a static field. When Java calls that delegate, the n_ method
 * opens a marshal transition and finds the managed object behind the Java this reference. It then
 * converts the JNI arguments: bytes become bools, and string and object references become managed
 * values. Finally it calls the managed member and returns its int or boolean result to Java. If
 * the managed call throws, the exception goes to the runtime and 0 is returned instead; once the
 * transition has begun, the finally block closes it on every exit.
 */
using Android.Content;
using Android.Media;
using Android.Util;
using Java.Lang;
using Java.Util;
using Android.Net;

namespace CO.KR.Cydevik.Sled
{
    public abstract partial class AbstractReader : Java.Lang.Object
    {
        #region Native methods...

        #pragma warning disable 0169
        /// <summary>
        /// Entry point Java uses to reach RF_SetRegion. jnienv is the JNI environment and
        /// native__this is the reference to the Java object. p0 is passed through unchanged because
        /// a Java int is already a C# int. The attribute stops the debugger from breaking here on
        /// user-unhandled exceptions, because the catch block below deals with them.
        /// </summary>
        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_RF_SetRegion_I (System.IntPtr jnienv, System.IntPtr native__this, int p0)
        {
            // BeginMarshalMethod fills in this transition record and runtime. Both are needed
            // later: one to report an exception and one to close the transition.
            Java.Interop.JniTransition _j;
            Java.Interop.JniRuntime _r;
            // If the transition cannot start, the method returns 0 without touching the managed
            // object. This return sits before the try, so EndMarshalMethod is not called on this
            // path.
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out _j, out _r))
                return default (int);
            try {
                // GetObject maps the Java this reference to its managed AbstractReader.
                // DoNotTransfer leaves ownership of the incoming JNI reference with the caller, so
                // this method must not release it.
                global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
                // The int from the managed member goes back to Java unchanged. This wrapper does
                // not check p0 or the result, so any range rules belong to the managed
                // implementation.
                return __this.RF_SetRegion (p0);
            } catch (System.Exception __ex) {
                // A managed exception must not unwind into Java frames. It is passed to the
                // runtime through the transition record, and the method returns 0 in place of a
                // result.
                _r.OnUserUnhandledException (ref _j, __ex);
                return default (int);
            } finally {
                // Runs after both a normal return and a caught exception, so the JNI transition is
                // closed before control goes back to Java.
                Java.Interop.JniEnvironment.EndMarshalMethod (ref _j);
            }
        }
        #pragma warning restore 0169

        #pragma warning disable 0169
        /// <summary>
        /// Returns the delegate bound to the string-taking RF_SetRegionISO. The ?? assignment
        /// creates it on the first request and keeps it in a static field. Later requests reuse
        /// that instance, and the field keeps it reachable so it is not collected while native code
        /// may still call it.
        /// </summary>
        static System.Delegate GetRF_SetRegionISO_Ljava_lang_String_Handler ()
        {
            return cb_RF_SetRegionISO_RF_SetRegionISO_Ljava_lang_String__I ?? (cb_RF_SetRegionISO_RF_SetRegionISO_Ljava_lang_String__I = new _JniMarshal_PPL_I (n_RF_SetRegionISO_Ljava_lang_String_));
        }

        /// <summary>
        /// Follows the same shape as the region bridge above, plus one step that turns the Java
        /// string reference into a managed string before the call.
        /// </summary>
        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_RF_SetRegionISO_Ljava_lang_String_ (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
        {
            Java.Interop.JniTransition _j;
            Java.Interop.JniRuntime _r;
            // A failed begin returns 0 before any string conversion, so native_p0 is never read on
            // that path.
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out _j, out _r))
                return default (int);
            try {
                global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
                // Reads the Java string into a managed string; DoNotTransfer leaves the string
                // reference owned by the caller. There is no null check before the call, so the
                // managed member receives whatever GetString produces.
                string p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
                // A Java call with a given text reaches RF_SetRegionISO as the same text in a
                // managed string. Its int result is returned without change.
                return __this.RF_SetRegionISO (p0);
            } catch (System.Exception __ex) {
                // An exception from the conversion on the line above lands here too, so a bad
                // string reference also ends in a 0 result.
                _r.OnUserUnhandledException (ref _j, __ex);
                return default (int);
            } finally {
                Java.Interop.JniEnvironment.EndMarshalMethod (ref _j);
            }
        }
        #pragma warning restore 0169

        #pragma warning disable 0169
        /// <summary>
        /// Provides the cached delegate for the int-taking RSSI tracking bridge. Its signature
        /// matches n_RF_SetRssiTrackingState_I: environment, object reference, one int, and an int
        /// result.
        /// </summary>
        static System.Delegate GetRF_SetRssiTrackingState_IHandler ()
        {
            return cb_RF_SetRssiTrackingState_RF_SetRssiTrackingState_I_I ?? (cb_RF_SetRssiTrackingState_RF_SetRssiTrackingState_I_I = new _JniMarshal_PPI_I (n_RF_SetRssiTrackingState_I));
        }

        /// <summary>
        /// Java int arguments need no conversion, so this bridge only resolves the receiver and
        /// forwards p0.
        /// </summary>
        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_RF_SetRssiTrackingState_I (System.IntPtr jnienv, System.IntPtr native__this, int p0)
        {
            Java.Interop.JniTransition _j;
            Java.Interop.JniRuntime _r;
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out _j, out _r))
                return default (int);
            try {
                global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
                // A Java call passing 1 reaches RF_SetRssiTrackingState(1), and the managed int
                // result goes straight back to Java.
                return __this.RF_SetRssiTrackingState (p0);
            } catch (System.Exception __ex) {
                _r.OnUserUnhandledException (ref _j, __ex);
                return default (int);
            } finally {
                Java.Interop.JniEnvironment.EndMarshalMethod (ref _j);
            }
        }
        #pragma warning restore 0169

        #pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for the bridge whose single argument is a SelectionCriterias
        /// reference rather than a primitive.
        /// </summary>
        static System.Delegate GetRF_SetSelection_Lco_kr_cydevik_sled_SelectionCriterias_Handler ()
        {
            return cb_RF_SetSelection_RF_SetSelection_Lco_kr_cydevik_sled_SelectionCriterias__I ?? (cb_RF_SetSelection_RF_SetSelection_Lco_kr_cydevik_sled_SelectionCriterias__I = new _JniMarshal_PPL_I (n_RF_SetSelection_Lco_kr_cydevik_sled_SelectionCriterias_));
        }

        /// <summary>
        /// Besides the receiver, this bridge also maps an object argument to its managed wrapper,
        /// so two JNI references are resolved before the call.
        /// </summary>
        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_RF_SetSelection_Lco_kr_cydevik_sled_SelectionCriterias_ (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
        {
            Java.Interop.JniTransition _j;
            Java.Interop.JniRuntime _r;
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out _j, out _r))
                return default (int);
            try {
                global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
                // The criteria object is resolved the same way as the receiver and again without
                // taking ownership of the reference. The result is a managed SelectionCriterias
                // that the override can read.
                global::CO.KR.Cydevik.Sled.SelectionCriterias p0 = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.SelectionCriterias> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
                return __this.RF_SetSelection (p0);
            } catch (System.Exception __ex) {
                // Failing to resolve either reference lands here, so the managed setter is never
                // called with a half-built argument list.
                _r.OnUserUnhandledException (ref _j, __ex);
                return default (int);
            } finally {
                Java.Interop.JniEnvironment.EndMarshalMethod (ref _j);
            }
        }
        #pragma warning restore 0169

        #pragma warning disable 0169
        /// <summary>
        /// Returns the cached delegate for the selection-flag bridge, which takes one int and
        /// returns an int.
        /// </summary>
        static System.Delegate GetRF_SetSelectionFlag_IHandler ()
        {
            return cb_RF_SetSelectionFlag_RF_SetSelectionFlag_I_I ?? (cb_RF_SetSelectionFlag_RF_SetSelectionFlag_I_I = new _JniMarshal_PPI_I (n_RF_SetSelectionFlag_I));
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_RF_SetSelectionFlag_I (System.IntPtr jnienv, System.IntPtr native__this, int p0)
        {
            Java.Interop.JniTransition _j;
            Java.Interop.JniRuntime _r;
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out _j, out _r))
                return default (int);
            try {
                global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
                // p0 goes to RF_SetSelectionFlag as received. Any check of which flag values are
                // allowed happens inside the managed member, not here.
                return __this.RF_SetSelectionFlag (p0);
            } catch (System.Exception __ex) {
                _r.OnUserUnhandledException (ref _j, __ex);
                return default (int);
            } finally {
                Java.Interop.JniEnvironment.EndMarshalMethod (ref _j);
            }
        }
        #pragma warning restore 0169

        #pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for the session bridge. Like the other getters, it creates the
        /// delegate once and then hands back the same instance.
        /// </summary>
        static System.Delegate GetRF_SetSession_IHandler ()
        {
            return cb_RF_SetSession_RF_SetSession_I_I ?? (cb_RF_SetSession_RF_SetSession_I_I = new _JniMarshal_PPI_I (n_RF_SetSession_I));
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_RF_SetSession_I (System.IntPtr jnienv, System.IntPtr native__this, int p0)
        {
            Java.Interop.JniTransition _j;
            Java.Interop.JniRuntime _r;
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out _j, out _r))
                return default (int);
            try {
                global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
                // p0 is forwarded untouched. A Java call with 2 reaches RF_SetSession(2).
                return __this.RF_SetSession (p0);
            } catch (System.Exception __ex) {
                _r.OnUserUnhandledException (ref _j, __ex);
                return default (int);
            } finally {
                Java.Interop.JniEnvironment.EndMarshalMethod (ref _j);
            }
        }
        #pragma warning restore 0169

        #pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for the three-int singulation bridge. Its signature carries three
        /// int arguments after the environment and object references.
        /// </summary>
        static System.Delegate GetRF_SetSingulationControl_IIIHandler ()
        {
            return cb_RF_SetSingulationControl_RF_SetSingulationControl_III_I ?? (cb_RF_SetSingulationControl_RF_SetSingulationControl_III_I = new _JniMarshal_PPIII_I (n_RF_SetSingulationControl_III));
        }

        /// <summary>
        /// The three ints arrive as separate JNI arguments and keep their order.
        /// </summary>
        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_RF_SetSingulationControl_III (System.IntPtr jnienv, System.IntPtr native__this, int p0, int p1, int p2)
        {
            Java.Interop.JniTransition _j;
            Java.Interop.JniRuntime _r;
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out _j, out _r))
                return default (int);
            try {
                global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
                // p0, p1 and p2 are forwarded in the order they arrived. A Java call with (4, 0,
                // 15) reaches RF_SetSingulationControl(4, 0, 15); swapping them here would change
                // what each position means to the managed member.
                return __this.RF_SetSingulationControl (p0, p1, p2);
            } catch (System.Exception __ex) {
                _r.OnUserUnhandledException (ref _j, __ex);
                return default (int);
            } finally {
                Java.Interop.JniEnvironment.EndMarshalMethod (ref _j);
            }
        }
        #pragma warning restore 0169

        #pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for the toggle bridge, which takes one int.
        /// </summary>
        static System.Delegate GetRF_SetToggle_IHandler ()
        {
            return cb_RF_SetToggle_RF_SetToggle_I_I ?? (cb_RF_SetToggle_RF_SetToggle_I_I = new _JniMarshal_PPI_I (n_RF_SetToggle_I));
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_RF_SetToggle_I (System.IntPtr jnienv, System.IntPtr native__this, int p0)
        {
            Java.Interop.JniTransition _j;
            Java.Interop.JniRuntime _r;
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out _j, out _r))
                return default (int);
            try {
                global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
                // The int argument needs no conversion, and the managed result is returned
                // directly.
                return __this.RF_SetToggle (p0);
            } catch (System.Exception __ex) {
                _r.OnUserUnhandledException (ref _j, __ex);
                return default (int);
            } finally {
                Java.Interop.JniEnvironment.EndMarshalMethod (ref _j);
            }
        }
        #pragma warning restore 0169

        #pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for the parameterless RF_UpdateDYNProfile. Its signature has only
        /// the environment and object references plus an int result.
        /// </summary>
        static System.Delegate GetRF_UpdateDYNProfileHandler ()
        {
            return cb_RF_UpdateDYNProfile_RF_UpdateDYNProfile_I ?? (cb_RF_UpdateDYNProfile_RF_UpdateDYNProfile_I = new _JniMarshal_PP_I (n_RF_UpdateDYNProfile));
        }

        /// <summary>
        /// With no arguments to convert, the only work between begin and end is resolving the
        /// receiver and calling the member.
        /// </summary>
        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_RF_UpdateDYNProfile (System.IntPtr jnienv, System.IntPtr native__this)
        {
            Java.Interop.JniTransition _j;
            Java.Interop.JniRuntime _r;
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out _j, out _r))
                return default (int);
            try {
                global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
                // This calls the parameterless overload. The string overload below has its own
                // entry point and its own cached delegate.
                return __this.RF_UpdateDYNProfile ();
            } catch (System.Exception __ex) {
                _r.OnUserUnhandledException (ref _j, __ex);
                return default (int);
            } finally {
                Java.Interop.JniEnvironment.EndMarshalMethod (ref _j);
            }
        }
        #pragma warning restore 0169

        #pragma warning disable 0169
        /// <summary>
        /// Java binds the string-taking Java method to this second cached delegate. Keeping it
        /// separate from the parameterless delegate lets each Java overload reach the matching
        /// managed overload.
        /// </summary>
        static System.Delegate GetRF_UpdateDYNProfile_Ljava_lang_String_Handler ()
        {
            return cb_RF_UpdateDYNProfile_RF_UpdateDYNProfile_Ljava_lang_String__I ?? (cb_RF_UpdateDYNProfile_RF_UpdateDYNProfile_Ljava_lang_String__I = new _JniMarshal_PPL_I (n_RF_UpdateDYNProfile_Ljava_lang_String_));
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_RF_UpdateDYNProfile_Ljava_lang_String_ (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
        {
            Java.Interop.JniTransition _j;
            Java.Interop.JniRuntime _r;
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out _j, out _r))
                return default (int);
            try {
                global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
                // The profile text is read from the Java string without taking ownership of its
                // reference.
                string p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
                // Overload resolution on the managed side picks the string version here because p0
                // is a string.
                return __this.RF_UpdateDYNProfile (p0);
            } catch (System.Exception __ex) {
                _r.OnUserUnhandledException (ref _j, __ex);
                return default (int);
            } finally {
                Java.Interop.JniEnvironment.EndMarshalMethod (ref _j);
            }
        }
        #pragma warning restore 0169

        #pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for the firmware update bridge that takes an Android Uri.
        /// </summary>
        static System.Delegate GetRF_UpdateRFIDFirmware_Landroid_net_Uri_Handler ()
        {
            return cb_RF_UpdateRFIDFirmware_RF_UpdateRFIDFirmware_Landroid_net_Uri__I ?? (cb_RF_UpdateRFIDFirmware_RF_UpdateRFIDFirmware_Landroid_net_Uri__I = new _JniMarshal_PPL_I (n_RF_UpdateRFIDFirmware_Landroid_net_Uri_));
        }

        /// <summary>
        /// Two firmware entry points exist: this one for a Uri and one below for a string. Each
        /// resolves its argument differently before the same-named managed call.
        /// </summary>
        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_RF_UpdateRFIDFirmware_Landroid_net_Uri_ (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
        {
            Java.Interop.JniTransition _j;
            Java.Interop.JniRuntime _r;
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out _j, out _r))
                return default (int);
            try {
                global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
                // The Uri is a Java object, so it is resolved to its managed Android.Net.Uri
                // wrapper rather than read as text. The caller keeps the reference.
                global::Android.Net.Uri p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
                // Returns whatever int the managed firmware update gives. A thrown exception
                // becomes 0 in the catch block below.
                return __this.RF_UpdateRFIDFirmware (p0);
            } catch (System.Exception __ex) {
                _r.OnUserUnhandledException (ref _j, __ex);
                return default (int);
            } finally {
                Java.Interop.JniEnvironment.EndMarshalMethod (ref _j);
            }
        }
        #pragma warning restore 0169

        #pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for the firmware update bridge that takes a string.
        /// </summary>
        static System.Delegate GetRF_UpdateRFIDFirmware_Ljava_lang_String_Handler ()
        {
            return cb_RF_UpdateRFIDFirmware_RF_UpdateRFIDFirmware_Ljava_lang_String__I ?? (cb_RF_UpdateRFIDFirmware_RF_UpdateRFIDFirmware_Ljava_lang_String__I = new _JniMarshal_PPL_I (n_RF_UpdateRFIDFirmware_Ljava_lang_String_));
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_RF_UpdateRFIDFirmware_Ljava_lang_String_ (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
        {
            Java.Interop.JniTransition _j;
            Java.Interop.JniRuntime _r;
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out _j, out _r))
                return default (int);
            try {
                global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
                // The string is read from the JNI reference before the call. This is the only
                // difference from the Uri bridge above.
                string p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
                return __this.RF_UpdateRFIDFirmware (p0);
            } catch (System.Exception __ex) {
                _r.OnUserUnhandledException (ref _j, __ex);
                return default (int);
            } finally {
                Java.Interop.JniEnvironment.EndMarshalMethod (ref _j);
            }
        }
        #pragma warning restore 0169

        #pragma warning disable 0169
        /// <summary>
        /// This getter uses a delegate whose native result is a byte rather than an int, because
        /// the Java method returns a boolean.
        /// </summary>
        static System.Delegate GetRF_checkRegionISO_Ljava_lang_String_Handler ()
        {
            return cb_RF_checkRegionISO_RF_checkRegionISO_Ljava_lang_String__Z ?? (cb_RF_checkRegionISO_RF_checkRegionISO_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_RF_checkRegionISO_Ljava_lang_String_));
        }

        /// <summary>
        /// The return type is sbyte because JNI hands booleans across as a single byte. Each exit
        /// path below therefore yields 1 or 0 instead of a C# bool.
        /// </summary>
        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static sbyte n_RF_checkRegionISO_Ljava_lang_String_ (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
        {
            Java.Interop.JniTransition _j;
            Java.Interop.JniRuntime _r;
            // A failed begin returns byte 0, which Java reads as false.
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out _j, out _r))
                return default (sbyte);
            try {
                global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
                string p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
                // The managed bool is turned into a JNI boolean byte. true becomes 1 and false
                // becomes 0, so a true from RF_checkRegionISO arrives in Java as true.
                return __this.RF_checkRegionISO (p0) ? (sbyte) 1 : (sbyte) 0;
            } catch (System.Exception __ex) {
                _r.OnUserUnhandledException (ref _j, __ex);
                // A thrown exception also gives 0. By value alone, Java cannot tell this apart
                // from a normal false answer.
                return default (sbyte);
            } finally {
                Java.Interop.JniEnvironment.EndMarshalMethod (ref _j);
            }
        }
        #pragma warning restore 0169

        #pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for the three-flag inventory start. Its signature takes three
        /// byte-sized boolean arguments and returns an int.
        /// </summary>
        static System.Delegate GetRF_PerformInventory_ZZZHandler ()
        {
            return cb_RF_PerformInventory_RF_PerformInventory_ZZZ_I ?? (cb_RF_PerformInventory_RF_PerformInventory_ZZZ_I = new _JniMarshal_PPBBB_I (n_RF_PerformInventory_ZZZ));
        }

        /// <summary>
        /// Boolean arguments come in as sbyte because that is how JNI passes them. Each one is
        /// converted before the managed call.
        /// </summary>
        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_RF_PerformInventory_ZZZ (System.IntPtr jnienv, System.IntPtr native__this, sbyte native_p0, sbyte native_p1, sbyte native_p2)
        {
            Java.Interop.JniTransition _j;
            Java.Interop.JniRuntime _r;
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out _j, out _r))
                return default (int);
            try {
                global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
                // Any nonzero byte counts as true. 1 gives true, 0 gives false, and a stray value
                // such as 2 would also read as true.
                bool p0 = native_p0 != 0;
                bool p1 = native_p1 != 0;
                bool p2 = native_p2 != 0;
                // The three converted flags go to the three-argument RF_PerformInventory in the
                // order they arrived.
                return __this.RF_PerformInventory (p0, p1, p2);
            } catch (System.Exception __ex) {
                _r.OnUserUnhandledException (ref _j, __ex);
                return default (int);
            } finally {
                Java.Interop.JniEnvironment.EndMarshalMethod (ref _j);
            }
        }
        #pragma warning restore 0169

        #pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for the four-flag inventory overload. This is a separate entry point
        /// from the three-flag version.
        /// </summary>
        static System.Delegate GetRF_PerformInventory_ZZZZHandler ()
        {
            return cb_RF_PerformInventory_RF_PerformInventory_ZZZZ_I ?? (cb_RF_PerformInventory_RF_PerformInventory_ZZZZ_I = new _JniMarshal_PPBBBB_I (n_RF_PerformInventory_ZZZZ));
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_RF_PerformInventory_ZZZZ (System.IntPtr jnienv, System.IntPtr native__this, sbyte native_p0, sbyte native_p1, sbyte native_p2, sbyte native_p3)
        {
            Java.Interop.JniTransition _j;
            Java.Interop.JniRuntime _r;
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out _j, out _r))
                return default (int);
            try {
                global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
                bool p0 = native_p0 != 0;
                bool p1 = native_p1 != 0;
                bool p2 = native_p2 != 0;
                bool p3 = native_p3 != 0;
                // The fourth flag is the only difference from the three-flag bridge. The two
                // bridges do not call each other, so each reaches its own managed overload.
                return __this.RF_PerformInventory (p0, p1, p2, p3);
            } catch (System.Exception __ex) {
                _r.OnUserUnhandledException (ref _j, __ex);
                return default (int);
            } finally {
                Java.Interop.JniEnvironment.EndMarshalMethod (ref _j);
            }
        }
        #pragma warning restore 0169

        #pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for the locating inventory bridge, which takes a single string.
        /// </summary>
        static System.Delegate GetRF_PerformInventoryForLocating_Ljava_lang_String_Handler ()
        {
            return cb_RF_PerformInventoryForLocating_RF_PerformInventoryForLocating_Ljava_lang_String__I ?? (cb_RF_PerformInventoryForLocating_RF_PerformInventoryForLocating_Ljava_lang_String__I = new _JniMarshal_PPL_I (n_RF_PerformInventoryForLocating_Ljava_lang_String_));
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_RF_PerformInventoryForLocating_Ljava_lang_String_ (System.IntPtr jnienv, System.IntPtr native__this, System.IntPtr native_p0)
        {
            Java.Interop.JniTransition _j;
            Java.Interop.JniRuntime _r;
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out _j, out _r))
                return default (int);
            try {
                global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
                // The string is read from JNI and passed on. Bytes 1 and 0 play no part here,
                // unlike the flag-based inventory bridges.
                string p0 = Android.Runtime.JNIEnv.GetString (native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
                return __this.RF_PerformInventoryForLocating (p0);
            } catch (System.Exception __ex) {
                _r.OnUserUnhandledException (ref _j, __ex);
                return default (int);
            } finally {
                Java.Interop.JniEnvironment.EndMarshalMethod (ref _j);
            }
        }
        #pragma warning restore 0169

        #pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for the three-flag inventory-with-locating bridge.
        /// </summary>
        static System.Delegate GetRF_PerformInventoryWithLocating_ZZZHandler ()
        {
            return cb_RF_PerformInventoryWithLocating_RF_PerformInventoryWithLocating_ZZZ_I ?? (cb_RF_PerformInventoryWithLocating_RF_PerformInventoryWithLocating_ZZZ_I = new _JniMarshal_PPBBB_I (n_RF_PerformInventoryWithLocating_ZZZ));
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_RF_PerformInventoryWithLocating_ZZZ (System.IntPtr jnienv, System.IntPtr native__this, sbyte native_p0, sbyte native_p1, sbyte native_p2)
        {
            Java.Interop.JniTransition _j;
            Java.Interop.JniRuntime _r;
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out _j, out _r))
                return default (int);
            try {
                global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
                bool p0 = native_p0 != 0;
                bool p1 = native_p1 != 0;
                bool p2 = native_p2 != 0;
                // Flags arriving as bytes 1, 1, 0 reach RF_PerformInventoryWithLocating as (true,
                // true, false).
                return __this.RF_PerformInventoryWithLocating (p0, p1, p2);
            } catch (System.Exception __ex) {
                _r.OnUserUnhandledException (ref _j, __ex);
                return default (int);
            } finally {
                Java.Interop.JniEnvironment.EndMarshalMethod (ref _j);
            }
        }
        #pragma warning restore 0169

        #pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for the three-flag inventory bridge with phase and frequency.
        /// </summary>
        static System.Delegate GetRF_PerformInventoryWithPhaseFreq_ZZZHandler ()
        {
            return cb_RF_PerformInventoryWithPhaseFreq_RF_PerformInventoryWithPhaseFreq_ZZZ_I ?? (cb_RF_PerformInventoryWithPhaseFreq_RF_PerformInventoryWithPhaseFreq_ZZZ_I = new _JniMarshal_PPBBB_I (n_RF_PerformInventoryWithPhaseFreq_ZZZ));
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_RF_PerformInventoryWithPhaseFreq_ZZZ (System.IntPtr jnienv, System.IntPtr native__this, sbyte native_p0, sbyte native_p1, sbyte native_p2)
        {
            Java.Interop.JniTransition _j;
            Java.Interop.JniRuntime _r;
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out _j, out _r))
                return default (int);
            try {
                global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
                bool p0 = native_p0 != 0;
                bool p1 = native_p1 != 0;
                bool p2 = native_p2 != 0;
                // Converts flags the same way as the other three-flag bridges; only the managed
                // member called is different.
                return __this.RF_PerformInventoryWithPhaseFreq (p0, p1, p2);
            } catch (System.Exception __ex) {
                _r.OnUserUnhandledException (ref _j, __ex);
                return default (int);
            } finally {
                Java.Interop.JniEnvironment.EndMarshalMethod (ref _j);
            }
        }
        #pragma warning restore 0169

        #pragma warning disable 0169
        /// <summary>
        /// Caches the delegate whose signature mixes three boolean bytes with a trailing int.
        /// </summary>
        static System.Delegate GetRF_PerformInventoryWithRssiLimitation_ZZZIHandler ()
        {
            return cb_RF_PerformInventoryWithRssiLimitation_RF_PerformInventoryWithRssiLimitation_ZZZI_I ?? (cb_RF_PerformInventoryWithRssiLimitation_RF_PerformInventoryWithRssiLimitation_ZZZI_I = new _JniMarshal_PPBBBI_I (n_RF_PerformInventoryWithRssiLimitation_ZZZI));
        }

        /// <summary>
        /// Only the first three arguments need byte-to-bool conversion. p3 arrives as an int.
        /// </summary>
        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_RF_PerformInventoryWithRssiLimitation_ZZZI (System.IntPtr jnienv, System.IntPtr native__this, sbyte native_p0, sbyte native_p1, sbyte native_p2, int p3)
        {
            Java.Interop.JniTransition _j;
            Java.Interop.JniRuntime _r;
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out _j, out _r))
                return default (int);
            try {
                global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
                bool p0 = native_p0 != 0;
                bool p1 = native_p1 != 0;
                bool p2 = native_p2 != 0;
                // p3 passes through untouched. Bytes 1, 0, 1 with p3 = 5 reach the managed call as
                // (true, false, true, 5).
                return __this.RF_PerformInventoryWithRssiLimitation (p0, p1, p2, p3);
            } catch (System.Exception __ex) {
                _r.OnUserUnhandledException (ref _j, __ex);
                return default (int);
            } finally {
                Java.Interop.JniEnvironment.EndMarshalMethod (ref _j);
            }
        }
        #pragma warning restore 0169

        #pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for the parameterless inventory stop.
        /// </summary>
        static System.Delegate GetRF_StopInventoryHandler ()
        {
            return cb_RF_StopInventory_RF_StopInventory_I ?? (cb_RF_StopInventory_RF_StopInventory_I = new _JniMarshal_PP_I (n_RF_StopInventory));
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_RF_StopInventory (System.IntPtr jnienv, System.IntPtr native__this)
        {
            Java.Interop.JniTransition _j;
            Java.Interop.JniRuntime _r;
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out _j, out _r))
                return default (int);
            try {
                global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
                // No arguments to convert; the call needs only the resolved receiver. An exception
                // here gives 0, the same value as the other failure paths.
                return __this.RF_StopInventory ();
            } catch (System.Exception __ex) {
                _r.OnUserUnhandledException (ref _j, __ex);
                return default (int);
            } finally {
                Java.Interop.JniEnvironment.EndMarshalMethod (ref _j);
            }
        }
        #pragma warning restore 0169

        #pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for the single-flag aim switch.
        /// </summary>
        static System.Delegate GetSB_EnableAim_ZHandler ()
        {
            return cb_SB_EnableAim_SB_EnableAim_Z_I ?? (cb_SB_EnableAim_SB_EnableAim_Z_I = new _JniMarshal_PPB_I (n_SB_EnableAim_Z));
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_SB_EnableAim_Z (System.IntPtr jnienv, System.IntPtr native__this, sbyte native_p0)
        {
            Java.Interop.JniTransition _j;
            Java.Interop.JniRuntime _r;
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out _j, out _r))
                return default (int);
            try {
                global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
                // One boolean byte becomes the on/off flag. 0 gives false and any other value
                // gives true.
                bool p0 = native_p0 != 0;
                return __this.SB_EnableAim (p0);
            } catch (System.Exception __ex) {
                _r.OnUserUnhandledException (ref _j, __ex);
                return default (int);
            } finally {
                Java.Interop.JniEnvironment.EndMarshalMethod (ref _j);
            }
        }
        #pragma warning restore 0169

        #pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for the single-flag barcode scanner switch.
        /// </summary>
        static System.Delegate GetSB_EnableBarcodeScanner_ZHandler ()
        {
            return cb_SB_EnableBarcodeScanner_SB_EnableBarcodeScanner_Z_I ?? (cb_SB_EnableBarcodeScanner_SB_EnableBarcodeScanner_Z_I = new _JniMarshal_PPB_I (n_SB_EnableBarcodeScanner_Z));
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_SB_EnableBarcodeScanner_Z (System.IntPtr jnienv, System.IntPtr native__this, sbyte native_p0)
        {
            Java.Interop.JniTransition _j;
            Java.Interop.JniRuntime _r;
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out _j, out _r))
                return default (int);
            try {
                global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
                bool p0 = native_p0 != 0;
                // The converted flag is the only argument; the managed int result is returned
                // directly.
                return __this.SB_EnableBarcodeScanner (p0);
            } catch (System.Exception __ex) {
                _r.OnUserUnhandledException (ref _j, __ex);
                return default (int);
            } finally {
                Java.Interop.JniEnvironment.EndMarshalMethod (ref _j);
            }
        }
        #pragma warning restore 0169

        #pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for the single-flag barcode sound switch.
        /// </summary>
        static System.Delegate GetSB_EnableBarcodeSound_ZHandler ()
        {
            return cb_SB_EnableBarcodeSound_SB_EnableBarcodeSound_Z_I ?? (cb_SB_EnableBarcodeSound_SB_EnableBarcodeSound_Z_I = new _JniMarshal_PPB_I (n_SB_EnableBarcodeSound_Z));
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_SB_EnableBarcodeSound_Z (System.IntPtr jnienv, System.IntPtr native__this, sbyte native_p0)
        {
            Java.Interop.JniTransition _j;
            Java.Interop.JniRuntime _r;
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out _j, out _r))
                return default (int);
            try {
                global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
                bool p0 = native_p0 != 0;
                // Same conversion as the aim and scanner switches; only the managed member called
                // differs.
                return __this.SB_EnableBarcodeSound (p0);
            } catch (System.Exception __ex) {
                _r.OnUserUnhandledException (ref _j, __ex);
                return default (int);
            } finally {
                Java.Interop.JniEnvironment.EndMarshalMethod (ref _j);
            }
        }
        #pragma warning restore 0169

        #pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for the single-flag illumination switch. A separate entry point
        /// below handles the overload that also takes a byte array.
        /// </summary>
        static System.Delegate GetSB_EnableIllumination_ZHandler ()
        {
            return cb_SB_EnableIllumination_SB_EnableIllumination_Z_I ?? (cb_SB_EnableIllumination_SB_EnableIllumination_Z_I = new _JniMarshal_PPB_I (n_SB_EnableIllumination_Z));
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_SB_EnableIllumination_Z (System.IntPtr jnienv, System.IntPtr native__this, sbyte native_p0)
        {
            Java.Interop.JniTransition _j;
            Java.Interop.JniRuntime _r;
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out _j, out _r))
                return default (int);
            try {
                global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
                bool p0 = native_p0 != 0;
                // Calls the one-argument overload. The byte array overload is bound through its
                // own delegate.
                return __this.SB_EnableIllumination (p0);
            } catch (System.Exception __ex) {
                _r.OnUserUnhandledException (ref _j, __ex);
                return default (int);
            } finally {
                Java.Interop.JniEnvironment.EndMarshalMethod (ref _j);
            }
        }
        #pragma warning restore 0169

        #pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for the illumination overload that takes a flag plus a byte array
        /// reference.
        /// </summary>
        static System.Delegate GetSB_EnableIllumination_ZarrayBHandler ()
        {
            return cb_SB_EnableIllumination_SB_EnableIllumination_ZarrayB_I ?? (cb_SB_EnableIllumination_SB_EnableIllumination_ZarrayB_I = new _JniMarshal_PPBL_I (n_SB_EnableIllumination_ZarrayB));
        }

        /// <summary>
        /// This is the only bridge here that writes data back to the Java caller. The byte array is
        /// converted in, and any changes are copied out after the call.
        /// </summary>
        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_SB_EnableIllumination_ZarrayB (System.IntPtr jnienv, System.IntPtr native__this, sbyte native_p0, System.IntPtr native_p1)
        {
            Java.Interop.JniTransition _j;
            Java.Interop.JniRuntime _r;
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out _j, out _r))
                return default (int);
            try {
                global::CO.KR.Cydevik.Sled.AbstractReader __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
                bool p0 = native_p0 != 0;
                // The Java byte array is read into a managed byte[] so the override can use it as
                // an ordinary array.
                byte[] p1 = (byte[]) Android.Runtime.JNIEnv.GetArray (native_p1, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
                // The result is held in __ret instead of being returned at once, because the array
                // still has to be copied back first.
                int __ret = __this.SB_EnableIllumination (p0, p1);
                // Copying p1 back into native_p1 carries any changes the override made into the
                // Java array the caller holds. When p1 is null there is nothing to copy, so the
                // step is skipped.
                if (p1 != null)
                    Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
                return __ret;
            } catch (System.Exception __ex) {
                // If the override throws, the copy-back is skipped. Changes made to p1 before the
                // throw never reach the Java array, and 0 is returned.
                _r.OnUserUnhandledException (ref _j, __ex);
                return default (int);
            } finally {
                Java.Interop.JniEnvironment.EndMarshalMethod (ref _j);
            }
        }
        #pragma warning restore 0169

        #endregion
    }
}
