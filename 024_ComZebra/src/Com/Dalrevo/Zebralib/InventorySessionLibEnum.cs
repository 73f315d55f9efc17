/*
 * Exposes a Java enum with four constants to managed code. Every member resolves through the
 * static table _members, which is built from the Java class's JNI name. The constant properties
 * read Java static fields, ValueOf and Values call the enum's static methods, and each returned
 * object is wrapped as a managed peer that takes over the local reference. There is no public
 * constructor; the runtime wraps existing Java objects through the internal one.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Com.Dalrevo.Zebralib
{
    [global::Android.Runtime.Register("com/dalrevo/zebralib/InventorySessionLibEnum", DoNotGenerateAcw=true)]
    public sealed class InventorySessionLibEnum : global::Java.Lang.Enum
    {

        /// <summary>
        /// Shared lookup table for the Java class; its JNI name must match the Register attribute,
        /// since every field and method id below resolves against it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalrevo/zebralib/InventorySessionLibEnum", typeof (InventorySessionLibEnum));
        internal static new IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Each access does a fresh JNI static field read, keyed by the field name, a dot and its
        /// JNI type; S1 to S3 follow the same pattern.
        /// </summary>
        [global::Android.Runtime.Register ("S0")]
        public static global::Com.Dalrevo.Zebralib.InventorySessionLibEnum S0
        {
            get
            {
                // TransferLocalRef gives the local reference from the read to the returned
                // wrapper, so nothing is deleted here; the ! only silences the nullable warning
                // and checks nothing.
                return global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.InventorySessionLibEnum> (
                    _members.StaticFields.GetObjectValue ("S0.Lcom/dalrevo/zebralib/InventorySessionLibEnum;").Handle,
                    JniHandleOwnership.TransferLocalRef)!;
            }
        }

        [global::Android.Runtime.Register ("S1")]
        public static global::Com.Dalrevo.Zebralib.InventorySessionLibEnum S1
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.InventorySessionLibEnum> (
                    _members.StaticFields.GetObjectValue ("S1.Lcom/dalrevo/zebralib/InventorySessionLibEnum;").Handle,
                    JniHandleOwnership.TransferLocalRef)!;
            }
        }

        [global::Android.Runtime.Register ("S2")]
        public static global::Com.Dalrevo.Zebralib.InventorySessionLibEnum S2
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.InventorySessionLibEnum> (
                    _members.StaticFields.GetObjectValue ("S2.Lcom/dalrevo/zebralib/InventorySessionLibEnum;").Handle,
                    JniHandleOwnership.TransferLocalRef)!;
            }
        }

        [global::Android.Runtime.Register ("S3")]
        public static global::Com.Dalrevo.Zebralib.InventorySessionLibEnum S3
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.InventorySessionLibEnum> (
                    _members.StaticFields.GetObjectValue ("S3.Lcom/dalrevo/zebralib/InventorySessionLibEnum;").Handle,
                    JniHandleOwnership.TransferLocalRef)!;
            }
        }

        /// <summary>
        /// These overrides point the inherited Java.Lang.Object machinery at this Java class and
        /// managed type, not at those of a base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Runtime entry for wrapping an existing Java enum object; transfer says whether the
        /// wrapper takes over the reference.
        /// </summary>
        internal InventorySessionLibEnum (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) { }

        /// <summary>
        /// Looks up a constant by its Java name, so ValueOf("S2") yields the same Java constant as
        /// S2. By Java enum rules an unknown name throws IllegalArgumentException, which reaches
        /// the caller as an exception.
        /// </summary>
        [global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/dalrevo/zebralib/InventorySessionLibEnum;", "")]
        public static unsafe global::Com.Dalrevo.Zebralib.InventorySessionLibEnum ValueOf (string? name)
        {
            const string __id = "valueOf.(Ljava/lang/String;)Lcom/dalrevo/zebralib/InventorySessionLibEnum;";
            // The Java copy of name is a local reference owned here; the finally block deletes it
            // even when valueOf throws.
            IntPtr native_name = global::Android.Runtime.JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Dalrevo.Zebralib.InventorySessionLibEnum> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_name);
            }
        }

        /// <summary>
        /// Each call asks Java for a new array of the constants in declaration order, so changing
        /// the returned array affects no other caller.
        /// </summary>
        [global::Android.Runtime.Register ("values", "()[Lcom/dalrevo/zebralib/InventorySessionLibEnum;", "")]
        public static unsafe global::Com.Dalrevo.Zebralib.InventorySessionLibEnum?[]? Values ()
        {
            const string __id = "values.()[Lcom/dalrevo/zebralib/InventorySessionLibEnum;";
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // GetArray copies the Java array into managed wrappers of the element type and,
                // through TransferLocalRef, releases the array's local reference.
                return (global::Com.Dalrevo.Zebralib.InventorySessionLibEnum?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dalrevo.Zebralib.InventorySessionLibEnum));
            } finally {
            }
        }
    }
}
