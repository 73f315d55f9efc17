/*
 * Exposes a Java stop-trigger response object to managed code through JNI, with read-only
 * properties for the trigger kinds (antenna cycle, GPIs, radio stop condition, tag count,
 * timeout), the radio stop-condition parameters, and the GPI port and signal arrays. Each managed
 * getter looks up the Java method by its "name.signature" string in the shared _members table and
 * invokes it on the wrapped Java object. Each n_ method runs the opposite way: Java calls it, it
 * finds the managed peer and reads the managed property, which matters when a managed subclass
 * overrides that property. The Get*Handler methods create those callback delegates lazily and
 * cache them in static fields. FromJson asks the Java side to build a new instance from an
 * org.json JSONObject.
 */
using System;
using System.Text;
using Android.Runtime;
using Com.Zebra.Rfid.ZIOTC_SDK;
using Java.Interop;
using Java.Lang;
using Org.Json;

namespace Com.Zebra.Rfid.ZIOTC_SDK
{
    /// <summary>
    /// Binds this managed class to the Java class at the given path, and DoNotGenerateAcw stops the
    /// build from emitting a Java wrapper class, since the Java type already exists in the library.
    /// </summary>
    [Register("com/zebra/rfid/ZIOTC_SDK/Response_StopTrigger", DoNotGenerateAcw = true)]
    public class Response_StopTrigger : ResponseMsg
    {
        /// <summary>
        /// Per-type JNI lookup table keyed by the Java class name, and every instance, static and
        /// constructor call below resolves its method ID through it using the "name.signature"
        /// strings.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/zebra/rfid/ZIOTC_SDK/Response_StopTrigger", typeof(Response_StopTrigger));

        /// <summary>
        /// Static caches for the native callback delegates, each filled on the first call to its
        /// Get*Handler method and then reused so Java keeps calling the same delegate instance.
        /// </summary>
        static Delegate cb_isAntennaCycle_IsAntennaCycle_Z;
        static Delegate cb_isGpis_IsGpis_Z;
        static Delegate cb_isRadioStopCondition_IsRadioStopCondition_Z;
        static Delegate cb_isTagCount_IsTagCount_Z;
        static Delegate cb_isTimeout_IsTimeout_Z;
        static Delegate cb_getRadioStopConditionAntennaCycles_GetRadioStopConditionAntennaCycles_I;
        static Delegate cb_getRadioStopConditionDuration_GetRadioStopConditionDuration_I;
        static Delegate cb_getRadioStopConditionTagCount_GetRadioStopConditionTagCount_I;
        static Delegate cb_getRadioStopConditionType_GetRadioStopConditionType_Ljava_lang_String_;
        static Delegate cb_getResponseType_GetResponseType_Lcom_zebra_rfid_ZIOTC_SDK_RESPONSE_TYPE_;
        static Delegate cb_getGpisPort_GetGpisPort_arrayI;
        static Delegate cb_getGpisSignal_GetGpisSignal_arrayLjava_lang_String_;

