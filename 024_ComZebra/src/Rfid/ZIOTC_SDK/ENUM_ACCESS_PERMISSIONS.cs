/*
 * Exposes a Java enum of five access-permission constants to managed code through JNI, and adds
 * two calls beyond the standard valueOf and values: an instance getter for a string value and a
 * static lookup from a string. Each member builds a "name.descriptor" id and goes through the
 * shared _members table: static fields for the constants, static methods for lookups, and an
 * instance method for EnumValue. Every Java result is wrapped with TransferLocalRef, so the
 * wrapper or string conversion releases the local reference. Strings passed in are turned into
 * Java local references that the finally blocks delete after the call.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using Java.Interop;

namespace Com.Zebra.Rfid.ZIOTC_SDK
{
    [global::Android.Runtime.Register ("com/zebra/rfid/ZIOTC_SDK/ENUM_ACCESS_PERMISSIONS", DoNotGenerateAcw=true)]
    public sealed class ENUM_ACCESS_PERMISSIONS : global::Java.Lang.Enum {


        [global::Android.Runtime.Register ("ACCESSIBLE")]
        public static global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_ACCESS_PERMISSIONS Accessible {
            get {
                // The id joins the Java field name to its JNI type descriptor after a dot, and the
                // same pattern holds for the other four constants.
                const string __id = "ACCESSIBLE.Lcom/zebra/rfid/ZIOTC_SDK/ENUM_ACCESS_PERMISSIONS;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// The static field is read on each access. TransferLocalRef passes the local
				// reference to the wrapper, so no explicit delete follows.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_ACCESS_PERMISSIONS> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("ALWAYS_NOT_ACCESSIBLE")]
        public static global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_ACCESS_PERMISSIONS AlwaysNotAccessible {
            get {
                const string __id = "ALWAYS_NOT_ACCESSIBLE.Lcom/zebra/rfid/ZIOTC_SDK/ENUM_ACCESS_PERMISSIONS;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_ACCESS_PERMISSIONS> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("PERM_ACCESSIBLE")]
        public static global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_ACCESS_PERMISSIONS PermAccessible {
            get {
                const string __id = "PERM_ACCESSIBLE.Lcom/zebra/rfid/ZIOTC_SDK/ENUM_ACCESS_PERMISSIONS;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_ACCESS_PERMISSIONS> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("SECURED_ACCESSIBLE")]
        public static global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_ACCESS_PERMISSIONS SecuredAccessible {
            get {
                const string __id = "SECURED_ACCESSIBLE.Lcom/zebra/rfid/ZIOTC_SDK/ENUM_ACCESS_PERMISSIONS;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_ACCESS_PERMISSIONS> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::Android.Runtime.Register ("UNKNOWN")]
        public static global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_ACCESS_PERMISSIONS Unknown {
            get {
                const string __id = "UNKNOWN.Lcom/zebra/rfid/ZIOTC_SDK/ENUM_ACCESS_PERMISSIONS;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_ACCESS_PERMISSIONS> (__v.Handle, JniHandleOwnership.TransferLocalRef);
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
            // Both threshold members report this exact Java class and managed type, both taken
            // from _members. The class is sealed, so no subclass can change them.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
        
        /// <summary>
        /// Used by the runtime to wrap an existing Java constant. The transfer argument decides
        /// whether the wrapper owns javaReference.
        /// </summary>
        internal ENUM_ACCESS_PERMISSIONS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


        /// <summary>
        /// Reads a string from the Java constant on each call. The result is not cached.
        /// </summary>
        public unsafe string EnumValue {
            [Android.Runtime.Register ("getEnumValue", "()Ljava/lang/String;", "")]
            get {
                const string __id = "getEnumValue.()Ljava/lang/String;";

                try {
                    // The call is made on this instance's Java object through its instance-method
                    // id, with no arguments.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
                    // GetString copies the Java string into a managed string and, through
                    // TransferLocalRef, releases the Java local reference.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        [global::Android.Runtime.Register ("getEnum", "(Ljava/lang/String;)Lcom/zebra/rfid/ZIOTC_SDK/ENUM_ACCESS_PERMISSIONS;", "")]
        public static unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_ACCESS_PERMISSIONS GetEnum (string enumValS)
        {
            const string __id = "getEnum.(Ljava/lang/String;)Lcom/zebra/rfid/ZIOTC_SDK/ENUM_ACCESS_PERMISSIONS;";
            // Creates a Java string local reference for the argument. The finally block deletes it
            // whether getEnum returns or throws.
            IntPtr native_enumValS = JNIEnv.NewString (enumValS);
            try {
                // JNI takes the arguments as an array, so one stack-allocated slot holds the only
                // parameter.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_enumValS);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_ACCESS_PERMISSIONS> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_enumValS);
            }
        }

        [Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/zebra/rfid/ZIOTC_SDK/ENUM_ACCESS_PERMISSIONS;", "")]
        public static unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_ACCESS_PERMISSIONS ValueOf (string name)
        {
            // Creates a Java string local reference that the finally block always deletes.
            IntPtr native_name = JNIEnv.NewString (name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_name);
                // Java's valueOf wants the exact, case-sensitive constant name. "UNKNOWN" returns
                // the same constant as Unknown, while "unknown" makes Java throw
                // IllegalArgumentException.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/zebra/rfid/ZIOTC_SDK/ENUM_ACCESS_PERMISSIONS;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_ACCESS_PERMISSIONS> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_name);
            }
        }

        [Android.Runtime.Register ("values", "()[Lcom/zebra/rfid/ZIOTC_SDK/ENUM_ACCESS_PERMISSIONS;", "")]
        public static unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_ACCESS_PERMISSIONS[] Values ()
        {
            const string __id = "values.()[Lcom/zebra/rfid/ZIOTC_SDK/ENUM_ACCESS_PERMISSIONS;";
            try {
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // GetArray builds a managed array of wrappers from the Java array and takes over
                // its local reference.
                return (global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_ACCESS_PERMISSIONS[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Zebra.Rfid.ZIOTC_SDK.ENUM_ACCESS_PERMISSIONS));
            } finally {
            }
        }
        
        /// <summary>
        /// Every member above depends on this table, which binds the JNI class name to this managed
        /// type and resolves each field and method by its "name.descriptor" id.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/ZIOTC_SDK/ENUM_ACCESS_PERMISSIONS", typeof (ENUM_ACCESS_PERMISSIONS));
    }
}
