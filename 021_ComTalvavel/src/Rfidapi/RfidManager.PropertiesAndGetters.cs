/*
 * Gives managed code access to the device-status getters and device calls of a Java RfidManager
 * object, and lets managed subclasses override them when Java calls in. In the outward direction,
 * each public member builds a name-plus-signature key and packs any arguments into a
 * stack-allocated JNI argument array. It then invokes the Java method virtually through the
 * class's shared member table and converts the returned handle or int. In the inward direction,
 * each member has a lazily cached delegate and a static n_ callback that finds the managed
 * instance behind the Java object, calls the virtual member, and marshals the result back.
 * Callback exceptions become pending Java exceptions, and the callback returns zero.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;



namespace Com.Talvavel.Rfidapi
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']"
    public partial class RfidManager : global::Java.Lang.Object {

        /// <summary>
        /// Reads the string from the Java GetServiceVersion method. Register ties this getter to
        /// that Java name, its JNI signature, and the handler factory below, which is used when a
        /// managed subclass overrides the property.
        /// </summary>
        public virtual unsafe string? ServiceVersion {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='GetServiceVersion' and count(parameter)=0]"
            [Register ("GetServiceVersion", "()Ljava/lang/String;", "GetGetServiceVersionHandler")]
            get {
                // The key joins the Java method name and its JNI signature. The member table uses
                // it to look up and cache the Java method ID, so it must match the Java
                // declaration exactly or the lookup fails.
                const string __id = "GetServiceVersion.()Ljava/lang/String;";
                try {
                    // A virtual invocation, so an override in a Java subclass runs. The null
                    // argument pointer matches the empty parameter list, and the result comes back
                    // as a local reference.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // TransferLocalRef hands ownership of that local reference to GetString, which
                    // copies the characters into a managed string and releases the reference, so
                    // reading the property does not leave a Java reference behind.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

    #pragma warning disable 0169
        /// <summary>
        /// Supplies the delegate Java calls when the property is overridden in managed code.
        /// Creating it once and holding it in a static field keeps it reachable. The function
        /// pointer given to Java therefore stays valid, whereas a delegate built per call could be
        /// collected while Java still points at it.
        /// </summary>
        static Delegate GetGetServiceVersionHandler ()
        {
            if (cb_GetServiceVersion_GetServiceVersion_Ljava_lang_String_ is null)
                cb_GetServiceVersion_GetServiceVersion_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetServiceVersion);
            return cb_GetServiceVersion_GetServiceVersion_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point from Java, matching the (env, this) to handle shape of the delegate above.
        /// Exceptions here are caught and forwarded to Java, so the attribute stops the debugger
        /// from reporting them as unhandled user exceptions.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static nint n_GetServiceVersion (nint jnienv, nint native__this)
        {
            // Brackets the transition from Java into managed code. The finally block disposes it
            // on both the success and failure paths.
            var __envp = new JniTransition (jnienv);
            try {
                // DoNotTransfer is needed because Java still owns native__this. The lookup only
                // finds or builds the managed wrapper for that Java object and must not release
                // the caller's reference.
                var __this = global::Java.Lang.Object.GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Goes through the virtual property, so the managed override is what answers Java.
                var __r = __this.ServiceVersion;
                // NewString creates a fresh local reference that becomes the Java return value;
                // ownership passes to the Java caller.
                return JNIEnv.NewString (__r);
            } catch (global::System.Exception __e) {
                // Stores the exception so Java throws it as soon as this callback returns. The
                // default (zero) result that follows is never used by Java, because an exception
                // is pending.
                __envp.SetPendingException (__e);
                return default;
            } finally {
                __envp.Dispose ();
            }
        }
#pragma warning restore 0169
        
        /// <summary>
        /// TxPower is a plain int from the Java GetTxPower method. Primitives cross JNI by value,
        /// so there is no reference to create or release.
        /// </summary>
        public virtual unsafe int TxPower {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='GetTxPower' and count(parameter)=0]"
            [Register ("GetTxPower", "()I", "GetGetTxPowerHandler")]
            get {
                const string __id = "GetTxPower.()I";
                try {
                    // The Java int comes back as a C# int unchanged; for example, a Java value of
                    // 20 reads as 20.
                    return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                } finally {
                }
            }
        }

    #pragma warning disable 0169
        /// <summary>
        /// Same lazy caching as the other handlers, with a delegate whose shape is (env, this)
        /// returning int.
        /// </summary>
        static Delegate GetGetTxPowerHandler ()
        {
            if (cb_GetTxPower_GetTxPower_I is null)
                cb_GetTxPower_GetTxPower_I = new _JniMarshal_PP_I (n_GetTxPower);
            return cb_GetTxPower_GetTxPower_I;
        }

        /// <summary>
        /// Entry from Java for an overridden TxPower; exceptions are forwarded rather than allowed
        /// to cross the native boundary.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_GetTxPower (nint jnienv, nint native__this)
        {
            var __envp = new JniTransition (jnienv);
            try {
                // Java keeps ownership of native__this, hence DoNotTransfer.
                var __this = global::Java.Lang.Object.GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var __r = __this.TxPower;
                // The int goes straight back to Java with no conversion.
                return __r;
            } catch (global::System.Exception __e) {
                // On failure, Java sees the stored exception and ignores the zero result.
                __envp.SetPendingException (__e);
                return default;
            } finally {
                __envp.Dispose ();
            }
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns the WorkMode object that the Java GetWorkMode method produces, wrapped for
        /// managed use.
        /// </summary>
        public virtual unsafe global::Com.Talvavel.Rfid.WorkMode? WorkMode {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='GetWorkMode' and count(parameter)=0]"
            [Register ("GetWorkMode", "()Lcom/talvavel/rfid/WorkMode;", "GetGetWorkModeHandler")]
            get {
                const string __id = "GetWorkMode.()Lcom/talvavel/rfid/WorkMode;";
                try {
                    // The result is a local reference to the Java WorkMode object.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // TransferLocalRef lets the wrapper take over the local reference from the
                    // call, rather than keeping a second one while the first is never freed.
                    return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.WorkMode> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

    #pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for n_GetWorkMode so that a single instance stays reachable for
        /// Java.
        /// </summary>
        static Delegate GetGetWorkModeHandler ()
        {
            if (cb_GetWorkMode_GetWorkMode_Lcom_talvavel_rfid_WorkMode_ is null)
                cb_GetWorkMode_GetWorkMode_Lcom_talvavel_rfid_WorkMode_ = new _JniMarshal_PP_L (n_GetWorkMode);
            return cb_GetWorkMode_GetWorkMode_Lcom_talvavel_rfid_WorkMode_;
        }

        /// <summary>
        /// Entry from Java when a managed subclass overrides WorkMode.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static nint n_GetWorkMode (nint jnienv, nint native__this)
        {
            var __envp = new JniTransition (jnienv);
            try {
                // Finds the managed instance without taking ownership of Java's reference.
                var __this = global::Java.Lang.Object.GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var __r = __this.WorkMode;
                // ToLocalJniHandle gives Java its own local reference to the object behind the
                // managed result. Java's copy therefore does not depend on how long the managed
                // wrapper lives.
                return JNIEnv.ToLocalJniHandle (__r);
            } catch (global::System.Exception __e) {
                // Exception becomes pending in Java; the zero handle returned next is ignored.
                __envp.SetPendingException (__e);
                return default;
            } finally {
                __envp.Dispose ();
            }
        }

#pragma warning restore 0169

        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='DeviceTriggerStatus' and count(parameter)=0]"
        [Register ("DeviceTriggerStatus", "()I", "GetDeviceTriggerStatusHandler")]
        public virtual unsafe int DeviceTriggerStatus ()
        {
            // DeviceTriggerStatus is exposed as a method rather than a property; it returns the
            // Java int status as-is.
            const string __id = "DeviceTriggerStatus.()I";
            try {
                // Virtual call with no arguments, so an override in Java is honoured.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }

    #pragma warning disable 0169
        /// <summary>
        /// Delegate factory for DeviceTriggerStatus overrides, created on first request and reused
        /// afterward.
        /// </summary>
        static Delegate GetDeviceTriggerStatusHandler ()
        {
            if (cb_DeviceTriggerStatus_DeviceTriggerStatus_I is null)
                cb_DeviceTriggerStatus_DeviceTriggerStatus_I = new _JniMarshal_PP_I (n_DeviceTriggerStatus);
            return cb_DeviceTriggerStatus_DeviceTriggerStatus_I;
        }

        /// <summary>
        /// Java-to-managed callback for an overridden DeviceTriggerStatus.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_DeviceTriggerStatus (nint jnienv, nint native__this)
        {
            var __envp = new JniTransition (jnienv);
            try {
                var __this = global::Java.Lang.Object.GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Calls the virtual method so the managed override supplies the status.
                var __r = __this.DeviceTriggerStatus ();
                return __r;
            } catch (global::System.Exception __e) {
                // Forwards the failure to Java; zero is returned only to satisfy the signature.
                __envp.SetPendingException (__e);
                return default;
            } finally {
                __envp.Dispose ();
            }
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='EnableDeviceTrigger' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("EnableDeviceTrigger", "(Z)I", "GetEnableDeviceTrigger_ZHandler")]
        public virtual unsafe int EnableDeviceTrigger (bool value)
        {
            const string __id = "EnableDeviceTrigger.(Z)I";

            // The argument array lives in this stack frame, which is enough because the Java call
            // finishes before the method returns. A boolean needs no local reference, so this
            // method has no cleanup block.
            var __args = stackalloc JniArgumentValue [1];
            // JniArgumentValue encodes the bool as a JNI boolean for the Java parameter.
            __args [0] = new JniArgumentValue (value);
            // The int Java returns is passed back to the caller unchanged.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
            return __rm;
        }

    #pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for n_EnableDeviceTrigger_Z; its shape adds one byte-sized boolean
        /// parameter.
        /// </summary>
        static Delegate GetEnableDeviceTrigger_ZHandler ()
        {
            if (cb_EnableDeviceTrigger_EnableDeviceTrigger_Z_I is null)
                cb_EnableDeviceTrigger_EnableDeviceTrigger_Z_I = new _JniMarshal_PPB_I (n_EnableDeviceTrigger_Z);
            return cb_EnableDeviceTrigger_EnableDeviceTrigger_Z_I;
        }

        /// <summary>
        /// JNI delivers the boolean as a signed byte, so it is converted before the managed method
        /// sees it.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_EnableDeviceTrigger_Z (nint jnienv, nint native__this, sbyte native_value)
        {
            var __envp = new JniTransition (jnienv);
            try {
                var __this = global::Java.Lang.Object.GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Any nonzero byte counts as true; for example, 1 gives true and 0 gives false.
                var __r = __this.EnableDeviceTrigger (native_value != 0);
                return __r;
            } catch (global::System.Exception __e) {
                // Exceptions from the override are handed to Java, and zero is returned in their
                // place.
                __envp.SetPendingException (__e);
                return default;
            } finally {
                __envp.Dispose ();
            }
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='FirmwareUpdate' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("FirmwareUpdate", "(Ljava/lang/String;)I", "GetFirmwareUpdate_Ljava_lang_String_Handler")]
        public virtual unsafe int FirmwareUpdate (string? path)
        {
            // Signature: one Java String parameter, int result.
            const string __id = "FirmwareUpdate.(Ljava/lang/String;)I";
            // Creates a Java string holding the path; this local reference belongs to this method
            // and must be freed here.
            IntPtr native_path = JNIEnv.NewString (path);
            try {

                // Stack-allocated single-slot array holding the string reference for the call.
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_path);
                // Java receives the path string; the int it returns is passed through unchanged.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Frees the string reference in finally so it is released even if the call throws.
                // Otherwise each call would leave a local reference for the runtime to clean up
                // later.
                JNIEnv.DeleteLocalRef (native_path);
            }
        }

    #pragma warning disable 0169
        /// <summary>
        /// Delegate factory for FirmwareUpdate overrides, built once and kept alive in the static
        /// field.
        /// </summary>
        static Delegate GetFirmwareUpdate_Ljava_lang_String_Handler ()
        {
            if (cb_FirmwareUpdate_FirmwareUpdate_Ljava_lang_String__I is null)
                cb_FirmwareUpdate_FirmwareUpdate_Ljava_lang_String__I = new _JniMarshal_PPL_I (n_FirmwareUpdate_Ljava_lang_String_);
            return cb_FirmwareUpdate_FirmwareUpdate_Ljava_lang_String__I;
        }

        /// <summary>
        /// Entry from Java with the path as a borrowed string reference.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_FirmwareUpdate_Ljava_lang_String_ (nint jnienv, nint native__this, nint native_path)
        {
            var __envp = new JniTransition (jnienv);
            try {
                var __this = global::Java.Lang.Object.GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // DoNotTransfer because Java still owns native_path; GetString only copies its
                // characters into a managed string.
                var __r = __this.FirmwareUpdate (JNIEnv.GetString (native_path, JniHandleOwnership.DoNotTransfer)!);
                return __r;
            } catch (global::System.Exception __e) {
                // Failure in the override becomes a Java exception; zero is returned alongside it.
                __envp.SetPendingException (__e);
                return default;
            } finally {
                __envp.Dispose ();
            }
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='GetAllGen2' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.AllGen2Settings']]"
        [Register ("GetAllGen2", "(Lcom/talvavel/rfid/AllGen2Settings;)I", "GetGetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_Handler")]
        public virtual unsafe int GetAllGen2 (global::Com.Talvavel.Rfid.AllGen2Settings? allsettings)
        {
            // One Java AllGen2Settings parameter, int result.
            const string __id = "GetAllGen2.(Lcom/talvavel/rfid/AllGen2Settings;)I";
            try {

                // One argument slot, holding only an existing handle, so no reference is created
                // that would need releasing.
                var __args = stackalloc JniArgumentValue [1];
                // A null argument is sent as a zero handle, which Java sees as null. Otherwise the
                // wrapper's own handle is passed, so Java works on the same object and anything it
                // sets there is visible through allsettings afterwards.
                __args [0] = new JniArgumentValue ((allsettings is null) ? IntPtr.Zero : ((global::Java.Lang.Object) allsettings).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Keeps allsettings reachable until the Java call has finished. Once its Handle
                // has been read, the wrapper could otherwise be collected and its Java reference
                // released while Java is still using it.
                GC.KeepAlive (allsettings);
            }
        }

    #pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for n_GetAllGen2..., whose shape is (env, this, object) returning
        /// int.
        /// </summary>
        static Delegate GetGetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_Handler ()
        {
            if (cb_GetAllGen2_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings__I is null)
                cb_GetAllGen2_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings__I = new _JniMarshal_PPL_I (n_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_);
            return cb_GetAllGen2_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings__I;
        }

        /// <summary>
        /// Entry from Java when a managed subclass overrides GetAllGen2.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_GetAllGen2_Lcom_talvavel_rfid_AllGen2Settings_ (nint jnienv, nint native__this, nint native_allsettings)
        {
            var __envp = new JniTransition (jnienv);
            try {
                var __this = global::Java.Lang.Object.GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Both Java references are borrowed, so both lookups use DoNotTransfer. The
                // settings wrapper is nullable, matching the nullable parameter of GetAllGen2.
                var __r = __this.GetAllGen2 (global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.AllGen2Settings> (native_allsettings, JniHandleOwnership.DoNotTransfer));
                return __r;
            } catch (global::System.Exception __e) {
                // Exceptions from the override become pending Java exceptions.
                __envp.SetPendingException (__e);
                return default;
            } finally {
                __envp.Dispose ();
            }
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='GetAllQValue' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.AllQValue']]"
        [Register ("GetAllQValue", "(Lcom/talvavel/rfid/AllQValue;)I", "GetGetAllQValue_Lcom_talvavel_rfid_AllQValue_Handler")]
        public virtual unsafe int GetAllQValue (global::Com.Talvavel.Rfid.AllQValue? allq)
        {
            // One Java AllQValue parameter, int result.
            const string __id = "GetAllQValue.(Lcom/talvavel/rfid/AllQValue;)I";
            try {

                var __args = stackalloc JniArgumentValue [1];
                // Null goes over as a zero handle; otherwise Java gets the same object that allq
                // wraps, so Java's changes to it show up through allq.
                __args [0] = new JniArgumentValue ((allq is null) ? IntPtr.Zero : ((global::Java.Lang.Object) allq).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Holds allq alive across the Java call so its handle cannot be released early.
                GC.KeepAlive (allq);
            }
        }

    #pragma warning disable 0169
        /// <summary>
        /// Delegate for GetAllQValue overrides, created on the first request only.
        /// </summary>
        static Delegate GetGetAllQValue_Lcom_talvavel_rfid_AllQValue_Handler ()
        {
            if (cb_GetAllQValue_GetAllQValue_Lcom_talvavel_rfid_AllQValue__I is null)
                cb_GetAllQValue_GetAllQValue_Lcom_talvavel_rfid_AllQValue__I = new _JniMarshal_PPL_I (n_GetAllQValue_Lcom_talvavel_rfid_AllQValue_);
            return cb_GetAllQValue_GetAllQValue_Lcom_talvavel_rfid_AllQValue__I;
        }

        /// <summary>
        /// Callback for an overridden GetAllQValue.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_GetAllQValue_Lcom_talvavel_rfid_AllQValue_ (nint jnienv, nint native__this, nint native_allq)
        {
            var __envp = new JniTransition (jnienv);
            try {
                var __this = global::Java.Lang.Object.GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Wraps the borrowed AllQValue reference without taking ownership before calling
                // the override.
                var __r = __this.GetAllQValue (global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.AllQValue> (native_allq, JniHandleOwnership.DoNotTransfer));
                return __r;
            } catch (global::System.Exception __e) {
                // Any exception is forwarded to Java rather than crossing the native boundary.
                __envp.SetPendingException (__e);
                return default;
            } finally {
                __envp.Dispose ();
            }
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='GetAllRFLink' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.AllRFLink']]"
        [Register ("GetAllRFLink", "(Lcom/talvavel/rfid/AllRFLink;)I", "GetGetAllRFLink_Lcom_talvavel_rfid_AllRFLink_Handler")]
        public virtual unsafe int GetAllRFLink (global::Com.Talvavel.Rfid.AllRFLink? allrf)
        {
            // One Java AllRFLink parameter, int result.
            const string __id = "GetAllRFLink.(Lcom/talvavel/rfid/AllRFLink;)I";
            try {

                var __args = stackalloc JniArgumentValue [1];
                // Passes the existing handle of allrf, or zero for null; no new reference is made,
                // so nothing is deleted afterwards.
                __args [0] = new JniArgumentValue ((allrf is null) ? IntPtr.Zero : ((global::Java.Lang.Object) allrf).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Keeps allrf reachable until Java returns.
                GC.KeepAlive (allrf);
            }
        }

    #pragma warning disable 0169
        /// <summary>
        /// Caches the delegate used when GetAllRFLink is overridden in managed code.
        /// </summary>
        static Delegate GetGetAllRFLink_Lcom_talvavel_rfid_AllRFLink_Handler ()
        {
            if (cb_GetAllRFLink_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink__I is null)
                cb_GetAllRFLink_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink__I = new _JniMarshal_PPL_I (n_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_);
            return cb_GetAllRFLink_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink__I;
        }

        /// <summary>
        /// Java-to-managed entry for GetAllRFLink.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_GetAllRFLink_Lcom_talvavel_rfid_AllRFLink_ (nint jnienv, nint native__this, nint native_allrf)
        {
            var __envp = new JniTransition (jnienv);
            try {
                var __this = global::Java.Lang.Object.GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Borrowed references on both sides, hence DoNotTransfer for each lookup.
                var __r = __this.GetAllRFLink (global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.AllRFLink> (native_allrf, JniHandleOwnership.DoNotTransfer));
                return __r;
            } catch (global::System.Exception __e) {
                // Failure is stored as a Java exception and zero is returned.
                __envp.SetPendingException (__e);
                return default;
            } finally {
                __envp.Dispose ();
            }
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='GetBatteryLifePercent' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.DeviceVoltageInfo']]"
        [Register ("GetBatteryLifePercent", "(Lcom/talvavel/rfid/DeviceVoltageInfo;)I", "GetGetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_Handler")]
        public virtual unsafe int GetBatteryLifePercent (global::Com.Talvavel.Rfid.DeviceVoltageInfo? info)
        {
            // One Java DeviceVoltageInfo parameter; the int result comes straight from Java.
            const string __id = "GetBatteryLifePercent.(Lcom/talvavel/rfid/DeviceVoltageInfo;)I";
            try {

                var __args = stackalloc JniArgumentValue [1];
                // Java receives the object that info wraps, or null when info is null.
                __args [0] = new JniArgumentValue ((info is null) ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Prevents info from being collected mid-call, which would release the handle Java
                // is using.
                GC.KeepAlive (info);
            }
        }

    #pragma warning disable 0169
        /// <summary>
        /// Delegate factory for GetBatteryLifePercent overrides.
        /// </summary>
        static Delegate GetGetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_Handler ()
        {
            if (cb_GetBatteryLifePercent_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo__I is null)
                cb_GetBatteryLifePercent_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo__I = new _JniMarshal_PPL_I (n_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_);
            return cb_GetBatteryLifePercent_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo__I;
        }

        /// <summary>
        /// Callback for an overridden GetBatteryLifePercent.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_GetBatteryLifePercent_Lcom_talvavel_rfid_DeviceVoltageInfo_ (nint jnienv, nint native__this, nint native_info)
        {
            var __envp = new JniTransition (jnienv);
            try {
                var __this = global::Java.Lang.Object.GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Wraps the borrowed DeviceVoltageInfo reference and passes it to the override.
                var __r = __this.GetBatteryLifePercent (global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceVoltageInfo> (native_info, JniHandleOwnership.DoNotTransfer));
                return __r;
            } catch (global::System.Exception __e) {
                // Turns the managed exception into a pending Java exception.
                __envp.SetPendingException (__e);
                return default;
            } finally {
                __envp.Dispose ();
            }
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='GetContinuousInventoryTime' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.ContinuousInventoryTime']]"
        [Register ("GetContinuousInventoryTime", "(Lcom/talvavel/rfid/ContinuousInventoryTime;)I", "GetGetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_Handler")]
        public virtual unsafe int GetContinuousInventoryTime (global::Com.Talvavel.Rfid.ContinuousInventoryTime? time)
        {
            // One Java ContinuousInventoryTime parameter, int result.
            const string __id = "GetContinuousInventoryTime.(Lcom/talvavel/rfid/ContinuousInventoryTime;)I";
            try {

                var __args = stackalloc JniArgumentValue [1];
                // Same object passing as the other getters: zero for null, otherwise the wrapper's
                // own handle.
                __args [0] = new JniArgumentValue ((time is null) ? IntPtr.Zero : ((global::Java.Lang.Object) time).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Keeps time alive until the Java call has returned.
                GC.KeepAlive (time);
            }
        }

    #pragma warning disable 0169
        /// <summary>
        /// Caches the delegate used for GetContinuousInventoryTime overrides.
        /// </summary>
        static Delegate GetGetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_Handler ()
        {
            if (cb_GetContinuousInventoryTime_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime__I is null)
                cb_GetContinuousInventoryTime_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime__I = new _JniMarshal_PPL_I (n_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_);
            return cb_GetContinuousInventoryTime_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime__I;
        }

        /// <summary>
        /// Entry from Java for an overridden GetContinuousInventoryTime.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_GetContinuousInventoryTime_Lcom_talvavel_rfid_ContinuousInventoryTime_ (nint jnienv, nint native__this, nint native_time)
        {
            var __envp = new JniTransition (jnienv);
            try {
                var __this = global::Java.Lang.Object.GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // DoNotTransfer on both lookups, because Java keeps ownership of this and of the
                // argument.
                var __r = __this.GetContinuousInventoryTime (global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.ContinuousInventoryTime> (native_time, JniHandleOwnership.DoNotTransfer));
                return __r;
            } catch (global::System.Exception __e) {
                __envp.SetPendingException (__e);
                return default;
            } finally {
                __envp.Dispose ();
            }
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='GetDataOutputSettings' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.RfidOutputConfiguration']]"
        [Register ("GetDataOutputSettings", "(Lcom/talvavel/rfid/RfidOutputConfiguration;)I", "GetGetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_Handler")]
        public virtual unsafe int GetDataOutputSettings (global::Com.Talvavel.Rfid.RfidOutputConfiguration? settings)
        {
            // One Java RfidOutputConfiguration parameter, int result.
            const string __id = "GetDataOutputSettings.(Lcom/talvavel/rfid/RfidOutputConfiguration;)I";
            try {

                var __args = stackalloc JniArgumentValue [1];
                // Java works directly on the object behind settings, so any changes it makes are
                // visible to the caller afterwards.
                __args [0] = new JniArgumentValue ((settings is null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Keeps settings reachable across the Java call.
                GC.KeepAlive (settings);
            }
        }

    #pragma warning disable 0169
        /// <summary>
        /// Delegate factory for GetDataOutputSettings overrides.
        /// </summary>
        static Delegate GetGetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_Handler ()
        {
            if (cb_GetDataOutputSettings_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration__I is null)
                cb_GetDataOutputSettings_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration__I = new _JniMarshal_PPL_I (n_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_);
            return cb_GetDataOutputSettings_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration__I;
        }

        /// <summary>
        /// Callback entered from Java for an overridden GetDataOutputSettings.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_GetDataOutputSettings_Lcom_talvavel_rfid_RfidOutputConfiguration_ (nint jnienv, nint native__this, nint native_settings)
        {
            var __envp = new JniTransition (jnienv);
            try {
                var __this = global::Java.Lang.Object.GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Wraps the borrowed configuration reference for the managed override.
                var __r = __this.GetDataOutputSettings (global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RfidOutputConfiguration> (native_settings, JniHandleOwnership.DoNotTransfer));
                return __r;
            } catch (global::System.Exception __e) {
                __envp.SetPendingException (__e);
                return default;
            } finally {
                __envp.Dispose ();
            }
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='GetExcludedEPCFilter' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.RfidEpcFilter']]"
        [Register ("GetExcludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I", "GetGetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler")]
        public virtual unsafe int GetExcludedEPCFilter (global::Com.Talvavel.Rfid.RfidEpcFilter? epcfilter)
        {
            // One Java RfidEpcFilter parameter, int result.
            const string __id = "GetExcludedEPCFilter.(Lcom/talvavel/rfid/RfidEpcFilter;)I";
            try {

                var __args = stackalloc JniArgumentValue [1];
                // Passes the wrapper's handle, or zero for null, so Java sees the same filter
                // object.
                __args [0] = new JniArgumentValue ((epcfilter is null) ? IntPtr.Zero : ((global::Java.Lang.Object) epcfilter).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Keeps epcfilter alive until Java is done with it.
                GC.KeepAlive (epcfilter);
            }
        }

    #pragma warning disable 0169
        /// <summary>
        /// Caches the delegate for GetExcludedEPCFilter overrides.
        /// </summary>
        static Delegate GetGetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler ()
        {
            if (cb_GetExcludedEPCFilter_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter__I is null)
                cb_GetExcludedEPCFilter_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter__I = new _JniMarshal_PPL_I (n_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_);
            return cb_GetExcludedEPCFilter_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter__I;
        }

        /// <summary>
        /// Java-to-managed entry for GetExcludedEPCFilter.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_GetExcludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ (nint jnienv, nint native__this, nint native_epcfilter)
        {
            var __envp = new JniTransition (jnienv);
            try {
                var __this = global::Java.Lang.Object.GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Borrowed filter reference wrapped with DoNotTransfer and handed to the override.
                var __r = __this.GetExcludedEPCFilter (global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RfidEpcFilter> (native_epcfilter, JniHandleOwnership.DoNotTransfer));
                return __r;
            } catch (global::System.Exception __e) {
                __envp.SetPendingException (__e);
                return default;
            } finally {
                __envp.Dispose ();
            }
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.talvavel.rfidapi']/class[@name='RfidManager']/method[@name='GetGen2' and count(parameter)=1 and parameter[1][@type='com.talvavel.rfid.Gen2Settings']]"
        [Register ("GetGen2", "(Lcom/talvavel/rfid/Gen2Settings;)I", "GetGetGen2_Lcom_talvavel_rfid_Gen2Settings_Handler")]
        public virtual unsafe int GetGen2 (global::Com.Talvavel.Rfid.Gen2Settings? settings)
        {
            // One Java Gen2Settings parameter, int result.
            const string __id = "GetGen2.(Lcom/talvavel/rfid/Gen2Settings;)I";
            try {

                var __args = stackalloc JniArgumentValue [1];
                // Java gets the object that settings wraps, or null when settings is null.
                __args [0] = new JniArgumentValue ((settings is null) ? IntPtr.Zero : ((global::Java.Lang.Object) settings).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Keeps settings reachable until the Java call completes.
                GC.KeepAlive (settings);
            }
        }

    #pragma warning disable 0169
        /// <summary>
        /// Delegate factory for GetGen2 overrides, built once and then reused.
        /// </summary>
        static Delegate GetGetGen2_Lcom_talvavel_rfid_Gen2Settings_Handler ()
        {
            if (cb_GetGen2_GetGen2_Lcom_talvavel_rfid_Gen2Settings__I is null)
                cb_GetGen2_GetGen2_Lcom_talvavel_rfid_Gen2Settings__I = new _JniMarshal_PPL_I (n_GetGen2_Lcom_talvavel_rfid_Gen2Settings_);
            return cb_GetGen2_GetGen2_Lcom_talvavel_rfid_Gen2Settings__I;
        }

        /// <summary>
        /// Callback for an overridden GetGen2.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_GetGen2_Lcom_talvavel_rfid_Gen2Settings_ (nint jnienv, nint native__this, nint native_settings)
        {
            var __envp = new JniTransition (jnienv);
            try {
                var __this = global::Java.Lang.Object.GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Wraps the borrowed Gen2Settings reference without taking ownership.
                var __r = __this.GetGen2 (global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.Gen2Settings> (native_settings, JniHandleOwnership.DoNotTransfer));
                return __r;
            } catch (global::System.Exception __e) {
                __envp.SetPendingException (__e);
                return default;
            } finally {
                __envp.Dispose ();
            }
        }
#pragma warning restore 0169

    #pragma warning disable 0169
        /// <summary>
        /// Builds and caches the delegate for n_GetIncludedEPCFilter, which has the same (env,
        /// this, object) to int shape as the excluded-filter handler.
        /// </summary>
        static Delegate GetGetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler ()
        {
            if (cb_GetIncludedEPCFilter_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter__I is null)
                cb_GetIncludedEPCFilter_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter__I = new _JniMarshal_PPL_I (n_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_);
            return cb_GetIncludedEPCFilter_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter__I;
        }

        /// <summary>
        /// Entry from Java when GetIncludedEPCFilter is overridden in managed code.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_GetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_ (nint jnienv, nint native__this, nint native_epcfilter)
        {
            var __envp = new JniTransition (jnienv);
            try {
                var __this = global::Java.Lang.Object.GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Passes the borrowed RfidEpcFilter reference, wrapped with DoNotTransfer, to the
                // managed GetIncludedEPCFilter, so an override receives the same Java filter
                // object.
                var __r = __this.GetIncludedEPCFilter (global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RfidEpcFilter> (native_epcfilter, JniHandleOwnership.DoNotTransfer));
                return __r;
            } catch (global::System.Exception __e) {
                // Exceptions become pending Java exceptions and zero is returned.
                __envp.SetPendingException (__e);
                return default;
            } finally {
                __envp.Dispose ();
            }
        }

#pragma warning restore 0169

    }
}
