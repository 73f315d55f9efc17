/*
 * Wraps a Java enumeration class that subclasses the UnsignedByte binding and has two named
 * constants. Each public constructor and method passes its arguments to the Java object through
 * JNI, using the static _members table as the single place to look up Java members. The
 * constructors follow a fixed sequence: they stop the base from creating a Java object, create one
 * themselves, store its reference as Handle, and run the Java constructor. IsValidName and
 * IsValidValue are the only virtual members, and each is paired with a cached delegate and a
 * static entry point that let Java reach a managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Enumerations
{
    /// <summary>
    /// Links this managed type to the Java class by JNI name, and no Java callable wrapper is
    /// generated for it.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/zebra/LTK/org/llrp/ltk/generated/enumerations/RFSurveyEventType", DoNotGenerateAcw = true)]
    public class RFSurveyEventType : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedByte, global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.ILLRPEnumeration
    {
        // The following are fields from: com.zebra.LTK.org.llrp.ltk.generated.enumerations.RFSurveyEventType

        [global::Android.Runtime.RegisterAttribute("End_Of_RFSurvey")]
        public const int EndOfRFSurvey = (int)1;

        /// <summary>
        /// Copies of Java static fields: StartOfRFSurvey is 0 and EndOfRFSurvey is 1, so valid
        /// values fit in the two lowest codes.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("Start_Of_RFSurvey")]
        public const int StartOfRFSurvey = (int)0;

        /// <summary>
        /// Shared per-type member table; it knows this Java class and looks up its constructors and
        /// methods by name and signature for every call below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/zebra/LTK/org/llrp/ltk/generated/enumerations/RFSurveyEventType", typeof(RFSurveyEventType));

        /// <summary>
        /// The new modifier hides the inherited class_ref, so this returns the RFSurveyEventType
        /// Java class rather than the UnsignedByte one.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the runtime this type's own member table, so lookups for this object go to this
        /// Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Both threshold properties read from _members and name this binding level: its Java class
        /// and its managed type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Constructor the runtime uses when it wraps an existing Java object; transfer decides who
        /// owns the incoming reference.
        /// </summary>
        protected RFSurveyEventType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// With IntPtr.Zero and DoNotTransfer, the base leaves Handle unset, so the body is
        /// responsible for making the Java object.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
        public unsafe RFSurveyEventType() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means the Java side is already constructing this peer, so the body
            // must not create a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // GetType() is passed so that a managed subclass is created with its own Java
                // class.
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // The order matters: Handle is set from the new local reference before the Java
                // constructor runs in FinishCreateInstance.
                SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        [global::Android.Runtime.RegisterAttribute(".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
        public unsafe RFSurveyEventType(global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList list) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null list becomes a null Java argument; otherwise the handle of the list's
                // Java object is sent.
                __args[0] = new JniArgumentValue((list == null) ? IntPtr.Zero : ((global::Java.Lang.Object)list).Handle);
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", GetType(), __args);
                SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
            }
            finally
            {
                // GC.KeepAlive stops the list wrapper from being collected, and its Java reference
                // from being released, before the constructor call is finished.
                global::System.GC.KeepAlive(list);
            }
        }

        [global::Android.Runtime.RegisterAttribute(".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", "")]
        public unsafe RFSurveyEventType(global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList list, int bitIndex, int length) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // The arguments go in the same order as the signature (LLRPBitList;II): the list,
                // then bitIndex, then length, with no checks on this side.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((list == null) ? IntPtr.Zero : ((global::Java.Lang.Object)list).Handle);
                __args[1] = new JniArgumentValue(bitIndex);
                __args[2] = new JniArgumentValue(length);
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", GetType(), __args);
                SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", this, __args);
            }
            finally
            {
                global::System.GC.KeepAlive(list);
            }
        }

        [global::Android.Runtime.RegisterAttribute(".ctor", "(I)V", "")]
        public unsafe RFSurveyEventType(int value) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Example: passing RFSurveyEventType.EndOfRFSurvey sends 1 to the Java (I)V
                // constructor, which decides whether the value is valid.
                __args[0] = new JniArgumentValue(value);
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance("(I)V", GetType(), __args);
                SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(I)V", this, __args);
            }
            finally
            {
            }
        }

        [global::Android.Runtime.RegisterAttribute(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe RFSurveyEventType(string? name) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // The managed string becomes a Java local reference, and the finally block deletes it
            // so a failed construction still frees it.
            IntPtr native_name = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_name);
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;)V", GetType(), __args);
                SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_name);
            }
        }

        [global::Android.Runtime.RegisterAttribute("getName", "(I)Ljava/lang/String;", "")]
        public unsafe string? GetName(int value)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                // A nonvirtual call runs this class's own getName. The returned local reference is
                // handed to GetString, which copies it and then releases it.
                JniObjectReference __result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getName.(I)Ljava/lang/String;", this, __args);
                return JNIEnv.GetString(__result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        [global::Android.Runtime.RegisterAttribute("getValue", "(Ljava/lang/String;)I", "")]
        public unsafe int GetValue(string? name)
        {
            IntPtr native_name = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_name);
                // The Java int is returned as it is; nothing here changes or checks it.
                var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method("getValue.(Ljava/lang/String;)I", this, __args);
                return __rm;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_name);
            }
        }

        /// <summary>
        /// Static cache for the callback delegate, filled on first use and kept reachable while
        /// Java can still invoke it.
        /// </summary>
        static Delegate? cb_isValidName_IsValidName_Ljava_lang_String__Z;

        /// <summary>
        /// RegisterAttribute on IsValidName names this method; the runtime calls it when a managed
        /// override of IsValidName must be reachable from Java.
        /// </summary>
        static Delegate GetIsValidName_Ljava_lang_String_Handler()
        {
            if (cb_isValidName_IsValidName_Ljava_lang_String__Z is null)
                cb_isValidName_IsValidName_Ljava_lang_String__Z = new _JniMarshal_PPL_B(n_IsValidName_Ljava_lang_String_);
            return cb_isValidName_IsValidName_Ljava_lang_String__Z;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static sbyte n_IsValidName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_name)
        {
            // If the environment cannot be set up, the method returns 0, which Java reads as
            // false.
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                return 0;

            try
            {
                // Looks up the managed object for the Java receiver without taking over the
                // caller's reference.
                global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Enumerations.RFSurveyEventType __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Enumerations.RFSurveyEventType>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                string? name = JNIEnv.GetString(native_name, JniHandleOwnership.DoNotTransfer);
                bool __result = __this.IsValidName(name);
                // The bool becomes a JNI byte: 1 or 0.
                return __result ? (sbyte)1 : (sbyte)0;
            }
            catch (global::System.Exception __e)
            {
                // Any managed exception goes to the runtime's handler instead of unwinding into
                // Java, and 0 is returned as the result.
                __r.OnUserUnhandledException(ref __envp, __e);
                return 0;
            }
            finally
            {
                // Runs on every exit path so the marshal environment is always closed.
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        [global::Android.Runtime.RegisterAttribute("isValidName", "(Ljava/lang/String;)Z", "GetIsValidName_Ljava_lang_String_Handler")]
        public virtual unsafe bool IsValidName(string? name)
        {
            IntPtr native_name = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_name);
                // Dispatches virtually so that Java overrides apply; a managed override is reached
                // from Java through n_IsValidName_Ljava_lang_String_.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod("isValidName.(Ljava/lang/String;)Z", this, __args);
                return __rm;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_name);
            }
        }

        static Delegate? cb_isValidValue_IsValidValue_I_Z;

        /// <summary>
        /// Same lazy caching as the name handler, wrapping n_IsValidValue_I for an int argument and
        /// a byte result.
        /// </summary>
        static Delegate GetIsValidValue_IHandler()
        {
            if (cb_isValidValue_IsValidValue_I_Z is null)
                cb_isValidValue_IsValidValue_I_Z = new _JniMarshal_PPI_B(n_IsValidValue_I);
            return cb_isValidValue_IsValidValue_I_Z;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static sbyte n_IsValidValue_I(IntPtr jnienv, IntPtr native__this, int value)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                return 0;

            try
            {
                global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Enumerations.RFSurveyEventType __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Enumerations.RFSurveyEventType>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                bool __result = __this.IsValidValue(value);
                return __result ? (sbyte)1 : (sbyte)0;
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

        [global::Android.Runtime.RegisterAttribute("isValidValue", "(I)Z", "GetIsValidValue_IHandler")]
        public virtual unsafe bool IsValidValue(int value)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                // Virtual Java call with the raw int, and no range check on the managed side.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod("isValidValue.(I)Z", this, __args);
                return __rm;
            }
            finally
            {
            }
        }

        [global::Android.Runtime.RegisterAttribute("length", "()I", "")]
        public static unsafe int Length()
        {
            try
            {
                // Calls the static Java length() with no receiver or arguments.
                var __rm = _members.StaticMethods.InvokeInt32Method("length.()I", null);
                return __rm;
            }
            finally
            {
            }
        }

        [global::Android.Runtime.RegisterAttribute("set", "(I)V", "")]
        public unsafe void Set(int value)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                // Nonvirtual call of Java set(int) on this existing object; nothing new is
                // allocated on the managed side.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("set.(I)V", this, __args);
            }
            finally
            {
            }
        }

        [global::Android.Runtime.RegisterAttribute("set", "(Ljava/lang/String;)V", "")]
        public unsafe void Set(string? name)
        {
            // Same string handling as the string constructor: create the local reference, use it
            // for one call, and delete it in finally.
            IntPtr native_name = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_name);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("set.(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_name);
            }
        }
    }
}
