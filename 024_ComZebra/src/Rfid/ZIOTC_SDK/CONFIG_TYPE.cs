/*
 * Exposes a Java enum with two constants to managed code through JNI. The static properties read
 * Java static fields and the static methods call Java static methods, each addressed by a
 * "name.descriptor" string and routed through the shared _members table. Results come back as
 * managed wrappers that take over the returned local references. The internal constructor lets the
 * runtime wrap existing Java constants, so managed code cannot create new ones.
 */
using System;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace Com.Zebra.Rfid.ZIOTC_SDK
{
    [global::Android.Runtime.Register ("com/zebra/rfid/ZIOTC_SDK/CONFIG_TYPE", DoNotGenerateAcw=true)]
    public sealed class CONFIG_TYPE : global::Java.Lang.Enum {
        [global::Android.Runtime.Register ("CURRENT")]
        public static global::Com.Zebra.Rfid.ZIOTC_SDK.CONFIG_TYPE Current {
            get {
                // The field is read again on every access, with no caching. TransferLocalRef hands
                // the field's local reference to the wrapper, so no DeleteLocalRef is needed here.
                return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.CONFIG_TYPE> (_members.StaticFields.GetObjectValue ("CURRENT.Lcom/zebra/rfid/ZIOTC_SDK/CONFIG_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("DEFAULT")]
        public static global::Com.Zebra.Rfid.ZIOTC_SDK.CONFIG_TYPE Default {
            get {
                return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.CONFIG_TYPE> (_members.StaticFields.GetObjectValue ("DEFAULT.Lcom/zebra/rfid/ZIOTC_SDK/CONFIG_TYPE;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        
        /// <summary>
        /// Returns the JNI class handle held by _members, which keeps ownership of it, so callers
        /// must not delete it.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Both threshold members report this exact Java class and managed type from _members.
            // The class is sealed, so no subclass can supply other values.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
        
        /// <summary>
        /// Wraps an already existing Java object. The transfer argument says whether the wrapper
        /// takes over javaReference or leaves it with the caller.
        /// </summary>
        internal CONFIG_TYPE (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/zebra/rfid/ZIOTC_SDK/CONFIG_TYPE;", "")]
        public static unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.CONFIG_TYPE ValueOf (string name)
        {
            // Creates a Java string local reference. The finally block deletes it even when
            // valueOf throws, so repeated calls do not pile up local references.
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                // Java's valueOf needs the exact, case-sensitive constant name. ValueOf("DEFAULT")
                // yields the same constant as Default, while "default" makes Java throw
                // IllegalArgumentException.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/zebra/rfid/ZIOTC_SDK/CONFIG_TYPE;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.CONFIG_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        [Android.Runtime.Register ("values", "()[Lcom/zebra/rfid/ZIOTC_SDK/CONFIG_TYPE;", "")]
        public static unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.CONFIG_TYPE[] Values ()
        {
            const string __id = "values.()[Lcom/zebra/rfid/ZIOTC_SDK/CONFIG_TYPE;";
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // GetArray turns the returned Java array into a managed array of wrappers and
                // takes over the array's local reference.
                return (global::Com.Zebra.Rfid.ZIOTC_SDK.CONFIG_TYPE[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Zebra.Rfid.ZIOTC_SDK.CONFIG_TYPE));
            } finally {
            }
        }
        
        /// <summary>
        /// Every member above depends on this table, which binds the JNI class name to this managed
        /// type and resolves fields and methods by their "name.descriptor" strings.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/ZIOTC_SDK/CONFIG_TYPE", typeof (CONFIG_TYPE));
    }
}