        /// <summary>
        /// Raw JNI handle of the Java class object, taken from the same peer type that _members
        /// resolved.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object machinery this type's member table, so base-class calls
        /// resolve against this Java class and not against ResponseMsg.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// The threshold class and type let the InvokeVirtual* helpers tell whether the runtime
        /// object is exactly this type or a managed subclass, and so choose between a direct call
        /// and virtual dispatch.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime when it wraps a Java object that already exists, and transfer says
        /// whether this wrapper takes ownership of javaReference or leaves it with the caller.
        /// </summary>
        protected Response_StopTrigger(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object by calling the Java no-argument constructor, whose JNI
        /// signature "()V" means no parameters and no return value.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe Response_StopTrigger() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // A non-zero handle means a peer is already bound, for example when the Java side
            // constructed the object first, so creating another Java object here would leave two.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try
            {
                // The order matters: StartCreateInstance allocates the Java object for the runtime
                // type (possibly a subclass), SetHandle adopts its local reference as this
                // wrapper's handle, and FinishCreateInstance then runs the constructor.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object) this).GetType(), null);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Named in the Register attribute of IsAntennaCycle, and supplies the delegate Java uses
        /// when it calls isAntennaCycle on a managed override.
        /// </summary>
        static Delegate GetIsAntennaCycleHandler()
        {
            return cb_isAntennaCycle_IsAntennaCycle_Z ?? (cb_isAntennaCycle_IsAntennaCycle_Z = new _JniMarshal_PP_B(n_IsAntennaCycle));
        }

        /// <summary>
        /// Entry point called from Java, which receives the JNI environment pointer and the Java
        /// this reference.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static sbyte n_IsAntennaCycle(IntPtr jnienv, IntPtr native__this)
        {
            // If the marshal scope cannot start, the method returns 0, which Java reads as false,
            // and skips the managed code.
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                return 0;

            try
            {
                // DoNotTransfer leaves native__this owned by the Java caller, so the reference is
                // only used to look up the managed peer and is never released here.
                var __this = global::Java.Lang.Object.GetObject<Response_StopTrigger>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // JNI booleans travel as one byte, so true becomes 1 and false becomes 0.
                return __this.IsAntennaCycle ? (sbyte) 1 : (sbyte) 0;
            }
            catch (global::System.Exception __e)
            {
                // Exceptions must not unwind across the JNI boundary, so the exception is handed
                // to the runtime and a default of 0 is returned.
                __r.OnUserUnhandledException(ref __envp, __e);
                return 0;
            }
            finally
            {
                // Runs on success and failure alike, closing the scope opened by
                // BeginMarshalMethod.
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        /// <summary>
        /// Reads the Java isAntennaCycle() result, and the "()Z" signature means no arguments and a
        /// boolean return.
        /// </summary>
        public virtual unsafe bool IsAntennaCycle
        {
            [Register("isAntennaCycle", "()Z", "GetIsAntennaCycleHandler")]
            get
            {
                const string __id = "isAntennaCycle.()Z";
                try
                {
                    // The null argument list matches the empty parameter list in the "()Z"
                    // signature.
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Same lazy delegate caching as GetIsAntennaCycleHandler, here for isGpis.
        /// </summary>
        static Delegate GetIsGpisHandler()
        {
            return cb_isGpis_IsGpis_Z ?? (cb_isGpis_IsGpis_Z = new _JniMarshal_PP_B(n_IsGpis));
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static sbyte n_IsGpis(IntPtr jnienv, IntPtr native__this)
        {
            // On a failed marshal scope Java receives false.
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                return 0;

            try
            {
                var __this = global::Java.Lang.Object.GetObject<Response_StopTrigger>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The managed IsGpis is read, so a subclass override can answer Java's call.
                return __this.IsGpis ? (sbyte) 1 : (sbyte) 0;
            }
            catch (global::System.Exception __e)
            {
                __r.OnUserUnhandledException(ref __envp, __e);
                return 0;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        /// <summary>
        /// True or false as reported by Java isGpis(), and when true the GpisPort and GpisSignal
        /// arrays are read through GetGpisPort and GetGpisSignal below.
        /// </summary>
        public virtual unsafe bool IsGpis
        {
            [Register("isGpis", "()Z", "GetIsGpisHandler")]
            get
            {
                const string __id = "isGpis.()Z";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Caches the callback for isRadioStopCondition in the same way as the other handlers.
        /// </summary>
        static Delegate GetIsRadioStopConditionHandler()
        {
            return cb_isRadioStopCondition_IsRadioStopCondition_Z ?? (cb_isRadioStopCondition_IsRadioStopCondition_Z = new _JniMarshal_PP_B(n_IsRadioStopCondition));
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static sbyte n_IsRadioStopCondition(IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                return 0;

            try
            {
                var __this = global::Java.Lang.Object.GetObject<Response_StopTrigger>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return __this.IsRadioStopCondition ? (sbyte) 1 : (sbyte) 0;
            }
            catch (global::System.Exception __e)
            {
                // Any managed exception becomes a pending error in the runtime and a false result
                // for Java.
                __r.OnUserUnhandledException(ref __envp, __e);
                return 0;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        /// <summary>
        /// Reads Java isRadioStopCondition(), and the RadioStopCondition* getters below read the
        /// matching type, duration, tag count and antenna-cycle values.
        /// </summary>
        public virtual unsafe bool IsRadioStopCondition
        {
            [Register("isRadioStopCondition", "()Z", "GetIsRadioStopConditionHandler")]
            get
            {
                const string __id = "isRadioStopCondition.()Z";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Caches the callback for isTagCount.
        /// </summary>
        static Delegate GetIsTagCountHandler()
        {
            return cb_isTagCount_IsTagCount_Z ?? (cb_isTagCount_IsTagCount_Z = new _JniMarshal_PP_B(n_IsTagCount));
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static sbyte n_IsTagCount(IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                return 0;

            try
            {
                var __this = global::Java.Lang.Object.GetObject<Response_StopTrigger>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The managed bool is narrowed to a JNI byte, 1 or 0.
                return __this.IsTagCount ? (sbyte) 1 : (sbyte) 0;
            }
            catch (global::System.Exception __e)
            {
                __r.OnUserUnhandledException(ref __envp, __e);
                return 0;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        /// <summary>
        /// Reads Java isTagCount() through a virtual boolean call with no arguments.
        /// </summary>
        public virtual unsafe bool IsTagCount
        {
            [Register("isTagCount", "()Z", "GetIsTagCountHandler")]
            get
            {
                const string __id = "isTagCount.()Z";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Caches the callback for isTimeout.
        /// </summary>
        static Delegate GetIsTimeoutHandler()
        {
            return cb_isTimeout_IsTimeout_Z ?? (cb_isTimeout_IsTimeout_Z = new _JniMarshal_PP_B(n_IsTimeout));
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static sbyte n_IsTimeout(IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                return 0;

            try
            {
                var __this = global::Java.Lang.Object.GetObject<Response_StopTrigger>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Routes Java's isTimeout call to the managed property, which reaches Java only
                // when the property is not overridden.
                return __this.IsTimeout ? (sbyte) 1 : (sbyte) 0;
            }
            catch (global::System.Exception __e)
            {
                __r.OnUserUnhandledException(ref __envp, __e);
                return 0;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        /// <summary>
        /// Reads Java isTimeout() through a virtual boolean call with no arguments.
        /// </summary>
        public virtual unsafe bool IsTimeout
        {
            [Register("isTimeout", "()Z", "GetIsTimeoutHandler")]
            get
            {
                const string __id = "isTimeout.()Z";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Uses the _JniMarshal_PP_I delegate shape because this callback returns a JNI int and not
        /// a boolean byte.
        /// </summary>
        static Delegate GetGetRadioStopConditionAntennaCyclesHandler()
        {
            return cb_getRadioStopConditionAntennaCycles_GetRadioStopConditionAntennaCycles_I ?? (cb_getRadioStopConditionAntennaCycles_GetRadioStopConditionAntennaCycles_I = new _JniMarshal_PP_I(n_GetRadioStopConditionAntennaCycles));
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_GetRadioStopConditionAntennaCycles(IntPtr jnienv, IntPtr native__this)
        {
            // For the int callbacks, 0 is returned both on a failed scope and on an exception, so
            // Java cannot tell it apart from a real count of zero.
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                return 0;

            try
            {
                var __this = global::Java.Lang.Object.GetObject<Response_StopTrigger>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The managed int passes straight through as a JNI jint, with no conversion.
                return __this.RadioStopConditionAntennaCycles;
            }
            catch (global::System.Exception __e)
            {
                __r.OnUserUnhandledException(ref __envp, __e);
                return 0;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        /// <summary>
        /// The "()I" signature means no arguments and a 32-bit int return, read with
        /// InvokeVirtualInt32Method.
        /// </summary>
        public virtual unsafe int RadioStopConditionAntennaCycles
        {
            [Register("getRadioStopConditionAntennaCycles", "()I", "GetGetRadioStopConditionAntennaCyclesHandler")]
            get
            {
                const string __id = "getRadioStopConditionAntennaCycles.()I";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Caches the int-returning callback for getRadioStopConditionDuration.
        /// </summary>
        static Delegate GetGetRadioStopConditionDurationHandler()
        {
            return cb_getRadioStopConditionDuration_GetRadioStopConditionDuration_I ?? (cb_getRadioStopConditionDuration_GetRadioStopConditionDuration_I = new _JniMarshal_PP_I(n_GetRadioStopConditionDuration));
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_GetRadioStopConditionDuration(IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                return 0;

            try
            {
                var __this = global::Java.Lang.Object.GetObject<Response_StopTrigger>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Returns the managed duration unchanged to the Java caller.
                return __this.RadioStopConditionDuration;
            }
            catch (global::System.Exception __e)
            {
                __r.OnUserUnhandledException(ref __envp, __e);
                return 0;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        /// <summary>
        /// The int comes from Java getRadioStopConditionDuration(), and its unit is whatever the
        /// Java side uses.
        /// </summary>
        public virtual unsafe int RadioStopConditionDuration
        {
            [Register("getRadioStopConditionDuration", "()I", "GetGetRadioStopConditionDurationHandler")]
            get
            {
                const string __id = "getRadioStopConditionDuration.()I";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Caches the int-returning callback for getRadioStopConditionTagCount.
        /// </summary>
        static Delegate GetGetRadioStopConditionTagCountHandler()
        {
            return cb_getRadioStopConditionTagCount_GetRadioStopConditionTagCount_I ?? (cb_getRadioStopConditionTagCount_GetRadioStopConditionTagCount_I = new _JniMarshal_PP_I(n_GetRadioStopConditionTagCount));
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_GetRadioStopConditionTagCount(IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                return 0;

            try
            {
                var __this = global::Java.Lang.Object.GetObject<Response_StopTrigger>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Returns the managed tag count unchanged to the Java caller.
                return __this.RadioStopConditionTagCount;
            }
            catch (global::System.Exception __e)
            {
                __r.OnUserUnhandledException(ref __envp, __e);
                return 0;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        /// <summary>
        /// Reads Java getRadioStopConditionTagCount() as a 32-bit int.
        /// </summary>
        public virtual unsafe int RadioStopConditionTagCount
        {
            [Register("getRadioStopConditionTagCount", "()I", "GetGetRadioStopConditionTagCountHandler")]
            get
            {
                const string __id = "getRadioStopConditionTagCount.()I";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                    return __rm;
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Uses the _JniMarshal_PP_L shape because the callback returns an object reference, here a
        /// Java String.
        /// </summary>
        static Delegate GetGetRadioStopConditionTypeHandler()
        {
            return cb_getRadioStopConditionType_GetRadioStopConditionType_Ljava_lang_String_ ?? (cb_getRadioStopConditionType_GetRadioStopConditionType_Ljava_lang_String_ = new _JniMarshal_PP_L(n_GetRadioStopConditionType));
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_GetRadioStopConditionType(IntPtr jnienv, IntPtr native__this)
        {
            // Object-returning callbacks give Java a null reference (IntPtr.Zero) on failure, not
            // 0.
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                return IntPtr.Zero;

            try
            {
                var __this = global::Java.Lang.Object.GetObject<Response_StopTrigger>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // NewString copies the managed string into a new Java String and returns its local
                // reference to the Java caller.
                return JNIEnv.NewString(__this.RadioStopConditionType);
            }
            catch (global::System.Exception __e)
            {
                __r.OnUserUnhandledException(ref __envp, __e);
                return IntPtr.Zero;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        /// <summary>
        /// The "()Ljava/lang/String;" signature returns a Java String reference, which is then
        /// converted to a managed string.
        /// </summary>
        public virtual unsafe string RadioStopConditionType
        {
            [Register("getRadioStopConditionType", "()Ljava/lang/String;", "GetGetRadioStopConditionTypeHandler")]
            get
            {
                const string __id = "getRadioStopConditionType.()Ljava/lang/String;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // TransferLocalRef lets GetString release the Java local reference after
                    // copying its characters, so repeated reads do not pile up local references.
                    return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Caches the object-returning callback for getResponseType.
        /// </summary>
        static Delegate GetGetResponseTypeHandler()
        {
            return cb_getResponseType_GetResponseType_Lcom_zebra_rfid_ZIOTC_SDK_RESPONSE_TYPE_ ?? (cb_getResponseType_GetResponseType_Lcom_zebra_rfid_ZIOTC_SDK_RESPONSE_TYPE_ = new _JniMarshal_PP_L(n_GetResponseType));
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_GetResponseType(IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                return IntPtr.Zero;

            try
            {
                var __this = global::Java.Lang.Object.GetObject<Response_StopTrigger>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // ToLocalJniHandle turns the managed RESPONSE_TYPE wrapper back into a JNI local
                // reference for Java.
                return JNIEnv.ToLocalJniHandle(__this.ResponseType);
            }
            catch (global::System.Exception __e)
            {
                __r.OnUserUnhandledException(ref __envp, __e);
                return IntPtr.Zero;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        /// <summary>
        /// Overrides the ResponseMsg property so that a ResponseMsg variable holding this object
        /// reports this subclass's Java getResponseType result.
        /// </summary>
        public override unsafe RESPONSE_TYPE ResponseType
        {
            [Register("getResponseType", "()Lcom/zebra/rfid/ZIOTC_SDK/RESPONSE_TYPE;", "GetGetResponseTypeHandler")]
            get
            {
                const string __id = "getResponseType.()Lcom/zebra/rfid/ZIOTC_SDK/RESPONSE_TYPE;";
                try
                {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // Wraps the returned Java RESPONSE_TYPE object in its managed peer and
                    // releases the local reference.
                    return global::Java.Lang.Object.GetObject<RESPONSE_TYPE>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// A static Java method, so its Register attribute names no connector, and static methods
        /// cannot be overridden from managed code.
        /// </summary>
        [Register("FromJson", "(Lorg/json/JSONObject;)Lcom/zebra/rfid/ZIOTC_SDK/Response_StopTrigger;", "")]
        public static unsafe Response_StopTrigger FromJson(JSONObject respJSON)
        {
            // The signature takes an org.json JSONObject and returns a Response_StopTrigger, so
            // parsing happens on the Java side.
            var __id = "FromJson.(Lorg/json/JSONObject;)Lcom/zebra/rfid/ZIOTC_SDK/Response_StopTrigger;";
            try
            {
                // One stack-allocated argument slot matches the single parameter in the signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null respJSON is passed to Java as a null reference, and how the Java method
                // handles that is decided there.
                __args[0] = new JniArgumentValue(respJSON == null ? IntPtr.Zero : ((global::Java.Lang.Object) respJSON).Handle);
                // Static call through the class's static member table, with no instance involved.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // The returned Java object is wrapped in a managed Response_StopTrigger, reusing
                // an existing peer if one is registered for it.
                return global::Java.Lang.Object.GetObject<Response_StopTrigger>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps respJSON reachable until the JNI call has finished, so the GC cannot
                // finalize it and release the handle that was passed in __args.
                GC.KeepAlive(respJSON);
            }
        }

        /// <summary>
        /// Caches the callback for getGpisPort, an object-returning shape because Java arrays are
        /// references.
        /// </summary>
        static Delegate GetGetGpisPortHandler()
        {
            return cb_getGpisPort_GetGpisPort_arrayI ?? (cb_getGpisPort_GetGpisPort_arrayI = new _JniMarshal_PP_L(n_GetGpisPort));
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_GetGpisPort(IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                return IntPtr.Zero;

            try
            {
                var __this = global::Java.Lang.Object.GetObject<Response_StopTrigger>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // NewArray copies the managed int[] into a new Java int[] for the caller, so Java
                // does not share the managed array.
                return JNIEnv.NewArray(__this.GetGpisPort());
            }
            catch (global::System.Exception __e)
            {
                __r.OnUserUnhandledException(ref __envp, __e);
                return IntPtr.Zero;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        /// <summary>
        /// The "()[I" signature returns a Java int array, the GPI port numbers reported by the Java
        /// object.
        /// </summary>
        [Register("getGpisPort", "()[I", "GetGetGpisPortHandler")]
        public virtual unsafe int[] GetGpisPort()
        {
            const string __id = "getGpisPort.()[I";
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // GetArray copies the Java int[] into a new managed int[], with typeof(int)
                // choosing the element conversion, and then frees the local reference.
                return (int[]) JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(int));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Caches the callback for getGpisSignal, which returns a Java String array.
        /// </summary>
        static Delegate GetGetGpisSignalHandler()
        {
            return cb_getGpisSignal_GetGpisSignal_arrayLjava_lang_String_ ?? (cb_getGpisSignal_GetGpisSignal_arrayLjava_lang_String_ = new _JniMarshal_PP_L(n_GetGpisSignal));
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_GetGpisSignal(IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                return IntPtr.Zero;

            try
            {
                var __this = global::Java.Lang.Object.GetObject<Response_StopTrigger>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Each managed string is copied into a new Java String array for the caller.
                return JNIEnv.NewArray(__this.GetGpisSignal());
            }
            catch (global::System.Exception __e)
            {
                __r.OnUserUnhandledException(ref __envp, __e);
                return IntPtr.Zero;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        /// <summary>
        /// The "()[Ljava/lang/String;" signature returns a Java String array, the GPI signal values
        /// that go with the ports from GetGpisPort.
        /// </summary>
        [Register("getGpisSignal", "()[Ljava/lang/String;", "GetGetGpisSignalHandler")]
        public virtual unsafe string[] GetGpisSignal()
        {
            const string __id = "getGpisSignal.()[Ljava/lang/String;";
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // Converts each Java String element into a managed string in a new string[], then
                // releases the array's local reference.
                return (string[]) JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(string));
            }
            finally
            {
            }
        }
    }
}
