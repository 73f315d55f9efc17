/*
 * Exposes a Java enum to managed code through JNI, as a sealed LockBank type with five static
 * constant properties. Each property looks up its Java static field ID once, caches it, then reads
 * the field on every access and wraps the returned reference as a LockBank peer. The static
 * _members object supplies the class handle and the method tables, so every field read and every
 * call to Name, Get, ValueOf and Values goes through it. Methods that take a string build a
 * temporary Java string, pass it in a stack buffer, and delete it in a finally block.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Honeywell.Rfidservice.Rfid
{
    public partial class Gen2 : global::Java.Lang.Object
    {
        // Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='Gen2.LockBank']"
        [global::Android.Runtime.Register("com/honeywell/rfidservice/rfid/Gen2$LockBank", DoNotGenerateAcw=true)]
        public sealed class LockBank : global::Java.Lang.Enum
        {


            /// <summary>
            /// Holds the JNI field ID for ACCESS_PASSWORD, and IntPtr.Zero means it has not been
            /// looked up yet. Only the ID is cached, so the getter still reads the field from Java
            /// on every call.
            /// </summary>
            static IntPtr ACCESS_PASSWORD_StaticField;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='Gen2.LockBank']/field[@name='ACCESS_PASSWORD']"
            [Register ("ACCESS_PASSWORD")]
            public static global::Com.Honeywell.Rfidservice.Rfid.Gen2.LockBank? AccessPassword {
                get {
                    // The first access resolves the ID against class_ref by field name and type
                    // signature, and later accesses skip the lookup. The signature has to name the
                    // nested class with a dollar sign, as in Gen2$LockBank, or the lookup finds no
                    // field.
                    if (ACCESS_PASSWORD_StaticField == IntPtr.Zero)
                        ACCESS_PASSWORD_StaticField = JNIEnv.GetStaticFieldID (class_ref, "ACCESS_PASSWORD", "Lcom/honeywell/rfidservice/rfid/Gen2$LockBank;");
                    // GetStaticObjectField yields a new local reference, and TransferLocalRef
                    // hands it to GetObject, so the wrapper takes it over and the getter has
                    // nothing to delete.
                    return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Gen2.LockBank> (JNIEnv.GetStaticObjectField (class_ref, ACCESS_PASSWORD_StaticField), JniHandleOwnership.TransferLocalRef);
                }
            }

            static IntPtr EPC_StaticField;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='Gen2.LockBank']/field[@name='EPC']"
            [Register ("EPC")]
            public static global::Com.Honeywell.Rfidservice.Rfid.Gen2.LockBank? Epc {
                get {
                    // Adding a constant needs its own cache field and getter, with the Register
                    // name, the GetStaticFieldID name and the signature all matching the Java
                    // field.
                    if (EPC_StaticField == IntPtr.Zero)
                        EPC_StaticField = JNIEnv.GetStaticFieldID (class_ref, "EPC", "Lcom/honeywell/rfidservice/rfid/Gen2$LockBank;");
                    return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Gen2.LockBank> (JNIEnv.GetStaticObjectField (class_ref, EPC_StaticField), JniHandleOwnership.TransferLocalRef);
                }
            }

            static IntPtr KILL_PASSWORD_StaticField;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='Gen2.LockBank']/field[@name='KILL_PASSWORD']"
            [Register ("KILL_PASSWORD")]
            public static global::Com.Honeywell.Rfidservice.Rfid.Gen2.LockBank? KillPassword {
                get {
                    if (KILL_PASSWORD_StaticField == IntPtr.Zero)
                        KILL_PASSWORD_StaticField = JNIEnv.GetStaticFieldID (class_ref, "KILL_PASSWORD", "Lcom/honeywell/rfidservice/rfid/Gen2$LockBank;");
                    return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Gen2.LockBank> (JNIEnv.GetStaticObjectField (class_ref, KILL_PASSWORD_StaticField), JniHandleOwnership.TransferLocalRef);
                }
            }

            static IntPtr TID_StaticField;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='Gen2.LockBank']/field[@name='TID']"
            [Register ("TID")]
            public static global::Com.Honeywell.Rfidservice.Rfid.Gen2.LockBank? Tid {
                get {
                    if (TID_StaticField == IntPtr.Zero)
                        TID_StaticField = JNIEnv.GetStaticFieldID (class_ref, "TID", "Lcom/honeywell/rfidservice/rfid/Gen2$LockBank;");
                    return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Gen2.LockBank> (JNIEnv.GetStaticObjectField (class_ref, TID_StaticField), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// USER is the last constant exposed as a property here, but Values asks Java for the
            /// constants, so its result does not depend on this list.
            /// </summary>
            static IntPtr USER_StaticField;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='Gen2.LockBank']/field[@name='USER']"
            [Register ("USER")]
            public static global::Com.Honeywell.Rfidservice.Rfid.Gen2.LockBank? User {
                get {
                    if (USER_StaticField == IntPtr.Zero)
                        USER_StaticField = JNIEnv.GetStaticFieldID (class_ref, "USER", "Lcom/honeywell/rfidservice/rfid/Gen2$LockBank;");
                    return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Gen2.LockBank> (JNIEnv.GetStaticObjectField (class_ref, USER_StaticField), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Binds the JNI class name to this managed type once for the type, and the class
            /// handle and the instance and static method tables all come from this object.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/honeywell/rfidservice/rfid/Gen2$LockBank", typeof (LockBank));

            /// <summary>
            /// The class handle for the static field getters is read from _members on each access
            /// rather than stored separately.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Gives the runtime this type's member table, so inherited Java.Lang.Object calls
            /// resolve against Gen2$LockBank.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            /// <summary>
            /// ThresholdClass and ThresholdType are both read from _members, so they always agree
            /// with JniPeerMembers.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }
            /// <summary>
            /// Wraps an existing Java reference, and transfer says whether the wrapper takes over
            /// that reference. There is no public constructor, so managed code gets constants only
            /// from the getters, Get, ValueOf and Values.
            /// </summary>
            internal LockBank (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
            {
            }


            // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='Gen2.LockBank']/method[@name='getName' and count(parameter)=0]"
            public unsafe string? Name {
                [Register ("getName", "()Ljava/lang/String;", "")]
                get {
                    // Key made of the Java method name and its JNI signature, which identifies
                    // getName in the instance method table.
                    const string __id = "getName.()Ljava/lang/String;";

                    // Called on this peer through the instance method table with no argument
                    // buffer, so the Java object's own getName runs.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (
                        __id, this, null);
                    // The returned local string reference is turned into a managed string and
                    // released under TransferLocalRef.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='Gen2.LockBank']/method[@name='get' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("get", "(Ljava/lang/String;)Lcom/honeywell/rfidservice/rfid/Gen2$LockBank;", "")]
            public static unsafe global::Com.Honeywell.Rfidservice.Rfid.Gen2.LockBank? Get (string? handleValue)
            {
                // Calls the static Java method get with one string, named handleValue here. Which
                // constant, if any, comes back is decided on the Java side.
                const string __id = "get.(Ljava/lang/String;)Lcom/honeywell/rfidservice/rfid/Gen2$LockBank;";
                // Creates a Java local string for the argument. It must outlive the call, so it is
                // deleted only in the finally block.
                IntPtr native_handleValue = JNIEnv.NewString (handleValue);
                try {
                    // The one-element argument buffer lives on the stack for this call only, which
                    // is why the method is unsafe.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_handleValue);
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    // A zero result handle becomes null, which the nullable return type allows.
                    return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Gen2.LockBank> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Runs even when the Java call throws, so the temporary string reference is
                    // always released.
                    JNIEnv.DeleteLocalRef (native_handleValue);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='Gen2.LockBank']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/honeywell/rfidservice/rfid/Gen2$LockBank;", "")]
            public static unsafe global::Com.Honeywell.Rfidservice.Rfid.Gen2.LockBank? ValueOf (string? name)
            {
                // valueOf is a Java enum's lookup by exact constant name. In Java an unknown name
                // raises IllegalArgumentException and a null name raises NullPointerException.
                const string __id = "valueOf.(Ljava/lang/String;)Lcom/honeywell/rfidservice/rfid/Gen2$LockBank;";
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Gen2.LockBank> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='Gen2.LockBank']/method[@name='values' and count(parameter)=0]"
            [Register ("values", "()[Lcom/honeywell/rfidservice/rfid/Gen2$LockBank;", "")]
            public static unsafe global::Com.Honeywell.Rfidservice.Rfid.Gen2.LockBank[]? Values ()
            {
                const string __id = "values.()[Lcom/honeywell/rfidservice/rfid/Gen2$LockBank;";
            
                // values takes no arguments, so null is passed in place of an argument buffer.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // Converts the returned Java array into a managed LockBank array, wrapping each
                // element and releasing the array's local reference. Java's values builds a fresh
                // array on each call, so changing the result affects nothing shared.
                return (global::Com.Honeywell.Rfidservice.Rfid.Gen2.LockBank[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Honeywell.Rfidservice.Rfid.Gen2.LockBank));
            }
        }
    }
}
