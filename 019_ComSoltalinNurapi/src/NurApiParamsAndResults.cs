/*
 * Exposes four Java value classes from the com.soltalin.nurapi package to .NET code as thin peers
 * that keep no managed state of their own: each property reads or writes the matching Java field
 * through JNI on every access. All state lives in the Java object whose handle each wrapper holds.
 * Each class reaches that object through its own static member table, which names the Java class
 * and resolves fields, constructors and methods by name and JNI signature. Constructors create the
 * Java instance in three ordered steps (start creation, take over the returned reference, finish
 * creation) unless the peer already has a handle. ReflectedPower alone has a method: its Frequency
 * property calls Java getFrequency, and a cached native callback lets Java calls to getFrequency
 * reach a managed override.
 */
using System;
using System.Text;
using Android.OS;
using Android.Runtime;
using Android.Systems;
using Java.Interop;

namespace Com.Soltalin.Nurapi
{
    /// <summary>
    /// Binds to an existing Java class, so DoNotGenerateAcw keeps a second Java class from being
    /// produced for it; it carries an int min and max pair stored only on the Java object.
    /// </summary>
    [Register("com/soltalin/nurapi/RssiFilter", DoNotGenerateAcw = true)]
    public class RssiFilter : global::Java.Lang.Object
    {
        /// <summary>
        /// The accessor key is the Java field name plus its JNI type code, so "max.I" is the int
        /// field max. A rename or type change on the Java side must be mirrored in this string, or
        /// the field lookup fails at run time.
        /// </summary>
        [Register("max")]
        public int Max
        {
            get { return _members.InstanceFields.GetInt32Value("max.I", this); }
            set { _members.InstanceFields.SetValue("max.I", this, value); }
        }

        [Register("min")]
        public int Min
        {
            get { return _members.InstanceFields.GetInt32Value("min.I", this); }
            set { _members.InstanceFields.SetValue("min.I", this, value); }
        }

        /// <summary>
        /// Raw JNI class handle of com/soltalin/nurapi/RssiFilter, taken from the shared member
        /// table, for code in this assembly that needs the Java class itself.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the static member table to the base object, so its JNI helpers resolve members
        /// against this Java class rather than against a subclass.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, tells the base object which Java class and managed type
        /// this binding stands for.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when the Java object already exists, for example when a reference comes back from
        /// Java. The wrapper adopts javaReference, and transfer says whether it takes over that
        /// reference or leaves it with the caller.
        /// </summary>
        protected RssiFilter(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe RssiFilter() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the peer is being built for a Java object that already
            // exists. Creating another Java instance here would give this peer a second, unrelated
            // object.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            // Passing this.GetType() rather than typeof(RssiFilter) lets a managed subclass get an
            // instance of its own Java peer class.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
            // TransferLocalRef makes the wrapper take over the local reference returned by
            // creation. This must happen before FinishCreateInstance uses the object through this
            // peer.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor on the created instance; the fields hold their constructed
            // values only after this step.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /**
         * Construct RSSI filter
         * @param minRssi minimum RSSI
         * @param maxRssi maximum RSSI
         */
        [Register(".ctor", "(II)V", "")]
        public unsafe RssiFilter(int minRssi, int maxRssi) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            // The arguments follow the (II)V signature order, minRssi first and then maxRssi.
            // RssiFilter(-80, -40) therefore sends -80 as the first int and -40 as the second. The
            // stackalloc buffer lives only for this call.
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(minRssi);
            __args[1] = new JniArgumentValue(maxRssi);
            var __r = _members.InstanceMethods.StartCreateInstance("(II)V", this.GetType(), __args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(II)V", this, __args);
        }

        /// <summary>
        /// One table per class, shared by every instance. It is created when the class is first
        /// used, and every field and method key above is resolved through it against
        /// com/soltalin/nurapi/RssiFilter.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/soltalin/nurapi/RssiFilter", typeof(RssiFilter));
    }

    /// <summary>
    /// Wraps Java NurUntraceableParam, a group of int and boolean settings held in Java fields and
    /// read or written through JNI on each access.
    /// </summary>
    [Register("com/soltalin/nurapi/NurUntraceableParam", DoNotGenerateAcw = true)]
    public class NurUntraceableParam : global::Java.Lang.Object
    {
        [Register("epcWordLen")]
        public int EpcWordLen
        {
            get { return _members.InstanceFields.GetInt32Value("epcWordLen.I", this); }
            set { _members.InstanceFields.SetValue("epcWordLen.I", this, value); }
        }

        /// <summary>
        /// Boolean fields use the JNI type code Z, as in "hideEPC.Z". The key must match the
        /// accessor type, or the Java field is not found.
        /// </summary>
        [Register("hideEPC")]
        public bool HideEPC
        {
            get { return _members.InstanceFields.GetBooleanValue("hideEPC.Z", this); }
            set { _members.InstanceFields.SetValue("hideEPC.Z", this, value); }
        }

