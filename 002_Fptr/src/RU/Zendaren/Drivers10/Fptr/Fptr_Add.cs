/*
 * Exposes parameterless Java methods of the Fptr peer to .NET; all of them return int except
 * ResetError, which returns nothing. Each binding is built from up to three parts. The first is a
 * public virtual method that calls the Java method through _members, using a "name.signature" key.
 * The second is a static n_ callback that Java enters so that a managed override can run. The
 * third is a Get...Handler connector, named in the Register attribute, that creates the callback's
 * delegate once and caches it. The int results pass through unchanged, and nothing here reads or
 * checks them.
 */
using System;
using Android.Runtime;
using Java.Lang;
using Java.Interop;

namespace RU.Zendaren.Drivers10.Fptr
{
    public partial class Fptr
    {
        // Operator Login
        [Register ("operatorLogin", "()I", "GetOperatorLoginHandler")]
        public virtual unsafe int OperatorLogin ()
        {
            // The key joins the Java method name and its JNI signature, and it must match the
            // Register attribute exactly. "()I" means an empty parameter list and an int result.
            const string __id = "operatorLogin.()I";
            
            // Passing null as the argument list matches the empty parameter list. The Java method
            // runs on this object's peer, and its int comes back unchanged, so any status meaning
            // of the value is left to the caller.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            return __rm;
        }

        // Parse Marking Code
        static Delegate GetParseMarkingCodeHandler ()
        {
            // On the first request the static field is null, so a delegate for n_ParseMarkingCode
            // is created and stored. Later requests return that same instance, which keeps the
            // delegate handed to the runtime referenced. _JniMarshal_PP_I fits a callback that
            // takes the JNI environment and object pointers and returns int.
            return cb_parseMarkingCode_ParseMarkingCode_I ?? (cb_parseMarkingCode_ParseMarkingCode_I = new _JniMarshal_PP_I (n_ParseMarkingCode));
        }

