/*
 * Exposes a Java report-trigger enumeration object to C# by forwarding each call over JNI to the
 * Java class named in the Register attribute. The constants give the values 0, 1 and 2, each
 * paired with a Java field name. An instance is created from a bit list, an int or a name, and its
 * value is later changed through either Set overload. Every Java method is found through the
 * static _members table, keyed by "name.signature". IsValidName and IsValidValue are virtual, and
 * each has a static n_ callback, cached on first request, that routes Java calls to a C# override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Custom.Enumerations
{
    /// <summary>
    /// DoNotGenerateAcw means this C# class maps onto the existing Java class at this path and no
    /// Java wrapper class is produced for it.
    /// </summary>
    [global::Android.Runtime.Register("com/zebra/LTK/org/llrp/ltk/generated/custom/enumerations/TorlalioReportTriggerType", DoNotGenerateAcw = true)]
    public class TorlalioReportTriggerType : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedByte, global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.ILLRPEnumeration
    {
        /// <summary>
        /// The Register names tie each constant to the Java field of the same value; here the
        /// values run 0, 1, 2 in declaration order.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("Torlalio_None")]
        public const int TorlalioNone = 0;
        [global::Android.Runtime.RegisterAttribute("Torlalio_Upon_N_Seconds_Or_End_Of_AISpec")]
        public const int TorlalioUponNSecondsOrEndOfAISpec = 1;
        [global::Android.Runtime.RegisterAttribute("Torlalio_Upon_N_Seconds_Or_End_Of_ROSpec")]
        public const int TorlalioUponNSecondsOrEndOfROSpec = 2;

        /// <summary>
        /// Used to wrap a Java object that already exists; transfer decides whether this wrapper
        /// now owns the passed reference.
        /// </summary>
        protected TorlalioReportTriggerType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.RegisterAttribute(".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
        public unsafe TorlalioReportTriggerType(global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList list) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle here means a Java object is already bound to this wrapper, so
            // creating another would leave two Java objects for one C# instance.
            if ((((global::Java.Lang.Object)this).Handle != IntPtr.Zero))
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Passes the list's Java handle, or a zero handle for null so Java sees null.
                __args[0] = new JniArgumentValue(((global::Java.Lang.Object)((global::Java.Lang.Object)list as global::Java.Lang.Object)) == null ? IntPtr.Zero : ((global::Java.Lang.Object)((global::Java.Lang.Object)list as global::Java.Lang.Object)).Handle);
                // Three steps in a fixed order: create the Java object for this runtime type, bind
                // it with SetHandle (taking over the local reference), then finish construction on
                // this.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", ((object)this).GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
            }
            finally
            {
                // Holds the list wrapper alive until Java has finished with its handle.
                global::System.GC.KeepAlive(list);
            }
        }

        /// <summary>
        /// Builds the Java object from a number; the int goes to Java unchecked, with no comparison
        /// against 0, 1 or 2 here.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute(".ctor", "(I)V", "")]
        public unsafe TorlalioReportTriggerType(int value) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if ((((global::Java.Lang.Object)this).Handle != IntPtr.Zero))
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                var __r = _members.InstanceMethods.StartCreateInstance("(I)V", ((object)this).GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(I)V", this, __args);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Builds the trigger from its field name, for example "Torlalio_None" for 0.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe TorlalioReportTriggerType(string name) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if ((((global::Java.Lang.Object)this).Handle != IntPtr.Zero))
                return;

            // The Java string is a local reference that the finally block deletes, so it is freed
            // even if the Java constructor throws.
            IntPtr native_name = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_name);
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;)V", ((object)this).GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_name);
            }
        }

        /// <summary>
        /// Nonvirtual, so Java's own getName of this class runs even if a subclass overrides it;
        /// for example, passing 2 asks for the name paired with
        /// Torlalio_Upon_N_Seconds_Or_End_Of_ROSpec's value.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("getName", "(I)Ljava/lang/String;", "")]
        public unsafe string GetName(int value)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getName.(I)Ljava/lang/String;", this, __args);
                // TransferLocalRef releases the returned Java string's local reference once it is
                // copied into C#.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Asks the Java object for the number paired with name; the name is sent as a Java string
        /// that is freed afterwards.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("getValue", "(Ljava/lang/String;)I", "")]
        public unsafe int GetValue(string name)
        {
            IntPtr native_name = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_name);
                var __r = _members.InstanceMethods.InvokeNonvirtualInt32Method("getValue.(Ljava/lang/String;)I", this, __args);
                return __r;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_name);
            }
        }

        /// <summary>
        /// Holds the IsValidName callback delegate once it is created, so later requests reuse the
        /// same instance.
        /// </summary>
        static Delegate? cb_isValidName_IsValidName_Ljava_lang_String__Z;

        /// <summary>
        /// The runtime finds this method through the name in IsValidName's RegisterAttribute and
        /// uses the delegate when Java calls into a C# override.
        /// </summary>
        static Delegate GetIsValidName_Ljava_lang_String_Handler()
        {
            return cb_isValidName_IsValidName_Ljava_lang_String__Z ??= new _JniMarshal_PPL_B(n_IsValidName_Ljava_lang_String_);
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static sbyte n_IsValidName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_name)
        {
            JniTransition __envp = default;
            JniRuntime __rt = null!;
            // A failed transition start yields false without reaching the object.
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out __envp, out __rt))
                return 0;
            try
            {
                // Neither handle is taken over, since Java keeps ownership of both during the
                // call.
                TorlalioReportTriggerType __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Custom.Enumerations.TorlalioReportTriggerType>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                string? name = JNIEnv.GetString(native_name, JniHandleOwnership.DoNotTransfer);
                bool __ret = __this.IsValidName(name);
                return __ret ? (sbyte)1 : (sbyte)0;
            }
            catch (global::System.Exception __e)
            {
                // An exception thrown by C# code is reported to the runtime and not passed back
                // through JNI, and the caller gets false.
                __rt.OnUserUnhandledException(ref __envp, __e);
                return 0;
            }
            finally
            {
                // Ends the transition on every path that entered the try, including exceptions.
                Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        /// <summary>
        /// Checks name on the Java side by a virtual call; a C# subclass may override this and call
        /// base to keep Java's answer.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("isValidName", "(Ljava/lang/String;)Z", "GetIsValidName_Ljava_lang_String_Handler")]
        public virtual unsafe bool IsValidName(string name)
        {
            IntPtr native_name = JNIEnv.NewString(name);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_name);
                var __r = _members.InstanceMethods.InvokeVirtualBooleanMethod("isValidName.(Ljava/lang/String;)Z", this, __args);
                return __r;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_name);
            }
        }

        /// <summary>
        /// Cached delegate for the IsValidValue callback, created the first time the handler is
        /// requested.
        /// </summary>
        static Delegate? cb_isValidValue_IsValidValue_I_Z;

        static Delegate GetIsValidValue_IHandler()
        {
            return cb_isValidValue_IsValidValue_I_Z ??= new _JniMarshal_PPI_B(n_IsValidValue_I);
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static sbyte n_IsValidValue_I(IntPtr jnienv, IntPtr native__this, int value)
        {
            JniTransition __envp = default;
            JniRuntime __rt = null!;
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out __envp, out __rt))
                return 0;
            try
            {
                TorlalioReportTriggerType __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Custom.Enumerations.TorlalioReportTriggerType>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                bool __ret = __this.IsValidValue(value);
                return __ret ? (sbyte)1 : (sbyte)0;
            }
            catch (global::System.Exception __e)
            {
                __rt.OnUserUnhandledException(ref __envp, __e);
                return 0;
            }
            finally
            {
                Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        /// <summary>
        /// The value is checked only by Java; nothing here compares it with the three constants.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("isValidValue", "(I)Z", "GetIsValidValue_IHandler")]
        public virtual unsafe bool IsValidValue(int value)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                var __r = _members.InstanceMethods.InvokeVirtualBooleanMethod("isValidValue.(I)Z", this, __args);
                return __r;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Static call into the Java class, made with no arguments and no instance.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("length", "()I", "")]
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

        /// <summary>
        /// Replaces the Java object's value with a number, nonvirtually and without a range test.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("set", "(I)V", "")]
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

        /// <summary>
        /// Replaces the value by field name; the temporary Java string is always deleted in
        /// finally.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("set", "(Ljava/lang/String;)V", "")]
        public unsafe void Set(string name)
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

        /// <summary>
        /// The one member table for this class, pairing the Java class path with this C# type;
        /// every "name.signature" lookup above goes through it.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/zebra/LTK/org/llrp/ltk/generated/custom/enumerations/TorlalioReportTriggerType", typeof(TorlalioReportTriggerType));

        /// <summary>
        /// Hides the inherited class_ref so this type reports its own Java class handle.
        /// </summary>
        internal static new IntPtr class_ref
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns the shared table, so base Java.Lang.Object code resolves members against this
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
        /// Together with ThresholdType, tells the base wrapper code which Java class and C# type
        /// this level of the hierarchy maps to.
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

    }
}
