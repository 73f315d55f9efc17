/*
 * Wraps a Java LLRP message class so .NET code can create an ENABLE_ACCESSSPEC message and use it
 * through JNI. Each constructor, property and method forwards to the Java object by looking up a
 * JNI name and signature in the shared static `_members` table. Messages can be created empty,
 * from raw bytes or from an `LLRPBitList`. The access spec ID can be read and set, and the name,
 * response type and type number can be read. The body is encoded and decoded through the
 * `EncodeBinarySpecific` and `DecodeBinarySpecific` overrides. The static `n_` connectors, with
 * their lazily cached delegates, let calls coming from Java reach the managed members, including
 * overrides in managed subclasses.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages
{
    /// <summary>
    /// `DoNotGenerateAcw = true` means no Java wrapper class is produced for this type. The
    /// registered JNI name is what pairs Java instances of that class with this managed type.
    /// </summary>
    [global::Android.Runtime.Register("com/zebra/LTK/org/llrp/ltk/generated/messages/ENABLE_ACCESSSPEC", DoNotGenerateAcw = true)]
    public class ENABLE_ACCESSSPEC : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPMessage
    {

        /// <summary>
        /// This is a C# `const`, so reading it makes no JNI call. The `ResponseType` property
        /// further down asks the Java object instead.
        /// </summary>
        [global::Android.Runtime.Register("RESPONSETYPE")]
        public const string Responsetype = "ENABLE_ACCESSSPEC_RESPONSE";

        [global::Android.Runtime.Register("TYPENUM")]
        public static global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort Typenum {
            get {
                // Every read fetches the static Java field through JNI. The returned local
                // reference is handed to the wrapper with `TransferLocalRef`, so the wrapper owns
                // and releases it. Nothing is cached between reads.
                return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort>(_members.StaticFields.GetObjectValue("TYPENUM.Lcom/zebra/LTK/org/llrp/ltk/types/SignedShort;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// `new` hides the base class member. Code here therefore gets the JNI class handle of this
        /// message type, not that of `LLRPMessage`.
        /// </summary>
        internal static new nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            // `ThresholdClass` and `ThresholdType` both come from `_members`, which keeps this
            // layer's idea of its own Java class and managed type tied to that one lookup table.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when an existing Java reference is wrapped. `transfer` decides whether this wrapper
        /// takes over the reference or leaves it with the caller.
        /// </summary>
        protected ENABLE_ACCESSSPEC (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Every lookup below passes through this table, keyed by the JNI class name. The name and
        /// signature strings used elsewhere must match the Java class exactly, or the lookup fails
        /// at run time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/generated/messages/ENABLE_ACCESSSPEC", typeof (ENABLE_ACCESSSPEC));

        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe ENABLE_ACCESSSPEC () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor is given `IntPtr.Zero`, so `Handle` is normally zero here. A
            // non-zero handle means a Java peer already exists, and returning early avoids
            // creating a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // `GetType()` is passed rather than the declared type, so a managed subclass is
                // created with its own Java type. `SetHandle` stores the new reference as owned by
                // this wrapper before `FinishCreateInstance` runs the `()V` constructor.
                var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        [global::Android.Runtime.Register (".ctor", "([B)V", "")]
        public unsafe ENABLE_ACCESSSPEC (byte[] byteArray) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // The managed bytes are copied into a new Java `byte[]`. Java only sees this copy, not
            // `byteArray` itself.
            var native_byteArray = JNIEnv.NewArray (byteArray);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_byteArray);
                var __rm = _members.InstanceMethods.StartCreateInstance ("([B)V", GetType (), __args);
                SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("([B)V", this, __args);
            } finally {
                if (byteArray != null) {
                    // After the Java constructor has run, the Java array is copied back into
                    // `byteArray`, so any writes made on the Java side show up in the caller's
                    // array. The local reference is then freed. When `byteArray` is null, both
                    // steps are skipped.
                    JNIEnv.CopyArray (native_byteArray, byteArray);
                    JNIEnv.DeleteLocalRef (native_byteArray);
                }
                // Keeps the managed array reachable until the JNI work and the copy-back are done.
                global::System.GC.KeepAlive (byteArray);
            }
        }

        [global::Android.Runtime.Register (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
        public unsafe ENABLE_ACCESSSPEC (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList list) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null `list` is passed on as a Java null reference. Any checking of it is left
                // to the Java constructor.
                __args [0] = new JniArgumentValue ((list == null) ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
                var __rm = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", GetType (), __args);
                SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
            } finally {
                // Keeps `list`, and so its Java handle, alive until the constructor call returns.
                global::System.GC.KeepAlive (list);
            }
        }

        /// <summary>
        /// Starts out null and is filled on the first request from `GetGetAccessSpecIDHandler`.
        /// Later requests reuse the same delegate.
        /// </summary>
        static Delegate? cb_getAccessSpecID_GetAccessSpecID_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedInteger_;
#pragma warning disable 0169
        /// <summary>
        /// Named in the `Register` attribute on the `AccessSpecID` getter. The runtime asks it for
        /// the delegate that Java-side `getAccessSpecID` calls are routed to.
        /// </summary>
        static Delegate GetGetAccessSpecIDHandler ()
        {
            if (cb_getAccessSpecID_GetAccessSpecID_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedInteger_ == null)
                cb_getAccessSpecID_GetAccessSpecID_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedInteger_ = new _JniMarshal_PP_L (n_GetAccessSpecID);
            return cb_getAccessSpecID_GetAccessSpecID_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedInteger_;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_GetAccessSpecID (IntPtr jnienv, IntPtr native__this)
        {
            // `DoNotTransfer` is used because the incoming `this` reference belongs to the JNI
            // caller and must not be released here. Reading `AccessSpecID` goes through the
            // virtual property, so a managed override is honoured.
            var __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.ENABLE_ACCESSSPEC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The managed result is turned into a new local JNI reference, which is what Java
            // receives from this connector.
            return JNIEnv.ToLocalJniHandle (__this.AccessSpecID);
        }
#pragma warning restore 0169

        static Delegate? cb_setAccessSpecID_SetAccessSpecID_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedInteger__V;
#pragma warning disable 0169
        static Delegate GetSetAccessSpecID_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedInteger_Handler ()
        {
            if (cb_setAccessSpecID_SetAccessSpecID_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedInteger__V == null)
                cb_setAccessSpecID_SetAccessSpecID_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedInteger__V = new _JniMarshal_PPL_V (n_SetAccessSpecID_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedInteger_);
            return cb_setAccessSpecID_SetAccessSpecID_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedInteger__V;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_SetAccessSpecID_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedInteger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_accessSpecID)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.ENABLE_ACCESSSPEC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Both references stay owned by the Java caller (`DoNotTransfer`). Only managed
            // wrappers are produced before the virtual setter runs.
            var accessSpecID = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedInteger> (native_accessSpecID, JniHandleOwnership.DoNotTransfer)!;
            __this.AccessSpecID = accessSpecID;
        }
#pragma warning restore 0169

        /// <summary>
        /// The getter and setter each look up a Java method by the name and signature in `__id`.
        /// They pass this object's handle, plus the argument for the setter. There is no managed
        /// backing field; the value lives only in the Java object.
        /// </summary>
        public virtual unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedInteger? AccessSpecID {
            [global::Android.Runtime.Register ("getAccessSpecID", "()Lcom/zebra/LTK/org/llrp/ltk/types/UnsignedInteger;", "GetGetAccessSpecIDHandler")]
            get {
                const string __id = "getAccessSpecID.()Lcom/zebra/LTK/org/llrp/ltk/types/UnsignedInteger;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // The local reference returned by Java is handed to the wrapper with
                    // `TransferLocalRef`. A Java null comes back as a C# null.
                    return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedInteger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
            [global::Android.Runtime.Register ("setAccessSpecID", "(Lcom/zebra/LTK/org/llrp/ltk/types/UnsignedInteger;)V", "GetSetAccessSpecID_Lcom_zebra_LTK_org_llrp_ltk_types_UnsignedInteger_Handler")]
            set {
                const string __id = "setAccessSpecID.(Lcom/zebra/LTK/org/llrp/ltk/types/UnsignedInteger;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // Assigning null sends a Java null to `setAccessSpecID`. Otherwise the
                    // underlying handle of `value` is sent.
                    __args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps `value` alive until the Java call has finished, so its handle stays
                    // valid during the call.
                    GC.KeepAlive (value);
                }
            }
        }

        static Delegate? cb_getName_GetName_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetNameHandler ()
        {
            if (cb_getName_GetName_Ljava_lang_String_ == null)
                cb_getName_GetName_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetName);
            return cb_getName_GetName_Ljava_lang_String_;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.ENABLE_ACCESSSPEC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Builds a new Java string from the managed `Name` and returns it as a local reference
            // to the Java caller.
            return JNIEnv.NewString (__this.Name);
        }
#pragma warning restore 0169

        /// <summary>
        /// Overrides the `LLRPMessage` member by asking the Java `getName` each time. No value is
        /// cached on the managed side.
        /// </summary>
        public override unsafe string? Name {
            [global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get {
                const string __id = "getName.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // Converts the returned Java string to a managed string and releases its local
                    // reference. A Java null gives null.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        static Delegate? cb_getResponseType_GetResponseType_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetResponseTypeHandler ()
        {
            if (cb_getResponseType_GetResponseType_Ljava_lang_String_ == null)
                cb_getResponseType_GetResponseType_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetResponseType);
            return cb_getResponseType_GetResponseType_Ljava_lang_String_;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_GetResponseType (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.ENABLE_ACCESSSPEC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Connector for Java-side `getResponseType` calls. It returns a new Java string built
            // from the managed `ResponseType`.
            return JNIEnv.NewString (__this.ResponseType);
        }
#pragma warning restore 0169

        /// <summary>
        /// Unlike the `Responsetype` constant, this reads the value from the Java object on each
        /// call.
        /// </summary>
        public override unsafe string? ResponseType {
            [global::Android.Runtime.Register ("getResponseType", "()Ljava/lang/String;", "GetGetResponseTypeHandler")]
            get {
                const string __id = "getResponseType.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        static Delegate? cb_getTypeNum_GetTypeNum_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort_;
#pragma warning disable 0169
        static Delegate GetGetTypeNumHandler ()
        {
            if (cb_getTypeNum_GetTypeNum_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort_ == null)
                cb_getTypeNum_GetTypeNum_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort_ = new _JniMarshal_PP_L (n_GetTypeNum);
            return cb_getTypeNum_GetTypeNum_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort_;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_GetTypeNum (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.ENABLE_ACCESSSPEC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Connector for Java-side `getTypeNum` calls. It wraps the managed `TypeNum` result as
            // a local reference for Java.
            return JNIEnv.ToLocalJniHandle (__this.TypeNum);
        }
#pragma warning restore 0169

        /// <summary>
        /// Instance counterpart of the static `Typenum`. This one calls the Java `getTypeNum`
        /// method instead of reading the static field.
        /// </summary>
        public override unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort? TypeNum {
            [global::Android.Runtime.Register ("getTypeNum", "()Lcom/zebra/LTK/org/llrp/ltk/types/SignedShort;", "GetGetTypeNumHandler")]
            get {
                const string __id = "getTypeNum.()Lcom/zebra/LTK/org/llrp/ltk/types/SignedShort;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        static Delegate? cb_decodeBinarySpecific_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V;
#pragma warning disable 0169
        static Delegate GetDecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler ()
        {
            if (cb_decodeBinarySpecific_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V == null)
                cb_decodeBinarySpecific_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V = new _JniMarshal_PPL_V (n_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_);
            return cb_decodeBinarySpecific_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_binary)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.ENABLE_ACCESSSPEC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var binary = global::Java.Lang.Object.GetObject<Org.Llrp.Ltk.Types.LLRPBitList> (native_binary, JniHandleOwnership.DoNotTransfer)!;
            // Hands the Java bit list to the virtual `DecodeBinarySpecific`, so a managed override
            // receives the bits Java is decoding.
            __this.DecodeBinarySpecific (binary);
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("decodeBinarySpecific", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "GetDecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler")]
        protected override unsafe void DecodeBinarySpecific (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? binary)
        {
            const string __id = "decodeBinarySpecific.(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null `binary` is sent as a Java null reference.
                __args [0] = new JniArgumentValue ((binary == null) ? IntPtr.Zero : ((global::Java.Lang.Object) binary).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                GC.KeepAlive (binary);
            }
        }

        static Delegate? cb_encodeBinarySpecific_EncodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_;
#pragma warning disable 0169
        static Delegate GetEncodeBinarySpecificHandler ()
        {
            if (cb_encodeBinarySpecific_EncodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ == null)
                cb_encodeBinarySpecific_EncodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ = new _JniMarshal_PP_L (n_EncodeBinarySpecific);
            return cb_encodeBinarySpecific_EncodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_EncodeBinarySpecific (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages.ENABLE_ACCESSSPEC> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Converts the `LLRPBitList` from `EncodeBinarySpecific` into a local reference that
            // Java receives as the encoded body.
            return JNIEnv.ToLocalJniHandle (__this.EncodeBinarySpecific ());
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("encodeBinarySpecific", "()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;", "GetEncodeBinarySpecificHandler")]
        protected override unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? EncodeBinarySpecific ()
        {
            const string __id = "encodeBinarySpecific.()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }
    }
}
