/*
 * Wraps a Java enumeration-style class as a managed peer over JNI. C# code can build it from an
 * int, a name or an LLRPBitList, change it with Set, convert between names and values, and ask
 * whether a name or value is valid. Every call goes through the one static _members table, which
 * names the Java class and finds each method by its "name.(signature)" key. Constructors first
 * create the Java object and then bind its handle to this peer. IsValidName and IsValidValue also
 * work in the other direction: calls from Java into a managed subclass land in the n_ methods,
 * which find the peer and run its virtual method.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Custom.Enumerations
{
    [Register("com/zebra/LTK/org/llrp/ltk/generated/custom/enumerations/GenericParameterType", DoNotGenerateAcw = true)]
    public class GenericParameterType : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedShort, global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.ILLRPEnumeration, IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// JNI class handle of the Java class, read from the shared _members table. The `new`
        /// modifier hides the base type's own class_ref, so this type's code uses this Java class.
        /// </summary>
        internal new static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Methods registered via Register Attributes are preserved by the runtime and Java binding generator.")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            // Returns the shared static table, so the base peer machinery resolves methods against
            // this Java class rather than the parent's.
            get { return _members; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Methods registered via Register Attributes are preserved by the runtime and Java binding generator.")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            // Gives the base peer code this type's Java class handle. It and ThresholdType both
            // come from _members, so they always describe the same class.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Methods registered via Register Attributes are preserved by the runtime and Java binding generator.")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            // Managed counterpart of ThresholdClass, read from the same _members entry.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java reference that already exists instead of creating a new Java object. The
        /// transfer value tells the runtime whether this peer takes over the reference or leaves
        /// the caller's reference alone.
        /// </summary>
        protected GenericParameterType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [Register(".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Methods registered via Register Attributes are preserved by the runtime and Java binding generator.")]
        public unsafe GenericParameterType(global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? list) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java instance already backs this peer. Creating a second
            // one would leave the first unused, so the constructor stops here.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // A null list is passed as a zero handle, which Java receives as null. Otherwise
                // the wrapper's existing Java reference is passed as it is.
                var __r = new JniArgumentValue((list == null ? IntPtr.Zero : ((global::Java.Lang.Object)list).Handle));

                // Starts creating the Java object for GetType(), so a managed subclass is created
                // as its own Java class rather than as this one.
                var __ret = _members.InstanceMethods.StartCreateInstance("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", GetType(), &__r);

                // The handle is bound before FinishCreateInstance, so the peer is usable while the
                // Java constructor runs. TransferLocalRef hands the local reference over to this
                // peer to keep.
                SetHandle(__ret.Handle, JniHandleOwnership.TransferLocalRef);
                // Completes construction by running the Java constructor with the same argument
                // pointer.
                _members.InstanceMethods.FinishCreateInstance("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, &__r);
            }
            finally
            {
                // Keeps the list wrapper reachable until the Java call ends, so a finalizer cannot
                // release the Java reference whose raw handle sits in __r.
                global::System.GC.KeepAlive(list);
            }
        }

        [Register(".ctor", "(I)V", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Methods registered via Register Attributes are preserved by the runtime and Java binding generator.")]
        public unsafe GenericParameterType(int value) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // One argument slot on the stack. Nothing is heap-allocated, so the finally block
                // has nothing to free.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                var __ret = _members.InstanceMethods.StartCreateInstance("(I)V", GetType(), __args);
                SetHandle(__ret.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(I)V", this, __args);
            }
            finally
            {
            }
        }

        [Register(".ctor", "(Ljava/lang/String;)V", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Methods registered via Register Attributes are preserved by the runtime and Java binding generator.")]
        public unsafe GenericParameterType(string? name) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // The Java string is a local reference that must be deleted. The finally block below
            // deletes it even when construction throws, which keeps the thread's local reference
            // table from filling up.
            IntPtr native_name = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_name);
                var __ret = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;)V", GetType(), __args);
                SetHandle(__ret.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_name);
            }
        }

        /// <summary>
        /// Cached delegate for the JNI callback, created the first time the handler method is asked
        /// for it. The Register attribute on IsValidName names that handler.
        /// </summary>
        static Delegate? cb_isValidName_IsValidName_Ljava_lang_String__Z;
#pragma warning disable 0169
        static Delegate GetIsValidName_Ljava_lang_String_Handler()
        {
            // The static field keeps the delegate alive for as long as Java may still call it, and
            // later requests reuse the same delegate.
            if (cb_isValidName_IsValidName_Ljava_lang_String__Z == null)
                cb_isValidName_IsValidName_Ljava_lang_String__Z = new _JniMarshal_PPL_B(n_IsValidName_Ljava_lang_String_);
            return cb_isValidName_IsValidName_Ljava_lang_String__Z;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static sbyte n_IsValidName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_name)
        {
            JniTransition __transition;
            JniRuntime __r;
            // If the runtime cannot enter the managed call, the method answers 0, which Java reads
            // as false.
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out __transition, out __r))
                return 0;
            try
            {
                // Finds or builds the managed peer for the Java object without taking over its
                // reference, since that reference belongs to the caller's JNI frame.
                var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Custom.Enumerations.GenericParameterType>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Copies the Java string into a managed string. DoNotTransfer leaves the caller's
                // reference untouched.
                string? name = JNIEnv.GetString(native_name, JniHandleOwnership.DoNotTransfer);
                bool __result = __this.IsValidName(name);
                // JNI booleans travel as a byte, so true becomes 1 and false becomes 0.
                return __result ? (sbyte)1 : (sbyte)0;
            }
            catch (global::System.Exception __e)
            {
                // Exceptions must not pass into Java directly. The runtime is given the exception
                // to report across the boundary, and 0 is returned as a placeholder result.
                __r.OnUserUnhandledException(ref __transition, __e);
                return 0;
            }
            finally
            {
                // Always leaves the transition, whether the call returned normally or threw.
                JniEnvironment.EndMarshalMethod(ref __transition);
            }
        }
#pragma warning restore 0169
        /// <summary>
        /// Virtual, so a managed subclass can override it, and Java calls reach the override
        /// through the handler named in the Register attribute. The body runs Java's isValidName
        /// with the name converted to a Java string.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Methods registered via Register Attributes are preserved by the runtime and Java binding generator.")]
        [Register("isValidName", "(Ljava/lang/String;)Z", "GetIsValidName_Ljava_lang_String_Handler")]
        public virtual unsafe bool IsValidName(string? name)
        {
            IntPtr native_name = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_name);
                // Looks up the Java method by name and signature through _members and calls it as
                // a virtual call on this object.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod("isValidName.(Ljava/lang/String;)Z", this, __args);
                return __rm;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_name);
            }
        }

        /// <summary>
        /// Same lazy cache as above, for the int-taking isValidValue callback.
        /// </summary>
        static Delegate? cb_isValidValue_IsValidValue_I_Z;
#pragma warning disable 0169
        static Delegate GetIsValidValue_IHandler()
        {
            if (cb_isValidValue_IsValidValue_I_Z == null)
                cb_isValidValue_IsValidValue_I_Z = new _JniMarshal_PPI_B(n_IsValidValue_I);
            return cb_isValidValue_IsValidValue_I_Z;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static sbyte n_IsValidValue_I(IntPtr jnienv, IntPtr native__this, int value)
        {
            JniTransition __transition;
            JniRuntime __r;
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out __transition, out __r))
                return 0;
            try
            {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Custom.Enumerations.GenericParameterType>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                bool __result = __this.IsValidValue(value);
                return __result ? (sbyte)1 : (sbyte)0;
            }
            catch (global::System.Exception __e)
            {
                __r.OnUserUnhandledException(ref __transition, __e);
                return 0;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref __transition);
            }
        }
#pragma warning restore 0169
        /// <summary>
        /// Passes the int straight to Java's isValidValue. Like IsValidName, it is virtual and can
        /// be reached from Java through its registered handler.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Methods registered via Register Attributes are preserved by the runtime and Java binding generator.")]
        [Register("isValidValue", "(I)Z", "GetIsValidValue_IHandler")]
        public virtual unsafe bool IsValidValue(int value)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod("isValidValue.(I)Z", this, __args);
                return __rm;
            }
            finally
            {
            }
        }

        [Register("length", "()I", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Members of interfaces implemented by managed types cannot be statically determined", "IL2075:UnrecognizedReflectionPattern", Justification = "Methods registered via Register Attributes are preserved by the runtime and Java binding generator.")]
        public static unsafe int Length()
        {
            try
            {
                var __rm = _members.StaticMethods.InvokeInt32Method("length.()I", null);
                return __rm;
            }
            finally
            {
            }
        }

        [Register("set", "(I)V", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Methods registered via Register Attributes are preserved by the runtime and Java binding generator.")]
        public unsafe void Set(int value)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("set.(I)V", this, __args);
            }
            finally
            {
            }
        }

        [Register("set", "(Ljava/lang/String;)V", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Methods registered via Register Attributes are preserved by the runtime and Java binding generator.")]
        public unsafe void Set(string? name)
        {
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

        [Register("getName", "(I)Ljava/lang/String;", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Methods registered via Register Attributes are preserved by the runtime and Java binding generator.")]
        public unsafe string? GetName(int value)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getName.(I)Ljava/lang/String;", this, __args);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        [Register("getValue", "(Ljava/lang/String;)I", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Methods registered via Register Attributes are preserved by the runtime and Java binding generator.")]
        public unsafe int GetValue(string? name)
        {
            IntPtr native_name = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_name);
                var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method("getValue.(Ljava/lang/String;)I", this, __args);
                return __rm;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_name);
            }
        }

        /// <summary>
        /// Compile-time constants that mirror the Java fields named in each Register attribute.
        /// Callers copy these values in when they are built, so a changed value only reaches them
        /// after they are rebuilt.
        /// </summary>
        [Register("AccessPassword_XOR_2_32")]
        public const int AccessPasswordXOR232 = 6;

        [Register("CONFIG_XOR_16")]
        public const int ConfigXor16 = 7;

        [Register("CRC_16")]
        public const int Crc16 = 2;

        [Register("DR_1")]
        public const int Dr1 = 3;

        [Register("M_1")]
        public const int M1 = 4;

        [Register("TAG_HANDLE_16")]
        public const int TagHandle16 = 1;

        [Register("TRExt_1")]
        public const int TRExt1 = 5;

        /// <summary>
        /// One static table per class, shared by every instance and member. It holds the Java class
        /// name and this managed type, and every method lookup above goes through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/zebra/LTK/org/llrp/ltk/generated/custom/enumerations/GenericParameterType", typeof(GenericParameterType));
        /// <summary>
        /// The explicit IJavaPeerable members forward to the base object, so the interface declared
        /// again on this class keeps the base behaviour.
        /// </summary>
        int IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;
        JniObjectReference IJavaPeerable.PeerReference => base.PeerReference;
        void IJavaPeerable.UnregisterFromRuntime() => base.UnregisterFromRuntime();
    }
}
