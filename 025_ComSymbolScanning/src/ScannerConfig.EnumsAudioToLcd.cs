/*
 * Exposes the Java enum classes nested in com.symbol.scanning.ScannerConfig to C# as sealed
 * classes that derive from Java.Lang.Enum, so managed code reads and passes the same constant
 * objects the Java side uses. Each class keeps one static JniPeerMembers table bound to its Java
 * class name. Its constant properties, ValueOf and Values all resolve Java fields and static
 * methods through that table, using "name.descriptor" keys. Java results come back as JNI local
 * references, which GetObject or JNIEnv.GetArray wrap with TransferLocalRef so the managed wrapper
 * takes them over. Constructors are internal and only wrap an existing Java handle; they never
 * create a new constant.
 */
using Android.Runtime;
using System;
using System.ComponentModel;
using Java.Interop;

namespace Com.Symbol.Scanning
{
    public partial class ScannerConfig : Java.Lang.Object
    {
        public sealed partial class AudioStreamType : Java.Lang.Enum
        {
            /// <summary>
            /// Register("RINGER") ties the property to the Java static field RINGER; the C#
            /// property name plays no part in the lookup.
            /// </summary>
            [Register("RINGER")]
            public static AudioStreamType Ringer
            {
                // Each read does a JNI static-field lookup through _members with the key "RINGER"
                // plus the field's type descriptor, then hands the returned local reference to
                // GetObject with TransferLocalRef so the wrapper owns it. Nothing is cached in a
                // C# field, so every access crosses into Java.
                get { return Java.Lang.Object.GetObject<AudioStreamType>(_members.StaticFields.GetObjectValue("RINGER.Lcom/symbol/scanning/ScannerConfig$AudioStreamType;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            /// <summary>
            /// Raw handle of the Java class reference held by _members, for binding code that needs
            /// the class object. The reference belongs to _members, so callers must not delete it.
            /// </summary>
            internal static nint class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// EditorBrowsable(Never) only hides the member from editor completion. The override
            /// lets the Java.Lang.Object base resolve fields and methods against this class's table
            /// rather than the base Enum table.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            /// <summary>
            /// ThresholdClass and ThresholdType tell the base binding machinery which Java class
            /// and managed type this wrapper stands for; both come from the same _members, so they
            /// cannot disagree.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override nint ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Used when GetObject or JNIEnv.GetArray wraps a Java reference as AudioStreamType;
            /// transfer tells the base constructor how to treat ownership of javaReference.
            /// </summary>
            internal AudioStreamType(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register("valueOf", "(Ljava/lang/String;)Lcom/symbol/scanning/ScannerConfig$AudioStreamType;", "")]
            public static unsafe AudioStreamType ValueOf(string name)
            {
                // Turns the managed string into a Java string local reference that this method
                // owns until the finally block releases it.
                nint nativeName = JNIEnv.NewString(name);
                try
                {
                    // A single argument slot on the stack avoids a heap allocation for the
                    // one-argument call, which is why the method is marked unsafe.
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(nativeName);
                    // Java's Enum.valueOf matches the constant name exactly and is case-sensitive.
                    // ValueOf("RINGER") returns the Ringer constant, while "Ringer" or an unknown
                    // name makes the Java side throw IllegalArgumentException, which reaches the
                    // caller as a managed exception.
                    JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/symbol/scanning/ScannerConfig$AudioStreamType;", args);
                    // TransferLocalRef passes the returned local reference to the wrapper, so this
                    // method does not delete it.
                    return Java.Lang.Object.GetObject<AudioStreamType>(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Runs whether the call succeeds or throws, so a failed lookup does not leak
                    // the string's local reference. JNI local references are a limited per-thread
                    // resource, which matters when ValueOf runs in a loop.
                    JNIEnv.DeleteLocalRef(nativeName);
                }
            }

            [Register("values", "()[Lcom/symbol/scanning/ScannerConfig$AudioStreamType;", "")]
            public static unsafe AudioStreamType[] Values()
            {
                // values() takes no parameters, so null is passed for the arguments. Java returns
                // a fresh array of all constants in declaration order, and JNIEnv.GetArray copies
                // it into a managed AudioStreamType array, wrapping each element. Changing that
                // array does not change the enum.
                return (AudioStreamType[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/symbol/scanning/ScannerConfig$AudioStreamType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(AudioStreamType));
            }

            /// <summary>
            /// Created once for the type before its first use. The JNI name uses '$' for the nested
            /// Java class and must match it exactly, because every field and method key in this
            /// class is resolved against it.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/symbol/scanning/ScannerConfig$AudioStreamType", typeof(AudioStreamType));
        }

        /// <summary>
        /// Register gives the JNI class name. DoNotGenerateAcw = true means no Android callable
        /// wrapper is generated, because the Java class already exists.
        /// </summary>
        [Register("com/symbol/scanning/ScannerConfig$BooklandFormat", DoNotGenerateAcw = true)]
        public sealed class BooklandFormat : Java.Lang.Enum
        {
            /// <summary>
            /// The Java field is ISBN_10: the C# name drops the underscore, but the lookup key
            /// below keeps it.
            /// </summary>
            [Register("ISBN_10")]
            public static BooklandFormat Isbn10
            {
                // The key must spell ISBN_10 and the descriptor exactly as Java declares them; a
                // mismatch compiles but fails when the field is looked up at run time.
                get { return Java.Lang.Object.GetObject<BooklandFormat>(_members.StaticFields.GetObjectValue("ISBN_10.Lcom/symbol/scanning/ScannerConfig$BooklandFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("ISBN_13")]
            public static BooklandFormat Isbn13
            {
                // Same pattern as Isbn10 with the key ISBN_13; each read is a separate JNI call.
                get { return Java.Lang.Object.GetObject<BooklandFormat>(_members.StaticFields.GetObjectValue("ISBN_13.Lcom/symbol/scanning/ScannerConfig$BooklandFormat;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            internal static nint class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override nint ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wraps an existing Java BooklandFormat reference; managed code cannot add constants
            /// through it.
            /// </summary>
            internal BooklandFormat(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register("valueOf", "(Ljava/lang/String;)Lcom/symbol/scanning/ScannerConfig$BooklandFormat;", "")]
            public static unsafe BooklandFormat ValueOf(string name)
            {
                // The Java string lives only for this call and is freed in the finally block.
                nint nativeName = JNIEnv.NewString(name);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(nativeName);
                    // Example: ValueOf("ISBN_13") returns the constant Isbn13 exposes, while
                    // ValueOf("Isbn13") throws because the Java name keeps its underscore and
                    // upper case.
                    JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/symbol/scanning/ScannerConfig$BooklandFormat;", args);
                    return Java.Lang.Object.GetObject<BooklandFormat>(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Freed even when valueOf throws, so bad names do not pile up local
                    // references.
                    JNIEnv.DeleteLocalRef(nativeName);
                }
            }

            [Register("values", "()[Lcom/symbol/scanning/ScannerConfig$BooklandFormat;", "")]
            public static unsafe BooklandFormat[] Values()
            {
                // The returned managed array is a copy built from the Java array in declaration
                // order; indices follow the Java declaration, not the order of properties in this
                // class.
                return (BooklandFormat[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/symbol/scanning/ScannerConfig$BooklandFormat;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(BooklandFormat));
            }

            /// <summary>
            /// Binds every lookup in BooklandFormat to the Java class ScannerConfig$BooklandFormat.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/symbol/scanning/ScannerConfig$BooklandFormat", typeof(BooklandFormat));
        }

        [Register("com/symbol/scanning/ScannerConfig$CheckDigit", DoNotGenerateAcw = true)]
        public sealed class CheckDigit : Java.Lang.Enum
        {
            [Register("ONE")]
            public static CheckDigit One
            {
                // Maps Java field ONE; the returned wrapper owns the local reference from the
                // field read.
                get { return Java.Lang.Object.GetObject<CheckDigit>(_members.StaticFields.GetObjectValue("ONE.Lcom/symbol/scanning/ScannerConfig$CheckDigit;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("TWO")]
            public static CheckDigit Two
            {
                // Maps Java field TWO through the same cached table as One.
                get { return Java.Lang.Object.GetObject<CheckDigit>(_members.StaticFields.GetObjectValue("TWO.Lcom/symbol/scanning/ScannerConfig$CheckDigit;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            internal static nint class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override nint ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wrapping constructor for CheckDigit handles returned by field reads, valueOf and
            /// values.
            /// </summary>
            internal CheckDigit(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register("valueOf", "(Ljava/lang/String;)Lcom/symbol/scanning/ScannerConfig$CheckDigit;", "")]
            public static unsafe CheckDigit ValueOf(string name)
            {
                // Creates the Java string argument for valueOf, freed in the finally block.
                nint nativeName = JNIEnv.NewString(name);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(nativeName);
                    // ValueOf("TWO") returns the same constant as Two; "two" throws because Java
                    // enum names are case-sensitive.
                    JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/symbol/scanning/ScannerConfig$CheckDigit;", args);
                    return Java.Lang.Object.GetObject<CheckDigit>(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Releases the argument string on both success and failure.
                    JNIEnv.DeleteLocalRef(nativeName);
                }
            }

            [Register("values", "()[Lcom/symbol/scanning/ScannerConfig$CheckDigit;", "")]
            public static unsafe CheckDigit[] Values()
            {
                // Copies all CheckDigit constants from Java into a new managed array on each call.
                return (CheckDigit[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/symbol/scanning/ScannerConfig$CheckDigit;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(CheckDigit));
            }

            /// <summary>
            /// JniPeerMembers table for ScannerConfig$CheckDigit, shared by all of its static
            /// members.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/symbol/scanning/ScannerConfig$CheckDigit", typeof(CheckDigit));
        }

        [Register("com/symbol/scanning/ScannerConfig$CheckDigitScheme", DoNotGenerateAcw = true)]
        public sealed class CheckDigitScheme : Java.Lang.Enum
        {
            /// <summary>
            /// Mod1010 maps to the Java field MOD_10_10; the digit groups keep their underscores
            /// only in the Java name and key.
            /// </summary>
            [Register("MOD_10_10")]
            public static CheckDigitScheme Mod1010
            {
                get { return Java.Lang.Object.GetObject<CheckDigitScheme>(_members.StaticFields.GetObjectValue("MOD_10_10.Lcom/symbol/scanning/ScannerConfig$CheckDigitScheme;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("MOD_11_10")]
            public static CheckDigitScheme Mod1110
            {
                // Key MOD_11_10 must match the Java field name exactly for the lookup to succeed.
                get { return Java.Lang.Object.GetObject<CheckDigitScheme>(_members.StaticFields.GetObjectValue("MOD_11_10.Lcom/symbol/scanning/ScannerConfig$CheckDigitScheme;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            internal static nint class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override nint ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wrapping constructor; transfer decides how the base class handles javaReference.
            /// </summary>
            internal CheckDigitScheme(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register("valueOf", "(Ljava/lang/String;)Lcom/symbol/scanning/ScannerConfig$CheckDigitScheme;", "")]
            public static unsafe CheckDigitScheme ValueOf(string name)
            {
                nint nativeName = JNIEnv.NewString(name);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(nativeName);
                    // Example: ValueOf("MOD_11_10") yields the constant behind Mod1110, and
                    // ValueOf("Mod1110") throws IllegalArgumentException.
                    JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/symbol/scanning/ScannerConfig$CheckDigitScheme;", args);
                    return Java.Lang.Object.GetObject<CheckDigitScheme>(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Runs after the call so the local string reference is released even on an
                    // exception.
                    JNIEnv.DeleteLocalRef(nativeName);
                }
            }

            [Register("values", "()[Lcom/symbol/scanning/ScannerConfig$CheckDigitScheme;", "")]
            public static unsafe CheckDigitScheme[] Values()
            {
                // Returns a new managed array of CheckDigitScheme wrappers in Java declaration
                // order.
                return (CheckDigitScheme[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/symbol/scanning/ScannerConfig$CheckDigitScheme;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(CheckDigitScheme));
            }

            /// <summary>
            /// Binds CheckDigitScheme's lookups to the Java class ScannerConfig$CheckDigitScheme.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/symbol/scanning/ScannerConfig$CheckDigitScheme", typeof(CheckDigitScheme));
        }

        /// <summary>
        /// Registered with the Java name ScannerConfig$CodeIdType; no callable wrapper is generated
        /// for it.
        /// </summary>
        [Register("com/symbol/scanning/ScannerConfig$CodeIdType", DoNotGenerateAcw = true)]
        public sealed class CodeIdType : Java.Lang.Enum
        {
            [Register("AIM")]
            public static CodeIdType Aim
            {
                get { return Java.Lang.Object.GetObject<CodeIdType>(_members.StaticFields.GetObjectValue("AIM.Lcom/symbol/scanning/ScannerConfig$CodeIdType;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("NONE")]
            public static CodeIdType None
            {
                // None is a real Java constant named NONE, not a null reference; comparing a value
                // against null does not test for it.
                get { return Java.Lang.Object.GetObject<CodeIdType>(_members.StaticFields.GetObjectValue("NONE.Lcom/symbol/scanning/ScannerConfig$CodeIdType;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("SYMBOL")]
            public static CodeIdType Symbol
            {
                // Maps Java field SYMBOL; like the other getters it makes one JNI field read per
                // access.
                get { return Java.Lang.Object.GetObject<CodeIdType>(_members.StaticFields.GetObjectValue("SYMBOL.Lcom/symbol/scanning/ScannerConfig$CodeIdType;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            internal static nint class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override nint ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wrapping constructor used when a Java CodeIdType reference is turned into a managed
            /// object.
            /// </summary>
            internal CodeIdType(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register("valueOf", "(Ljava/lang/String;)Lcom/symbol/scanning/ScannerConfig$CodeIdType;", "")]
            public static unsafe CodeIdType ValueOf(string name)
            {
                nint nativeName = JNIEnv.NewString(name);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(nativeName);
                    // ValueOf("NONE") returns the None constant object rather than null;
                    // ValueOf("none") throws.
                    JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/symbol/scanning/ScannerConfig$CodeIdType;", args);
                    return Java.Lang.Object.GetObject<CodeIdType>(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Frees the string argument whether or not valueOf succeeded.
                    JNIEnv.DeleteLocalRef(nativeName);
                }
            }

            [Register("values", "()[Lcom/symbol/scanning/ScannerConfig$CodeIdType;", "")]
            public static unsafe CodeIdType[] Values()
            {
                // Builds a managed CodeIdType array from Java's values(), one wrapper per element.
                return (CodeIdType[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/symbol/scanning/ScannerConfig$CodeIdType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(CodeIdType));
            }

            /// <summary>
            /// Table for ScannerConfig$CodeIdType; its name string and the member keys above must
            /// agree with the Java class.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/symbol/scanning/ScannerConfig$CodeIdType", typeof(CodeIdType));
        }

        [Register("com/symbol/scanning/ScannerConfig$CouponReport", DoNotGenerateAcw = true)]
        public sealed class CouponReport : Java.Lang.Enum
        {
            [Register("BOTH")]
            public static CouponReport Both
            {
                get { return Java.Lang.Object.GetObject<CouponReport>(_members.StaticFields.GetObjectValue("BOTH.Lcom/symbol/scanning/ScannerConfig$CouponReport;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            /// <summary>
            /// The property is named New, which C# accepts as an identifier; it maps to the Java
            /// field NEW.
            /// </summary>
            [Register("NEW")]
            public static CouponReport New
            {
                get { return Java.Lang.Object.GetObject<CouponReport>(_members.StaticFields.GetObjectValue("NEW.Lcom/symbol/scanning/ScannerConfig$CouponReport;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("OLD")]
            public static CouponReport Old
            {
                // Maps Java field OLD; every read returns a wrapper over a fresh local reference.
                get { return Java.Lang.Object.GetObject<CouponReport>(_members.StaticFields.GetObjectValue("OLD.Lcom/symbol/scanning/ScannerConfig$CouponReport;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            internal static nint class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override nint ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wrapping constructor for CouponReport references from Java.
            /// </summary>
            internal CouponReport(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register("valueOf", "(Ljava/lang/String;)Lcom/symbol/scanning/ScannerConfig$CouponReport;", "")]
            public static unsafe CouponReport ValueOf(string name)
            {
                nint nativeName = JNIEnv.NewString(name);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(nativeName);
                    // Example: ValueOf("BOTH") returns the constant behind Both; any name outside
                    // the Java constants throws.
                    JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/symbol/scanning/ScannerConfig$CouponReport;", args);
                    return Java.Lang.Object.GetObject<CouponReport>(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Keeps local references from leaking when valueOf is called with a bad name.
                    JNIEnv.DeleteLocalRef(nativeName);
                }
            }

            [Register("values", "()[Lcom/symbol/scanning/ScannerConfig$CouponReport;", "")]
            public static unsafe CouponReport[] Values()
            {
                // Managed copy of Java's values(); later edits to the array do not reach Java.
                return (CouponReport[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/symbol/scanning/ScannerConfig$CouponReport;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(CouponReport));
            }

            /// <summary>
            /// JniPeerMembers for ScannerConfig$CouponReport, created once before first use.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/symbol/scanning/ScannerConfig$CouponReport", typeof(CouponReport));
        }

        [Register("com/symbol/scanning/ScannerConfig$Inverse1DMode", DoNotGenerateAcw = true)]
        public sealed class Inverse1DMode : Java.Lang.Enum
        {
            [Register("AUTO")]
            public static Inverse1DMode Auto
            {
                // Maps Java field AUTO of Inverse1DMode; this is a different object from
                // Isbt128ContactMode.Auto even though the Java field names match.
                get { return Java.Lang.Object.GetObject<Inverse1DMode>(_members.StaticFields.GetObjectValue("AUTO.Lcom/symbol/scanning/ScannerConfig$Inverse1DMode;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("DISABLED")]
            public static Inverse1DMode Disabled
            {
                // Maps Java field DISABLED, looked up against Inverse1DMode's table, not
                // LcdMode's.
                get { return Java.Lang.Object.GetObject<Inverse1DMode>(_members.StaticFields.GetObjectValue("DISABLED.Lcom/symbol/scanning/ScannerConfig$Inverse1DMode;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("ENABLED")]
            public static Inverse1DMode Enabled
            {
                // Maps Java field ENABLED through the same cached table.
                get { return Java.Lang.Object.GetObject<Inverse1DMode>(_members.StaticFields.GetObjectValue("ENABLED.Lcom/symbol/scanning/ScannerConfig$Inverse1DMode;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            internal static nint class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override nint ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wrapping constructor for Inverse1DMode handles.
            /// </summary>
            internal Inverse1DMode(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register("valueOf", "(Ljava/lang/String;)Lcom/symbol/scanning/ScannerConfig$Inverse1DMode;", "")]
            public static unsafe Inverse1DMode ValueOf(string name)
            {
                nint nativeName = JNIEnv.NewString(name);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(nativeName);
                    // ValueOf("ENABLED") returns the constant behind Enabled; "Enabled" throws
                    // because the match is exact.
                    JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/symbol/scanning/ScannerConfig$Inverse1DMode;", args);
                    return Java.Lang.Object.GetObject<Inverse1DMode>(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Releases the Java string created for the argument.
                    JNIEnv.DeleteLocalRef(nativeName);
                }
            }

            [Register("values", "()[Lcom/symbol/scanning/ScannerConfig$Inverse1DMode;", "")]
            public static unsafe Inverse1DMode[] Values()
            {
                // Returns all Inverse1DMode constants as a new managed array in Java declaration
                // order.
                return (Inverse1DMode[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/symbol/scanning/ScannerConfig$Inverse1DMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(Inverse1DMode));
            }

            /// <summary>
            /// Binds Inverse1DMode's lookups to the Java class ScannerConfig$Inverse1DMode.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/symbol/scanning/ScannerConfig$Inverse1DMode", typeof(Inverse1DMode));
        }

        [Register("com/symbol/scanning/ScannerConfig$Isbt128ContactMode", DoNotGenerateAcw = true)]
        public sealed class Isbt128ContactMode : Java.Lang.Enum
        {
            [Register("ALWAYS")]
            public static Isbt128ContactMode Always
            {
                // Maps Java field ALWAYS of Isbt128ContactMode.
                get { return Java.Lang.Object.GetObject<Isbt128ContactMode>(_members.StaticFields.GetObjectValue("ALWAYS.Lcom/symbol/scanning/ScannerConfig$Isbt128ContactMode;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("AUTO")]
            public static Isbt128ContactMode Auto
            {
                get { return Java.Lang.Object.GetObject<Isbt128ContactMode>(_members.StaticFields.GetObjectValue("AUTO.Lcom/symbol/scanning/ScannerConfig$Isbt128ContactMode;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            [Register("NEVER")]
            public static Isbt128ContactMode Never
            {
                // The property name Never is only the C# spelling of the Java field NEVER; it is
                // unrelated to EditorBrowsableState.Never.
                get { return Java.Lang.Object.GetObject<Isbt128ContactMode>(_members.StaticFields.GetObjectValue("NEVER.Lcom/symbol/scanning/ScannerConfig$Isbt128ContactMode;").Handle, JniHandleOwnership.TransferLocalRef); }
            }

            internal static nint class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override nint ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Wrapping constructor for Isbt128ContactMode handles.
            /// </summary>
            internal Isbt128ContactMode(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            [Register("valueOf", "(Ljava/lang/String;)Lcom/symbol/scanning/ScannerConfig$Isbt128ContactMode;", "")]
            public static unsafe Isbt128ContactMode ValueOf(string name)
            {
                nint nativeName = JNIEnv.NewString(name);
                try
                {
                    JniArgumentValue* args = stackalloc JniArgumentValue[1];
                    args[0] = new JniArgumentValue(nativeName);
                    // ValueOf("AUTO") here returns Isbt128ContactMode's AUTO, because the call
                    // goes through this class's own table.
                    JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/symbol/scanning/ScannerConfig$Isbt128ContactMode;", args);
                    return Java.Lang.Object.GetObject<Isbt128ContactMode>(result.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Frees the argument string on every path out of the try block.
                    JNIEnv.DeleteLocalRef(nativeName);
                }
            }

            [Register("values", "()[Lcom/symbol/scanning/ScannerConfig$Isbt128ContactMode;", "")]
            public static unsafe Isbt128ContactMode[] Values()
            {
                // Copies Java's values() into a new Isbt128ContactMode array.
                return (Isbt128ContactMode[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/symbol/scanning/ScannerConfig$Isbt128ContactMode;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(Isbt128ContactMode));
            }

            /// <summary>
            /// Table for ScannerConfig$Isbt128ContactMode; it also backs class_ref and the
            /// threshold overrides above.
            /// </summary>
            private static readonly JniPeerMembers _members = new XAPeerMembers("com/symbol/scanning/ScannerConfig$Isbt128ContactMode", typeof(Isbt128ContactMode));
        }

        public sealed partial class LcdMode : Java.Lang.Enum
        {
            /// <summary>
            /// Maps the Java field DISABLED of ScannerConfig$LcdMode.
            /// </summary>
            [Register("DISABLED")]
            public static LcdMode Disabled
            {
                // Resolved through LcdMode's own _members, so the key "DISABLED" with this
                // descriptor selects LcdMode's constant and not Inverse1DMode.Disabled.
                get { return Java.Lang.Object.GetObject<LcdMode>(_members.StaticFields.GetObjectValue("DISABLED.Lcom/symbol/scanning/ScannerConfig$LcdMode;").Handle, JniHandleOwnership.TransferLocalRef); }
            }
        }
    }
}
