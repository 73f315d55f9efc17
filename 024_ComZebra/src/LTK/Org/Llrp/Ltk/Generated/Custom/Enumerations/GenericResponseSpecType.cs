/*
 * Exposes a Java enumeration-style class to C# as a managed peer reached over JNI. It can be
 * created from an int, a name or an LLRPBitList, reassigned through Set, queried for the name of a
 * value or the value of a name, and asked whether a name or value is valid. A single static
 * _members table names the Java class, and every method call resolves through it by its
 * "name.(signature)" key. Each constructor allocates the Java object, binds the handle, then
 * finishes construction. The n_ callbacks let Java reach managed overrides of IsValidName and
 * IsValidValue.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Custom.Enumerations
{
    [Register("com/zebra/LTK/org/llrp/ltk/generated/custom/enumerations/GenericResponseSpecType", DoNotGenerateAcw = true)]
    public class GenericResponseSpecType : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedShort, global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.ILLRPEnumeration, IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// JNI handle of this type's Java class, taken from _members. The `new` modifier hides the
        /// inherited class_ref, so code here refers to this class and not the parent's.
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
            // Hands the base type this class's own static table, so inherited code looks up
            // methods on this Java class.
            get { return _members; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Methods registered via Register Attributes are preserved by the runtime and Java binding generator.")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            // Java class handle that the base peer code receives for this type. It shares its
            // source with ThresholdType, so the two cannot drift apart.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Methods registered via Register Attributes are preserved by the runtime and Java binding generator.")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            // Managed type paired with ThresholdClass, taken from the same _members entry.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Adopts an existing Java reference rather than creating a Java object. The transfer
        /// argument decides whether this peer owns the reference afterwards.
        /// </summary>
        protected GenericResponseSpecType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [Register(".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Methods registered via Register Attributes are preserved by the runtime and Java binding generator.")]
        public unsafe GenericResponseSpecType(global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList? list) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java object is already attached, building another would leave this peer
            // pointing at the wrong instance, so construction ends early.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // A null list becomes a zero handle, which Java sees as null. A non-null list
                // contributes its current Java reference.
                var __r = new JniArgumentValue((list == null ? IntPtr.Zero : ((global::Java.Lang.Object)list).Handle));

                // Begins creating the Java object for the runtime type, so a managed subclass is
                // built as its own Java class.
                var __ret = _members.InstanceMethods.StartCreateInstance("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", GetType(), &__r);

                // The peer takes ownership of the new local reference before the Java constructor
                // runs, so the object is already bound while that constructor executes.
                SetHandle(__ret.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor on the bound object, passing the same argument again.
                _members.InstanceMethods.FinishCreateInstance("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, &__r);
            }
            finally
            {
                // Prevents the list wrapper from being collected while its raw Java handle is
                // still in use by the call above.
                global::System.GC.KeepAlive(list);
            }
        }

        [Register(".ctor", "(I)V", "")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Methods registered via Register Attributes are preserved by the runtime and Java binding generator.")]
        public unsafe GenericResponseSpecType(int value) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // A single stack slot holds the argument, so no cleanup is needed after the call.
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
        public unsafe GenericResponseSpecType(string? name) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Creates a Java string as a local reference. It is deleted in the finally block even
            // if the Java constructor throws, so repeated failures do not use up local reference
            // slots.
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
        /// Holds the callback delegate once it is built. The handler named in the Register
        /// attribute on IsValidName returns it to the runtime.
        /// </summary>
        static Delegate? cb_isValidName_IsValidName_Ljava_lang_String__Z;
#pragma warning disable 0169
        static Delegate GetIsValidName_Ljava_lang_String_Handler()
        {
            // Built on first request and then reused. Keeping it in a static field also keeps it
            // from being collected while Java may still call through it.
            if (cb_isValidName_IsValidName_Ljava_lang_String__Z == null)
                cb_isValidName_IsValidName_Ljava_lang_String__Z = new _JniMarshal_PPL_B(n_IsValidName_Ljava_lang_String_);
            return cb_isValidName_IsValidName_Ljava_lang_String__Z;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static sbyte n_IsValidName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_name)
        {
            JniTransition __transition;
            JniRuntime __r;
            // When the managed call cannot be entered, 0 is returned and Java sees false.
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out __transition, out __r))
                return 0;
            try
            {
                // Gets the managed peer for the Java object, creating one if needed, without
                // taking ownership of the caller's reference.
                var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Custom.Enumerations.GenericResponseSpecType>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Converts the incoming Java string to a managed one and leaves the caller's
                // reference as it is.
                string? name = JNIEnv.GetString(native_name, JniHandleOwnership.DoNotTransfer);
                bool __result = __this.IsValidName(name);
                // The bool is narrowed to the one-byte JNI form: 1 for true, 0 for false.
                return __result ? (sbyte)1 : (sbyte)0;
            }
            catch (global::System.Exception __e)
            {
                // A managed exception cannot simply unwind into Java. It goes to the runtime for
                // reporting across the boundary, and a dummy 0 is returned.
                __r.OnUserUnhandledException(ref __transition, __e);
                return 0;
            }
            finally
            {
                // Leaves the transition on every path, including early returns from the catch
                // block.
                JniEnvironment.EndMarshalMethod(ref __transition);
            }
        }
#pragma warning restore 0169
        /// <summary>
        /// Overridable by managed subclasses, and Java reaches such overrides via the registered
        /// handler. The base body converts the name to a Java string and calls Java's isValidName.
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
                // Calls Java's isValidName as a virtual method on this object, looked up through
                // _members by its signature key.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod("isValidName.(Ljava/lang/String;)Z", this, __args);
                return __rm;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_name);
            }
        }

        /// <summary>
        /// Cache for the isValidValue callback delegate, filled the same way as the name
        /// callback's.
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
                var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Custom.Enumerations.GenericResponseSpecType>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
        /// Sends the int unchanged to Java's isValidValue and returns its answer. Being virtual, it
        /// can also be invoked from Java through its registered handler.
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
        /// Constants that mirror the Java fields named in their Register attributes. Being const,
        /// they are copied into calling code when it is built, so callers must be rebuilt to see a
        /// change.
        /// </summary>
        [Register("CALIBRATE_USERDATA_512")]
        public const int CalibrateUserdata512 = 5;

        [Register("CRC16_VALIDATE")]
        public const int Crc16Validate = 3;

        [Register("CRC5_VALIDATE_64")]
        public const int Crc5Validate64 = 4;

        [Register("HANDLE_VALIDATE")]
        public const int HandleValidate = 2;

        [Register("RECV_DATA_16")]
        public const int RecvData16 = 6;

        [Register("SUCCESS0")]
        public const int Success0 = 1;

        [Register("SUCCESS0_HEADER_1")]
        public const int Success0Header1 = 7;

        /// <summary>
        /// Static member table shared by all instances and by every call above. It pairs the Java
        /// class name with this managed type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/zebra/LTK/org/llrp/ltk/generated/custom/enumerations/GenericResponseSpecType", typeof(GenericResponseSpecType));
        /// <summary>
        /// These explicit IJavaPeerable members pass straight through to the base implementation,
        /// so the interface listed on this class behaves as the base type's does.
        /// </summary>
        int IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;
        JniObjectReference IJavaPeerable.PeerReference => base.PeerReference;
        void IJavaPeerable.UnregisterFromRuntime() => base.UnregisterFromRuntime();
    }
}
