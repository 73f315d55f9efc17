/*
 * Exposes a Java class to C# through JNI, with calls going in both directions. Outgoing, each
 * property or method packs its arguments into a stack buffer and calls the Java method by a
 * name-plus-signature key through the shared static _members table, then converts strings and
 * objects back to managed values. Incoming, each virtual member has a static n_ entry point and a
 * Get...Handler that creates its delegate once and caches it in a static cb_ field, so Java can
 * reach a managed override. A constructor must create or attach the Java peer first, because every
 * call runs against that peer's handle. The nested listener types connect the Java
 * connection-listener interface to managed code in both directions.
 */
using Android.Content;
using Android.OS;
using Android.Runtime;
using Com.Zebra.Rfidhost;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Zebra.Rfidhost
{
    [global::Android.Runtime.Register("com/zebra/rfidhost/RfidHost", DoNotGenerateAcw=true)]
    public class RfidHost : global::Java.Lang.Object
    {
        /// <summary>
        /// Each cb_ field caches the delegate for one incoming Java callback. It stays null until
        /// the matching Get...Handler first runs, and that same delegate is returned afterwards.
        /// Each field name spells out the Java method and its JNI signature.
        /// </summary>
        static Delegate? cb_getBandInfo_GetBandInfo_Ljava_lang_String_;
        static Delegate? cb_getBatteryStatus_GetBatteryStatus_Ljava_lang_String_;
        static Delegate? cb_isConnected_IsConnected_Z;
        static Delegate? cb_getRfidState_GetRfidState_Lcom_zebra_rfidhost_RFIDHostEventAndReason_;
        static Delegate? cb_getSerialNo_GetSerialNo_Ljava_lang_String_;
        static Delegate? cb_addDataListener_AddDataListener_Lcom_zebra_rfidhost_IRFIDHostCallBack__V;
        /// <summary>
        /// The III_V suffix encodes three int parameters and a void return, which matches the
        /// (III)V signature registered on Beep.
        /// </summary>
        static Delegate? cb_beep_Beep_III_V;
        static Delegate? cb_bindHostService_BindHostService_Z;
        static Delegate? cb_fetchRegulatoryRecord_FetchRegulatoryRecord_I_Ljava_lang_String_;
        static Delegate? cb_getServiceConfig_GetServiceConfig_I_Ljava_lang_String_;
        static Delegate? cb_ledBlink_LedBlink_IIII_V;
        static Delegate? cb_performReaderAction_PerformReaderAction_I_V;
        static Delegate? cb_registerProcessDeath_RegisterProcessDeath_Landroid_os_IBinder__V;
        static Delegate? cb_setRFIDOperationStatus_SetRFIDOperationStatus_I_V;
        /// <summary>
        /// The ILjava_lang_String__Z suffix encodes an int and a string in, boolean out, which
        /// mirrors SetServiceConfig's (ILjava/lang/String;)Z.
        /// </summary>
        static Delegate? cb_setServiceConfig_SetServiceConfig_ILjava_lang_String__Z;
        static Delegate? cb_unRegisterDataListener_UnRegisterDataListener_V;
        static Delegate? cb_unbindHostService_UnbindHostService_V;

        /// <summary>
        /// Handle of the Java class reference held by _members, for internal code that needs the
        /// raw JNI class.
        /// </summary>
        internal static nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The Register attribute ties this constructor to the Java constructor taking a single
        /// Context.
        /// </summary>
        [Register (".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe RfidHost(Context? context) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a peer handle is already attached, the constructor creates no new Java instance,
            // so the object keeps the peer it already has.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // One argument slot on the stack, matching the single parameter in the signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null context is passed as a zero handle, which the Java side receives as null.
                __args [0] = new JniArgumentValue ((context is null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // Passing the runtime type means a derived managed type is constructed through its
                // own registered Java type rather than always through this class.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
                // TransferLocalRef hands ownership of the returned local reference to this object.
                // The handle is set before the Java constructor runs, so any callback made during
                // construction can find this peer.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor on the allocated object with the same arguments that
                // were used to start creation.
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
            } finally {
                // Keeps the context wrapper, and therefore its handle, alive until the JNI call
                // has finished reading it.
                GC.KeepAlive (context);
            }
        }
        
        /// <summary>
        /// Wraps an existing Java reference. The transfer value decides whether this wrapper takes
        /// over that reference or leaves it with the caller.
        /// </summary>
        protected RfidHost (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Same construction steps as the Context-only constructor, but this one targets the Java
        /// constructor that also takes a connection listener.
        /// </summary>
        [Register (".ctor", "(Landroid/content/Context;Lcom/zebra/rfidhost/RfidHost$ConnectionListener;)V", "")]
        public unsafe RfidHost(Context? context, global::Com.Zebra.Rfidhost.RfidHost.IConnectionListener? listener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((context is null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // A null listener becomes a zero handle, i.e. Java null. A non-null one must be a
                // Java-backed object, because its Handle is read through the Java.Lang.Object
                // cast.
                __args [1] = new JniArgumentValue ((listener is null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Lcom/zebra/rfidhost/RfidHost$ConnectionListener;)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Lcom/zebra/rfidhost/RfidHost$ConnectionListener;)V", this, __args);
            } finally {
                // Both wrappers are kept alive until the Java constructor has consumed their
                // handles.
                GC.KeepAlive (context);
                GC.KeepAlive (listener);
            }
        }
        
        /// <summary>
        /// Returns the shared member table that every outgoing call in this class uses to resolve
        /// method IDs.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType give the runtime the Java class and managed type that
        /// this binding itself declares.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Builds the incoming delegate on the first request and returns the cached one after that.
        /// The getter's Register attribute names this method as the way to obtain it.
        /// </summary>
        static Delegate GetGetBandInfoHandler ()
        {
            if (cb_getBandInfo_GetBandInfo_Ljava_lang_String_ == null)
                cb_getBandInfo_GetBandInfo_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetBandInfo);
            return cb_getBandInfo_GetBandInfo_Ljava_lang_String_;
        }

        /// <summary>
        /// Java calls this entry point when a managed type overrides BandInfo. Exceptions are
        /// caught here and reported to the runtime, so the debugger attribute keeps them from being
        /// treated as user-unhandled.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_GetBandInfo (IntPtr jnienv, IntPtr native__this)
        {
            // If the marshal scope cannot be entered, the method returns a zero handle, which Java
            // sees as null.
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
                return default;
            try {
                // Looks up the managed peer for the Java object without taking ownership of the
                // incoming reference.
                var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.RfidHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Reads the virtual property, so a managed override supplies the value. NewString
                // turns it into a new Java string reference for the return.
                return JNIEnv.NewString (__this.BandInfo);
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                // Closes the marshal scope on every path, including the early return from the
                // catch block.
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// Calls Java getBandInfo() virtually. GetString with TransferLocalRef converts the result
        /// and releases the local reference, and a zero result becomes null.
        /// </summary>
        public virtual unsafe string? BandInfo {
            [Register ("getBandInfo", "()Ljava/lang/String;", "GetGetBandInfoHandler")]
            get {
                // The name.signature key is how _members looks up and caches the JNI method ID.
                const string __id = "getBandInfo.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Same lazy caching as the other handlers, here for the battery-status callback.
        /// </summary>
        static Delegate GetGetBatteryStatusHandler ()
        {
            if (cb_getBatteryStatus_GetBatteryStatus_Ljava_lang_String_ == null)
                cb_getBatteryStatus_GetBatteryStatus_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetBatteryStatus);
            return cb_getBatteryStatus_GetBatteryStatus_Ljava_lang_String_;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_GetBatteryStatus (IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
                return default;
            try {
                // Resolves the managed peer; its BatteryStatus result becomes a new Java string,
                // and null becomes Java null.
                var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.RfidHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.NewString (__this.BatteryStatus);
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// Calls Java getBatteryStatus() and converts the returned string; a null Java string comes
        /// back as null.
        /// </summary>
        public virtual unsafe string? BatteryStatus {
            [Register ("getBatteryStatus", "()Ljava/lang/String;", "GetGetBatteryStatusHandler")]
            get {
                const string __id = "getBatteryStatus.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Uses the PP_B delegate shape because the Java method returns a boolean.
        /// </summary>
        static Delegate GetIsConnectedHandler ()
        {
            if (cb_isConnected_IsConnected_Z == null)
                cb_isConnected_IsConnected_Z = new _JniMarshal_PP_B (n_IsConnected);
            return cb_isConnected_IsConnected_Z;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static sbyte n_IsConnected (IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
                return default;
            try {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.RfidHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // JNI booleans travel as bytes, so true is sent as 1 and false as 0.
                return __this.IsConnected ? (sbyte) 1 : (sbyte) 0;
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// Calls Java isConnected() through the boolean invoke path, which returns a managed bool
        /// directly.
        /// </summary>
        public virtual unsafe bool IsConnected {
            [Register ("isConnected", "()Z", "GetIsConnectedHandler")]
            get {
                const string __id = "isConnected.()Z";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// The delegate shape is PP_L because the Java getter returns an object reference.
        /// </summary>
        static Delegate GetGetRfidStateHandler ()
        {
            if (cb_getRfidState_GetRfidState_Lcom_zebra_rfidhost_RFIDHostEventAndReason_ == null)
                cb_getRfidState_GetRfidState_Lcom_zebra_rfidhost_RFIDHostEventAndReason_ = new _JniMarshal_PP_L (n_GetRfidState);
            return cb_getRfidState_GetRfidState_Lcom_zebra_rfidhost_RFIDHostEventAndReason_;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_GetRfidState (IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
                return default;
            try {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.RfidHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // ToLocalJniHandle hands Java a new local reference to the peer of the returned
                // wrapper, and a null value gives a zero handle.
                return JNIEnv.ToLocalJniHandle (__this.RfidState);
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// Calls Java getRfidState(). GetObject with TransferLocalRef returns an existing wrapper
        /// for that Java object or builds a new one, and releases the local reference.
        /// </summary>
        public virtual unsafe global::Com.Zebra.Rfidhost.RFIDHostEventAndReason? RfidState {
            [Register ("getRfidState", "()Lcom/zebra/rfidhost/RFIDHostEventAndReason;", "GetGetRfidStateHandler")]
            get {
                const string __id = "getRfidState.()Lcom/zebra/rfidhost/RFIDHostEventAndReason;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.RFIDHostEventAndReason> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Lazy delegate for the serial-number callback, built the same way as the other getters.
        /// </summary>
        static Delegate GetGetSerialNoHandler ()
        {
            if (cb_getSerialNo_GetSerialNo_Ljava_lang_String_ == null)
                cb_getSerialNo_GetSerialNo_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetSerialNo);
            return cb_getSerialNo_GetSerialNo_Ljava_lang_String_;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_GetSerialNo (IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
                return default;
            try {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.RfidHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Converts the managed override's SerialNo into a Java string for the caller.
                return JNIEnv.NewString (__this.SerialNo);
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// Calls Java getSerialNo() and turns the result into a managed string, or null.
        /// </summary>
        public virtual unsafe string? SerialNo {
            [Register ("getSerialNo", "()Ljava/lang/String;", "GetGetSerialNoHandler")]
            get {
                const string __id = "getSerialNo.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// PPL_V marks one object parameter and a void return, matching addDataListener.
        /// </summary>
        static Delegate GetAddDataListener_Lcom_zebra_rfidhost_IRFIDHostCallBack_Handler ()
        {
            if (cb_addDataListener_AddDataListener_Lcom_zebra_rfidhost_IRFIDHostCallBack__V == null)
                cb_addDataListener_AddDataListener_Lcom_zebra_rfidhost_IRFIDHostCallBack__V = new _JniMarshal_PPL_V (n_AddDataListener_Lcom_zebra_rfidhost_IRFIDHostCallBack_);
            return cb_addDataListener_AddDataListener_Lcom_zebra_rfidhost_IRFIDHostCallBack__V;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_AddDataListener_Lcom_zebra_rfidhost_IRFIDHostCallBack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataCallBack)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
                return;
            try {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.RfidHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The Java callback argument is wrapped without taking ownership, since Java still
                // owns that reference for the call.
                var dataCallBack = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.IRFIDHostCallBack> (native_dataCallBack, JniHandleOwnership.DoNotTransfer)!;
                __this.AddDataListener (dataCallBack);
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// Registers a data callback with the Java object. This wrapper does not track which
        /// callback is current; the Java side holds it.
        /// </summary>
        [Register ("addDataListener", "(Lcom/zebra/rfidhost/IRFIDHostCallBack;)V", "GetAddDataListener_Lcom_zebra_rfidhost_IRFIDHostCallBack_Handler")]
        public virtual unsafe void AddDataListener (global::Com.Zebra.Rfidhost.IRFIDHostCallBack? dataCallBack)
        {
            const string __id = "addDataListener.(Lcom/zebra/rfidhost/IRFIDHostCallBack;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null callback is passed as Java null. Otherwise the handle of the callback's
                // Java peer is sent.
                __args [0] = new JniArgumentValue ((dataCallBack == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataCallBack).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the callback wrapper alive until Java has received its handle.
                GC.KeepAlive (dataCallBack);
            }
        }

        /// <summary>
        /// PPIII_V marks three int parameters and a void return, matching the Java beep signature.
        /// </summary>
        static Delegate GetBeep_IIIHandler ()
        {
            if (cb_beep_Beep_III_V == null)
                cb_beep_Beep_III_V = new _JniMarshal_PPIII_V (n_Beep_III);
            return cb_beep_Beep_III_V;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_Beep_III (IntPtr jnienv, IntPtr native__this, int on, int off, int repeat)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
                return;
            try {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.RfidHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Forwards the three ints to the virtual Beep in their original order, so a
                // managed override sees them exactly as Java passed them.
                __this.Beep (on, off, repeat);
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// Passes three ints to Java beep() unchanged, with no range check on the managed side.
        /// </summary>
        [Register ("beep", "(III)V", "GetBeep_IIIHandler")]
        public virtual unsafe void Beep (int on, int off, int repeat)
        {
            const string __id = "beep.(III)V";
            try {
                // Argument slots follow the signature order. For example, Beep(100, 50, 3) fills
                // slot 0 with 100, slot 1 with 50 and slot 2 with 3.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (on);
                __args [1] = new JniArgumentValue (off);
                __args [2] = new JniArgumentValue (repeat);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Boolean-returning callback, so the delegate uses the byte-return shape.
        /// </summary>
        static Delegate GetBindHostServiceHandler ()
        {
            if (cb_bindHostService_BindHostService_Z == null)
                cb_bindHostService_BindHostService_Z = new _JniMarshal_PP_B (n_BindHostService);
            return cb_bindHostService_BindHostService_Z;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static sbyte n_BindHostService (IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
                return default;
            try {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.RfidHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Returns 1 or 0 from the managed override's BindHostService result as a JNI
                // boolean.
                return __this.BindHostService () ? (sbyte) 1 : (sbyte) 0;
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// Calls Java bindHostService() and returns its boolean result unchanged. Nothing in this
        /// class waits for or checks the connection afterwards.
        /// </summary>
        [Register ("bindHostService", "()Z", "GetBindHostServiceHandler")]
        public virtual unsafe bool BindHostService ()
        {
            const string __id = "bindHostService.()Z";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// The PPI_L shape matches a single int parameter and an object return.
        /// </summary>
        static Delegate GetFetchRegulatoryRecord_IHandler ()
        {
            if (cb_fetchRegulatoryRecord_FetchRegulatoryRecord_I_Ljava_lang_String_ == null)
                cb_fetchRegulatoryRecord_FetchRegulatoryRecord_I_Ljava_lang_String_ = new _JniMarshal_PPI_L (n_FetchRegulatoryRecord_I);
            return cb_fetchRegulatoryRecord_FetchRegulatoryRecord_I_Ljava_lang_String_;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_FetchRegulatoryRecord_I (IntPtr jnienv, IntPtr native__this, int regionIndex)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
                return default;
            try {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.RfidHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Calls the managed override with Java's region index and sends back the result as
                // a new Java string.
                return JNIEnv.NewString (__this.FetchRegulatoryRecord (regionIndex));
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// Passes regionIndex to Java fetchRegulatoryRecord() as-is and returns the string it gives
        /// back, or null.
        /// </summary>
        [Register ("fetchRegulatoryRecord", "(I)Ljava/lang/String;", "GetFetchRegulatoryRecord_IHandler")]
        public virtual unsafe string? FetchRegulatoryRecord (int regionIndex)
        {
            const string __id = "fetchRegulatoryRecord.(I)Ljava/lang/String;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (regionIndex);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for the int-in, string-out configuration getter.
        /// </summary>
        static Delegate GetGetServiceConfig_IHandler ()
        {
            if (cb_getServiceConfig_GetServiceConfig_I_Ljava_lang_String_ == null)
                cb_getServiceConfig_GetServiceConfig_I_Ljava_lang_String_ = new _JniMarshal_PPI_L (n_GetServiceConfig_I);
            return cb_getServiceConfig_GetServiceConfig_I_Ljava_lang_String_;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_GetServiceConfig_I (IntPtr jnienv, IntPtr native__this, int name)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
                return default;
            try {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.RfidHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Converts the override's string result for Java; a null result becomes Java null.
                return JNIEnv.NewString (__this.GetServiceConfig (name));
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// Sends the int key to Java getServiceConfig() and converts the returned string. Unknown
        /// keys are handled entirely on the Java side.
        /// </summary>
        [Register ("getServiceConfig", "(I)Ljava/lang/String;", "GetGetServiceConfig_IHandler")]
        public virtual unsafe string? GetServiceConfig (int name)
        {
            const string __id = "getServiceConfig.(I)Ljava/lang/String;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (name);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        /// <summary>
        /// The PPIIII_V shape covers four int parameters and a void return, as in ledBlink.
        /// </summary>
        static Delegate GetLedBlink_IIIIHandler ()
        {
            if (cb_ledBlink_LedBlink_IIII_V == null)
                cb_ledBlink_LedBlink_IIII_V = new _JniMarshal_PPIIII_V (n_LedBlink_IIII);
            return cb_ledBlink_LedBlink_IIII_V;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_LedBlink_IIII (IntPtr jnienv, IntPtr native__this, int on, int off, int color, int repeat)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
                return;
            try {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.RfidHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Passes the four ints to the managed LedBlink in the order on, off, color,
                // repeat.
                __this.LedBlink (on, off, color, repeat);
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// Forwards four ints to Java ledBlink() without any validation here.
        /// </summary>
        [Register ("ledBlink", "(IIII)V", "GetLedBlink_IIIIHandler")]
        public virtual unsafe void LedBlink (int on, int off, int color, int repeat)
        {
            const string __id = "ledBlink.(IIII)V";
            try {
                // Slot order must match (IIII). For example, LedBlink(200, 100, c, 2) fills slots
                // 0–3 with 200, 100, c and 2.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (on);
                __args [1] = new JniArgumentValue (off);
                __args [2] = new JniArgumentValue (color);
                __args [3] = new JniArgumentValue (repeat);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for the single-int, void-return callback.
        /// </summary>
        static Delegate GetPerformReaderAction_IHandler ()
        {
            if (cb_performReaderAction_PerformReaderAction_I_V == null)
                cb_performReaderAction_PerformReaderAction_I_V = new _JniMarshal_PPI_V (n_PerformReaderAction_I);
            return cb_performReaderAction_PerformReaderAction_I_V;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_PerformReaderAction_I (IntPtr jnienv, IntPtr native__this, int action)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
                return;
            try {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.RfidHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Forwards the action code from Java to the virtual PerformReaderAction.
                __this.PerformReaderAction (action);
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// Passes the action int to Java performReaderAction() unchanged.
        /// </summary>
        [Register ("performReaderAction", "(I)V", "GetPerformReaderAction_IHandler")]
        public virtual unsafe void PerformReaderAction (int action)
        {
            const string __id = "performReaderAction.(I)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (action);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// The PPL_V shape carries the binder as an object handle.
        /// </summary>
        static Delegate GetRegisterProcessDeath_Landroid_os_IBinder_Handler ()
        {
            if (cb_registerProcessDeath_RegisterProcessDeath_Landroid_os_IBinder__V == null)
                cb_registerProcessDeath_RegisterProcessDeath_Landroid_os_IBinder__V = new _JniMarshal_PPL_V (n_RegisterProcessDeath_Landroid_os_IBinder_);
            return cb_registerProcessDeath_RegisterProcessDeath_Landroid_os_IBinder__V;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_RegisterProcessDeath_Landroid_os_IBinder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_clientDeathListener)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
                return;
            try {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.RfidHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Wraps the incoming binder handle as an IBinder without taking ownership of
                // Java's reference.
                var clientDeathListener = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (native_clientDeathListener, JniHandleOwnership.DoNotTransfer)!;
                __this.RegisterProcessDeath (clientDeathListener);
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// Passes a binder to Java registerProcessDeath(); a null binder is sent as Java null.
        /// </summary>
        [Register ("registerProcessDeath", "(Landroid/os/IBinder;)V", "GetRegisterProcessDeath_Landroid_os_IBinder_Handler")]
        public virtual unsafe void RegisterProcessDeath (global::Android.OS.IBinder? clientDeathListener)
        {
            const string __id = "registerProcessDeath.(Landroid/os/IBinder;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((clientDeathListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) clientDeathListener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the binder wrapper reachable until the Java call has used its handle.
                GC.KeepAlive (clientDeathListener);
            }
        }

        /// <summary>
        /// Cached delegate for the int-state setter callback.
        /// </summary>
        static Delegate GetSetRFIDOperationStatus_IHandler ()
        {
            if (cb_setRFIDOperationStatus_SetRFIDOperationStatus_I_V == null)
                cb_setRFIDOperationStatus_SetRFIDOperationStatus_I_V = new _JniMarshal_PPI_V (n_SetRFIDOperationStatus_I);
            return cb_setRFIDOperationStatus_SetRFIDOperationStatus_I_V;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_SetRFIDOperationStatus_I (IntPtr jnienv, IntPtr native__this, int state)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
                return;
            try {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.RfidHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Forwards the state int to the managed SetRFIDOperationStatus.
                __this.SetRFIDOperationStatus (state);
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// Passes the state int to Java setRFIDOperationStatus() as-is.
        /// </summary>
        [Register ("setRFIDOperationStatus", "(I)V", "GetSetRFIDOperationStatus_IHandler")]
        public virtual unsafe void SetRFIDOperationStatus (int state)
        {
            const string __id = "setRFIDOperationStatus.(I)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (state);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        /// <summary>
        /// PPIL_B marks an int and an object in and a boolean out.
        /// </summary>
        static Delegate GetSetServiceConfig_ILjava_lang_String_Handler ()
        {
            if (cb_setServiceConfig_SetServiceConfig_ILjava_lang_String__Z == null)
                cb_setServiceConfig_SetServiceConfig_ILjava_lang_String__Z = new _JniMarshal_PPIL_B (n_SetServiceConfig_ILjava_lang_String_);
            return cb_setServiceConfig_SetServiceConfig_ILjava_lang_String__Z;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static sbyte n_SetServiceConfig_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int name, IntPtr native_value)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
                return default;
            try {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.RfidHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // DoNotTransfer is used because Java owns the string argument; this only reads its
                // contents into a managed string.
                var value = JNIEnv.GetString (native_value, JniHandleOwnership.DoNotTransfer);
                // The override's bool result is turned into a JNI byte: 1 for true, 0 for false.
                sbyte __result = __this.SetServiceConfig (name, value) ? (sbyte) 1 : (sbyte) 0;
                return __result;
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// Sends an int key and a string value to Java setServiceConfig() and returns its boolean
        /// result.
        /// </summary>
        [Register ("setServiceConfig", "(ILjava/lang/String;)Z", "GetSetServiceConfig_ILjava_lang_String_Handler")]
        public virtual unsafe bool SetServiceConfig (int name, string? value)
        {
            const string __id = "setServiceConfig.(ILjava/lang/String;)Z";
            // The Java string is created before the try block, so the finally block only ever
            // deletes a reference that actually exists.
            IntPtr native_value = JNIEnv.NewString (value);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (name);
                __args [1] = new JniArgumentValue (native_value);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                // Frees the temporary Java string even when the call throws, which keeps local
                // references from building up across repeated calls.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
            }
        }

        /// <summary>
        /// Cached delegate for the no-argument, void-return callback.
        /// </summary>
        static Delegate GetUnRegisterDataListenerHandler ()
        {
            if (cb_unRegisterDataListener_UnRegisterDataListener_V == null)
                cb_unRegisterDataListener_UnRegisterDataListener_V = new _JniMarshal_PP_V (n_UnRegisterDataListener);
            return cb_unRegisterDataListener_UnRegisterDataListener_V;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_UnRegisterDataListener (IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
                return;
            try {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.RfidHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Runs the managed UnRegisterDataListener when Java calls it on an overriding
                // instance.
                __this.UnRegisterDataListener ();
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// Calls Java unRegisterDataListener() with no arguments. It takes no callback, so any
        /// removal is decided on the Java side.
        /// </summary>
        [Register ("unRegisterDataListener", "()V", "GetUnRegisterDataListenerHandler")]
        public virtual unsafe void UnRegisterDataListener ()
        {
            const string __id = "unRegisterDataListener.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Cached delegate for the no-argument unbind callback.
        /// </summary>
        static Delegate GetUnbindHostServiceHandler ()
        {
            if (cb_unbindHostService_UnbindHostService_V == null)
                cb_unbindHostService_UnbindHostService_V = new _JniMarshal_PP_V (n_UnbindHostService);
            return cb_unbindHostService_UnbindHostService_V;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_UnbindHostService (IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
                return;
            try {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.RfidHost> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Forwards Java's call to the virtual UnbindHostService.
                __this.UnbindHostService ();
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// Calls Java unbindHostService() with no arguments and does not change any managed state.
        /// </summary>
        [Register ("unbindHostService", "()V", "GetUnbindHostServiceHandler")]
        public virtual unsafe void UnbindHostService ()
        {
            const string __id = "unbindHostService.()V";
            try {
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// Shared member table keyed by the Java class name and this managed type. Every outgoing
        /// call and every Threshold property in this class reads from it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfidhost/RfidHost", typeof (RfidHost));

        /// <summary>
        /// Wraps a Java object that implements the connection-listener interface, so C# code can
        /// call its two methods through the interface.
        /// </summary>
        [Register ("com/zebra/rfidhost/RfidHost$ConnectionListener", DoNotGenerateAcw=true)]
        internal class IConnectionListenerInvoker : global::Java.Lang.Object, global::Com.Zebra.Rfidhost.RfidHost.IConnectionListener
        {
            /// <summary>
            /// Caches the incoming delegate for onServiceConnected, and stays null until first
            /// requested.
            /// </summary>
            static Delegate? cb_onServiceConnected_OnServiceConnected_V;

            /// <summary>
            /// Handle of the Java interface class held by this invoker's own member table.
            /// </summary>
            static IntPtr java_class_ref {
                get { return _members_com_zebra_rfidhost_RfidHost_ConnectionListener.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// The invoker uses the member table for the listener interface, not the outer class's
            /// _members.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members_com_zebra_rfidhost_RfidHost_ConnectionListener; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members_com_zebra_rfidhost_RfidHost_ConnectionListener.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members_com_zebra_rfidhost_RfidHost_ConnectionListener.ManagedPeerType; }
            }
            /// <summary>
            /// Member table keyed to the listener interface's Java name and this invoker type; both
            /// invoke methods resolve method IDs through it.
            /// </summary>
            static readonly JniPeerMembers _members_com_zebra_rfidhost_RfidHost_ConnectionListener = new XAPeerMembers ("com/zebra/rfidhost/RfidHost$ConnectionListener", typeof (IConnectionListenerInvoker));
            static Delegate? cb_onServiceDisconnected_OnServiceDisconnected_V;

            /// <summary>
            /// Explicit IJavaPeerable members forward to the Java.Lang.Object implementations, so
            /// the interface and the base class report the same peer identity.
            /// </summary>
            int IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;
            global::Java.Interop.JniObjectReference IJavaPeerable.PeerReference => base.PeerReference;

            void IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();
            /// <summary>
            /// Wraps an existing Java listener reference; the transfer value decides whether this
            /// wrapper takes over that reference.
            /// </summary>
            public IConnectionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

            static Delegate GetOnServiceConnectedHandler ()
            {
                // ??= builds the delegate once and reuses it on later requests.
                return cb_onServiceConnected_OnServiceConnected_V ??= new _JniMarshal_PP_V (n_OnServiceConnected);
            }

            static Delegate GetOnServiceDisconnectedHandler ()
            {
                return cb_onServiceDisconnected_OnServiceDisconnected_V ??= new _JniMarshal_PP_V (n_OnServiceDisconnected);
            }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static void n_OnServiceConnected (IntPtr jnienv, IntPtr native__this)
            {
                if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
                    return;
                try {
                    // Resolves the managed listener behind the Java object, which is the managed
                    // implementation Java is calling into.
                    var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.RfidHost.IConnectionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    __this.OnServiceConnected ();
                } catch (global::System.Exception __e) {
                    __runtime.OnUserUnhandledException (ref __envp, __e);
                } finally {
                    JniEnvironment.EndMarshalMethod (ref __envp);
                }
            }

            /// <summary>
            /// Calls Java onServiceConnected() on the wrapped object. The abstract invoke path is
            /// used because the method is declared on an interface.
            /// </summary>
            public unsafe void OnServiceConnected ()
            {
                const string __id = "onServiceConnected.()V";
                try {
                    _members_com_zebra_rfidhost_RfidHost_ConnectionListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
                } finally {
                }
            }

            [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
            static void n_OnServiceDisconnected (IntPtr jnienv, IntPtr native__this)
            {
                if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
                    return;
                try {
                    // Resolves the managed implementation for the disconnect callback the same way
                    // as for the connect callback.
                    var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfidhost.RfidHost.IConnectionListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                    __this.OnServiceDisconnected ();
                } catch (global::System.Exception __e) {
                    __runtime.OnUserUnhandledException (ref __envp, __e);
                } finally {
                    JniEnvironment.EndMarshalMethod (ref __envp);
                }
            }

            /// <summary>
            /// Calls Java onServiceDisconnected() on the wrapped Java listener.
            /// </summary>
            public unsafe void OnServiceDisconnected ()
            {
                const string __id = "onServiceDisconnected.()V";
                try {
                    _members_com_zebra_rfidhost_RfidHost_ConnectionListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
                } finally {
                }
            }
        }

        /// <summary>
        /// A Java-visible listener object that turns Java's two callbacks into C# events raised
        /// with a stored sender.
        /// </summary>
        [global::Android.Runtime.Register ("mono/com/zebra/rfidhost/RfidHost_ConnectionListenerImplementor")]
        internal sealed class IConnectionListenerImplementor : global::Java.Lang.Object, global::Com.Zebra.Rfidhost.RfidHost.IConnectionListener
        {

            /// <summary>
            /// Passed as the sender argument to every event this implementor raises.
            /// </summary>
            object sender;

            /// <summary>
            /// Creates a Java peer through the no-argument constructor, then records the sender
            /// used for events.
            /// </summary>
            public unsafe IConnectionListenerImplementor (object sender) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                // The same start/finish creation steps as the outer constructors, with no
                // arguments.
                var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
                this.sender = sender;
            }

#pragma warning disable 0169

            /// <summary>
            /// Subscribers run when Java calls OnServiceConnected. With no subscribers the call
            /// does nothing.
            /// </summary>
            public global::System.EventHandler? OnServiceConnectedHandler;
            public void OnServiceConnected ()
            {
                // Copies the handler into a local first, so it cannot become null between the
                // check and the invocation.
                var __h = OnServiceConnectedHandler;
                if (__h != null)
                    __h (sender, new global::System.EventArgs ());
            }
#pragma warning restore 0169

#pragma warning disable 0169

            public global::System.EventHandler? OnServiceDisconnectedHandler;
            public void OnServiceDisconnected ()
            {
                // Same local-copy pattern as the connect handler, for the disconnect event.
                var __h = OnServiceDisconnectedHandler;
                if (__h != null)
                    __h (sender, new global::System.EventArgs ());
            }
            /// <summary>
            /// Returns true only when both handlers are null. For example, once both events have
            /// been unsubscribed this gives true, and while either has a subscriber it gives false.
            /// </summary>
            internal static bool __IsEmpty (IConnectionListenerImplementor value)
            {
                return value.OnServiceConnectedHandler == null && value.OnServiceDisconnectedHandler == null;
            }

#pragma warning restore 0169

            /// <summary>
            /// Forwards the IJavaPeerable members to the Java.Lang.Object base, as the invoker
            /// does.
            /// </summary>
            int IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;
            global::Java.Interop.JniObjectReference IJavaPeerable.PeerReference => base.PeerReference;

            void IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();
        }

        /// <summary>
        /// The Register attribute's third argument names IConnectionListenerInvoker as the type
        /// used to wrap Java objects seen through this interface.
        /// </summary>
        [global::Android.Runtime.Register ("com/zebra/rfidhost/RfidHost$ConnectionListener", "", "Com.Zebra.Rfidhost.RfidHost/IConnectionListenerInvoker")]
        public interface IConnectionListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
        {

            /// <summary>
            /// The connector string points handler lookup for onServiceConnected at the invoker's
            /// cached-delegate getter.
            /// </summary>
            [Register ("onServiceConnected", "()V", "GetOnServiceConnectedHandler:Com.Zebra.Rfidhost.RfidHost/IConnectionListenerInvoker, GalmeRo_SDK_2.0.4.192_withConnector")]
            void OnServiceConnected ();

            /// <summary>
            /// Handler lookup for onServiceDisconnected likewise goes through the invoker's
            /// GetOnServiceDisconnectedHandler.
            /// </summary>
            [Register ("onServiceDisconnected", "()V", "GetOnServiceDisconnectedHandler:Com.Zebra.Rfidhost.RfidHost/IConnectionListenerInvoker, GalmeRo_SDK_2.0.4.192_withConnector")]
            void OnServiceDisconnected ();
        }
    }
}
