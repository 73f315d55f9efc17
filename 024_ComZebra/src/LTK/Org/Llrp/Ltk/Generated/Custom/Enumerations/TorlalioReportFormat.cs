/*
 * Exposes a Java report-format enumeration object to C# by forwarding each call over JNI to the
 * Java class named in the Register attribute. The three constants give the values 0, 2 and 1 under
 * their Java field names, and an instance is built from a bit list, an int or a name and changed
 * later through Set. Every call resolves its Java method through the shared static _members table,
 * using a "name.signature" key. The two virtual checks, IsValidName and IsValidValue, also have
 * static n_ callbacks through which Java can reach a C# override. Each callback delegate is cached
 * in a static field the first time the runtime asks for it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Custom.Enumerations
{
    /// <summary>
    /// Binds this C# class to the Java class path given here; DoNotGenerateAcw means no Java
    /// wrapper class is made for it, so the existing Java class is used as is.
    /// </summary>
    [global::Android.Runtime.Register("com/zebra/LTK/org/llrp/ltk/generated/custom/enumerations/TorlalioReportFormat", DoNotGenerateAcw = true)]
    public class TorlalioReportFormat : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedByte, global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.ILLRPEnumeration
    {
        /// <summary>
        /// Each RegisterAttribute names the Java static field that carries the same value; the
        /// values are not in declaration order, since Report_Events is 2 and Report_Notifications
        /// is 1.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("No_Reporting")]
        public const int NoReporting = 0;
        [global::Android.Runtime.RegisterAttribute("Report_Events")]
        public const int ReportEvents = 2;
        [global::Android.Runtime.RegisterAttribute("Report_Notifications")]
        public const int ReportNotifications = 1;

        /// <summary>
        /// Wraps an existing Java object handle; transfer says whether this wrapper takes over that
        /// reference or leaves it with the caller.
        /// </summary>
        protected TorlalioReportFormat(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.RegisterAttribute(".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
        public unsafe TorlalioReportFormat(global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList list) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base call passed a zero handle, so a non-zero handle here means a Java object is
            // already attached and creating a second one must be skipped.
            if ((((global::Java.Lang.Object)this).Handle != IntPtr.Zero))
                return;

            try
            {
                // A single JNI argument slot on the stack, released when the method returns, so
                // the call needs no heap allocation.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null list becomes a zero handle, which Java receives as null.
                __args[0] = new JniArgumentValue(((global::Java.Lang.Object)((global::Java.Lang.Object)list as global::Java.Lang.Object)) == null ? IntPtr.Zero : ((global::Java.Lang.Object)((global::Java.Lang.Object)list as global::Java.Lang.Object)).Handle);
                // Start creates the Java object for the runtime type of this, SetHandle binds it
                // to this wrapper and takes over the local reference, and Finish completes
                // construction; SetHandle must come before Finish because Finish works on this.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", ((object)this).GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
            }
            finally
            {
                // Keeps the list wrapper reachable until the JNI call is done, so its Java
                // reference cannot be released while Java still reads it.
                global::System.GC.KeepAlive(list);
            }
        }

        /// <summary>
        /// Creates the Java object from a number; no range test against the constants happens on
        /// the C# side, so any int is passed on as is.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute(".ctor", "(I)V", "")]
        public unsafe TorlalioReportFormat(int value) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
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

        [global::Android.Runtime.RegisterAttribute(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe TorlalioReportFormat(string name) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if ((((global::Java.Lang.Object)this).Handle != IntPtr.Zero))
                return;

            // Copies name into a new Java string held as a local reference, which must be deleted
            // afterwards; the finally block does that even when construction throws.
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
        /// Asks the Java object for the field name that goes with value. The call is nonvirtual, so
        /// the Java implementation of this class runs even if a subclass overrides getName.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("getName", "(I)Ljava/lang/String;", "")]
        public unsafe string GetName(int value)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getName.(I)Ljava/lang/String;", this, __args);
                // Converts the returned Java string to C#; TransferLocalRef also releases the
                // local reference, so repeated calls do not pile up references.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Asks the Java object for the value that goes with name; the constants above pair
        /// Report_Events with 2.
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
                // Freed in finally, so the Java string is released whether or not the call throws.
                JNIEnv.DeleteLocalRef(native_name);
            }
        }

        /// <summary>
        /// Cached callback delegate; it stays null until the runtime first asks for the handler,
        /// and is then reused.
        /// </summary>
        static Delegate? cb_isValidName_IsValidName_Ljava_lang_String__Z;

        /// <summary>
        /// Named in IsValidName's RegisterAttribute; the runtime calls it to get the callback that
        /// lets Java reach a C# override of IsValidName.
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
            // If the managed transition cannot start, the method answers false (0) without
            // touching the object.
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out __envp, out __rt))
                return 0;
            try
            {
                // DoNotTransfer is used because Java still owns native__this and native_name, so
                // the wrapper and the string are looked up or copied without taking those
                // references.
                TorlalioReportFormat __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Custom.Enumerations.TorlalioReportFormat>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                string? name = JNIEnv.GetString(native_name, JniHandleOwnership.DoNotTransfer);
                // A virtual call, so a C# subclass's override is what runs here; the bool is then
                // turned into 1 or 0.
                bool __ret = __this.IsValidName(name);
                return __ret ? (sbyte)1 : (sbyte)0;
            }
            catch (global::System.Exception __e)
            {
                // Hands the C# exception to the runtime instead of letting it cross into Java, and
                // Java then gets false.
                __rt.OnUserUnhandledException(ref __envp, __e);
                return 0;
            }
            finally
            {
                // Closes the transition opened above on every path that entered the try, including
                // the exception path.
                Java.Interop.JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        /// <summary>
        /// Asks Java whether name is valid through a virtual call; a C# override replaces this body
        /// and can call base to reach Java.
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
        /// Same caching scheme as for the name check, used here for IsValidValue.
        /// </summary>
        static Delegate? cb_isValidValue_IsValidValue_I_Z;

        static Delegate GetIsValidValue_IHandler()
        {
            return cb_isValidValue_IsValidValue_I_Z ??= new _JniMarshal_PPI_B(n_IsValidValue_I);
        }

        /// <summary>
        /// Callback counterpart of n_IsValidName_Ljava_lang_String_ for IsValidValue; value arrives
        /// as a plain int, so there is no reference to convert or release.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static sbyte n_IsValidValue_I(IntPtr jnienv, IntPtr native__this, int value)
        {
            JniTransition __envp = default;
            JniRuntime __rt = null!;
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out __envp, out __rt))
                return 0;
            try
            {
                TorlalioReportFormat __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Custom.Enumerations.TorlalioReportFormat>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
        /// The value is checked on the Java side only; nothing here compares it against the three
        /// constants.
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
        /// A static Java call with no arguments, so it needs neither an instance nor an argument
        /// buffer; the result comes from the Java class, not from the constants above.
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
        /// Changes the value held by the Java object through a nonvirtual call; no range test is
        /// done here.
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
        /// Sets the value by field name instead of by number; the Java string is created here and
        /// freed in finally.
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
        /// Shared by every call in this class: it pairs the Java class path with this C# type and
        /// looks up method IDs from the "name.signature" keys used above.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/zebra/LTK/org/llrp/ltk/generated/custom/enumerations/TorlalioReportFormat", typeof(TorlalioReportFormat));

        /// <summary>
        /// Hides the base class's class_ref and returns the handle of this Java class instead.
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
        /// ThresholdClass and ThresholdType tell the base wrapper code which Java class and C# type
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
