/*
 * Maps a Java enum of four session constants onto a sealed managed Session type through JNI. Each
 * constant getter caches its static field ID on first use and then reads the field and wraps the
 * local reference on every access. The shared _members object gives the class handle and method
 * tables. Unlike LockBank and LockType, this type binds only ValueOf and Values, with no Name or
 * Get.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Honeywell.Rfidservice.Rfid
{
    public partial class Gen2 : global::Java.Lang.Object
    {
        // Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='Gen2.Session']"
        [global::Android.Runtime.Register("com/honeywell/rfidservice/rfid/Gen2$Session", DoNotGenerateAcw=true)]
        public sealed class Session : global::Java.Lang.Enum
        {


            /// <summary>
            /// Cache for the ID of the Java field Session0. The cache field's name differs from the
            /// Java field name, and only the string passed to GetStaticFieldID has to match Java.
            /// </summary>
            static IntPtr SESSION_0_StaticField;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='Gen2.Session']/field[@name='Session0']"
            [Register ("Session0")]
            public static global::Com.Honeywell.Rfidservice.Rfid.Gen2.Session? Session0 {
                get {
                    // The ID is looked up against class_ref only while the cache still holds
                    // IntPtr.Zero.
                    if (SESSION_0_StaticField == IntPtr.Zero)
                        SESSION_0_StaticField = JNIEnv.GetStaticFieldID (class_ref, "Session0", "Lcom/honeywell/rfidservice/rfid/Gen2$Session;");
                    // Ownership of the local reference read from the field passes to the returned
                    // Session wrapper.
                    return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Gen2.Session> (JNIEnv.GetStaticObjectField (class_ref, SESSION_0_StaticField), JniHandleOwnership.TransferLocalRef);
                }
            }

            static IntPtr SESSION_1_StaticField;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='Gen2.Session']/field[@name='Session1']"
            [Register ("Session1")]
            public static global::Com.Honeywell.Rfidservice.Rfid.Gen2.Session? Session1 {
                get {
                    if (SESSION_1_StaticField == IntPtr.Zero)
                        SESSION_1_StaticField = JNIEnv.GetStaticFieldID (class_ref, "Session1", "Lcom/honeywell/rfidservice/rfid/Gen2$Session;");
                    return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Gen2.Session> (JNIEnv.GetStaticObjectField (class_ref, SESSION_1_StaticField), JniHandleOwnership.TransferLocalRef);
                }
            }

            static IntPtr SESSION_2_StaticField;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='Gen2.Session']/field[@name='Session2']"
            [Register ("Session2")]
            public static global::Com.Honeywell.Rfidservice.Rfid.Gen2.Session? Session2 {
                get {
                    if (SESSION_2_StaticField == IntPtr.Zero)
                        SESSION_2_StaticField = JNIEnv.GetStaticFieldID (class_ref, "Session2", "Lcom/honeywell/rfidservice/rfid/Gen2$Session;");
                    return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Gen2.Session> (JNIEnv.GetStaticObjectField (class_ref, SESSION_2_StaticField), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Session3 is the last of the four constants bound here, each with a separate cache
            /// field.
            /// </summary>
            static IntPtr SESSION_3_StaticField;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='Gen2.Session']/field[@name='Session3']"
            [Register ("Session3")]
            public static global::Com.Honeywell.Rfidservice.Rfid.Gen2.Session? Session3 {
                get {
                    if (SESSION_3_StaticField == IntPtr.Zero)
                        SESSION_3_StaticField = JNIEnv.GetStaticFieldID (class_ref, "Session3", "Lcom/honeywell/rfidservice/rfid/Gen2$Session;");
                    return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Gen2.Session> (JNIEnv.GetStaticObjectField (class_ref, SESSION_3_StaticField), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Ties the JNI class name Gen2$Session to this managed type, and the method tables
            /// used by ValueOf and Values come from here.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/honeywell/rfidservice/rfid/Gen2$Session", typeof (Session));

            /// <summary>
            /// Class handle for the field lookups and reads, fetched from _members on every access.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Returns the type's own member table, so base-class calls target Gen2$Session.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            /// <summary>
            /// Reports the same class handle as class_ref.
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
            /// Internal wrapper constructor for references that already exist in Java, so managed
            /// code never builds new sessions.
            /// </summary>
            internal Session (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
            {
            }


            // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='Gen2.Session']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/honeywell/rfidservice/rfid/Gen2$Session;", "")]
            public static unsafe global::Com.Honeywell.Rfidservice.Rfid.Gen2.Session? ValueOf (string? name)
            {
                // Id of the static valueOf method by name and signature, used to find it in the
                // static method table.
                const string __id = "valueOf.(Ljava/lang/String;)Lcom/honeywell/rfidservice/rfid/Gen2$Session;";
                // Allocates the Java string argument, which the finally block deletes.
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    // One argument slot on the stack, holding the name string handle.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    // A null result becomes a null Session, and a Java exception from an unknown
                    // name propagates out before this line.
                    return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Gen2.Session> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Releases the temporary name even when valueOf throws.
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='Gen2.Session']/method[@name='values' and count(parameter)=0]"
            [Register ("values", "()[Lcom/honeywell/rfidservice/rfid/Gen2$Session;", "")]
            public static unsafe global::Com.Honeywell.Rfidservice.Rfid.Gen2.Session[]? Values ()
            {
                const string __id = "values.()[Lcom/honeywell/rfidservice/rfid/Gen2$Session;";
            
                // No arguments are passed, so the argument pointer is null.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // Turns the returned Java array into a managed Session array and releases its
                // local reference.
                return (global::Com.Honeywell.Rfidservice.Rfid.Gen2.Session[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Honeywell.Rfidservice.Rfid.Gen2.Session));
            }
        }
    }
}
