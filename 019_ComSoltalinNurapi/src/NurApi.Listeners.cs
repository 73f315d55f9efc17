/*
 * Connects NurApi members to Java in both directions. Managed reads and writes of Listener and
 * DiagnosticsListener call the Java getters and setters through the class's member table. Java
 * calls to getListener, setListener, getSetupInventoryEpcLength and setSetupInventoryEpcLength
 * enter managed code through n_ callbacks, whose delegates are made on first request by their
 * Get...Handler and kept in static fields. The Register attributes name those connector methods,
 * so an override in a managed subclass is reached when Java calls the method. Two private helpers
 * only assign listener properties through their setters.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Soltalin.Nurapi
{
    public partial class NurApi : global::Java.Lang.Object {

        /// <summary>
        /// Builds the getListener callback delegate on first request and returns the same one
        /// afterwards. The check takes no lock, so a race may build two, and either one wraps
        /// n_GetListener.
        /// </summary>
        static Delegate GetGetListenerHandler ()
        {
            if (cb_getListener_GetListener_Lcom_soltalin_nurapi_NurApiListener_ == null)
                cb_getListener_GetListener_Lcom_soltalin_nurapi_NurApiListener_ = new _JniMarshal_PP_L (n_GetListener);
            return cb_getListener_GetListener_Lcom_soltalin_nurapi_NurApiListener_;
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_GetListener (IntPtr jnienv, IntPtr native__this)
        {
            // If the marshal scope does not open, Java gets a null reference back and managed code
            // is not entered.
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __env, out var __r))
                return default;
            try {
                global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Reads the virtual Listener, so a subclass override answers. ToLocalJniHandle
                // gives Java a new local reference to the listener's Java object.
                return JNIEnv.ToLocalJniHandle (__this.Listener);
            } catch (global::System.Exception __e) {
                // Exceptions go to the runtime handler instead of crossing into Java, and the
                // callback then returns a null reference.
                __r.OnUserUnhandledException (ref __env, __e);
                return default;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __env);
            }
        }

        static Delegate GetSetListener_Lcom_soltalin_nurapi_NurApiListener_Handler ()
        {
            if (cb_setListener_SetListener_Lcom_soltalin_nurapi_NurApiListener__V == null)
                cb_setListener_SetListener_Lcom_soltalin_nurapi_NurApiListener__V = new _JniMarshal_PPL_V (n_SetListener_Lcom_soltalin_nurapi_NurApiListener_);
            return cb_setListener_SetListener_Lcom_soltalin_nurapi_NurApiListener__V;
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_SetListener_Lcom_soltalin_nurapi_NurApiListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __env, out var __r))
                return;
            try {
                global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Both handles use DoNotTransfer, so the Java caller keeps its references. The
                // incoming listener is resolved to its managed wrapper before the virtual setter
                // runs.
                __this.Listener = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.INurApiListener> (native_l, JniHandleOwnership.DoNotTransfer);
            } catch (global::System.Exception __e) {
                __r.OnUserUnhandledException (ref __env, __e);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __env);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='getListener' and count(parameter)=0]"
        public virtual unsafe global::Com.Soltalin.Nurapi.INurApiListener? Listener {
            // The third argument names GetGetListenerHandler as the connector, which ties Java's
            // getListener to the n_GetListener callback.
            [global::Android.Runtime.Register ("getListener", "()Lcom/soltalin/nurapi/NurApiListener;", "GetGetListenerHandler")]
            get {
                const string __id = "getListener.()Lcom/soltalin/nurapi/NurApiListener;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // With TransferLocalRef the returned local reference is taken over and released
                // after wrapping. A null Java listener gives null.
                return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.INurApiListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register ("setListener", "(Lcom/soltalin/nurapi/NurApiListener;)V", "GetSetListener_Lcom_soltalin_nurapi_NurApiListener_Handler")]
            set {
                const string __id = "setListener.(Lcom/soltalin/nurapi/NurApiListener;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null listener is sent as IntPtr.Zero, a null Java reference. Any other
                    // value is passed by its existing Java handle, so it must be a
                    // Java.Lang.Object for the cast to succeed.
                    __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps value reachable until the Java call returns, so the collector cannot
                    // finalize the managed wrapper and release the handle while Java is still
                    // reading it.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='getDiagnosticsListener' and count(parameter)=0]"
        public virtual unsafe global::Com.Soltalin.Nurapi.INurDiagReportListener? DiagnosticsListener {
            [global::Android.Runtime.Register ("getDiagnosticsListener", "()Lcom/soltalin/nurapi/NurDiagReportListener;", "GetGetDiagnosticsListenerHandler")]
            get {
                const string __id = "getDiagnosticsListener.()Lcom/soltalin/nurapi/NurDiagReportListener;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.INurDiagReportListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register ("setDiagnosticsListener", "(Lcom/soltalin/nurapi/NurDiagReportListener;)V", "GetSetDiagnosticsListener_Lcom_soltalin_nurapi_NurDiagReportListener_Handler")]
            set {
                const string __id = "setDiagnosticsListener.(Lcom/soltalin/nurapi/NurDiagReportListener;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Same null handling and KeepAlive as the Listener setter.
                    __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Both helpers assign through the public virtual properties, so the Java setters run and
        /// any subclass override of the property applies.
        /// </summary>
        void __SetAccessoryEventListener (IAccEventListener? value)
        {
            AccessoryEventListener = value;
        }

        void __SetDiagnosticsListener (INurDiagReportListener? value)
        {
            DiagnosticsListener = value;
        }

        /// <summary>
        /// Callback delegate for Java's getSetupInventoryEpcLength. An int result needs no
        /// reference handling, so the value goes back as it is.
        /// </summary>
        static Delegate GetGetSetupInventoryEpcLengthHandler ()
        {
            if (cb_getSetupInventoryEpcLength_GetSetupInventoryEpcLength_I == null)
                cb_getSetupInventoryEpcLength_GetSetupInventoryEpcLength_I = new _JniMarshal_PP_I (n_GetSetupInventoryEpcLength);
            return cb_getSetupInventoryEpcLength_GetSetupInventoryEpcLength_I;
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_GetSetupInventoryEpcLength (IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __env, out var __r))
                return default;
            try {
                // If the scope fails to open or an exception occurs, the callback returns 0, and
                // Java reads 0 instead of seeing a managed error.
                return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetupInventoryEpcLength;
            } catch (global::System.Exception __e) {
                __r.OnUserUnhandledException (ref __env, __e);
                return default;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __env);
            }
        }

        static Delegate GetSetSetupInventoryEpcLength_IHandler ()
        {
            if (cb_setSetupInventoryEpcLength_SetSetupInventoryEpcLength_I_V == null)
                cb_setSetupInventoryEpcLength_SetSetupInventoryEpcLength_I_V = new _JniMarshal_PPI_V (n_SetSetupInventoryEpcLength_I);
            return cb_setSetupInventoryEpcLength_SetSetupInventoryEpcLength_I_V;
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_SetSetupInventoryEpcLength_I (IntPtr jnienv, IntPtr native__this, int epcLength)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __env, out var __r))
                return;
            try {
                // Java's int arrives by value and is stored through the managed
                // SetupInventoryEpcLength setter of the resolved object.
                global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetupInventoryEpcLength = epcLength;
            } catch (global::System.Exception __e) {
                __r.OnUserUnhandledException (ref __env, __e);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __env);
            }
        }
    }
}
