/*
 * Wraps a Java enumeration class that subclasses the UnsignedShort binding and exposes its named
 * integer constants. Every constructor and method is forwarded to the Java object through JNI. All
 * of them look up Java members through the shared static _members table, using keys made of a Java
 * name and JNI signature, such as "getName.(I)Ljava/lang/String;". Each public constructor keeps
 * the base from creating a Java object, creates one itself, takes its reference as Handle, and
 * then runs the Java constructor. Only IsValidName and IsValidValue are virtual, and they also
 * have cached callback delegates and static entry points so that Java can call into a managed
 * override. GetName, GetValue and both Set overloads are nonvirtual instance calls, and Length is
 * a static call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Enumerations
{
    /// <summary>
    /// Binds the managed class to the Java class by its JNI name; DoNotGenerateAcw stops a Java
    /// callable wrapper from being produced for it.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/zebra/LTK/org/llrp/ltk/generated/enumerations/NotificationEventType", DoNotGenerateAcw = true)]
    public class NotificationEventType : global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.UnsignedShort, global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.ILLRPEnumeration
    {
        // The following are fields from: com.zebra.LTK.org.llrp.ltk.generated.enumerations.NotificationEventType

        [global::Android.Runtime.RegisterAttribute("AISpec_Event")]
        public const int AISpecEvent = (int)6;

        /// <summary>
        /// Each constant copies a Java static field named in its RegisterAttribute. The values
        /// cover 0 to 8 without gaps but are listed out of numeric order: UponHoppingToNextChannel
        /// is 0 and AISpecEventWithDetails is 7.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("AISpec_Event_With_Details")]
        public const int AISpecEventWithDetails = (int)7;

        [global::Android.Runtime.RegisterAttribute("Antenna_Event")]
        public const int AntennaEvent = (int)8;

        [global::Android.Runtime.RegisterAttribute("GPI_Event")]
        public const int GPIEvent = (int)1;

        [global::Android.Runtime.RegisterAttribute("Reader_Exception_Event")]
        public const int ReaderExceptionEvent = (int)4;

        [global::Android.Runtime.RegisterAttribute("Report_Buffer_Fill_Warning")]
        public const int ReportBufferFillWarning = (int)3;

        [global::Android.Runtime.RegisterAttribute("RFSurvey_Event")]
        public const int RFSurveyEvent = (int)5;

        [global::Android.Runtime.RegisterAttribute("ROSpec_Event")]
        public const int ROSpecEvent = (int)2;

        [global::Android.Runtime.RegisterAttribute("Upon_Hopping_To_Next_Channel")]
        public const int UponHoppingToNextChannel = (int)0;

        /// <summary>
        /// Holds the Java class reference for this type and resolves Java members on request; every
        /// property, constructor and method below goes through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/zebra/LTK/org/llrp/ltk/generated/enumerations/NotificationEventType", typeof(NotificationEventType));

        /// <summary>
        /// Hides the inherited class_ref, so code asking this type for its Java class gets
        /// NotificationEventType's class rather than the UnsignedShort one.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returns the shared _members table, so the runtime resolves members of this object
        /// against this Java class and not the base class.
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
        /// ThresholdClass and ThresholdType report the Java class and managed type at which this
        /// binding sits, both taken from _members.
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
        /// Used by the runtime to wrap a Java object that already exists; transfer says whether
        /// this wrapper takes over the given reference or leaves it with the caller.
        /// </summary>
        protected NotificationEventType(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The base is given IntPtr.Zero and DoNotTransfer, so no Java object exists yet when the
        /// body runs; the body creates one through the Java no-argument constructor.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
        public unsafe NotificationEventType() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already set when the Java side created the object and this managed peer is
            // being activated for it; returning here avoids creating a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Passing GetType() lets a managed subclass be matched with its own Java class
                // instead of this one.
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                // SetHandle must run before FinishCreateInstance: it takes over the local
                // reference as this object's Handle, so the peer is in place before the Java
                // constructor runs.
                SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        [global::Android.Runtime.RegisterAttribute(".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", "")]
        public unsafe NotificationEventType(global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList list) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null list is sent as a null Java reference; otherwise the Java handle of the
                // list wrapper is passed.
                __args[0] = new JniArgumentValue((list == null) ? IntPtr.Zero : ((global::Java.Lang.Object)list).Handle);
                JniObjectReference o = _members.InstanceMethods.StartCreateInstance("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", GetType(), __args);
                SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;)V", this, __args);
            }
            finally
            {
                // Keeps the managed list reachable until the Java call has returned, so its Java
                // reference is not released while the constructor still reads it.
                global::System.GC.KeepAlive(list);
            }
        }

        [global::Android.Runtime.RegisterAttribute(".ctor", "(Lcom/zebra/LTK/org/llrp/ltk/types/LLRPBitList;II)V", "")]
        public unsafe NotificationEventType(global::Com.Zebra.LTK.Org.Llrp.Ltk.Types.LLRPBitList list, int bitIndex, int length) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Three arguments in signature order: the bit list, then bitIndex and length as
                // Java ints. Nothing checks their range on this side.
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
        public unsafe NotificationEventType(int value) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Example: new NotificationEventType(NotificationEventType.GPIEvent) sends 1 to
                // the Java (I)V constructor, and the Java code decides whether that value is
                // accepted.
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
        public unsafe NotificationEventType(string? name) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // The Java string is created before the try, so the finally block always has a
            // reference to delete, and the local reference is freed even if object creation
            // throws.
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
                // A nonvirtual call runs this class's Java getName even on a Java subclass.
                // TransferLocalRef lets GetString release the returned local reference after
                // copying it into a .NET string.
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
                // Returns the Java int unchanged; for a name the enumeration does not know, the
                // result is whatever the Java getValue produces.
                var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method("getValue.(Ljava/lang/String;)I", this, __args);
                return __rm;
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_name);
            }
        }

        /// <summary>
        /// Cached callback delegate, created on first request and kept in a static field so it
        /// stays reachable for as long as Java may call it.
        /// </summary>
        static Delegate? cb_isValidName_IsValidName_Ljava_lang_String__Z;

        /// <summary>
        /// The connector string in IsValidName's RegisterAttribute names this method; the runtime
        /// calls it to get the delegate that routes Java calls to a managed override.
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
            // If the marshal environment cannot be entered, the method returns 0, which Java reads
            // as false.
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __r))
                return 0;

            try
            {
                // Finds the managed peer for the Java receiver; DoNotTransfer is used because the
                // references belong to the Java caller.
                global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Enumerations.NotificationEventType __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Enumerations.NotificationEventType>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                string? name = JNIEnv.GetString(native_name, JniHandleOwnership.DoNotTransfer);
                bool __result = __this.IsValidName(name);
                // JNI booleans cross as one byte: 1 for true, 0 for false.
                return __result ? (sbyte)1 : (sbyte)0;
            }
            catch (global::System.Exception __e)
            {
                // Exceptions are not allowed to unwind into Java; the runtime's handler receives
                // the exception and 0 is returned in place of a result.
                __r.OnUserUnhandledException(ref __envp, __e);
                return 0;
            }
            finally
            {
                // Leaves the marshal environment on every path, whether the call succeeded or
                // threw.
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
                // Virtual Java dispatch, so a Java override is honoured; when a managed subclass
                // overrides this method, Java callers reach it through
                // n_IsValidName_Ljava_lang_String_.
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
        /// Works the same way as the IsValidName handler, but the delegate wraps n_IsValidValue_I,
        /// which takes an int and returns a byte.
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
                global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Enumerations.NotificationEventType __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Ltk.Generated.Enumerations.NotificationEventType>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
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
                // Virtual call, like IsValidName; the int passes to Java as it is, with no range
                // check here.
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
                // Static Java call with no arguments and no receiver, so the result does not
                // depend on any constructed instance.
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
                // Acts on this existing Java object through a nonvirtual call; no new wrapper or
                // Java object is made.
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("set.(I)V", this, __args);
            }
            finally
            {
            }
        }

        [global::Android.Runtime.RegisterAttribute("set", "(Ljava/lang/String;)V", "")]
        public unsafe void Set(string? name)
        {
            // Uses the same string lifetime as GetValue: the Java local reference exists only for
            // this call and is deleted in finally.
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