        [Register("hideUser")]
        public bool HideUser
        {
            get { return _members.InstanceFields.GetBooleanValue("hideUser.Z", this); }
            set { _members.InstanceFields.SetValue("hideUser.Z", this, value); }
        }

        [Register("rangePolicy")]
        public int RangePolicy
        {
            get { return _members.InstanceFields.GetInt32Value("rangePolicy.I", this); }
            set { _members.InstanceFields.SetValue("rangePolicy.I", this, value); }
        }

        [Register("rxAttn")]
        public bool RxAttn
        {
            get { return _members.InstanceFields.GetBooleanValue("rxAttn.Z", this); }
            set { _members.InstanceFields.SetValue("rxAttn.Z", this, value); }
        }

        [Register("setU")]
        public bool SetU
        {
            get { return _members.InstanceFields.GetBooleanValue("setU.Z", this); }
            set { _members.InstanceFields.SetValue("setU.Z", this, value); }
        }

        [Register("tidPolicy")]
        public int TidPolicy
        {
            get { return _members.InstanceFields.GetInt32Value("tidPolicy.I", this); }
            set { _members.InstanceFields.SetValue("tidPolicy.I", this, value); }
        }

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected NurUntraceableParam(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe NurUntraceableParam() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            var __r = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /**
         * Does a copy of nurUntraceableParam.
         * @param nurUtp The NurUntraceableParam object which is copied
         */
        [Register(".ctor", "(Lcom/soltalin/nurapi/NurUntraceableParam;)V", "")]
        public unsafe NurUntraceableParam(NurUntraceableParam nurUtp) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null source is sent to Java as a null reference (IntPtr.Zero); what the Java
                // copy constructor then does is decided on the Java side.
                __args[0] = new JniArgumentValue((nurUtp is null) ? IntPtr.Zero : ((global::Java.Lang.Object)nurUtp).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/soltalin/nurapi/NurUntraceableParam;)V", this.GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/soltalin/nurapi/NurUntraceableParam;)V", this, __args);
            }
            finally
            {
                // Keeps nurUtp's managed wrapper reachable until the Java calls end, so its handle
                // stored in __args is not released by garbage collection mid-call. Because it sits
                // in finally, this also holds when creation throws.
                GC.KeepAlive(nurUtp);
            }
        }