        /// <summary>
        /// The catch below passes every exception on to the runtime, so the debugger is told not to
        /// stop here as if it were user-unhandled.
        /// </summary>
        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_ParseMarkingCode (IntPtr jnienv, IntPtr native__this)
        {
            // If no managed marshal frame can be opened for this JNI environment, the callback
            // returns 0 without touching any managed object. In that case the try is never
            // entered, so EndMarshalMethod is not called either.
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var envp, out var runtime))
                return 0;
            try {
                // The call resolves the managed Fptr instance whose Java peer is native__this.
                // DoNotTransfer leaves the incoming reference owned by the Java caller, so the
                // wrapper does not release it.
                var self = Java.Lang.Object.GetObject<Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The call goes through the virtual method, so an override in a managed subclass
                // is what runs, and its int becomes the Java method's return value.
                return self.ParseMarkingCode ();
            } catch (System.Exception e) {
                // The exception is handed to the runtime instead of unwinding across the native
                // frame into Java. The signature still requires an int, so 0 follows.
                runtime.OnUserUnhandledException (ref envp, e);
                return 0;
            } finally {
                // This runs on both the normal and the exception path, closing the frame opened by
                // BeginMarshalMethod.
                JniEnvironment.EndMarshalMethod (ref envp);
            }
        }

        /// <summary>
        /// Binds the Java method parseMarkingCode, signature ()I, to this member. The third value
        /// names the static connector that supplies the n_ callback delegate, so it must match the
        /// connector's name exactly.
        /// </summary>
        [Register ("parseMarkingCode", "()I", "GetParseMarkingCodeHandler")]
        public virtual unsafe int ParseMarkingCode ()
        {
            const string __id = "parseMarkingCode.()I";
            
            // For a subclass defined in .NET, Java.Interop calls the Java implementation
            // non-virtually. Without that, the call would re-enter n_ParseMarkingCode and recurse
            // into the override.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            return __rm;
        }

        // Print Cliche
        static Delegate GetPrintClicheHandler ()
        {
            // This uses the same lazy caching as the other connectors: the first call creates the
            // delegate for n_PrintCliche, and every later call returns the stored one.
            return cb_printCliche_PrintCliche_I ?? (cb_printCliche_PrintCliche_I = new _JniMarshal_PP_I (n_PrintCliche));
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_PrintCliche (IntPtr jnienv, IntPtr native__this)
        {
            // A failed begin gives Java 0, which is the same value the catch path returns, so the
            // result alone does not separate those cases.
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var envp, out var runtime))
                return 0;
            try {
                var self = Java.Lang.Object.GetObject<Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // For example, Java calls printCliche on an object backed by a managed subclass.
                // The runtime enters here, GetObject finds that subclass instance, and the result
                // of its PrintCliche override is returned to Java.
                return self.PrintCliche ();
            } catch (System.Exception e) {
                runtime.OnUserUnhandledException (ref envp, e);
                return 0;
            } finally {
                JniEnvironment.EndMarshalMethod (ref envp);
            }
        }

        [Register ("printCliche", "()I", "GetPrintClicheHandler")]
        public virtual unsafe int PrintCliche ()
        {
            const string __id = "printCliche.()I";
            
            // The returned int is passed straight through with no check, so interpreting it is up
            // to the caller.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            return __rm;
        }

        // Print Picture
        static Delegate GetPrintPictureHandler ()
        {
            // The delegate is created once for n_PrintPicture and then reused. Repeated connector
            // lookups therefore never allocate more than the first one.
            return cb_printPicture_PrintPicture_I ?? (cb_printPicture_PrintPicture_I = new _JniMarshal_PP_I (n_PrintPicture));
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_PrintPicture (IntPtr jnienv, IntPtr native__this)
        {
            // The begin check comes before the try, so the finally only runs once a marshal frame
            // is actually open.
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var envp, out var runtime))
                return 0;
            try {
                // The ownership mode here matches the other callbacks: the local reference passed
                // in by Java stays with Java.
                var self = Java.Lang.Object.GetObject<Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return self.PrintPicture ();
            } catch (System.Exception e) {
                // After the runtime takes the exception, 0 is returned to satisfy the int
                // signature of printPicture.
                runtime.OnUserUnhandledException (ref envp, e);
                return 0;
            } finally {
                JniEnvironment.EndMarshalMethod (ref envp);
            }
        }

        [Register ("printPicture", "()I", "GetPrintPictureHandler")]
        public virtual unsafe int PrintPicture ()
        {
            const string __id = "printPicture.()I";
            
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            return __rm;
        }

        // Print Picture By Number
        static Delegate GetPrintPictureByNumberHandler ()
        {
            // This caches the delegate for n_PrintPictureByNumber in its own static field. Each
            // binding keeps a separate field, so the connectors do not interfere with one another.
            return cb_printPictureByNumber_PrintPictureByNumber_I ?? (cb_printPictureByNumber_PrintPictureByNumber_I = new _JniMarshal_PP_I (n_PrintPictureByNumber));
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_PrintPictureByNumber (IntPtr jnienv, IntPtr native__this)
        {
            // As in the other callbacks, returning before the try keeps Begin and End paired.
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var envp, out var runtime))
                return 0;
            try {
                var self = Java.Lang.Object.GetObject<Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The signature takes no number argument despite the method name, so the override
                // is called with nothing.
                return self.PrintPictureByNumber ();
            } catch (System.Exception e) {
                runtime.OnUserUnhandledException (ref envp, e);
                return 0;
            } finally {
                JniEnvironment.EndMarshalMethod (ref envp);
            }
        }

        /// <summary>
        /// The signature in this attribute is ()I, with no int parameter. A parameter would show up
        /// as (I)I, so no number is sent to Java through this call.
        /// </summary>
        [Register ("printPictureByNumber", "()I", "GetPrintPictureByNumberHandler")]
        public virtual unsafe int PrintPictureByNumber ()
        {
            const string __id = "printPictureByNumber.()I";
            
            // The result is returned exactly as Java produced it.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            return __rm;
        }

        // Print Pixel Buffer
        static Delegate GetPrintPixelBufferHandler ()
        {
            // The connector wraps n_PrintPixelBuffer in the same int-returning delegate type used
            // by every int binding here.
            return cb_printPixelBuffer_PrintPixelBuffer_I ?? (cb_printPixelBuffer_PrintPixelBuffer_I = new _JniMarshal_PP_I (n_PrintPixelBuffer));
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_PrintPixelBuffer (IntPtr jnienv, IntPtr native__this)
        {
            // When begin fails, 0 goes back to the Java caller and no managed code runs.
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var envp, out var runtime))
                return 0;
            try {
                var self = Java.Lang.Object.GetObject<Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // No buffer is passed in: like the rest, the callback receives only the JNI
                // environment and the object pointer.
                return self.PrintPixelBuffer ();
            } catch (System.Exception e) {
                runtime.OnUserUnhandledException (ref envp, e);
                return 0;
            } finally {
                JniEnvironment.EndMarshalMethod (ref envp);
            }
        }

        /// <summary>
        /// printPixelBuffer is bound with ()I, so it has no buffer parameter on either side of the
        /// bridge.
        /// </summary>
        [Register ("printPixelBuffer", "()I", "GetPrintPixelBufferHandler")]
        public virtual unsafe int PrintPixelBuffer ()
        {
            const string __id = "printPixelBuffer.()I";
            
            // This is the same virtual dispatch as the other int methods, keyed by
            // "printPixelBuffer.()I".
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            return __rm;
        }

        // Payment
        static Delegate GetPaymentHandler ()
        {
            // The first call to GetPaymentHandler creates the delegate, and every later call
            // returns the one stored in the static field.
            return cb_payment_Payment_I ?? (cb_payment_Payment_I = new _JniMarshal_PP_I (n_Payment));
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_Payment (IntPtr jnienv, IntPtr native__this)
        {
            // Begin and End bracket each entry from Java, and this early exit keeps them balanced.
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var envp, out var runtime))
                return 0;
            try {
                var self = Java.Lang.Object.GetObject<Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // An exception thrown by a Payment override is caught below, not allowed to reach
                // the native caller.
                return self.Payment ();
            } catch (System.Exception e) {
                // The exception object goes to the runtime, and the callback then returns 0.
                runtime.OnUserUnhandledException (ref envp, e);
                return 0;
            } finally {
                JniEnvironment.EndMarshalMethod (ref envp);
            }
        }

        /// <summary>
        /// The third attribute value must name GetPaymentHandler exactly, because the runtime finds
        /// the connector by that name.
        /// </summary>
        [Register ("payment", "()I", "GetPaymentHandler")]
        public virtual unsafe int Payment ()
        {
            const string __id = "payment.()I";
            
            // For a plain Fptr instance this is an ordinary virtual call into Java, and its int is
            // returned.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            return __rm;
        }

        // Process Json
        static Delegate GetProcessJsonHandler ()
        {
            // The connector for processJson builds its delegate lazily, like every connector in
            // this file.
            return cb_processJson_ProcessJson_I ?? (cb_processJson_ProcessJson_I = new _JniMarshal_PP_I (n_ProcessJson));
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_ProcessJson (IntPtr jnienv, IntPtr native__this)
        {
            // Returning 0 when begin fails means the method body is never reached.
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var envp, out var runtime))
                return 0;
            try {
                var self = Java.Lang.Object.GetObject<Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The instance found for native__this is the one whose ProcessJson is called, so
                // an override in a managed subclass runs.
                return self.ProcessJson ();
            } catch (System.Exception e) {
                runtime.OnUserUnhandledException (ref envp, e);
                return 0;
            } finally {
                JniEnvironment.EndMarshalMethod (ref envp);
            }
        }

        [Register ("processJson", "()I", "GetProcessJsonHandler")]
        public virtual unsafe int ProcessJson ()
        {
            const string __id = "processJson.()I";
            
            // The int from Java is returned unchanged.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            return __rm;
        }

        // Query Data
        static Delegate GetQueryDataHandler ()
        {
            // The delegate for n_QueryData is cached after first use.
            return cb_queryData_QueryData_I ?? (cb_queryData_QueryData_I = new _JniMarshal_PP_I (n_QueryData));
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_QueryData (IntPtr jnienv, IntPtr native__this)
        {
            // This entry point follows the same begin, try, catch and finally sequence as every
            // callback here.
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var envp, out var runtime))
                return 0;
            try {
                var self = Java.Lang.Object.GetObject<Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The result of QueryData, or of an override of it, becomes the Java return value.
                return self.QueryData ();
            } catch (System.Exception e) {
                runtime.OnUserUnhandledException (ref envp, e);
                return 0;
            } finally {
                JniEnvironment.EndMarshalMethod (ref envp);
            }
        }

        /// <summary>
        /// Binds queryData with ()I, taking no parameters and returning int.
        /// </summary>
        [Register ("queryData", "()I", "GetQueryDataHandler")]
        public virtual unsafe int QueryData ()
        {
            const string __id = "queryData.()I";

            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            return __rm;
        }

        // Query Universal Counters State
        static Delegate GetQueryUniversalCountersStateHandler ()
        {
            // Builds the delegate for n_QueryUniversalCountersState on first use, then reuses it.
            return cb_queryUniversalCountersState_QueryUniversalCountersState_I ?? (cb_queryUniversalCountersState_QueryUniversalCountersState_I = new _JniMarshal_PP_I (n_QueryUniversalCountersState));
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_QueryUniversalCountersState (IntPtr jnienv, IntPtr native__this)
        {
            // If no marshal frame can be opened, this returns 0 and the override never runs.
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var envp, out var runtime))
                return 0;
            try {
                var self = Java.Lang.Object.GetObject<Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The lookup uses DoNotTransfer, so the reference Java passed in is not released
                // by the wrapper.
                return self.QueryUniversalCountersState ();
            } catch (System.Exception e) {
                runtime.OnUserUnhandledException (ref envp, e);
                return 0;
            } finally {
                JniEnvironment.EndMarshalMethod (ref envp);
            }
        }

        /// <summary>
        /// The connector name in this attribute must stay in step with the static method above it.
        /// </summary>
        [Register ("queryUniversalCountersState", "()I", "GetQueryUniversalCountersStateHandler")]
        public virtual unsafe int QueryUniversalCountersState ()
        {
            const string __id = "queryUniversalCountersState.()I";
            
            // The int is returned directly, without any mapping of its value.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            return __rm;
        }

        // Read Device Setting
        static Delegate GetReadDeviceSettingHandler ()
        {
            // Caches the delegate for n_ReadDeviceSetting so the runtime is always handed the same
            // instance.
            return cb_readDeviceSetting_ReadDeviceSetting_I ?? (cb_readDeviceSetting_ReadDeviceSetting_I = new _JniMarshal_PP_I (n_ReadDeviceSetting));
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_ReadDeviceSetting (IntPtr jnienv, IntPtr native__this)
        {
            // A failed begin skips the whole callback and returns 0.
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var envp, out var runtime))
                return 0;
            try {
                var self = Java.Lang.Object.GetObject<Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // A managed subclass that overrides ReadDeviceSetting is reached through this
                // virtual call.
                return self.ReadDeviceSetting ();
            } catch (System.Exception e) {
                runtime.OnUserUnhandledException (ref envp, e);
                return 0;
            } finally {
                JniEnvironment.EndMarshalMethod (ref envp);
            }
        }

        [Register ("readDeviceSetting", "()I", "GetReadDeviceSettingHandler")]
        public virtual unsafe int ReadDeviceSetting ()
        {
            const string __id = "readDeviceSetting.()I";
            
            // The call goes to Java through _members with the "readDeviceSetting.()I" key.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            return __rm;
        }

        // Read Device Setting Raw
        static Delegate GetReadDeviceSettingRawHandler ()
        {
            // This delegate is cached separately from the one for readDeviceSetting; the two
            // bindings share no state.
            return cb_readDeviceSettingRaw_ReadDeviceSettingRaw_I ?? (cb_readDeviceSettingRaw_ReadDeviceSettingRaw_I = new _JniMarshal_PP_I (n_ReadDeviceSettingRaw));
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_ReadDeviceSettingRaw (IntPtr jnienv, IntPtr native__this)
        {
            // When begin fails, 0 is returned and nothing else runs.
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var envp, out var runtime))
                return 0;
            try {
                var self = Java.Lang.Object.GetObject<Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The call dispatches to ReadDeviceSettingRaw on the resolved instance.
                return self.ReadDeviceSettingRaw ();
            } catch (System.Exception e) {
                runtime.OnUserUnhandledException (ref envp, e);
                return 0;
            } finally {
                JniEnvironment.EndMarshalMethod (ref envp);
            }
        }

        /// <summary>
        /// A separate Java method from readDeviceSetting, it has its own name and its own
        /// connector.
        /// </summary>
        [Register ("readDeviceSettingRaw", "()I", "GetReadDeviceSettingRawHandler")]
        public virtual unsafe int ReadDeviceSettingRaw ()
        {
            const string __id = "readDeviceSettingRaw.()I";
            
            // The int result is passed straight back to the caller.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            return __rm;
        }

        // Read Model Flags
        static Delegate GetReadModelFlagsHandler ()
        {
            // Creates the delegate for n_ReadModelFlags on first use and reuses it afterwards.
            return cb_readModelFlags_ReadModelFlags_I ?? (cb_readModelFlags_ReadModelFlags_I = new _JniMarshal_PP_I (n_ReadModelFlags));
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_ReadModelFlags (IntPtr jnienv, IntPtr native__this)
        {
            // The early return keeps Begin and End paired.
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var envp, out var runtime))
                return 0;
            try {
                var self = Java.Lang.Object.GetObject<Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Whatever ReadModelFlags or an override returns is handed back to Java as is.
                return self.ReadModelFlags ();
            } catch (System.Exception e) {
                runtime.OnUserUnhandledException (ref envp, e);
                return 0;
            } finally {
                JniEnvironment.EndMarshalMethod (ref envp);
            }
        }

        /// <summary>
        /// readModelFlags is bound with the no-parameter int signature.
        /// </summary>
        [Register ("readModelFlags", "()I", "GetReadModelFlagsHandler")]
        public virtual unsafe int ReadModelFlags ()
        {
            const string __id = "readModelFlags.()I";
            
            // The Java method runs on this object's peer, and its int is returned.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            return __rm;
        }

        // Read Next Record
        static Delegate GetReadNextRecordHandler ()
        {
            // Caches the delegate for n_ReadNextRecord.
            return cb_readNextRecord_ReadNextRecord_I ?? (cb_readNextRecord_ReadNextRecord_I = new _JniMarshal_PP_I (n_ReadNextRecord));
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_ReadNextRecord (IntPtr jnienv, IntPtr native__this)
        {
            // 0 goes back to Java when no marshal frame can be opened.
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var envp, out var runtime))
                return 0;
            try {
                var self = Java.Lang.Object.GetObject<Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Each Java call to readNextRecord on a managed-backed object arrives here and
                // runs ReadNextRecord once.
                return self.ReadNextRecord ();
            } catch (System.Exception e) {
                runtime.OnUserUnhandledException (ref envp, e);
                return 0;
            } finally {
                JniEnvironment.EndMarshalMethod (ref envp);
            }
        }

        /// <summary>
        /// No state is passed in this call, so anything that decides which record comes next lives
        /// on the Java side.
        /// </summary>
        [Register ("readNextRecord", "()I", "GetReadNextRecordHandler")]
        public virtual unsafe int ReadNextRecord ()
        {
            const string __id = "readNextRecord.()I";
            
            // Each call is a separate Java invocation, so repeated calls return whatever Java
            // reports at the time of each one.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            return __rm;
        }

        // Read Universal Counter Quantity
        static Delegate GetReadUniversalCounterQuantityHandler ()
        {
            // Builds the delegate for n_ReadUniversalCounterQuantity once and keeps it in its
            // static field.
            return cb_readUniversalCounterQuantity_ReadUniversalCounterQuantity_I ?? (cb_readUniversalCounterQuantity_ReadUniversalCounterQuantity_I = new _JniMarshal_PP_I (n_ReadUniversalCounterQuantity));
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_ReadUniversalCounterQuantity (IntPtr jnienv, IntPtr native__this)
        {
            // A failed begin gives 0, as in every int callback here.
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var envp, out var runtime))
                return 0;
            try {
                var self = Java.Lang.Object.GetObject<Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The call reaches ReadUniversalCounterQuantity through virtual dispatch on the
                // resolved instance.
                return self.ReadUniversalCounterQuantity ();
            } catch (System.Exception e) {
                runtime.OnUserUnhandledException (ref envp, e);
                return 0;
            } finally {
                JniEnvironment.EndMarshalMethod (ref envp);
            }
        }

        /// <summary>
        /// The signature takes no counter argument, so nothing here selects a counter.
        /// </summary>
        [Register ("readUniversalCounterQuantity", "()I", "GetReadUniversalCounterQuantityHandler")]
        public virtual unsafe int ReadUniversalCounterQuantity ()
        {
            const string __id = "readUniversalCounterQuantity.()I";
            
            // The int from Java is returned without change.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            return __rm;
        }

        // Read Universal Counter Sum
        static Delegate GetReadUniversalCounterSumHandler ()
        {
            // Lazily creates and caches the delegate for n_ReadUniversalCounterSum.
            return cb_readUniversalCounterSum_ReadUniversalCounterSum_I ?? (cb_readUniversalCounterSum_ReadUniversalCounterSum_I = new _JniMarshal_PP_I (n_ReadUniversalCounterSum));
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_ReadUniversalCounterSum (IntPtr jnienv, IntPtr native__this)
        {
            // When no marshal frame is open, the callback returns 0.
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var envp, out var runtime))
                return 0;
            try {
                var self = Java.Lang.Object.GetObject<Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The override, if present, supplies the int Java receives.
                return self.ReadUniversalCounterSum ();
            } catch (System.Exception e) {
                runtime.OnUserUnhandledException (ref envp, e);
                return 0;
            } finally {
                JniEnvironment.EndMarshalMethod (ref envp);
            }
        }

        /// <summary>
        /// This binds readUniversalCounterSum with ()I.
        /// </summary>
        [Register ("readUniversalCounterSum", "()I", "GetReadUniversalCounterSumHandler")]
        public virtual unsafe int ReadUniversalCounterSum ()
        {
            const string __id = "readUniversalCounterSum.()I";
            
            // The int is returned as Java gives it.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            return __rm;
        }

        // Read Universal Counters Settings
        static Delegate GetReadUniversalCountersSettingsHandler ()
        {
            // Caches the delegate for n_ReadUniversalCountersSettings after first use.
            return cb_readUniversalCountersSettings_ReadUniversalCountersSettings_I ?? (cb_readUniversalCountersSettings_ReadUniversalCountersSettings_I = new _JniMarshal_PP_I (n_ReadUniversalCountersSettings));
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_ReadUniversalCountersSettings (IntPtr jnienv, IntPtr native__this)
        {
            // The same early exit with 0 applies here.
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var envp, out var runtime))
                return 0;
            try {
                var self = Java.Lang.Object.GetObject<Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Calls ReadUniversalCountersSettings on the instance bound to native__this.
                return self.ReadUniversalCountersSettings ();
            } catch (System.Exception e) {
                runtime.OnUserUnhandledException (ref envp, e);
                return 0;
            } finally {
                JniEnvironment.EndMarshalMethod (ref envp);
            }
        }

        /// <summary>
        /// This binds readUniversalCountersSettings, a name distinct from the counter quantity and
        /// sum methods.
        /// </summary>
        [Register ("readUniversalCountersSettings", "()I", "GetReadUniversalCountersSettingsHandler")]
        public virtual unsafe int ReadUniversalCountersSettings ()
        {
            const string __id = "readUniversalCountersSettings.()I";
            
            // The value from Java is returned directly.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            return __rm;
        }

        // Receipt Tax
        static Delegate GetReceiptTaxHandler ()
        {
            // Builds the receiptTax callback delegate once and reuses it.
            return cb_receiptTax_ReceiptTax_I ?? (cb_receiptTax_ReceiptTax_I = new _JniMarshal_PP_I (n_ReceiptTax));
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_ReceiptTax (IntPtr jnienv, IntPtr native__this)
        {
            // On a failed begin, 0 goes back to Java.
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var envp, out var runtime))
                return 0;
            try {
                var self = Java.Lang.Object.GetObject<Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Virtual dispatch lets a subclass override ReceiptTax run when Java calls
                // receiptTax.
                return self.ReceiptTax ();
            } catch (System.Exception e) {
                runtime.OnUserUnhandledException (ref envp, e);
                return 0;
            } finally {
                JniEnvironment.EndMarshalMethod (ref envp);
            }
        }

        /// <summary>
        /// receiptTax takes no tax value through this binding, since its signature is ()I.
        /// </summary>
        [Register ("receiptTax", "()I", "GetReceiptTaxHandler")]
        public virtual unsafe int ReceiptTax ()
        {
            const string __id = "receiptTax.()I";
            
            // The int result is handed back unchanged.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            return __rm;
        }

        // Receipt Total
        static Delegate GetReceiptTotalHandler ()
        {
            // Lazily caches the delegate for n_ReceiptTotal.
            return cb_receiptTotal_ReceiptTotal_I ?? (cb_receiptTotal_ReceiptTotal_I = new _JniMarshal_PP_I (n_ReceiptTotal));
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_ReceiptTotal (IntPtr jnienv, IntPtr native__this)
        {
            // If begin fails, the callback returns 0.
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var envp, out var runtime))
                return 0;
            try {
                var self = Java.Lang.Object.GetObject<Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The result of ReceiptTotal becomes Java's return value.
                return self.ReceiptTotal ();
            } catch (System.Exception e) {
                runtime.OnUserUnhandledException (ref envp, e);
                return 0;
            } finally {
                JniEnvironment.EndMarshalMethod (ref envp);
            }
        }

        /// <summary>
        /// This binds receiptTotal with the no-parameter int signature.
        /// </summary>
        [Register ("receiptTotal", "()I", "GetReceiptTotalHandler")]
        public virtual unsafe int ReceiptTotal ()
        {
            const string __id = "receiptTotal.()I";
            
            // The Java call's int is returned as is.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            return __rm;
        }

        // Registration
        static Delegate GetRegistrationHandler ()
        {
            // Caches the delegate for n_Registration.
            return cb_registration_Registration_I ?? (cb_registration_Registration_I = new _JniMarshal_PP_I (n_Registration));
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_Registration (IntPtr jnienv, IntPtr native__this)
        {
            // The early return on a failed begin stops the override from running.
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var envp, out var runtime))
                return 0;
            try {
                var self = Java.Lang.Object.GetObject<Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Calls Registration, or its override, on the resolved object.
                return self.Registration ();
            } catch (System.Exception e) {
                runtime.OnUserUnhandledException (ref envp, e);
                return 0;
            } finally {
                JniEnvironment.EndMarshalMethod (ref envp);
            }
        }

        /// <summary>
        /// The Java method registration is bound here with no parameters.
        /// </summary>
        [Register ("registration", "()I", "GetRegistrationHandler")]
        public virtual unsafe int Registration ()
        {
            const string __id = "registration.()I";
            
            // The int from Java is returned unchanged.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            return __rm;
        }

        // Report
        static Delegate GetReportHandler ()
        {
            // Builds the delegate for n_Report once and stores it.
            return cb_report_Report_I ?? (cb_report_Report_I = new _JniMarshal_PP_I (n_Report));
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_Report (IntPtr jnienv, IntPtr native__this)
        {
            // This returns 0 when no marshal frame can be opened.
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var envp, out var runtime))
                return 0;
            try {
                var self = Java.Lang.Object.GetObject<Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Java's call to report runs Report, or its override, here.
                return self.Report ();
            } catch (System.Exception e) {
                runtime.OnUserUnhandledException (ref envp, e);
                return 0;
            } finally {
                JniEnvironment.EndMarshalMethod (ref envp);
            }
        }

        /// <summary>
        /// report takes no arguments through this binding.
        /// </summary>
        [Register ("report", "()I", "GetReportHandler")]
        public virtual unsafe int Report ()
        {
            const string __id = "report.()I";
            // Unlike the other methods there is no blank line here, but the steps are the same:
            // the key is built first, then the Java call is made.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            return __rm;
        }

        // Remove Licenses
        static Delegate GetRemoveLicensesHandler ()
        {
            // Caches the delegate for n_RemoveLicenses after first creation.
            return cb_removeLicenses_RemoveLicenses_I ?? (cb_removeLicenses_RemoveLicenses_I = new _JniMarshal_PP_I (n_RemoveLicenses));
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_RemoveLicenses (IntPtr jnienv, IntPtr native__this)
        {
            // A failed begin returns 0 without running RemoveLicenses.
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var envp, out var runtime))
                return 0;
            try {
                var self = Java.Lang.Object.GetObject<Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The override is reached through virtual dispatch, as in every callback here.
                return self.RemoveLicenses ();
            } catch (System.Exception e) {
                runtime.OnUserUnhandledException (ref envp, e);
                return 0;
            } finally {
                JniEnvironment.EndMarshalMethod (ref envp);
            }
        }

        /// <summary>
        /// removeLicenses is bound with no parameters, so it cannot name particular licenses.
        /// </summary>
        [Register ("removeLicenses", "()I", "GetRemoveLicensesHandler")]
        public virtual unsafe int RemoveLicenses ()
        {
            const string __id = "removeLicenses.()I";
            
            // The int result is passed back unchanged.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            return __rm;
        }

        // Reset Params
        static Delegate GetResetParamsHandler ()
        {
            // Wraps n_ResetParams in the int-returning delegate type, so that callback takes only
            // the two JNI pointers and returns int.
            return cb_resetParams_ResetParams_I ?? (cb_resetParams_ResetParams_I = new _JniMarshal_PP_I (n_ResetParams));
        }

        // Print Barcode
        static Delegate GetPrintBarcodeHandler ()
        {
            // Caches the delegate for n_PrintBarcode once it has been created.
            return cb_printBarcode_PrintBarcode_I ?? (cb_printBarcode_PrintBarcode_I = new _JniMarshal_PP_I (n_PrintBarcode));
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_PrintBarcode (IntPtr jnienv, IntPtr native__this)
        {
            // When begin fails, the callback returns 0 to Java.
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var envp, out var runtime))
                return 0;
            try {
                var self = Java.Lang.Object.GetObject<Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Calls PrintBarcode on the object Java invoked printBarcode on.
                return self.PrintBarcode ();
            } catch (System.Exception e) {
                runtime.OnUserUnhandledException (ref envp, e);
                return 0;
            } finally {
                JniEnvironment.EndMarshalMethod (ref envp);
            }
        }

        /// <summary>
        /// printBarcode is bound with ()I, so no barcode data is passed through this call.
        /// </summary>
        [Register ("printBarcode", "()I", "GetPrintBarcodeHandler")]
        public virtual unsafe int PrintBarcode ()
        {
            const string __id = "printBarcode.()I";
            
            // The int from Java is returned directly.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            return __rm;
        }

        // Print Text
        static Delegate GetPrintTextHandler ()
        {
            // Caches the delegate for n_PrintText.
            return cb_printText_PrintText_I ?? (cb_printText_PrintText_I = new _JniMarshal_PP_I (n_PrintText));
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_PrintText (IntPtr jnienv, IntPtr native__this)
        {
            // The early exit returns 0, with Begin and End still paired.
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var envp, out var runtime))
                return 0;
            try {
                var self = Java.Lang.Object.GetObject<Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The result of PrintText, or of an override, is what Java receives.
                return self.PrintText ();
            } catch (System.Exception e) {
                runtime.OnUserUnhandledException (ref envp, e);
                return 0;
            } finally {
                JniEnvironment.EndMarshalMethod (ref envp);
            }
        }

        /// <summary>
        /// printText has no string parameter in this binding.
        /// </summary>
        [Register ("printText", "()I", "GetPrintTextHandler")]
        public virtual unsafe int PrintText ()
        {
            const string __id = "printText.()I";
            
            // The int is returned without interpretation.
            var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            return __rm;
        }

        // Reset Error
        static Delegate GetResetErrorHandler ()
        {
            // _JniMarshal_PP_V fits a callback that takes the two JNI pointers and returns
            // nothing, matching the void resetError.
            return cb_resetError_ResetError_V ?? (cb_resetError_ResetError_V = new _JniMarshal_PP_V (n_ResetError));
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_ResetError (IntPtr jnienv, IntPtr native__this)
        {
            // There is no value to give back, so a failed begin just returns.
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var envp, out var runtime))
                return;
            try {
                var self = Java.Lang.Object.GetObject<Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Runs ResetError, or a managed override, for the instance behind native__this.
                self.ResetError ();
            } catch (System.Exception e) {
                // After the runtime takes the exception, control goes on to the finally, as a void
                // method needs no return value.
                runtime.OnUserUnhandledException (ref envp, e);
            } finally {
                JniEnvironment.EndMarshalMethod (ref envp);
            }
        }

        /// <summary>
        /// ()V marks a Java method with no parameters and no result.
        /// </summary>
        [Register ("resetError", "()V", "GetResetErrorHandler")]
        public virtual unsafe void ResetError ()
        {
            const string __id = "resetError.()V";
            
             // This is the void counterpart of the int calls above: it takes the same key and null
             // arguments but has no result to return.
             _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }
    }
}
