/*
 * Wraps a Java LLRP message class so managed code can create, encode and decode instances through
 * JNI. The constructors build the Java object (empty, from a byte array or from an LLRPBitList)
 * and attach its handle to this wrapper. The property getters and the encode and decode methods
 * forward each call to the matching Java virtual method. Each static n_ method is the entry point
 * Java uses to reach a managed override, and the Get…Handler methods create and cache those entry
 * points on first use. Every member resolves its Java class, fields and methods through the shared
 * static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Zebra.LTK.Org.Llrp.Ltk.Types;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Messages
{
    /// <summary>
    /// Binds this type to the named Java class; DoNotGenerateAcw means no Java callable wrapper is
    /// emitted for this type itself.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/zebra/LTK/org/llrp/ltk/generated/messages/SET_READER_CONFIG_RESPONSE", DoNotGenerateAcw = true)]
    public class SET_READER_CONFIG_RESPONSE : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPMessage
    {
        /// <summary>
        /// Unlike Typenum below, this value is a C# compile-time constant and is not read from Java
        /// at run time.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("RESPONSETYPE")]
        public const string Responsetype = "";

        [global::Android.Runtime.RegisterAttribute("TYPENUM")]
        public static global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort Typenum
        {
            get
            {
                // Reads the Java static field again on every access, with no caching here;
                // TransferLocalRef hands the returned local reference to the wrapper, which then
                // owns it.
                return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort>(_members.StaticFields.GetObjectValue("TYPENUM.Lcom/zebra/LTK/org/llrp/ltk/types/SignedShort;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static IntPtr class_ref
        {
            get
            {
                // Exposes the JNI class handle of the bound Java class to other code in the
                // assembly.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            // Returning the static table lets base-class code look up members against this Java
            // class rather than a base class.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            // ThresholdClass and ThresholdType tell the base class which Java class and managed
            // type this binding level stands for, and it uses them when dispatching calls.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer decides whether
        /// the wrapper takes over the reference.
        /// </summary>
        protected SET_READER_CONFIG_RESPONSE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        
        public unsafe SET_READER_CONFIG_RESPONSE () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the runtime has already attached a Java object, as when Java
            // itself creates the instance, so a second Java object must not be built.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                // Passing GetType() lets a managed subclass get its own Java type. The handle is
                // set before FinishCreateInstance runs the Java constructor, so any callback made
                // during construction can find this managed peer.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        [global::Android.Runtime.RegisterAttribute (".ctor", "([B)V", "")]
        
        public unsafe SET_READER_CONFIG_RESPONSE (byte[] byteArray) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            // Copies the managed bytes into a new Java byte[] that lives only for the duration of
            // this constructor.
            IntPtr native_byteArray = global::Android.Runtime.JNIEnv.NewArray (byteArray);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_byteArray);
                var __r = _members.InstanceMethods.StartCreateInstance ("([B)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("([B)V", this, __args);
            } finally {
                // Copies the Java array back into byteArray, so any change the Java constructor
                // made is visible to the caller, and then frees the local reference. Both steps
                // are skipped when byteArray is null.
                if (byteArray != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_byteArray, byteArray);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_byteArray);
                }
                // Keeps the managed array reachable until the JNI call has returned.
                GC.KeepAlive (byteArray);
            }
        }

        [global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
        
        public unsafe SET_READER_CONFIG_RESPONSE (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList list) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null list is passed to the Java constructor as a null reference.
                __args [0] = new JniArgumentValue ((list == null) ? IntPtr.Zero : ((global::Java.Lang.Object) list).Handle);
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
            } finally {
                // Keeps the list wrapper, and so its Java reference, alive until the constructor
                // call has finished.
                GC.KeepAlive (list);
            }
        }

        /// <summary>
        /// Cached callback for getName; the handler below creates it once and returns the same
        /// delegate on every later call.
        /// </summary>
        static Delegate? cb_getName_GetName_Ljava_lang_String_;
        
        static Delegate GetGetNameHandler ()
        {
            // This method is named in the Register attribute on Name, and the runtime calls it to
            // get the entry point for Java calls to getName.
            return cb_getName_GetName_Ljava_lang_String_ ??= new _JniMarshal_PP_L(n_GetName);
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
        {
            // If the marshalling environment cannot be entered, a zero handle is returned, which
            // Java sees as null.
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
                return default;
            try {
                // DoNotTransfer is used because Java still owns the reference to the calling
                // object.
                var __this = global::Java.Lang.Object.GetObject<SET_READER_CONFIG_RESPONSE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.NewString (__this.Name);
            } catch (global::System.Exception __e) {
                // Exceptions are handed to the runtime instead of crossing the JNI boundary, and
                // Java then receives a null result.
                __runtime.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        /// <summary>
        /// Calls getName virtually, so a Java override is honoured; the returned local reference is
        /// turned into a .NET string and released.
        /// </summary>
        public override unsafe string Name {
            [global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        static Delegate? cb_getResponseType_GetResponseType_Ljava_lang_String_;
        
        static Delegate GetGetResponseTypeHandler ()
        {
            // Same lazy caching as the getName handler, here for getResponseType.
            return cb_getResponseType_GetResponseType_Ljava_lang_String_ ??= new _JniMarshal_PP_L(n_GetResponseType);
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_GetResponseType (IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
                return default;
            try {
                var __this = global::Java.Lang.Object.GetObject<SET_READER_CONFIG_RESPONSE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Converts the managed ResponseType, which a subclass may override, into a new
                // Java string for the Java caller.
                return JNIEnv.NewString (__this.ResponseType);
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        public override unsafe string ResponseType {
            [global::Android.Runtime.Register ("getResponseType", "()Ljava/lang/String;", "GetGetResponseTypeHandler")]
            get {
                try {
                    // Calls Java getResponseType and converts the result to a .NET string.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getResponseType.()Ljava/lang/String;", this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        static Delegate? cb_getTypeNum_GetTypeNum_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort_;
        
        static Delegate GetGetTypeNumHandler ()
        {
            // Caches the getTypeNum callback on first request.
            return cb_getTypeNum_GetTypeNum_Lcom_zebra_LTK_org_llrp_ltk_types_SignedShort_ ??= new _JniMarshal_PP_L(n_GetTypeNum);
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_GetTypeNum (IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
                return default;
            try {
                var __this = global::Java.Lang.Object.GetObject<SET_READER_CONFIG_RESPONSE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Returns a new local reference to the Java object behind the managed SignedShort,
                // which is what the Java caller expects.
                return JNIEnv.ToLocalJniHandle (__this.TypeNum);
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        public override unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort TypeNum {
            [global::Android.Runtime.Register ("getTypeNum", "()Lcom/zebra/LTK/org/llrp/ltk/types/SignedShort;", "GetGetTypeNumHandler")]
            get {
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTypeNum.()Lcom/zebra/LTK/org/llrp/ltk/types/SignedShort;", this, null);
                    // Wraps the returned SignedShort and takes ownership of its local reference;
                    // the ! assumes Java never returns null here.
                    return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.SignedShort>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
        }

        static Delegate? cb_decodeBinarySpecific_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V;
        
        static Delegate GetDecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler ()
        {
            // Caches the decodeBinarySpecific callback; this delegate takes one object argument
            // and returns nothing.
            return cb_decodeBinarySpecific_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList__V ??= new _JniMarshal_PPL_V(n_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_);
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_DecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ (IntPtr jnienv, IntPtr native__this, IntPtr native_binary)
        {
            // The method returns void, so a failed entry or a caught exception simply returns with
            // nothing written back to Java.
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
                return;
            try {
                var __this = global::Java.Lang.Object.GetObject<SET_READER_CONFIG_RESPONSE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Wraps the incoming bit list without taking ownership, because the reference
                // belongs to the Java caller.
                var binary = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList> (native_binary, JniHandleOwnership.DoNotTransfer)!;
                __this.DecodeBinarySpecific (binary);
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        [global::Android.Runtime.Register ("decodeBinarySpecific", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "GetDecodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_Handler")]
        protected override unsafe void DecodeBinarySpecific (global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? binary)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((binary == null) ? IntPtr.Zero : ((global::Java.Lang.Object) binary).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("decodeBinarySpecific.(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
            } finally {
                GC.KeepAlive (binary);
            }
        }

        static Delegate? cb_encodeBinarySpecific_EncodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_;
        
        static Delegate GetEncodeBinarySpecificHandler ()
        {
            // Caches the encodeBinarySpecific callback on first request.
            return cb_encodeBinarySpecific_EncodeBinarySpecific_Lcom_zebra_LTK_org_llrp_ltk_types_LLRPBitList_ ??= new _JniMarshal_PP_L(n_EncodeBinarySpecific);
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_EncodeBinarySpecific (IntPtr jnienv, IntPtr native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
                return default;
            try {
                var __this = global::Java.Lang.Object.GetObject<SET_READER_CONFIG_RESPONSE> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Runs the managed EncodeBinarySpecific and returns a new local reference to the
                // resulting bit list.
                return JNIEnv.ToLocalJniHandle (__this.EncodeBinarySpecific ());
            } catch (global::System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        [global::Android.Runtime.Register ("encodeBinarySpecific", "()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;", "GetEncodeBinarySpecificHandler")]
        protected override unsafe global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList EncodeBinarySpecific ()
        {
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("encodeBinarySpecific.()Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;", this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
            }
        }

        /// <summary>
        /// Created once when the type is initialised and keyed by the JNI class name. Every
        /// constructor, property and method above resolves through it, so this name must match the
        /// name in the class's Register attribute.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/llrp/ltk/generated/messages/SET_READER_CONFIG_RESPONSE", typeof (SET_READER_CONFIG_RESPONSE));
    }
}