        static readonly JniPeerMembers _members = new XAPeerMembers("com/soltalin/nurapi/NurUntraceableParam", typeof(NurUntraceableParam));
    }

    /// <summary>
    /// Wraps Java ReflectedPower: int fields iPart, qPart and divider, a float field
    /// mReflectedPower, and a getFrequency method surfaced as the read-only Frequency property.
    /// </summary>
    [Register("com/soltalin/nurapi/ReflectedPower", DoNotGenerateAcw = true)]
    public class ReflectedPower : global::Java.Lang.Object
    {
        /// <summary>
        /// Cached delegate for n_GetFrequency. GetGetFrequencyHandler creates it on the first
        /// request and reuses it afterwards, and the static field keeps it alive while Java may
        /// still call it.
        /// </summary>
        static Delegate cb_getFrequency_GetFrequency_Ljava_lang_String_;

        [Register("divider")]
        public int Divider
        {
            get { return _members.InstanceFields.GetInt32Value("divider.I", this); }
            set { _members.InstanceFields.SetValue("divider.I", this, value); }
        }

        [Register("iPart")]
        public int IPart
        {
            get { return _members.InstanceFields.GetInt32Value("iPart.I", this); }
            set { _members.InstanceFields.SetValue("iPart.I", this, value); }
        }

        /// <summary>
        /// F is the JNI code for a Java float, so the float accessor must be used.
        /// </summary>
        [Register("mReflectedPower")]
        public float MReflectedPower
        {
            get { return _members.InstanceFields.GetSingleValue("mReflectedPower.F", this); }
            set { _members.InstanceFields.SetValue("mReflectedPower.F", this, value); }
        }

        [Register("qPart")]
        public int QPart
        {
            get { return _members.InstanceFields.GetInt32Value("qPart.I", this); }
            set { _members.InstanceFields.SetValue("qPart.I", this, value); }
        }

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected ReflectedPower(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='ReflectedPower']/constructor[@name='ReflectedPower' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
        [Register(".ctor", "(IIII)V", "")]
        public unsafe ReflectedPower(int iPart, int qPart, int divider, int mReflectedPower) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            // Four ints in (IIII)V order: iPart, qPart, divider, mReflectedPower.
            // ReflectedPower(1, 2, 3, 4) sends 1 as the first Java parameter and 4 as the last.
            JniArgumentValue* __args = stackalloc JniArgumentValue[4];
            __args[0] = new JniArgumentValue(iPart);
            __args[1] = new JniArgumentValue(qPart);
            __args[2] = new JniArgumentValue(divider);
            __args[3] = new JniArgumentValue(mReflectedPower);
            var __r = _members.InstanceMethods.StartCreateInstance("(IIII)V", this.GetType(), __args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(IIII)V", this, __args);
        }

        /// <summary>
        /// Connector named in the Register attribute on Frequency's getter. The runtime asks it for
        /// the callback when wiring getFrequency for a managed subclass, and ??= builds the
        /// delegate only once.
        /// </summary>
        static Delegate GetGetFrequencyHandler()
        {
            return cb_getFrequency_GetFrequency_Ljava_lang_String_ ??= new _JniMarshal_PP_L(n_GetFrequency);
        }

        /// <summary>
        /// Entry point Java invokes for getFrequency on a managed subclass. It finds the managed
        /// peer for native__this, reads Frequency, which dispatches to any override, and returns
        /// the result as a new Java string.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_GetFrequency(IntPtr jnienv, IntPtr native__this)
        {
            // If the runtime cannot enter the marshal method, this returns a null reference to
            // Java without touching the object or reaching the finally block.
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
                return default;

            try
            {
                // DoNotTransfer is used because native__this belongs to the Java caller, and the
                // wrapper must not release it.
                var __this = global::Java.Lang.Object.GetObject<ReflectedPower>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // NewString builds a Java string from the .NET value and returns it as a local
                // reference, which becomes Java's return value.
                return JNIEnv.NewString(__this.Frequency);
            }
            catch (Exception __e)
            {
                // An exception cannot unwind into Java frames. The exception goes to the runtime's
                // handler instead, and a null reference is returned to Java.
                __runtime.OnUserUnhandledException(ref __envp, __e);
                return default;
            }
            finally
            {
                // Closes the scope opened by a successful BeginMarshalMethod, on normal return and
                // after a caught exception alike.
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='ReflectedPower']/method[@name='getFrequency' and count(parameter)=0]"
        public virtual unsafe string Frequency
        {
            // The third Register argument names GetGetFrequencyHandler as the connector that
            // supplies the callback for calls made from Java.
            [Register("getFrequency", "()Ljava/lang/String;", "GetGetFrequencyHandler")]
            get
            {
                // Calls Java getFrequency with no arguments. TransferLocalRef lets GetString
                // release the returned local string reference after copying its text into a .NET
                // string.
                return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getFrequency.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Member table for ReflectedPower; the field keys and the
        /// "getFrequency.()Ljava/lang/String;" method key resolve through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/soltalin/nurapi/ReflectedPower", typeof(ReflectedPower));
    }

    [Register("com/soltalin/nurapi/NurTuneResponse", DoNotGenerateAcw = true)]
    public class NurTuneResponse : global::Java.Lang.Object
    {
        [Register("antenna")]
        public int Antenna
        {
            get { return _members.InstanceFields.GetInt32Value("antenna.I", this); }
            set { _members.InstanceFields.SetValue("antenna.I", this, value); }
        }

        /// <summary>
        /// D is the JNI code for a Java double, so the double accessor must be used.
        /// </summary>
        [Register("dBm")]
        public double DBm
        {
            get { return _members.InstanceFields.GetDoubleValue("dBm.D", this); }
            set { _members.InstanceFields.SetValue("dBm.D", this, value); }
        }

        [Register("frequency")]
        public int Frequency
        {
            get { return _members.InstanceFields.GetInt32Value("frequency.I", this); }
            set { _members.InstanceFields.SetValue("frequency.I", this, value); }
        }

        [Register("I")]
        public int I
        {
            get { return _members.InstanceFields.GetInt32Value("I.I", this); }
            set { _members.InstanceFields.SetValue("I.I", this, value); }
        }

        [Register("Q")]
        public int Q
        {
            get { return _members.InstanceFields.GetInt32Value("Q.I", this); }
            set { _members.InstanceFields.SetValue("Q.I", this, value); }
        }

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected NurTuneResponse(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurTuneResponse']/constructor[@name='NurTuneResponse' and count(parameter)=5 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
        [Register(".ctor", "(IIIII)V", "")]
        public unsafe NurTuneResponse(int antenna, int freq, int i, int q, int dbM) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            // Five ints in (IIIII)V order: antenna, freq, i, q, dbM. NurTuneResponse(1, 2, 3, 4,
            // 5) sends 1 as the antenna and 5 as the last parameter, so reordering these lines
            // changes which Java parameter gets which value.
            JniArgumentValue* __args = stackalloc JniArgumentValue[5];
            __args[0] = new JniArgumentValue(antenna);
            __args[1] = new JniArgumentValue(freq);
            __args[2] = new JniArgumentValue(i);
            __args[3] = new JniArgumentValue(q);
            __args[4] = new JniArgumentValue(dbM);
            var __r = _members.InstanceMethods.StartCreateInstance("(IIIII)V", this.GetType(), __args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(IIIII)V", this, __args);
        }

        /// <summary>
        /// Member table for NurTuneResponse; every field key and the (IIIII)V constructor resolve
        /// through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/soltalin/nurapi/NurTuneResponse", typeof(NurTuneResponse));
    }
}
