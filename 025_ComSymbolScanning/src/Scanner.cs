/*
 * Wraps a Java scanner class so managed code can construct it, read and write its state, and call
 * its read, enable, encoding and firmware methods through JNI. Every call is looked up by a
 * "name.signature" key in one shared JniPeerMembers cache. Calls run both ways. Public members
 * pack managed arguments into JniArgumentValue slots and invoke the Java method. The static n_
 * methods are entered from Java when a managed subclass overrides a registered member; they
 * re-wrap the raw handles and call the managed override, reached through Get...Handler connectors
 * that cache their delegates. The Data and Status events sit on the add and remove listener
 * methods, backed by implementor objects that raise them with this scanner as sender.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Symbol.Scanning
{
    /// <summary>
    /// DoNotGenerateAcw means the Java class already exists, so no Java wrapper class is emitted
    /// for this type. The string binds this managed type to that JNI class name.
    /// </summary>
    [Register("com/symbol/scanning/Scanner", DoNotGenerateAcw = true)]
    public class Scanner : Java.Lang.Object
    {
        // Field: supportHWBeeper
        [Register("supportHWBeeper")]
        public bool SupportHWBeeper
        {
            // The key "supportHWBeeper.Z" names the Java field plus its JNI type code, Z for
            // boolean. Reads go straight to the field, not through a getter method.
            get => _members.InstanceFields.GetBooleanValue("supportHWBeeper.Z", this);
            // Writes the Java field directly, so no Java-side setter logic runs.
            set => _members.InstanceFields.SetValue("supportHWBeeper.Z", this, value);
        }

        /// <summary>
        /// Shared by all instances. It caches the Java class reference and the resolved method and
        /// field IDs, keyed by the strings passed to InstanceMethods and InstanceFields, so each ID
        /// is resolved once.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/symbol/scanning/Scanner", typeof(Scanner));

        /// <summary>
        /// Hides the inherited class_ref with the JNI handle of this Java class, taken from the
        /// shared member cache.
        /// </summary>
        internal static new IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Returning this type's member cache makes base-class helpers resolve members against the
        /// scanner Java class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// ThresholdClass and ThresholdType let the invocation helpers tell whether the instance is
        /// exactly this type or a managed subclass. For a subclass, a non-virtual call is used, so
        /// a base call from inside an override does not loop back into that override.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// The managed type paired with the Java class for the threshold check above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used by the runtime when it wraps an existing Java object. The transfer argument says
        /// whether this wrapper takes over the passed JNI reference.
        /// </summary>
        protected Scanner(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }

        /// <summary>
        /// Starts with a zero handle and DoNotTransfer so the base constructor binds nothing. The
        /// Java object is built in the body.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe Scanner() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the peer is already bound to a Java instance, for example
            // when the runtime activates this object for a Java-created instance. In that case the
            // Java constructor must not run a second time.
            if (Handle != IntPtr.Zero) return;
            // Passing GetType() lets a managed subclass have its own Java wrapper class
            // instantiated instead of the plain scanner class, so Java calls reach its overrides.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // Binds the new Java object to this wrapper. TransferLocalRef lets the wrapper take
            // over the local reference returned by the first step.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor only after the handle is set, so any constructor-time
            // callbacks into managed code find a bound peer.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Same two-step construction as the no-argument constructor, with the device identifier as
        /// the only Java argument. A null identifier is allowed and reaches Java as a null
        /// reference.
        /// </summary>
        [Register(".ctor", "(Lcom/symbol/scanning/BarcodeManager$DeviceIdentifier;)V", "")]
        public unsafe Scanner(BarcodeManager.DeviceIdentifier? deviceIdentifier) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero) return;
            try
            {
                // One stack-allocated argument slot. Nothing goes on the heap, and the slot lives
                // only for this call.
                var __args = stackalloc JniArgumentValue[1];
                // A null identifier becomes IntPtr.Zero, which JNI treats as Java null. Otherwise
                // the wrapper's existing handle is passed, and it stays owned by that wrapper.
                __args[0] = new JniArgumentValue(deviceIdentifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) deviceIdentifier).Handle);
                // The constructor signature string picks the Java constructor that takes the
                // device identifier.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/symbol/scanning/BarcodeManager$DeviceIdentifier;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/symbol/scanning/BarcodeManager$DeviceIdentifier;)V", this, __args);
            }
            finally
            {
                // Keeps the argument wrapper reachable until the JNI call ends, so its finalizer
                // cannot release the handle that was just passed to Java.
                GC.KeepAlive(deviceIdentifier);
            }
        }

        /// <summary>
        /// Builds the scanner from a ScannerInfo. The argument handling, the null case and the
        /// two-step construction match the device identifier constructor.
        /// </summary>
        [Register(".ctor", "(Lcom/symbol/scanning/ScannerInfo;)V", "")]
        public unsafe Scanner(ScannerInfo? scannerInfo) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero) return;
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                // A null info is sent as a Java null rather than rejected here.
                __args[0] = new JniArgumentValue(scannerInfo == null ? IntPtr.Zero : ((global::Java.Lang.Object) scannerInfo).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/symbol/scanning/ScannerInfo;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/symbol/scanning/ScannerInfo;)V", this, __args);
            }
            finally
            {
                // The info wrapper must outlive the Java constructor call, as in the other
                // constructors.
                GC.KeepAlive(scannerInfo);
            }
        }

        // Property: Config
        static Delegate? cb_getConfig_GetConfig_Lcom_symbol_scanning_ScannerConfig_;
        /// <summary>
        /// Virtual so a managed subclass can override it. Java calls to getConfig or setConfig on
        /// such a subclass reach the override through n_GetConfig and n_SetConfig.
        /// </summary>
        public virtual unsafe ScannerConfig? Config
        {
            // The third Register argument names the connector that supplies the callback delegate.
            // The getter wraps the returned Java object, takes ownership of its local reference,
            // and yields null when Java returns null.
            [Register("getConfig", "()Lcom/symbol/scanning/ScannerConfig;", "GetGetConfigHandler")]
            get => global::Java.Lang.Object.GetObject<ScannerConfig>(_members.InstanceMethods.InvokeVirtualObjectMethod("getConfig.()Lcom/symbol/scanning/ScannerConfig;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            // The setter registers its own connector, so a subclass can override the getter and
            // setter separately.
            [Register("setConfig", "(Lcom/symbol/scanning/ScannerConfig;)V", "GetSetConfig_Lcom_symbol_scanning_ScannerConfig_Handler")]
            set
            {
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    // A null config is passed to Java as a null reference.
                    __args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setConfig.(Lcom/symbol/scanning/ScannerConfig;)V", this, __args);
                }
                finally
                {
                    // Keeps the config wrapper alive until setConfig returns.
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Creates the callback delegate on first request and keeps it in a static field, so it
        /// stays rooted while native code may call it.
        /// </summary>
        static Delegate GetGetConfigHandler() => cb_getConfig_GetConfig_Lcom_symbol_scanning_ScannerConfig_ ?? (cb_getConfig_GetConfig_Lcom_symbol_scanning_ScannerConfig_ = new _JniMarshal_PP_L(n_GetConfig));

        /// <summary>
        /// Entry point from Java for getConfig on a managed subclass. It wraps the receiver, reads
        /// the managed property and returns a fresh local reference.
        /// </summary>
        [DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_GetConfig(IntPtr jnienv, IntPtr native__this)
        {
            var __envp = new JniTransition(jnienv);
            // If the marshal transition cannot begin, the method returns at once with a null
            // handle.
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out __envp, out var __r))
                return default;
            try
            {
                // DoNotTransfer because the receiver reference belongs to the calling JNI frame,
                // so the wrapper must not release it.
                var __this = global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.Scanner>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // ToLocalJniHandle gives Java a new local reference for the result, while the
                // managed wrapper keeps its own reference.
                return JNIEnv.ToLocalJniHandle(__this.Config);
            }
            catch (global::System.Exception __e)
            {
                // Exceptions go to OnUserUnhandledException instead of escaping, because a managed
                // exception must not unwind across the JNI boundary. Java then receives the
                // default value.
                __r.OnUserUnhandledException(ref __envp, __e);
                return default;
            }
            finally
            {
                // Ends the transition on every path, including after an exception.
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }
        /// <summary>
        /// Holds the setConfig callback delegate once the connector below has created it.
        /// </summary>
        static Delegate? cb_setConfig_SetConfig_Lcom_symbol_scanning_ScannerConfig__V;

        /// <summary>
        /// Same create-once pattern as the getter's connector, with a delegate type that takes one
        /// object argument and returns nothing.
        /// </summary>
        static Delegate GetSetConfig_Lcom_symbol_scanning_ScannerConfig_Handler() => cb_setConfig_SetConfig_Lcom_symbol_scanning_ScannerConfig__V ?? (cb_setConfig_SetConfig_Lcom_symbol_scanning_ScannerConfig__V = new _JniMarshal_PPL_V(n_SetConfig_Lcom_symbol_scanning_ScannerConfig_));

        /// <summary>
        /// Entry point from Java for setConfig on a managed subclass. Both the receiver and the
        /// config handle are borrowed from the JNI frame.
        /// </summary>
        [DebuggerDisableUserUnhandledExceptions]
        static void n_SetConfig_Lcom_symbol_scanning_ScannerConfig_(IntPtr jnienv, IntPtr native__this, IntPtr native_scannerConfig)
        {
            var __envp = new JniTransition(jnienv);
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out __envp, out var __r))
                return;
            try
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.Scanner>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // A null config handle is wrapped as null and passed on unchanged.
                var scannerConfig = global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig>(native_scannerConfig, JniHandleOwnership.DoNotTransfer);
                // Assigning through the virtual property dispatches to the managed override.
                __this.Config = scannerConfig;
            }
            catch (global::System.Exception __e)
            {
                __r.OnUserUnhandledException(ref __envp, __e);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        // Property: FrameworkVer
        static Delegate? cb_getFrameworkVer_GetFrameworkVer_Ljava_lang_String_;
        /// <summary>
        /// Read-only string property mapped to Java getFrameworkVer.
        /// </summary>
        public virtual unsafe string FrameworkVer
        {
            // JNIEnv.GetString with TransferLocalRef copies the characters into a managed string
            // and then frees the Java local reference.
            [Register("getFrameworkVer", "()Ljava/lang/String;", "GetGetFrameworkVerHandler")]
            get => JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getFrameworkVer.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
        }
        /// <summary>
        /// Connector for the getFrameworkVer callback. Its delegate returns an object handle, here
        /// a Java string.
        /// </summary>
        static Delegate GetGetFrameworkVerHandler() => cb_getFrameworkVer_GetFrameworkVer_Ljava_lang_String_ ?? (cb_getFrameworkVer_GetFrameworkVer_Ljava_lang_String_ = new _JniMarshal_PP_L(n_GetFrameworkVer));

        /// <summary>
        /// Entry point from Java for getFrameworkVer on a managed subclass.
        /// </summary>
        [DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_GetFrameworkVer(IntPtr jnienv, IntPtr native__this)
        {
            var __envp = new JniTransition(jnienv);
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out __envp, out var __r))
                return default;
            try
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.Scanner>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // NewString builds a new Java string as a local reference, which becomes Java's
                // return value.
                return JNIEnv.NewString(__this.FrameworkVer);
            }
            catch (global::System.Exception __e)
            {
                __r.OnUserUnhandledException(ref __envp, __e);
                return default;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        // Property: IsEnable
        static Delegate? cb_isEnable_IsEnable_Z;
        /// <summary>
        /// Maps Java isEnable, type code Z, to a bool read through InvokeVirtualBooleanMethod.
        /// </summary>
        public virtual unsafe bool IsEnable
        {
            // The connector named here supplies n_IsEnable, whose delegate type returns a
            // byte-sized value.
            [Register("isEnable", "()Z", "GetIsEnableHandler")]
            get => _members.InstanceMethods.InvokeVirtualBooleanMethod("isEnable.()Z", this, null);
        }
        static Delegate GetIsEnableHandler() => cb_isEnable_IsEnable_Z ?? (cb_isEnable_IsEnable_Z = new _JniMarshal_PP_B(n_IsEnable));

        [DebuggerDisableUserUnhandledExceptions]
        static sbyte n_IsEnable(IntPtr jnienv, IntPtr native__this)
        {
            var __envp = new JniTransition(jnienv);
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out __envp, out var __r))
                return default;
            try
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.Scanner>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // JNI returns booleans as a byte, so true becomes 1 and false becomes 0.
                return (sbyte)(__this.IsEnable ? 1 : 0);
            }
            catch (global::System.Exception __e)
            {
                __r.OnUserUnhandledException(ref __envp, __e);
                return default;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        // Property: ScannerFW
        static Delegate? cb_getScannerFW_GetScannerFW_Ljava_lang_String_;
        /// <summary>
        /// Same string round trip as FrameworkVer, for Java getScannerFW.
        /// </summary>
        public virtual unsafe string ScannerFW
        {
            [Register("getScannerFW", "()Ljava/lang/String;", "GetGetScannerFWHandler")]
            get => JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getScannerFW.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
        }
        static Delegate GetGetScannerFWHandler() => cb_getScannerFW_GetScannerFW_Ljava_lang_String_ ?? (cb_getScannerFW_GetScannerFW_Ljava_lang_String_ = new _JniMarshal_PP_L(n_GetScannerFW));

        [DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_GetScannerFW(IntPtr jnienv, IntPtr native__this)
        {
            var __envp = new JniTransition(jnienv);
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out __envp, out var __r))
                return default;
            try
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.Scanner>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The managed override's string is copied into a new Java string for the caller.
                return JNIEnv.NewString(__this.ScannerFW);
            }
            catch (global::System.Exception __e)
            {
                __r.OnUserUnhandledException(ref __envp, __e);
                return default;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        // Property: ScannerInfo
        static Delegate? cb_getScannerInfo_GetScannerInfo_Lcom_symbol_scanning_ScannerInfo_;
        /// <summary>
        /// Returns the scanner's ScannerInfo as a wrapper around the Java object.
        /// </summary>
        public virtual unsafe ScannerInfo ScannerInfo
        {
            // The getter takes ownership of the local reference returned by getScannerInfo.
            [Register("getScannerInfo", "()Lcom/symbol/scanning/ScannerInfo;", "GetGetScannerInfoHandler")]
            get => global::Java.Lang.Object.GetObject<ScannerInfo>(_members.InstanceMethods.InvokeVirtualObjectMethod("getScannerInfo.()Lcom/symbol/scanning/ScannerInfo;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
        }
        static Delegate GetGetScannerInfoHandler() => cb_getScannerInfo_GetScannerInfo_Lcom_symbol_scanning_ScannerInfo_ ?? (cb_getScannerInfo_GetScannerInfo_Lcom_symbol_scanning_ScannerInfo_ = new _JniMarshal_PP_L(n_GetScannerInfo));

        [DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_GetScannerInfo(IntPtr jnienv, IntPtr native__this)
        {
            var __envp = new JniTransition(jnienv);
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out __envp, out var __r))
                return default;
            try
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.Scanner>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Like n_GetConfig, returns a new local reference so the managed wrapper's own
                // reference is untouched.
                return JNIEnv.ToLocalJniHandle(__this.ScannerInfo);
            }
            catch (global::System.Exception __e)
            {
                __r.OnUserUnhandledException(ref __envp, __e);
                return default;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        // Methods: AddDataListener, AddStatusListener, CancelRead, Disable, Enable, HandsfreeRead, Read,
        //          RemoveDataListener, RemoveStatusListener, ResetToDefault, SetEncoding, UpdateFirmware

        static Delegate? cb_addDataListener_AddDataListener_Lcom_symbol_scanning_Scanner_DataListener__V;

        /// <summary>
        /// Connector for addDataListener. Its delegate takes the environment, the receiver and one
        /// object argument, and returns nothing.
        /// </summary>
        static Delegate GetAddDataListener_Lcom_symbol_scanning_Scanner_DataListener_Handler() => cb_addDataListener_AddDataListener_Lcom_symbol_scanning_Scanner_DataListener__V ?? (cb_addDataListener_AddDataListener_Lcom_symbol_scanning_Scanner_DataListener__V = new _JniMarshal_PPL_V(n_AddDataListener_Lcom_symbol_scanning_Scanner_DataListener_));

        /// <summary>
        /// Entry point from Java for addDataListener on a managed subclass.
        /// </summary>
        [DebuggerDisableUserUnhandledExceptions]
        static void n_AddDataListener_Lcom_symbol_scanning_Scanner_DataListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            var __envp = new JniTransition(jnienv);
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out __envp, out var __r))
                return;
            try
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.Scanner>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The listener handle is wrapped as IDataListener. For a Java-implemented
                // listener, the wrapper is the invoker type named on the interface.
                var listener = global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.Scanner.IDataListener>(native_listener, JniHandleOwnership.DoNotTransfer);
                __this.AddDataListener(listener);
            }
            catch (global::System.Exception __e)
            {
                __r.OnUserUnhandledException(ref __envp, __e);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        /// <summary>
        /// Holds the addStatusListener callback delegate once created.
        /// </summary>
        static Delegate? cb_addStatusListener_AddStatusListener_Lcom_symbol_scanning_Scanner_StatusListener__V;

        static Delegate GetAddStatusListener_Lcom_symbol_scanning_Scanner_StatusListener_Handler() => cb_addStatusListener_AddStatusListener_Lcom_symbol_scanning_Scanner_StatusListener__V ?? (cb_addStatusListener_AddStatusListener_Lcom_symbol_scanning_Scanner_StatusListener__V = new _JniMarshal_PPL_V(n_AddStatusListener_Lcom_symbol_scanning_Scanner_StatusListener_));

        [DebuggerDisableUserUnhandledExceptions]
        static void n_AddStatusListener_Lcom_symbol_scanning_Scanner_StatusListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
        {
            var __envp = new JniTransition(jnienv);
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out __envp, out var __r))
                return;
            try
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.Scanner>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The status listener handle is borrowed from the JNI frame, so DoNotTransfer
                // leaves its release to Java.
                var listener = global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.Scanner.IStatusListener>(native_listener, JniHandleOwnership.DoNotTransfer);
                __this.AddStatusListener(listener);
            }
            catch (global::System.Exception __e)
            {
                __r.OnUserUnhandledException(ref __envp, __e);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        /// <summary>
        /// Registers a data listener with the Java scanner. The Data event's add accessor calls
        /// this with its implementor.
        /// </summary>
        [Register("addDataListener", "(Lcom/symbol/scanning/Scanner$DataListener;)V", "GetAddDataListener_Lcom_symbol_scanning_Scanner_DataListener_Handler")]
        public virtual unsafe void AddDataListener(global::Com.Symbol.Scanning.Scanner.IDataListener? listener)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                // The listener's JNI handle comes from its Java.Lang.Object base, as with the
                // invoker and implementor types below. A null listener is passed as Java null.
                __args[0] = new JniArgumentValue(listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("addDataListener.(Lcom/symbol/scanning/Scanner$DataListener;)V", this, __args);
            }
            finally
            {
                // Keeps the listener wrapper alive until the addDataListener call returns.
                GC.KeepAlive(listener);
            }
        }

        /// <summary>
        /// Status counterpart of AddDataListener. The Status event's add accessor calls it with its
        /// implementor.
        /// </summary>
        [Register("addStatusListener", "(Lcom/symbol/scanning/Scanner$StatusListener;)V", "GetAddStatusListener_Lcom_symbol_scanning_Scanner_StatusListener_Handler")]
        public virtual unsafe void AddStatusListener(global::Com.Symbol.Scanning.Scanner.IStatusListener? listener)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
                // Status listeners are registered with the Java scanner through a separate method
                // from data listeners.
                _members.InstanceMethods.InvokeVirtualVoidMethod("addStatusListener.(Lcom/symbol/scanning/Scanner$StatusListener;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(listener);
            }
        }

        /// <summary>
        /// Holds the cancelRead callback delegate once created.
        /// </summary>
        static Delegate? cb_cancelRead_CancelRead_V;
        [Register("cancelRead", "()V", "GetCancelReadHandler")]
        public virtual unsafe void CancelRead()
        {
            // The Java method takes no arguments, so null is passed in place of an argument array.
            _members.InstanceMethods.InvokeVirtualVoidMethod("cancelRead.()V", this, null);
        }
        static Delegate GetCancelReadHandler() => cb_cancelRead_CancelRead_V ?? (cb_cancelRead_CancelRead_V = new _JniMarshal_PP_V(n_CancelRead));

        [DebuggerDisableUserUnhandledExceptions]
        static void n_CancelRead(IntPtr jnienv, IntPtr native__this)
        {
            var __envp = new JniTransition(jnienv);
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out __envp, out var __r))
                return;
            try
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.Scanner>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.CancelRead();
            }
            catch (global::System.Exception __e)
            {
                __r.OnUserUnhandledException(ref __envp, __e);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        /// <summary>
        /// Disable, Enable, HandsfreeRead, Read and ResetToDefault share one shape: a no-argument
        /// void Java call, plus a connector and an n_ entry point that forward Java calls to a
        /// managed override.
        /// </summary>
        static Delegate? cb_disable_Disable_V;
        [Register("disable", "()V", "GetDisableHandler")]
        public virtual unsafe void Disable()
        {
            // Invokes Java disable on this instance; a subclass instance gets the non-virtual
            // treatment described for ThresholdClass.
            _members.InstanceMethods.InvokeVirtualVoidMethod("disable.()V", this, null);
        }
        static Delegate GetDisableHandler() => cb_disable_Disable_V ?? (cb_disable_Disable_V = new _JniMarshal_PP_V(n_Disable));

        [DebuggerDisableUserUnhandledExceptions]
        static void n_Disable(IntPtr jnienv, IntPtr native__this)
        {
            var __envp = new JniTransition(jnienv);
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out __envp, out var __r))
                return;
            try
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.Scanner>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.Disable();
            }
            catch (global::System.Exception __e)
            {
                __r.OnUserUnhandledException(ref __envp, __e);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        /// <summary>
        /// Holds the enable callback delegate once created.
        /// </summary>
        static Delegate? cb_enable_Enable_V;
        [Register("enable", "()V", "GetEnableHandler")]
        public virtual unsafe void Enable()
        {
            // Java enable calls on a managed subclass come back through n_Enable.
            _members.InstanceMethods.InvokeVirtualVoidMethod("enable.()V", this, null);
        }
        static Delegate GetEnableHandler() => cb_enable_Enable_V ?? (cb_enable_Enable_V = new _JniMarshal_PP_V(n_Enable));

        [DebuggerDisableUserUnhandledExceptions]
        static void n_Enable(IntPtr jnienv, IntPtr native__this)
        {
            var __envp = new JniTransition(jnienv);
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out __envp, out var __r))
                return;
            try
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.Scanner>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.Enable();
            }
            catch (global::System.Exception __e)
            {
                __r.OnUserUnhandledException(ref __envp, __e);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        /// <summary>
        /// Holds the handsfreeRead callback delegate once created.
        /// </summary>
        static Delegate? cb_handsfreeRead_HandsfreeRead_V;
        [Register("handsfreeRead", "()V", "GetHandsfreeReadHandler")]
        public virtual unsafe void HandsfreeRead()
        {
            // Calls Java handsfreeRead with no arguments and no return value.
            _members.InstanceMethods.InvokeVirtualVoidMethod("handsfreeRead.()V", this, null);
        }
        static Delegate GetHandsfreeReadHandler() => cb_handsfreeRead_HandsfreeRead_V ?? (cb_handsfreeRead_HandsfreeRead_V = new _JniMarshal_PP_V(n_HandsfreeRead));

        [DebuggerDisableUserUnhandledExceptions]
        static void n_HandsfreeRead(IntPtr jnienv, IntPtr native__this)
        {
            var __envp = new JniTransition(jnienv);
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out __envp, out var __r))
                return;
            try
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.Scanner>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.HandsfreeRead();
            }
            catch (global::System.Exception __e)
            {
                __r.OnUserUnhandledException(ref __envp, __e);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        /// <summary>
        /// Holds the read callback delegate once created.
        /// </summary>
        static Delegate? cb_read_Read_V;
        [Register("read", "()V", "GetReadHandler")]
        public virtual unsafe void Read()
        {
            // Calls Java read with no arguments and no return value.
            _members.InstanceMethods.InvokeVirtualVoidMethod("read.()V", this, null);
        }
        static Delegate GetReadHandler() => cb_read_Read_V ?? (cb_read_Read_V = new _JniMarshal_PP_V(n_Read));

        [DebuggerDisableUserUnhandledExceptions]
        static void n_Read(IntPtr jnienv, IntPtr native__this)
        {
            var __envp = new JniTransition(jnienv);
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out __envp, out var __r))
                return;
            try
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.Scanner>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.Read();
            }
            catch (global::System.Exception __e)
            {
                __r.OnUserUnhandledException(ref __envp, __e);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        /// <summary>
        /// Holds the removeDataListener callback delegate once created.
        /// </summary>
        static Delegate? cb_removeDataListener_RemoveDataListener_Lcom_symbol_scanning_Scanner_DataListener__V;

        /// <summary>
        /// Connector whose delegate takes one object argument, matching removeDataListener.
        /// </summary>
        static Delegate GetRemoveDataListener_Lcom_symbol_scanning_Scanner_DataListener_Handler() => cb_removeDataListener_RemoveDataListener_Lcom_symbol_scanning_Scanner_DataListener__V ?? (cb_removeDataListener_RemoveDataListener_Lcom_symbol_scanning_Scanner_DataListener__V = new _JniMarshal_PPL_V(n_RemoveDataListener_Lcom_symbol_scanning_Scanner_DataListener_));

        [DebuggerDisableUserUnhandledExceptions]
        static void n_RemoveDataListener_Lcom_symbol_scanning_Scanner_DataListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_dataListener)
        {
            var __envp = new JniTransition(jnienv);
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out __envp, out var __r))
                return;
            try
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.Scanner>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The data listener handle is wrapped without taking ownership, because it belongs
                // to the JNI frame.
                var dataListener = global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.Scanner.IDataListener>(native_dataListener, JniHandleOwnership.DoNotTransfer);
                __this.RemoveDataListener(dataListener);
            }
            catch (global::System.Exception __e)
            {
                __r.OnUserUnhandledException(ref __envp, __e);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        /// <summary>
        /// Holds the removeStatusListener callback delegate once created.
        /// </summary>
        static Delegate? cb_removeStatusListener_RemoveStatusListener_Lcom_symbol_scanning_Scanner_StatusListener__V;

        static Delegate GetRemoveStatusListener_Lcom_symbol_scanning_Scanner_StatusListener_Handler() => cb_removeStatusListener_RemoveStatusListener_Lcom_symbol_scanning_Scanner_StatusListener__V ?? (cb_removeStatusListener_RemoveStatusListener_Lcom_symbol_scanning_Scanner_StatusListener__V = new _JniMarshal_PPL_V(n_RemoveStatusListener_Lcom_symbol_scanning_Scanner_StatusListener_));

        [DebuggerDisableUserUnhandledExceptions]
        static void n_RemoveStatusListener_Lcom_symbol_scanning_Scanner_StatusListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_statusListener)
        {
            var __envp = new JniTransition(jnienv);
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out __envp, out var __r))
                return;
            try
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.Scanner>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var statusListener = global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.Scanner.IStatusListener>(native_statusListener, JniHandleOwnership.DoNotTransfer);
                __this.RemoveStatusListener(statusListener);
            }
            catch (global::System.Exception __e)
            {
                __r.OnUserUnhandledException(ref __envp, __e);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        /// <summary>
        /// Unregisters a data listener. The Data event's remove accessor calls it once the
        /// implementor has no handlers left.
        /// </summary>
        [Register("removeDataListener", "(Lcom/symbol/scanning/Scanner$DataListener;)V", "GetRemoveDataListener_Lcom_symbol_scanning_Scanner_DataListener_Handler")]
        public virtual unsafe void RemoveDataListener(global::Com.Symbol.Scanning.Scanner.IDataListener? dataListener)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                // Null is passed as Java null; otherwise the wrapper's own handle is used.
                __args[0] = new JniArgumentValue(dataListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) dataListener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("removeDataListener.(Lcom/symbol/scanning/Scanner$DataListener;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(dataListener);
            }
        }

        /// <summary>
        /// Status counterpart of RemoveDataListener, called by the Status event's remove accessor
        /// once no handlers remain.
        /// </summary>
        [Register("removeStatusListener", "(Lcom/symbol/scanning/Scanner$StatusListener;)V", "GetRemoveStatusListener_Lcom_symbol_scanning_Scanner_StatusListener_Handler")]
        public virtual unsafe void RemoveStatusListener(global::Com.Symbol.Scanning.Scanner.IStatusListener? statusListener)
        {
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(statusListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) statusListener).Handle);
                // Keyed by name and JNI signature like every other call, so the method ID is
                // resolved once per class.
                _members.InstanceMethods.InvokeVirtualVoidMethod("removeStatusListener.(Lcom/symbol/scanning/Scanner$StatusListener;)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(statusListener);
            }
        }

        /// <summary>
        /// Holds the resetToDefault callback delegate once created.
        /// </summary>
        static Delegate? cb_resetToDefault_ResetToDefault_V;
        [Register("resetToDefault", "()V", "GetResetToDefaultHandler")]
        public virtual unsafe void ResetToDefault()
        {
            // Calls Java resetToDefault with no arguments.
            _members.InstanceMethods.InvokeVirtualVoidMethod("resetToDefault.()V", this, null);
        }
        static Delegate GetResetToDefaultHandler() => cb_resetToDefault_ResetToDefault_V ?? (cb_resetToDefault_ResetToDefault_V = new _JniMarshal_PP_V(n_ResetToDefault));

        [DebuggerDisableUserUnhandledExceptions]
        static void n_ResetToDefault(IntPtr jnienv, IntPtr native__this)
        {
            var __envp = new JniTransition(jnienv);
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out __envp, out var __r))
                return;
            try
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.Scanner>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                __this.ResetToDefault();
            }
            catch (global::System.Exception __e)
            {
                __r.OnUserUnhandledException(ref __envp, __e);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        /// <summary>
        /// Holds the setEncoding callback delegate. The JNI signature returns int, type code I.
        /// </summary>
        static Delegate? cb_setEncoding_SetEncoding_Ljava_lang_String__I;

        /// <summary>
        /// The delegate type takes one object argument and returns an int, matching the Java
        /// signature.
        /// </summary>
        static Delegate GetSetEncoding_Ljava_lang_String_Handler() => cb_setEncoding_SetEncoding_Ljava_lang_String__I ?? (cb_setEncoding_SetEncoding_Ljava_lang_String__I = new _JniMarshal_PPL_I(n_SetEncoding_Ljava_lang_String_));

        [DebuggerDisableUserUnhandledExceptions]
        static int n_SetEncoding_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_newEncode)
        {
            var __envp = new JniTransition(jnienv);
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out __envp, out var __r))
                return default;
            try
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.Scanner>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Copies the incoming Java string into a managed string without freeing the
                // borrowed reference.
                var newEncode = JNIEnv.GetString(native_newEncode, JniHandleOwnership.DoNotTransfer);
                // The override's int result is returned to Java as is.
                return __this.SetEncoding(newEncode);
            }
            catch (global::System.Exception __e)
            {
                __r.OnUserUnhandledException(ref __envp, __e);
                return default;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        /// <summary>
        /// Sends the encoding name as a Java string and returns the int that Java setEncoding
        /// returns.
        /// </summary>
        [Register("setEncoding", "(Ljava/lang/String;)I", "GetSetEncoding_Ljava_lang_String_Handler")]
        public virtual unsafe int SetEncoding(string? newEncode)
        {
            // This method creates the Java string itself, so it owns that local reference and must
            // free it.
            var native_newEncode = JNIEnv.NewString(newEncode);
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_newEncode);
                // The int comes back from Java unchanged.
                return _members.InstanceMethods.InvokeVirtualInt32Method("setEncoding.(Ljava/lang/String;)I", this, __args);
            }
            finally
            {
                // Runs even if the call throws, so local references cannot pile up in the current
                // JNI frame.
                JNIEnv.DeleteLocalRef(native_newEncode);
            }
        }

        /// <summary>
        /// Holds the updateFirmware callback delegate. The signature takes a string and returns
        /// int.
        /// </summary>
        static Delegate? cb_updateFirmware_UpdateFirmware_Ljava_lang_String__I;

        static Delegate GetUpdateFirmware_Ljava_lang_String_Handler() => cb_updateFirmware_UpdateFirmware_Ljava_lang_String__I ?? (cb_updateFirmware_UpdateFirmware_Ljava_lang_String__I = new _JniMarshal_PPL_I(n_UpdateFirmware_Ljava_lang_String_));

        [DebuggerDisableUserUnhandledExceptions]
        static int n_UpdateFirmware_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_filePath)
        {
            var __envp = new JniTransition(jnienv);
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out __envp, out var __r))
                return default;
            try
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.Scanner>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Borrows the path string from the JNI frame and copies it into a managed string.
                var filePath = JNIEnv.GetString(native_filePath, JniHandleOwnership.DoNotTransfer);
                return __this.UpdateFirmware(filePath);
            }
            catch (global::System.Exception __e)
            {
                __r.OnUserUnhandledException(ref __envp, __e);
                return default;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        /// <summary>
        /// Sends the file path to Java updateFirmware and returns its int result. String handling
        /// matches SetEncoding.
        /// </summary>
        [Register("updateFirmware", "(Ljava/lang/String;)I", "GetUpdateFirmware_Ljava_lang_String_Handler")]
        public virtual unsafe int UpdateFirmware(string? filePath)
        {
            // Owned local Java string for the path, released in the finally block.
            var native_filePath = JNIEnv.NewString(filePath);
            try
            {
                var __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_filePath);
                // The result is the Java method's int, passed through without interpretation.
                return _members.InstanceMethods.InvokeVirtualInt32Method("updateFirmware.(Ljava/lang/String;)I", this, __args);
            }
            finally
            {
                // Frees the path string on both the normal and the exception path.
                JNIEnv.DeleteLocalRef(native_filePath);
            }
        }

        // Event: Data
        public event EventHandler<DataEventArgs> Data
        {
            // Adding a handler goes through EventHelper with four things: a weak reference to the
            // current implementor, a factory for a new one, the registration method, and a lambda
            // that attaches the handler. This lets handlers share one implementor registered with
            // Java.
            add
            {
                // AddDataListener is passed as a method group, so a new implementor is registered
                // through the same virtual method that public callers use.
                EventHelper.AddEventHandler<global::Com.Symbol.Scanning.Scanner.IDataListener, global::Com.Symbol.Scanning.Scanner.IDataListenerImplementor>(
                    ref weak_implementor_AddDataListener,
                    __CreateIDataListenerImplementor,
                    AddDataListener,
                    __h => __h.Handler += value);
            }
            // Removing a handler detaches it. __IsEmpty lets the helper see when the implementor
            // has no handlers left, so it can unregister it through RemoveDataListener.
            remove
            {
                // The removal lambda calls the virtual RemoveDataListener, so a subclass override
                // also runs on event removal.
                EventHelper.RemoveEventHandler<global::Com.Symbol.Scanning.Scanner.IDataListener, global::Com.Symbol.Scanning.Scanner.IDataListenerImplementor>(
                    ref weak_implementor_AddDataListener,
                    global::Com.Symbol.Scanning.Scanner.IDataListenerImplementor.__IsEmpty,
                    __v => RemoveDataListener(__v),
                    __h => __h.Handler -= value);
            }
        }

        /// <summary>
        /// Weak, so this scanner does not hold its implementor strongly. The implementor in turn
        /// holds this scanner as its sender.
        /// </summary>
        WeakReference? weak_implementor_AddDataListener;

        /// <summary>
        /// Factory passed to EventHelper. The new implementor uses this scanner as the sender for
        /// every Data event it raises.
        /// </summary>
        global::Com.Symbol.Scanning.Scanner.IDataListenerImplementor __CreateIDataListenerImplementor()
        {
            return new global::Com.Symbol.Scanning.Scanner.IDataListenerImplementor(this);
        }

        // Event: Status
        public event EventHandler<StatusEventArgs> Status
        {
            // Same pattern as the Data event, for status callbacks, with its own implementor and
            // weak reference.
            add
            {
                // AddStatusListener registers the status implementor with the Java scanner when
                // one is first created.
                EventHelper.AddEventHandler<global::Com.Symbol.Scanning.Scanner.IStatusListener, global::Com.Symbol.Scanning.Scanner.IStatusListenerImplementor>(
                    ref weak_implementor_AddStatusListener,
                    __CreateIStatusListenerImplementor,
                    AddStatusListener,
                    __h => __h.Handler += value);
            }
            // Removal mirrors the Data event: the handler is detached, and RemoveStatusListener is
            // used once __IsEmpty reports no handlers.
            remove
            {
                EventHelper.RemoveEventHandler<global::Com.Symbol.Scanning.Scanner.IStatusListener, global::Com.Symbol.Scanning.Scanner.IStatusListenerImplementor>(
                    ref weak_implementor_AddStatusListener,
                    global::Com.Symbol.Scanning.Scanner.IStatusListenerImplementor.__IsEmpty,
                    __v => RemoveStatusListener(__v),
                    __h => __h.Handler -= value);
            }
        }

        /// <summary>
        /// Weak reference to the status implementor, kept apart from the data one so each event
        /// registers its own listener.
        /// </summary>
        WeakReference? weak_implementor_AddStatusListener;

        /// <summary>
        /// Factory for the status implementor, with this scanner as sender.
        /// </summary>
        global::Com.Symbol.Scanning.Scanner.IStatusListenerImplementor __CreateIStatusListenerImplementor()
        {
            return new global::Com.Symbol.Scanning.Scanner.IStatusListenerImplementor(this);
        }

        // Event args: DataEventArgs
        public class DataEventArgs : global::System.EventArgs
        {
            /// <summary>
            /// Carries the ScanDataCollection from one onData callback to the Data event handlers.
            /// </summary>
            public DataEventArgs(global::Com.Symbol.Scanning.ScanDataCollection p0)
            {
                P0 = p0;
            }

            /// <summary>
            /// The setter is private, so the value stays as passed to the constructor.
            /// </summary>
            public global::Com.Symbol.Scanning.ScanDataCollection P0 { get; private set; }
        }

        // Event args: StatusEventArgs
        public class StatusEventArgs : global::System.EventArgs
        {
            /// <summary>
            /// Stored once by the constructor and exposed read-only through P0.
            /// </summary>
            global::Com.Symbol.Scanning.StatusData p0;

            /// <summary>
            /// Read-only view of the StatusData passed to the constructor.
            /// </summary>
            public global::Com.Symbol.Scanning.StatusData P0 => p0;

            public StatusEventArgs(global::Com.Symbol.Scanning.StatusData p0)
            {
                this.p0 = p0;
            }
        }

        // Listener interface: IDataListener
        [Register("com/symbol/scanning/Scanner$DataListener", "", "Com.Symbol.Scanning.Scanner/IDataListenerInvoker")]
        public interface IDataListener : IJavaObject, IDisposable, IJavaPeerable
        {
            /// <summary>
            /// The third Register argument names the connector in IDataListenerInvoker. Java calls
            /// to onData on a managed implementation are therefore routed through that invoker's n_
            /// method.
            /// </summary>
            [Register("onData", "(Lcom/symbol/scanning/ScanDataCollection;)V", "GetOnData_Lcom_symbol_scanning_ScanDataCollection_Handler:Com.Symbol.Scanning.Scanner/IDataListenerInvoker, TalsaLix")]
            void OnData(global::Com.Symbol.Scanning.ScanDataCollection p0);
        }

        /// <summary>
        /// Wraps a Java object that implements the data listener interface, so managed code can
        /// call onData on it. No Java class is emitted for it.
        /// </summary>
        [Register("com/symbol/scanning/Scanner$DataListener", DoNotGenerateAcw = true)]
        internal class IDataListenerInvoker : global::Java.Lang.Object, IDataListener
        {
            /// <summary>
            /// A separate member cache for the Java listener interface, distinct from the scanner's
            /// cache.
            /// </summary>
            static readonly JniPeerMembers _members_com_symbol_scanning_Scanner_DataListener = new XAPeerMembers("com/symbol/scanning/Scanner$DataListener", typeof(IDataListenerInvoker));

            static IntPtr java_class_ref => _members_com_symbol_scanning_Scanner_DataListener.JniPeerType.PeerReference.Handle;

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_com_symbol_scanning_Scanner_DataListener;

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members_com_symbol_scanning_Scanner_DataListener.JniPeerType.PeerReference.Handle;

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType => _members_com_symbol_scanning_Scanner_DataListener.ManagedPeerType;

            /// <summary>
            /// The runtime uses this constructor when it must present a Java listener object as
            /// IDataListener.
            /// </summary>
            public IDataListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

            /// <summary>
            /// Holds the onData callback delegate used by the connector named on
            /// IDataListener.OnData.
            /// </summary>
            static Delegate? cb_onData_OnData_Lcom_symbol_scanning_ScanDataCollection__V;

            static Delegate GetOnData_Lcom_symbol_scanning_ScanDataCollection_Handler() => cb_onData_OnData_Lcom_symbol_scanning_ScanDataCollection__V ?? (cb_onData_OnData_Lcom_symbol_scanning_ScanDataCollection__V = new _JniMarshal_PPL_V(n_OnData_Lcom_symbol_scanning_ScanDataCollection_));

            [DebuggerDisableUserUnhandledExceptions]
            static void n_OnData_Lcom_symbol_scanning_ScanDataCollection_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __envp = new JniTransition(jnienv);
                if (!JniEnvironment.BeginMarshalMethod(jnienv, out __envp, out var __r))
                    return;
                try
                {
                    // Wraps the receiver as IDataListener, so the call reaches whatever managed
                    // implementation is bound to that Java object, such as the implementor below.
                    var __this = global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.Scanner.IDataListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    var p0 = global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScanDataCollection>(native_p0, JniHandleOwnership.DoNotTransfer);
                    __this.OnData(p0);
                }
                catch (global::System.Exception __e)
                {
                    __r.OnUserUnhandledException(ref __envp, __e);
                }
                finally
                {
                    JniEnvironment.EndMarshalMethod(ref __envp);
                }
            }

            /// <summary>
            /// Calls onData on the wrapped Java listener. InvokeAbstractVoidMethod is used because
            /// the target is an interface method with no body to call non-virtually.
            /// </summary>
            public unsafe void OnData(global::Com.Symbol.Scanning.ScanDataCollection? p0)
            {
                // The key combines the method name and the JNI signature used to look up the
                // method ID.
                const string __id = "onData.(Lcom/symbol/scanning/ScanDataCollection;)V";
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                    // Dispatches through the interface's own member cache, not the scanner's.
                    _members_com_symbol_scanning_Scanner_DataListener.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
                }
                finally
                {
                    GC.KeepAlive(p0);
                }
            }
        }

        /// <summary>
        /// Managed implementation with its own Java class name. Java sees it as a data listener,
        /// and its onData calls reach OnData below.
        /// </summary>
        [Register("mono/com/symbol/scanning/Scanner_DataListenerImplementor")]
        internal sealed class IDataListenerImplementor : global::Java.Lang.Object, IDataListener
        {
            /// <summary>
            /// Passed as the sender to every handler. The event factory sets it to the owning
            /// scanner.
            /// </summary>
            object sender;

            /// <summary>
            /// Multicast delegate of all Data handlers sharing this implementor; null means none
            /// remain.
            /// </summary>
            public EventHandler<DataEventArgs>? Handler;

            /// <summary>
            /// Creates its own Java instance with the no-argument constructor, using the same
            /// two-step sequence as the scanner constructors.
            /// </summary>
            public unsafe IDataListenerImplementor(object sender) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // An already-set handle means the Java instance exists, so no new one is created.
                if (Handle != IntPtr.Zero)
                    return;

                // JniPeerMembers here is the inherited member cache for this implementor's own
                // Java class.
                var __r = JniPeerMembers.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // The Java constructor runs after the handle is bound, as in the scanner
                // constructors.
                JniPeerMembers.InstanceMethods.FinishCreateInstance("()V", this, null);
                this.sender = sender;
            }

            public void OnData(global::Com.Symbol.Scanning.ScanDataCollection p0)
            {
                // Copies the delegate first, so a handler removed on another thread between the
                // null check and the call cannot cause a call on null.
                var __h = Handler;
                if (__h != null)
                    __h(sender, new DataEventArgs (p0));
            }

            /// <summary>
            /// Given to EventHelper.RemoveEventHandler to decide when the last handler is gone and
            /// the listener should be unregistered.
            /// </summary>
            internal static bool __IsEmpty(IDataListenerImplementor value)
            {
                return value.Handler == null;
            }
        }

        // Listener interface: IStatusListener
        [Register("com/symbol/scanning/Scanner$StatusListener", "", "Com.Symbol.Scanning.Scanner/IStatusListenerInvoker")]
        public interface IStatusListener : IJavaObject, IDisposable, IJavaPeerable
        {
            /// <summary>
            /// As with IDataListener, onStatus calls on a managed implementation go through the
            /// connector in IStatusListenerInvoker.
            /// </summary>
            [Register("onStatus", "(Lcom/symbol/scanning/StatusData;)V", "GetOnStatus_Lcom_symbol_scanning_StatusData_Handler:Com.Symbol.Scanning.Scanner/IStatusListenerInvoker, TalsaLix")]
            void OnStatus(global::Com.Symbol.Scanning.StatusData p0);
        }

        /// <summary>
        /// Wraps a Java status listener object for managed callers, mirroring IDataListenerInvoker.
        /// </summary>
        [Register("com/symbol/scanning/Scanner$StatusListener", DoNotGenerateAcw = true)]
        internal class IStatusListenerInvoker : global::Java.Lang.Object, IStatusListener
        {
            static readonly JniPeerMembers _members_com_symbol_scanning_Scanner_StatusListener = new XAPeerMembers("com/symbol/scanning/Scanner$StatusListener", typeof(IStatusListenerInvoker));

            static IntPtr java_class_ref => _members_com_symbol_scanning_Scanner_StatusListener.JniPeerType.PeerReference.Handle;

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_com_symbol_scanning_Scanner_StatusListener;

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass => _members_com_symbol_scanning_Scanner_StatusListener.JniPeerType.PeerReference.Handle;

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType => _members_com_symbol_scanning_Scanner_StatusListener.ManagedPeerType;

            public IStatusListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

            static Delegate? cb_onStatus_OnStatus_Lcom_symbol_scanning_StatusData__V;

            /// <summary>
            /// Creates the onStatus callback delegate once and keeps it rooted in the static field.
            /// </summary>
            static Delegate GetOnStatus_Lcom_symbol_scanning_StatusData_Handler() => cb_onStatus_OnStatus_Lcom_symbol_scanning_StatusData__V ?? (cb_onStatus_OnStatus_Lcom_symbol_scanning_StatusData__V = new _JniMarshal_PPL_V(n_OnStatus_Lcom_symbol_scanning_StatusData_));

            [DebuggerDisableUserUnhandledExceptions]
            static void n_OnStatus_Lcom_symbol_scanning_StatusData_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                var __envp = new JniTransition(jnienv);
                if (!JniEnvironment.BeginMarshalMethod(jnienv, out __envp, out var __r))
                    return;
                try
                {
                    // Wraps the receiver as IStatusListener so the managed implementation's
                    // OnStatus runs. The StatusData argument is borrowed, not owned.
                    var __this = global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.Scanner.IStatusListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                    var p0 = global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.StatusData>(native_p0, JniHandleOwnership.DoNotTransfer);
                    __this.OnStatus(p0);
                }
                catch (global::System.Exception __e)
                {
                    __r.OnUserUnhandledException(ref __envp, __e);
                }
                finally
                {
                    JniEnvironment.EndMarshalMethod(ref __envp);
                }
            }

            /// <summary>
            /// Calls onStatus on the wrapped Java listener through an abstract interface call,
            /// keeping the argument alive until it returns.
            /// </summary>
            public unsafe void OnStatus(global::Com.Symbol.Scanning.StatusData? p0)
            {
                const string __id = "onStatus.(Lcom/symbol/scanning/StatusData;)V";
                try
                {
                    var __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                    // Uses the status interface's member cache, so the method ID is resolved
                    // against that interface.
                    _members_com_symbol_scanning_Scanner_StatusListener.InstanceMethods.InvokeAbstractVoidMethod(__id, this, __args);
                }
                finally
                {
                    GC.KeepAlive(p0);
                }
            }
        }

        /// <summary>
        /// Managed status listener with its own Java class. Its onStatus calls raise the Status
        /// event.
        /// </summary>
        [Register("mono/com/symbol/scanning/Scanner_StatusListenerImplementor")]
        internal sealed class IStatusListenerImplementor : global::Java.Lang.Object, IStatusListener
        {
            object sender;

            public EventHandler<StatusEventArgs>? Handler;

            /// <summary>
            /// Built like the data implementor; sender becomes the owning scanner.
            /// </summary>
            public unsafe IStatusListenerImplementor(object sender) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                // Instantiates this implementor's Java class through its inherited member cache.
                var __r = JniPeerMembers.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                JniPeerMembers.InstanceMethods.FinishCreateInstance("()V", this, null);
                this.sender = sender;
            }

            /// <summary>
            /// Raises Status with a new StatusEventArgs for each callback, reading Handler once
            /// into a local first.
            /// </summary>
            public void OnStatus(global::Com.Symbol.Scanning.StatusData p0)
            {
                var __h = Handler;
                if (__h != null)
                    __h(sender, new StatusEventArgs (p0));
            }

            /// <summary>
            /// Reports whether any Status handler remains. The remove path uses it to decide
            /// whether to call RemoveStatusListener.
            /// </summary>
            internal static bool __IsEmpty(IStatusListenerImplementor value)
            {
                return value.Handler == null;
            }
        }
    }
}
