/*
 * Exposes a set of Java nested classes under ScannerConfig.DecoderParams to C#, with one managed
 * peer class for each Java class. Each class holds a static JniPeerMembers table built from its
 * JNI class name, and every member goes through that table. Properties keep no managed state: each
 * get and each set reads or writes the Java object's public field directly, named by the field
 * name plus its JNI type descriptor. Public constructors take the enclosing DecoderParams, build a
 * JNI constructor signature from it, create the Java object in two phases and attach the new
 * handle. Protected constructors wrap a Java object that already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Symbol.Scanning
{
    public partial class ScannerConfig
    {
        public partial class DecoderParams
        {
            [Register("com/symbol/scanning/ScannerConfig$DecoderParams$GS1Databar", DoNotGenerateAcw = true)]
            public partial class GS1Databar : global::Java.Lang.Object
            {
                /// <summary>
                /// Built once per class from the JNI class name and this managed type. Every
                /// class-handle lookup, field access and constructor call in this class goes
                /// through it, and the Java class is found by this exact string.
                /// </summary>
                static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/symbol/scanning/ScannerConfig$DecoderParams$GS1Databar", typeof(GS1Databar));

                /// <summary>
                /// EditorBrowsable Never hides this plumbing from IntelliSense. ThresholdClass
                /// hands the Java.Lang.Object base the JNI class handle this binding stands for.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                protected override IntPtr ThresholdClass
                {
                    // Comes from the shared static table, so every GS1Databar instance reports the
                    // same class reference.
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                /// <summary>
                /// Pairs with ThresholdClass: it gives the managed type that corresponds to that
                /// Java class.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                protected override global::System.Type ThresholdType
                {
                    // ManagedPeerType is the typeof(GS1Databar) passed when the table was built,
                    // not GetType(), so an instance of a managed subclass still reports this
                    // binding type.
                    get { return _members.ManagedPeerType; }
                }

                /// <summary>
                /// Wraps an existing Java object rather than creating one. p is the raw JNI handle
                /// and q tells the base whether the peer takes over that reference, so both are
                /// passed through unchanged.
                /// </summary>
                protected GS1Databar(IntPtr p, JniHandleOwnership q)
                    : base(p, q)

                {
                }

                /// <summary>
                /// Maps to the Java constructor that takes the enclosing DecoderParams, which is
                /// how a Java inner class receives its outer instance. The chained base call starts
                /// the peer with no handle, and the body then creates the Java object.
                /// </summary>
                [Register(".ctor", "(Lcom/symbol/scanning/ScannerConfig$DecoderParams;)V", "")]
                public unsafe GS1Databar(global::Com.Symbol.Scanning.ScannerConfig.DecoderParams p)
                    : base(global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
                {
                    // The signature is built at run time from the JNI name of
                    // GetType().DeclaringType. For a plain GS1Databar that declaring type is
                    // DecoderParams, which gives one object argument and a void return, matching
                    // "(Lcom/symbol/scanning/ScannerConfig$DecoderParams;)V" in the Register
                    // attribute.
                    string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName(GetType().DeclaringType) + ";)V";
                    // A non-zero handle means this peer already stands for a Java object, so the
                    // constructor returns early instead of creating a second one.
                    if (Handle != global::System.IntPtr.Zero)
                        return;

                    // The try/finally ensures that the KeepAlive below runs even when the JNI
                    // calls throw.
                    try
                    {
                        // The outer object travels as its raw JNI handle. A null argument becomes
                        // a zero handle here instead of throwing in managed code.
                        var __p0 = new JniArgumentValue(p == null ? System.IntPtr.Zero : (p).Handle);
                        // First phase: allocates the Java object and returns a local reference.
                        // The runtime type is passed so that the interop layer can compare it with
                        // this class's own type when it decides what to instantiate.
                        var __o = _members.InstanceMethods.StartCreateInstance(__id, base.GetType(), &__p0);
                        // TransferLocalRef lets the peer take ownership of the local reference
                        // from the first phase, so it is not leaked. This step comes before the
                        // second phase so that the peer already holds its handle when the Java
                        // constructor runs.
                        SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                        // Second phase: runs the Java constructor using the same signature and
                        // argument as the first phase, so that both phases agree on which
                        // constructor is meant.
                        _members.InstanceMethods.FinishCreateInstance(__id, this, &__p0);
                    }
                    finally
                    {
                        // Keeps the managed DecoderParams reachable until the JNI calls are
                        // finished. Otherwise its handle, read earlier, could be released while
                        // Java is still using it.
                        global::System.GC.KeepAlive(p);
                    }
                }
            }
        }

        public partial class DecoderParams
        {
            /// <summary>
            /// Follows the same construction and handle rules as GS1Databar, and adds an enabled
            /// field and a JniPeerMembers override.
            /// </summary>
            [Register("com/symbol/scanning/ScannerConfig$DecoderParams$GS1DatabarExp", DoNotGenerateAcw = true)]
            public class GS1DatabarExp : global::Java.Lang.Object

            {
                /// <summary>
                /// A separate table for this class, so field and constructor lookups resolve
                /// against GS1DatabarExp's Java class and not against a sibling class.
                /// </summary>
                static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/symbol/scanning/ScannerConfig$DecoderParams$GS1DatabarExp", typeof(GS1DatabarExp));

                /// <summary>
                /// Binds to the Java public boolean field "enabled". No managed copy is kept, so
                /// each read and each write is a JNI call on the Java object.
                /// </summary>
                [Register("enabled")]
                public bool Enabled
                {
                    // In "enabled.Z" the part after the dot is the JNI type descriptor, and Z
                    // means boolean. The descriptor must match the field's declared Java type for
                    // the field lookup to succeed.
                    get { return _members.InstanceFields.GetBooleanValue("enabled.Z", this); }
                    // The write lands on the Java object immediately, with no managed-side check
                    // or notification.
                    set { _members.InstanceFields.SetValue("enabled.Z", this, value); }
                }

                /// <summary>
                /// The `new` modifier hides the base class_ref, so code in this assembly that asks
                /// this class for class_ref gets GS1DatabarExp's Java class handle.
                /// </summary>
                internal new static IntPtr class_ref
                {
                    // Reads from the same shared table as ThresholdClass, so both return the same
                    // class handle.
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                /// <summary>
                /// Exposes this class's member table to the Java.Lang.Object base, so the base's
                /// member access resolves against this Java class.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public override global::Java.Interop.JniPeerMembers JniPeerMembers
                {
                    // Returns the static instance, so all peers of this class share one table and
                    // its cached lookups.
                    get { return _members; }
                }

                /// <summary>
                /// Reports the Java class this binding stands for to the base class.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                protected override IntPtr ThresholdClass
                {
                    // The value is the same as class_ref; the two only differ in who may read
                    // them.
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                /// <summary>
                /// Reports the managed type that pairs with ThresholdClass.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                protected override global::System.Type ThresholdType
                {
                    // Stays typeof(GS1DatabarExp) even for an instance of a derived managed type.
                    get { return _members.ManagedPeerType; }
                }

                /// <summary>
                /// Used when a Java GS1DatabarExp already exists and needs a managed wrapper; no
                /// Java constructor runs.
                /// </summary>
                protected GS1DatabarExp(IntPtr p, JniHandleOwnership q)
                    : base(p, q)

                {
                }

                /// <summary>
                /// Constructor for a Java inner class: the enclosing DecoderParams is the single
                /// JNI argument.
                /// </summary>
                [Register(".ctor", "(Lcom/symbol/scanning/ScannerConfig$DecoderParams;)V", "")]
                public unsafe GS1DatabarExp(global::Com.Symbol.Scanning.ScannerConfig.DecoderParams p)
                    : base(global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)

                {
                    // Derived from the declaring type instead of written out literally. For a
                    // direct instance it produces the same signature as the Register attribute.
                    string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName(GetType().DeclaringType) + ";)V";
                    // Skips creation when this peer already holds a Java handle.
                    if (Handle != global::System.IntPtr.Zero)
                        return;

                    try
                    {
                        // null becomes IntPtr.Zero, otherwise the outer peer's current handle is
                        // used.
                        var __p0 = new JniArgumentValue(p == null ? System.IntPtr.Zero : (p).Handle);
                        // Returns a local reference to the newly allocated Java object.
                        var __o = _members.InstanceMethods.StartCreateInstance(__id, base.GetType(), &__p0);
                        // Ownership of that local reference moves to this peer before the
                        // constructor call.
                        SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                        // Completes construction with the identical signature and argument
                        // pointer.
                        _members.InstanceMethods.FinishCreateInstance(__id, this, &__p0);
                    }
                    finally
                    {
                        // Runs whether construction succeeds or throws, so p stays alive for the
                        // whole call.
                        global::System.GC.KeepAlive(p);
                    }

                }
            }
        }

        public partial class DecoderParams
        {
            /// <summary>
            /// Same layout as GS1DatabarExp, bound to the Java class GS1DatabarLim.
            /// </summary>
            [Register("com/symbol/scanning/ScannerConfig$DecoderParams$GS1DatabarLim", DoNotGenerateAcw = true)]
            public class GS1DatabarLim : global::Java.Lang.Object

            {
                /// <summary>
                /// The member table for GS1DatabarLim's Java class; it must name exactly that
                /// class.
                /// </summary>
                static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/symbol/scanning/ScannerConfig$DecoderParams$GS1DatabarLim", typeof(GS1DatabarLim));

                /// <summary>
                /// The Java boolean field "enabled" on the wrapped object.
                /// </summary>
                [Register("enabled")]
                public bool Enabled
                {
                    // A JNI read on every access, with "Z" marking a boolean field.
                    get { return _members.InstanceFields.GetBooleanValue("enabled.Z", this); }
                    // Writes straight through to Java; nothing is cached on the managed side.
                    set { _members.InstanceFields.SetValue("enabled.Z", this, value); }
                }

                /// <summary>
                /// This class's Java class handle, hiding the base's member of the same name.
                /// </summary>
                internal new static IntPtr class_ref
                {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                /// <summary>
                /// Lets the base class use this type's member table.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public override global::Java.Interop.JniPeerMembers JniPeerMembers
                {
                    // A single shared instance for all GS1DatabarLim peers.
                    get { return _members; }
                }

                /// <summary>
                /// The class boundary given to the Java.Lang.Object base.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                protected override IntPtr ThresholdClass
                {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                /// <summary>
                /// The managed counterpart of ThresholdClass.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                protected override global::System.Type ThresholdType
                {
                    get { return _members.ManagedPeerType; }
                }

                /// <summary>
                /// Adopts a Java handle; q decides whether the peer takes ownership of it.
                /// </summary>
                protected GS1DatabarLim(IntPtr p, JniHandleOwnership q)
                    : base(p, q)

                {
                }

                /// <summary>
                /// The outer DecoderParams is passed as the only Java constructor argument.
                /// </summary>
                [Register(".ctor", "(Lcom/symbol/scanning/ScannerConfig$DecoderParams;)V", "")]
                public unsafe GS1DatabarLim(global::Com.Symbol.Scanning.ScannerConfig.DecoderParams p)
                    : base(global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)

                {
                    // The form is "(L<JNI name of DecoderParams>;)V" for a direct GS1DatabarLim
                    // instance.
                    string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName(GetType().DeclaringType) + ";)V";
                    // A non-zero handle means there is nothing to create.
                    if (Handle != global::System.IntPtr.Zero)
                        return;

                    try
                    {
                        // Reads the outer handle once; a null outer object becomes a zero handle.
                        var __p0 = new JniArgumentValue(p == null ? System.IntPtr.Zero : (p).Handle);
                        var __o = _members.InstanceMethods.StartCreateInstance(__id, base.GetType(), &__p0);
                        // The local reference from the first phase is transferred to the peer and
                        // not kept separately.
                        SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                        // Must use the same __id as the first phase.
                        _members.InstanceMethods.FinishCreateInstance(__id, this, &__p0);
                    }
                    finally
                    {
                        // Holds p until the handle read from it is no longer needed.
                        global::System.GC.KeepAlive(p);
                    }

                }
            }
        }

        public partial class DecoderParams
        {
            /// <summary>
            /// Besides enabled, this class binds an object-typed field, which needs JNI reference
            /// handling in both directions.
            /// </summary>
            [Register("com/symbol/scanning/ScannerConfig$DecoderParams$HanXin", DoNotGenerateAcw = true)]
            public class HanXin : global::Java.Lang.Object

            {
                /// <summary>
                /// The member table for HanXin's Java class.
                /// </summary>
                static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/symbol/scanning/ScannerConfig$DecoderParams$HanXin", typeof(HanXin));

                /// <summary>
                /// A Java boolean field, read and written through the table with descriptor Z.
                /// </summary>
                [Register("enabled")]
                public bool Enabled
                {
                    get { return _members.InstanceFields.GetBooleanValue("enabled.Z", this); }
                    set { _members.InstanceFields.SetValue("enabled.Z", this, value); }
                }

                /// <summary>
                /// The Java field "inverse" holds an object of the Java class bound by
                /// Inverse1DMode, so the property converts between JNI references and managed
                /// peers.
                /// </summary>
                [Register("inverse")]
                public global::Com.Symbol.Scanning.ScannerConfig.Inverse1DMode Inverse
                {
                    get
                    {
                        // GetObjectValue yields a local reference to the field's value. Passing
                        // its Handle with TransferLocalRef lets GetObject take ownership, release
                        // the local reference and return the managed peer for that Java object.
                        // Each get repeats this JNI round trip.
                        return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.Inverse1DMode>(_members.InstanceFields.GetObjectValue("inverse.Lcom/symbol/scanning/ScannerConfig$Inverse1DMode;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                    }
                    set
                    {
                        // Creates a new local reference to value's Java object, owned by this
                        // setter.
                        IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                        try
                        {
                            // The descriptor after the dot,
                            // "Lcom/symbol/scanning/ScannerConfig$Inverse1DMode;", must name the
                            // field's exact Java type. The raw handle is wrapped in a
                            // JniObjectReference for the Java.Interop field API.
                            _members.InstanceFields.SetValue("inverse.Lcom/symbol/scanning/ScannerConfig$Inverse1DMode;", this, new global::Java.Interop.JniObjectReference(native_value));
                        }
                        finally
                        {
                            // Released in finally so that each set frees its local reference even
                            // if SetValue throws. The Java field keeps its own reference, so
                            // deleting the local one does not clear the field.
                            global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                        }
                    }
                }

                /// <summary>
                /// HanXin's Java class handle, hiding the base member.
                /// </summary>
                internal new static IntPtr class_ref
                {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                /// <summary>
                /// Gives the base class HanXin's member table.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public override global::Java.Interop.JniPeerMembers JniPeerMembers
                {
                    get { return _members; }
                }

                /// <summary>
                /// Tells the base class which Java class this binding represents.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                protected override IntPtr ThresholdClass
                {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                /// <summary>
                /// The managed type registered with the member table.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                protected override global::System.Type ThresholdType
                {
                    get { return _members.ManagedPeerType; }
                }

                /// <summary>
                /// Wraps an existing Java HanXin without calling a Java constructor.
                /// </summary>
                protected HanXin(IntPtr p, JniHandleOwnership q)
                    : base(p, q)

                {
                }

                /// <summary>
                /// Inner-class constructor that takes the enclosing DecoderParams as its argument.
                /// </summary>
                [Register(".ctor", "(Lcom/symbol/scanning/ScannerConfig$DecoderParams;)V", "")]
                public unsafe HanXin(global::Com.Symbol.Scanning.ScannerConfig.DecoderParams p)
                    : base(global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)

                {
                    // Builds the signature from the declaring type's JNI name.
                    string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName(GetType().DeclaringType) + ";)V";
                    // Returns early when a Java object is already attached to this peer.
                    if (Handle != global::System.IntPtr.Zero)
                        return;

                    try
                    {
                        // Converts the outer object to its handle, with null mapped to zero.
                        var __p0 = new JniArgumentValue(p == null ? System.IntPtr.Zero : (p).Handle);
                        var __o = _members.InstanceMethods.StartCreateInstance(__id, base.GetType(), &__p0);
                        // The peer owns the new object's reference from this point on.
                        SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                        // Finishes construction using the same signature and argument.
                        _members.InstanceMethods.FinishCreateInstance(__id, this, &__p0);
                    }
                    finally
                    {
                        // Keeps the outer peer alive across both JNI calls.
                        global::System.GC.KeepAlive(p);
                    }

                }
            }
        }

        public partial class DecoderParams
        {
            /// <summary>
            /// Binds several fields of mixed JNI types: booleans, ints and one object.
            /// </summary>
            [Register("com/symbol/scanning/ScannerConfig$DecoderParams$I2of5", DoNotGenerateAcw = true)]
            public class I2of5 : global::Java.Lang.Object

            {
                /// <summary>
                /// The member table for I2of5's Java class.
                /// </summary>
                static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/symbol/scanning/ScannerConfig$DecoderParams$I2of5", typeof(I2of5));

                /// <summary>
                /// A Java boolean field; the JNI descriptor is Z.
                /// </summary>
                [Register("convertToEan13")]
                public bool ConvertToEan13
                {
                    get { return _members.InstanceFields.GetBooleanValue("convertToEan13.Z", this); }
                    set { _members.InstanceFields.SetValue("convertToEan13.Z", this, value); }
                }

                /// <summary>
                /// Read and written through the table, like every field in this class.
                /// </summary>
                [Register("enabled")]
                public bool Enabled
                {
                    get { return _members.InstanceFields.GetBooleanValue("enabled.Z", this); }
                    set { _members.InstanceFields.SetValue("enabled.Z", this, value); }
                }

                /// <summary>
                /// A Java int field whose descriptor is I. Any int is passed through as is, and
                /// there is no managed range check or ordering check against Length2.
                /// </summary>
                [Register("length1")]
                public int Length1
                {
                    // Reads the current value from Java on every access.
                    get { return _members.InstanceFields.GetInt32Value("length1.I", this); }
                    set { _members.InstanceFields.SetValue("length1.I", this, value); }
                }

                /// <summary>
                /// The second int field, written independently of Length1.
                /// </summary>
                [Register("length2")]
                public int Length2
                {
                    get { return _members.InstanceFields.GetInt32Value("length2.I", this); }
                    set { _members.InstanceFields.SetValue("length2.I", this, value); }
                }

                /// <summary>
                /// A boolean field that sits beside the object-typed VerifyCheckDigit.
                /// </summary>
                [Register("reportCheckDigit")]
                public bool ReportCheckDigit
                {
                    get { return _members.InstanceFields.GetBooleanValue("reportCheckDigit.Z", this); }
                    set { _members.InstanceFields.SetValue("reportCheckDigit.Z", this, value); }
                }

                /// <summary>
                /// Unlike Matrix2of5's boolean field of the same name, this Java field holds an
                /// object of the class bound by ScannerConfig.VerifyCheckDigit.
                /// </summary>
                [Register("verifyCheckDigit")]
                public global::Com.Symbol.Scanning.ScannerConfig.VerifyCheckDigit VerifyCheckDigit
                {
                    get
                    {
                        // GetObject takes ownership of the local reference from the field read and
                        // returns the peer for the referenced Java object.
                        return global::Java.Lang.Object.GetObject<global::Com.Symbol.Scanning.ScannerConfig.VerifyCheckDigit>(_members.InstanceFields.GetObjectValue("verifyCheckDigit.Lcom/symbol/scanning/ScannerConfig$VerifyCheckDigit;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                    }
                    set
                    {
                        // A local reference made for this write and owned by this setter.
                        IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle(value);
                        try
                        {
                            // The descriptor names VerifyCheckDigit's Java type, so the field is
                            // matched by both name and type.
                            _members.InstanceFields.SetValue("verifyCheckDigit.Lcom/symbol/scanning/ScannerConfig$VerifyCheckDigit;", this, new global::Java.Interop.JniObjectReference(native_value));
                        }
                        finally
                        {
                            // Frees the local reference after the write; the field keeps its own
                            // reference.
                            global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                        }
                    }
                }

                /// <summary>
                /// I2of5's Java class handle, hiding the base member.
                /// </summary>
                internal new static IntPtr class_ref
                {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                /// <summary>
                /// Gives the base class I2of5's member table.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public override global::Java.Interop.JniPeerMembers JniPeerMembers
                {
                    get { return _members; }
                }

                /// <summary>
                /// The Java class that this binding represents.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                protected override IntPtr ThresholdClass
                {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                /// <summary>
                /// The managed type from the member table.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                protected override global::System.Type ThresholdType
                {
                    get { return _members.ManagedPeerType; }
                }

                /// <summary>
                /// Adopts an existing Java I2of5 handle.
                /// </summary>
                protected I2of5(IntPtr p, JniHandleOwnership q)
                    : base(p, q)

                {
                }

                /// <summary>
                /// Inner-class constructor: one argument, the enclosing DecoderParams.
                /// </summary>
                [Register(".ctor", "(Lcom/symbol/scanning/ScannerConfig$DecoderParams;)V", "")]
                public unsafe I2of5(global::Com.Symbol.Scanning.ScannerConfig.DecoderParams p)
                    : base(global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)

                {
                    // Built from the JNI name of the declaring type.
                    string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName(GetType().DeclaringType) + ";)V";
                    // No creation happens when a handle is already set.
                    if (Handle != global::System.IntPtr.Zero)
                        return;

                    try
                    {
                        // The outer handle, or zero for null.
                        var __p0 = new JniArgumentValue(p == null ? System.IntPtr.Zero : (p).Handle);
                        var __o = _members.InstanceMethods.StartCreateInstance(__id, base.GetType(), &__p0);
                        // Attaches the new Java object before its constructor runs.
                        SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                        // Calls the constructor that matches __id.
                        _members.InstanceMethods.FinishCreateInstance(__id, this, &__p0);
                    }
                    finally
                    {
                        // Keeps p reachable until construction ends.
                        global::System.GC.KeepAlive(p);
                    }

                }
            }
        }

        public partial class DecoderParams
        {
            /// <summary>
            /// Binds only the enabled field of its Java class.
            /// </summary>
            [Register("com/symbol/scanning/ScannerConfig$DecoderParams$JapanesePostal", DoNotGenerateAcw = true)]
            public class JapanesePostal : global::Java.Lang.Object

            {
                /// <summary>
                /// The member table for JapanesePostal's Java class.
                /// </summary>
                static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/symbol/scanning/ScannerConfig$DecoderParams$JapanesePostal", typeof(JapanesePostal));

                /// <summary>
                /// A boolean field on the Java object; it has no managed backing store.
                /// </summary>
                [Register("enabled")]
                public bool Enabled
                {
                    get { return _members.InstanceFields.GetBooleanValue("enabled.Z", this); }
                    set { _members.InstanceFields.SetValue("enabled.Z", this, value); }
                }

                /// <summary>
                /// JapanesePostal's class handle, hiding the base member.
                /// </summary>
                internal new static IntPtr class_ref
                {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                /// <summary>
                /// Supplies this table to the base class.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public override global::Java.Interop.JniPeerMembers JniPeerMembers
                {
                    get { return _members; }
                }

                /// <summary>
                /// The class boundary reported to the base.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                protected override IntPtr ThresholdClass
                {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                /// <summary>
                /// The managed type paired with that class.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                protected override global::System.Type ThresholdType
                {
                    get { return _members.ManagedPeerType; }
                }

                /// <summary>
                /// Wraps an existing Java object.
                /// </summary>
                protected JapanesePostal(IntPtr p, JniHandleOwnership q)
                    : base(p, q)

                {
                }

                /// <summary>
                /// The enclosing DecoderParams becomes the JNI argument.
                /// </summary>
                [Register(".ctor", "(Lcom/symbol/scanning/ScannerConfig$DecoderParams;)V", "")]
                public unsafe JapanesePostal(global::Com.Symbol.Scanning.ScannerConfig.DecoderParams p)
                    : base(global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)

                {
                    // Signature taken from the declaring type.
                    string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName(GetType().DeclaringType) + ";)V";
                    // Avoids creating a second Java object.
                    if (Handle != global::System.IntPtr.Zero)
                        return;

                    try
                    {
                        // Null outer object maps to a zero handle.
                        var __p0 = new JniArgumentValue(p == null ? System.IntPtr.Zero : (p).Handle);
                        var __o = _members.InstanceMethods.StartCreateInstance(__id, base.GetType(), &__p0);
                        // Transfers the local reference to the peer.
                        SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                        // Runs the matching Java constructor.
                        _members.InstanceMethods.FinishCreateInstance(__id, this, &__p0);
                    }
                    finally
                    {
                        // Keeps the outer peer alive during the calls.
                        global::System.GC.KeepAlive(p);
                    }

                }
            }
        }

        public partial class DecoderParams
        {
            /// <summary>
            /// Binds only the enabled field of its Java class.
            /// </summary>
            [Register("com/symbol/scanning/ScannerConfig$DecoderParams$Korean3of5", DoNotGenerateAcw = true)]
            public class Korean3of5 : global::Java.Lang.Object

            {
                /// <summary>
                /// The member table for Korean3of5's Java class.
                /// </summary>
                static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/symbol/scanning/ScannerConfig$DecoderParams$Korean3of5", typeof(Korean3of5));

                /// <summary>
                /// A Java boolean field, accessed through JNI on each use.
                /// </summary>
                [Register("enabled")]
                public bool Enabled
                {
                    get { return _members.InstanceFields.GetBooleanValue("enabled.Z", this); }
                    set { _members.InstanceFields.SetValue("enabled.Z", this, value); }
                }

                /// <summary>
                /// Korean3of5's class handle.
                /// </summary>
                internal new static IntPtr class_ref
                {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                /// <summary>
                /// Exposes the member table to the base.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public override global::Java.Interop.JniPeerMembers JniPeerMembers
                {
                    get { return _members; }
                }

                /// <summary>
                /// The Java class reported to the base.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                protected override IntPtr ThresholdClass
                {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                /// <summary>
                /// The managed type reported to the base.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                protected override global::System.Type ThresholdType
                {
                    get { return _members.ManagedPeerType; }
                }

                /// <summary>
                /// Adopts an existing Java handle.
                /// </summary>
                protected Korean3of5(IntPtr p, JniHandleOwnership q)
                    : base(p, q)

                {
                }

                /// <summary>
                /// Constructor taking the enclosing DecoderParams.
                /// </summary>
                [Register(".ctor", "(Lcom/symbol/scanning/ScannerConfig$DecoderParams;)V", "")]
                public unsafe Korean3of5(global::Com.Symbol.Scanning.ScannerConfig.DecoderParams p)
                    : base(global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)

                {
                    // Signature derived at run time from the declaring type.
                    string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName(GetType().DeclaringType) + ";)V";
                    // Returns early if a handle is already present.
                    if (Handle != global::System.IntPtr.Zero)
                        return;

                    try
                    {
                        // The outer handle or zero.
                        var __p0 = new JniArgumentValue(p == null ? System.IntPtr.Zero : (p).Handle);
                        var __o = _members.InstanceMethods.StartCreateInstance(__id, base.GetType(), &__p0);
                        // The peer takes ownership of the new reference.
                        SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                        // Completes construction with the same signature.
                        _members.InstanceMethods.FinishCreateInstance(__id, this, &__p0);
                    }
                    finally
                    {
                        // Holds the outer peer until after the JNI calls.
                        global::System.GC.KeepAlive(p);
                    }

                }
            }
        }

        public partial class DecoderParams
        {
            /// <summary>
            /// Binds six fields: four booleans and two ints.
            /// </summary>
            [Register("com/symbol/scanning/ScannerConfig$DecoderParams$Matrix2of5", DoNotGenerateAcw = true)]
            public class Matrix2of5 : global::Java.Lang.Object

            {
                /// <summary>
                /// The member table for Matrix2of5's Java class.
                /// </summary>
                static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/symbol/scanning/ScannerConfig$DecoderParams$Matrix2of5", typeof(Matrix2of5));

                /// <summary>
                /// A boolean field read and written directly on the Java object.
                /// </summary>
                [Register("enabled")]
                public bool Enabled
                {
                    get { return _members.InstanceFields.GetBooleanValue("enabled.Z", this); }
                    set { _members.InstanceFields.SetValue("enabled.Z", this, value); }
                }

                /// <summary>
                /// An int field with descriptor I, passed through without any managed check.
                /// </summary>
                [Register("length1")]
                public int Length1
                {
                    get { return _members.InstanceFields.GetInt32Value("length1.I", this); }
                    set { _members.InstanceFields.SetValue("length1.I", this, value); }
                }

                /// <summary>
                /// A second int field, independent of Length1 on this side.
                /// </summary>
                [Register("length2")]
                public int Length2
                {
                    get { return _members.InstanceFields.GetInt32Value("length2.I", this); }
                    set { _members.InstanceFields.SetValue("length2.I", this, value); }
                }

                /// <summary>
                /// A boolean field, descriptor Z.
                /// </summary>
                [Register("redundancy")]
                public bool Redundancy
                {
                    get { return _members.InstanceFields.GetBooleanValue("redundancy.Z", this); }
                    set { _members.InstanceFields.SetValue("redundancy.Z", this, value); }
                }

                /// <summary>
                /// A boolean field kept in the Java object.
                /// </summary>
                [Register("reportCheckDigit")]
                public bool ReportCheckDigit
                {
                    get { return _members.InstanceFields.GetBooleanValue("reportCheckDigit.Z", this); }
                    set { _members.InstanceFields.SetValue("reportCheckDigit.Z", this, value); }
                }

                /// <summary>
                /// Here the Java field is a plain boolean, so the descriptor is
                /// "verifyCheckDigit.Z"; I2of5's field of the same name is object-typed.
                /// </summary>
                [Register("verifyCheckDigit")]
                public bool VerifyCheckDigit
                {
                    get { return _members.InstanceFields.GetBooleanValue("verifyCheckDigit.Z", this); }
                    set { _members.InstanceFields.SetValue("verifyCheckDigit.Z", this, value); }
                }

                /// <summary>
                /// Matrix2of5's class handle.
                /// </summary>
                internal new static IntPtr class_ref
                {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                /// <summary>
                /// Supplies the member table to the base.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public override global::Java.Interop.JniPeerMembers JniPeerMembers
                {
                    get { return _members; }
                }

                /// <summary>
                /// The Java class reported to the base.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                protected override IntPtr ThresholdClass
                {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                /// <summary>
                /// The managed type reported to the base.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                protected override global::System.Type ThresholdType
                {
                    get { return _members.ManagedPeerType; }
                }

                /// <summary>
                /// Wraps an existing Java Matrix2of5.
                /// </summary>
                protected Matrix2of5(IntPtr p, JniHandleOwnership q)
                    : base(p, q)

                {
                }

                /// <summary>
                /// The enclosing DecoderParams is the single argument.
                /// </summary>
                [Register(".ctor", "(Lcom/symbol/scanning/ScannerConfig$DecoderParams;)V", "")]
                public unsafe Matrix2of5(global::Com.Symbol.Scanning.ScannerConfig.DecoderParams p)
                    : base(global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)

                {
                    // Signature built from the declaring type's JNI name.
                    string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName(GetType().DeclaringType) + ";)V";
                    // Skips creation when already attached.
                    if (Handle != global::System.IntPtr.Zero)
                        return;

                    try
                    {
                        // Zero is passed when the outer object is null.
                        var __p0 = new JniArgumentValue(p == null ? System.IntPtr.Zero : (p).Handle);
                        var __o = _members.InstanceMethods.StartCreateInstance(__id, base.GetType(), &__p0);
                        // The peer owns the reference from this point on.
                        SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                        // Runs the Java constructor.
                        _members.InstanceMethods.FinishCreateInstance(__id, this, &__p0);
                    }
                    finally
                    {
                        // Keeps p alive through construction.
                        global::System.GC.KeepAlive(p);
                    }

                }
            }
        }

        public partial class DecoderParams
        {
            /// <summary>
            /// Binds only the enabled field of its Java class.
            /// </summary>
            [Register("com/symbol/scanning/ScannerConfig$DecoderParams$MaxiCode", DoNotGenerateAcw = true)]
            public class MaxiCode : global::Java.Lang.Object

            {
                /// <summary>
                /// The member table for MaxiCode's Java class.
                /// </summary>
                static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/symbol/scanning/ScannerConfig$DecoderParams$MaxiCode", typeof(MaxiCode));

                /// <summary>
                /// A Java boolean field, accessed on each use.
                /// </summary>
                [Register("enabled")]
                public bool Enabled
                {
                    get { return _members.InstanceFields.GetBooleanValue("enabled.Z", this); }
                    set { _members.InstanceFields.SetValue("enabled.Z", this, value); }
                }

                /// <summary>
                /// MaxiCode's class handle.
                /// </summary>
                internal new static IntPtr class_ref
                {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                /// <summary>
                /// Gives the base this class's member table.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                public override global::Java.Interop.JniPeerMembers JniPeerMembers
                {
                    get { return _members; }
                }

                /// <summary>
                /// The Java class reported to the base.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                protected override IntPtr ThresholdClass
                {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }

                /// <summary>
                /// The managed type reported to the base.
                /// </summary>
                [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
                protected override global::System.Type ThresholdType
                {
                    get { return _members.ManagedPeerType; }
                }

                /// <summary>
                /// Adopts an existing handle.
                /// </summary>
                protected MaxiCode(IntPtr p, JniHandleOwnership q)
                    : base(p, q)

                {
                }

                /// <summary>
                /// Constructor taking the enclosing DecoderParams.
                /// </summary>
                [Register(".ctor", "(Lcom/symbol/scanning/ScannerConfig$DecoderParams;)V", "")]
                public unsafe MaxiCode(global::Com.Symbol.Scanning.ScannerConfig.DecoderParams p)
                    : base(global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)

                {
                    // Signature derived from the declaring type.
                    string __id = "(L" + global::Android.Runtime.JNIEnv.GetJniName(GetType().DeclaringType) + ";)V";
                    // Returns if already attached.
                    if (Handle != global::System.IntPtr.Zero)
                        return;

                    try
                    {
                        // The outer handle, or zero for null.
                        var __p0 = new JniArgumentValue(p == null ? System.IntPtr.Zero : (p).Handle);
                        var __o = _members.InstanceMethods.StartCreateInstance(__id, base.GetType(), &__p0);
                        // Transfers the local reference to the peer.
                        SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                        // Finishes with the matching constructor.
                        _members.InstanceMethods.FinishCreateInstance(__id, this, &__p0);
                    }
                    finally
                    {
                        // Keeps the outer peer reachable.
                        global::System.GC.KeepAlive(p);
                    }

                }
            }
        }

        public partial class DecoderParams
        {
            [Register("com/symbol/scanning/ScannerConfig$DecoderParams$MicroPdf", DoNotGenerateAcw = true)]
            public partial class MicroPdf : global::Java.Lang.Object

            {
                /// <summary>
                /// Uses the class's _members table with the "enabled.Z" name and descriptor, like
                /// its siblings.
                /// </summary>
                [Register("enabled")]
                public bool Enabled
                {
                    get { return _members.InstanceFields.GetBooleanValue("enabled.Z", this); }
                    set { _members.InstanceFields.SetValue("enabled.Z", this, value); }
                }

                /// <summary>
                /// The `new` modifier hides the base class_ref with MicroPdf's own Java class
                /// handle.
                /// </summary>
                internal new static IntPtr class_ref
                {
                    get { return _members.JniPeerType.PeerReference.Handle; }
                }
            }
        }
    }
}
