/*
 * Binds a Java enum with three exposed constants to a sealed managed LockType through JNI. Each
 * constant property resolves its static field ID once, caches it, and on every access reads the
 * field and wraps the local reference it gets. The static _members object ties the Java class name
 * to this type and serves the class handle and the method tables used by Name, Get, ValueOf and
 * Values. Calls that take a string create a temporary Java string and always delete it in finally,
 * whether or not the Java call throws.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Honeywell.Rfidservice.Rfid
{
    public partial class Gen2 : global::Java.Lang.Object
    {
        // Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='Gen2.LockType']"
        [global::Android.Runtime.Register("com/honeywell/rfidservice/rfid/Gen2$LockType", DoNotGenerateAcw=true)]
        public sealed class LockType : global::Java.Lang.Enum
        {


            /// <summary>
            /// Field ID cache for PERMANENT_LOCK. It starts at IntPtr.Zero, and the value of the
            /// constant itself is never cached.
            /// </summary>
            static IntPtr PERMANENT_LOCK_StaticField;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='Gen2.LockType']/field[@name='PERMANENT_LOCK']"
            [Register ("PERMANENT_LOCK")]
            public static global::Com.Honeywell.Rfidservice.Rfid.Gen2.LockType? PermanentLock {
                get {
                    // The lookup needs the exact Java field name and the descriptor
                    // Lcom/honeywell/rfidservice/rfid/Gen2$LockType; and it runs only while the
                    // cached ID is still zero.
                    if (PERMANENT_LOCK_StaticField == IntPtr.Zero)
                        PERMANENT_LOCK_StaticField = JNIEnv.GetStaticFieldID (class_ref, "PERMANENT_LOCK", "Lcom/honeywell/rfidservice/rfid/Gen2$LockType;");
                    // The field's local reference is passed with TransferLocalRef, so the returned
                    // wrapper owns it and no DeleteLocalRef is needed here.
                    return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Gen2.LockType> (JNIEnv.GetStaticObjectField (class_ref, PERMANENT_LOCK_StaticField), JniHandleOwnership.TransferLocalRef);
                }
            }

            static IntPtr TEMPORARY_LOCK_StaticField;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='Gen2.LockType']/field[@name='TEMPORARY_LOCK']"
            [Register ("TEMPORARY_LOCK")]
            public static global::Com.Honeywell.Rfidservice.Rfid.Gen2.LockType? TemporaryLock {
                get {
                    if (TEMPORARY_LOCK_StaticField == IntPtr.Zero)
                        TEMPORARY_LOCK_StaticField = JNIEnv.GetStaticFieldID (class_ref, "TEMPORARY_LOCK", "Lcom/honeywell/rfidservice/rfid/Gen2$LockType;");
                    return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Gen2.LockType> (JNIEnv.GetStaticObjectField (class_ref, TEMPORARY_LOCK_StaticField), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// UNLOCK follows the same lazy pattern. Each of the three constants has its own cache
            /// field, so resolving one does not resolve the others.
            /// </summary>
            static IntPtr UNLOCK_StaticField;

            // Metadata.xml XPath field reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='Gen2.LockType']/field[@name='UNLOCK']"
            [Register ("UNLOCK")]
            public static global::Com.Honeywell.Rfidservice.Rfid.Gen2.LockType? Unlock {
                get {
                    if (UNLOCK_StaticField == IntPtr.Zero)
                        UNLOCK_StaticField = JNIEnv.GetStaticFieldID (class_ref, "UNLOCK", "Lcom/honeywell/rfidservice/rfid/Gen2$LockType;");
                    return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Gen2.LockType> (JNIEnv.GetStaticObjectField (class_ref, UNLOCK_StaticField), JniHandleOwnership.TransferLocalRef);
                }
            }

            /// <summary>
            /// Single shared binding between the Java class Gen2$LockType and this managed type,
            /// created once when the type is initialised.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/honeywell/rfidservice/rfid/Gen2$LockType", typeof (LockType));

            /// <summary>
            /// Supplies the class handle that GetStaticFieldID and GetStaticObjectField need.
            /// </summary>
            internal static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            /// <summary>
            /// The threshold class and type come from the same _members object that JniPeerMembers
            /// returns.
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
            /// Only wraps references that already exist in Java. The transfer value decides whether
            /// this wrapper takes ownership of handle.
            /// </summary>
            internal LockType (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
            {
            }


            // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='Gen2.LockType']/method[@name='getName' and count(parameter)=0]"
            public unsafe string? Name {
                [Register ("getName", "()Ljava/lang/String;", "")]
                get {
                    const string __id = "getName.()Ljava/lang/String;";

                    // getName is invoked on this instance through the instance table, keyed by the
                    // name-plus-signature id above.
                    var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (
                        __id, this, null);
                    // TransferLocalRef releases the Java string reference once it has been turned
                    // into a managed string.
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='Gen2.LockType']/method[@name='get' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("get", "(Ljava/lang/String;)Lcom/honeywell/rfidservice/rfid/Gen2$LockType;", "")]
            public static unsafe global::Com.Honeywell.Rfidservice.Rfid.Gen2.LockType? Get (string? handleValue)
            {
                const string __id = "get.(Ljava/lang/String;)Lcom/honeywell/rfidservice/rfid/Gen2$LockType;";
                // The managed argument becomes a Java local string, which stays alive until the
                // finally block.
                IntPtr native_handleValue = JNIEnv.NewString (handleValue);
                try {
                    // A stack buffer of one JNI argument carries the string handle into the static
                    // call.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_handleValue);
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    // A zero result handle gives null. Otherwise the local reference is handed to
                    // the wrapper.
                    return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Gen2.LockType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Deleting the argument string here frees it even when InvokeObjectMethod
                    // throws.
                    JNIEnv.DeleteLocalRef (native_handleValue);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='Gen2.LockType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
            [Register ("valueOf", "(Ljava/lang/String;)Lcom/honeywell/rfidservice/rfid/Gen2$LockType;", "")]
            public static unsafe global::Com.Honeywell.Rfidservice.Rfid.Gen2.LockType? ValueOf (string? name)
            {
                // Resolves a constant by its exact Java name through valueOf, and a name the enum
                // lacks is rejected on the Java side with an exception.
                const string __id = "valueOf.(Ljava/lang/String;)Lcom/honeywell/rfidservice/rfid/Gen2$LockType;";
                IntPtr native_name = JNIEnv.NewString (name);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_name);
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Rfidservice.Rfid.Gen2.LockType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Frees the temporary name string on every path out of the method.
                    JNIEnv.DeleteLocalRef (native_name);
                }
            }

            // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.rfidservice.rfid']/class[@name='Gen2.LockType']/method[@name='values' and count(parameter)=0]"
            [Register ("values", "()[Lcom/honeywell/rfidservice/rfid/Gen2$LockType;", "")]
            public static unsafe global::Com.Honeywell.Rfidservice.Rfid.Gen2.LockType[]? Values ()
            {
                const string __id = "values.()[Lcom/honeywell/rfidservice/rfid/Gen2$LockType;";
            
                // values has no parameters, so the call passes null for the argument pointer.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                // The Java array is copied into a managed LockType array whose elements are peers
                // of the Java constants, and its local reference is released.
                return (global::Com.Honeywell.Rfidservice.Rfid.Gen2.LockType[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Honeywell.Rfidservice.Rfid.Gen2.LockType));
            }
        }
    }
}
