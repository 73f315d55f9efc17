/*
 * Exposes a Java RFID reader helper class to C# through JNI. Each instance method packs its
 * arguments into a stack-allocated JniArgumentValue array, looks up the Java method by a
 * name-plus-signature string, invokes it non-virtually and returns the Java int result unchanged.
 * All lookups go through the static _members table, which is bound to the Java class
 * com/rfid/RFIDReaderHelper. Byte-array parameters are copied into new Java arrays before the call
 * and copied back afterwards, so any change the Java side makes reaches the caller's array.
 * DefaultHelper obtains an instance from the Java side, and the other methods are called on that
 * instance.
 */
using System;

namespace Com.Rfid {
    /// <summary>
    /// DoNotGenerateAcw=true binds this type to the existing Java class named in the attribute
    /// instead of generating a Java-side wrapper for it, so that Java class must be present at run
    /// time under exactly this name.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute ("com/rfid/RFIDReaderHelper", DoNotGenerateAcw=true)]
    public class RFIDReaderHelper : global::Com.Module.Interaction.ReaderHelper {
        /// <summary>
        /// The `new` modifier hides the base class's class_ref. Code in this type therefore
        /// resolves to this Java class's handle rather than the ReaderHelper one.
        /// </summary>
        internal static new global::System.IntPtr class_ref {
            get {
                // The handle comes from the static _members table. The static readonly initializer
                // has run before any static member is first used, so the value is never read
                // uninitialized.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the Java.Lang.Object base machinery this type's member table, so member lookups
        /// made through an instance resolve against com/rfid/RFIDReaderHelper rather than the base
        /// class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType come from the same _members table as class_ref, which
        /// keeps the reported Java class handle and managed type consistent with the registered
        /// Java name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap an existing Java object handle. transfer tells
        /// whether the wrapper takes over the JNI reference or only refers to it. Because the class
        /// declares no public constructor, C# code gets instances from DefaultHelper or from other
        /// Java-returned references.
        /// </summary>
        protected RFIDReaderHelper (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Maps the JNI class path to this managed type. Every __id string below is resolved
        /// against this class, so a mismatch between this path and the real Java class makes every
        /// call's method lookup fail at run time.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/rfid/RFIDReaderHelper", typeof (RFIDReaderHelper));

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rfid']/class[@name='RFIDReaderHelper']/method[@name='getDefaultHelper' and count(parameter)=0]"
        public static unsafe global::Com.Rfid.RFIDReaderHelper DefaultHelper {
            [global::Android.Runtime.RegisterAttribute ("getDefaultHelper", "()Lcom/rfid/RFIDReaderHelper;", "")]
            get {
                // The id joins the Java method name and its JNI signature with a dot: here no
                // parameters, returning an object of type com/rfid/RFIDReaderHelper (the L...;
                // form).
                const string __id = "getDefaultHelper.()Lcom/rfid/RFIDReaderHelper;";
                try {
                    // This is a static call, so there is no target instance, and the null argument
                    // pointer matches the empty parameter list in the signature.
                    var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
                    // TransferLocalRef hands the local reference returned by Java to GetObject,
                    // which takes ownership of it, so the handle must not be deleted here as well.
                    // Each read of the property calls the Java method again.
                    return global::Java.Lang.Object.GetObject<global::Com.Rfid.RFIDReaderHelper> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rfid']/class[@name='RFIDReaderHelper']/method[@name='blockWriteTag' and count(parameter)=6 and parameter[1][@type='byte'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='byte'] and parameter[5][@type='byte'] and parameter[6][@type='byte[]']]"
        [global::Android.Runtime.RegisterAttribute ("blockWriteTag", "(B[BBBB[B)I", "")]
        public unsafe int BlockWriteTag (sbyte deviceId, byte[] accessPwd, sbyte bank, sbyte startAddress, sbyte len, byte[] data)
        {
            const string __id = "blockWriteTag.(B[BBBB[B)I";
            // NewArray creates a Java byte[] holding a copy of accessPwd. It is created before the
            // try so that the finally block can copy it back and release it.
            IntPtr native_accessPwd = global::Android.Runtime.JNIEnv.NewArray (accessPwd);
            IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
            try {
                // stackalloc reserves exactly six slots, one per Java parameter. The Java method
                // reads the slots by position, so the indexes below must follow the signature
                // order.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
                __args [0] = new global::Java.Interop.JniArgumentValue (deviceId);
                __args [1] = new global::Java.Interop.JniArgumentValue (native_accessPwd);
                __args [2] = new global::Java.Interop.JniArgumentValue (bank);
                __args [3] = new global::Java.Interop.JniArgumentValue (startAddress);
                __args [4] = new global::Java.Interop.JniArgumentValue (len);
                __args [5] = new global::Java.Interop.JniArgumentValue (native_data);
                // A nonvirtual call runs the RFIDReaderHelper implementation of blockWriteTag
                // itself, even when the Java object belongs to a subclass that overrides it. The
                // same applies to every instance call below.
                var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // The copy-back and release run whether the call returned or threw. They are
                // skipped for a null argument because there is then no managed array to copy into.
                // CopyArray writes the Java array's contents back into accessPwd.
                if (accessPwd != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_accessPwd, accessPwd);
                    // DeleteLocalRef frees the JNI local reference immediately rather than leaving
                    // it until control returns to Java. This stops repeated calls from a
                    // long-running managed loop from filling the local reference table.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_accessPwd);
                }
                if (data != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
                }
                // KeepAlive keeps both managed arrays reachable until after the copy-back has
                // written into them, so neither can be collected while only their native handles
                // are in use.
                global::System.GC.KeepAlive (accessPwd);
                global::System.GC.KeepAlive (data);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rfid']/class[@name='RFIDReaderHelper']/method[@name='cancelAccessEpcMatch' and count(parameter)=1 and parameter[1][@type='byte']]"
        [global::Android.Runtime.RegisterAttribute ("cancelAccessEpcMatch", "(B)I", "")]
        public unsafe int CancelAccessEpcMatch (sbyte deviceId)
        {
            const string __id = "cancelAccessEpcMatch.(B)I";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (deviceId);
            var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rfid']/class[@name='RFIDReaderHelper']/method[@name='clearTagMask' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
        [global::Android.Runtime.RegisterAttribute ("clearTagMask", "(BB)I", "")]
        public unsafe int ClearTagMask (sbyte deviceId, sbyte maskNum)
        {
            // (BB)I: deviceId goes in slot 0 and maskNum in slot 1, both as Java bytes, so a mask
            // number above 127 has to be given as its negative sbyte equivalent.
            const string __id = "clearTagMask.(BB)I";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            __args [0] = new global::Java.Interop.JniArgumentValue (deviceId);
            __args [1] = new global::Java.Interop.JniArgumentValue (maskNum);
            var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rfid']/class[@name='RFIDReaderHelper']/method[@name='customizedSessionTargetInventory' and count(parameter)=4 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='byte']]"
        [global::Android.Runtime.RegisterAttribute ("customizedSessionTargetInventory", "(BBBB)I", "")]
        public unsafe int CustomizedSessionTargetInventory (sbyte deviceId, sbyte QValue, sbyte Session, sbyte AntennaEnable)
        {
            // This overload and the next three bind distinct Java overloads that differ only in
            // the signature inside the id: 4, 5, 6 and 7 bytes. A C# call reaches the Java
            // overload whose byte count matches the number of arguments supplied.
            const string __id = "customizedSessionTargetInventory.(BBBB)I";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
            __args [0] = new global::Java.Interop.JniArgumentValue (deviceId);
            __args [1] = new global::Java.Interop.JniArgumentValue (QValue);
            __args [2] = new global::Java.Interop.JniArgumentValue (Session);
            __args [3] = new global::Java.Interop.JniArgumentValue (AntennaEnable);
            var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rfid']/class[@name='RFIDReaderHelper']/method[@name='customizedSessionTargetInventory' and count(parameter)=5 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='byte'] and parameter[5][@type='byte']]"
        [global::Android.Runtime.RegisterAttribute ("customizedSessionTargetInventory", "(BBBBB)I", "")]
        public unsafe int CustomizedSessionTargetInventory (sbyte deviceId, sbyte QValue, sbyte Session, sbyte AntennaEnable, sbyte square)
        {
            // Adds square as the fifth byte in slot 4. The first four arguments keep the slots
            // they have in the 4-byte form, so only the trailing byte differs between these
            // overloads.
            const string __id = "customizedSessionTargetInventory.(BBBBB)I";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
            __args [0] = new global::Java.Interop.JniArgumentValue (deviceId);
            __args [1] = new global::Java.Interop.JniArgumentValue (QValue);
            __args [2] = new global::Java.Interop.JniArgumentValue (Session);
            __args [3] = new global::Java.Interop.JniArgumentValue (AntennaEnable);
            __args [4] = new global::Java.Interop.JniArgumentValue (square);
            var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rfid']/class[@name='RFIDReaderHelper']/method[@name='customizedSessionTargetInventory' and count(parameter)=6 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='byte'] and parameter[5][@type='byte'] and parameter[6][@type='byte']]"
        [global::Android.Runtime.RegisterAttribute ("customizedSessionTargetInventory", "(BBBBBB)I", "")]
        public unsafe int CustomizedSessionTargetInventory (sbyte deviceId, sbyte QValue, sbyte Session, sbyte AntennaEnable, sbyte square, sbyte sl)
        {
            // Six bytes: sl follows square in slot 5, and both the stackalloc size and the
            // signature grow by one to match.
            const string __id = "customizedSessionTargetInventory.(BBBBBB)I";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
            __args [0] = new global::Java.Interop.JniArgumentValue (deviceId);
            __args [1] = new global::Java.Interop.JniArgumentValue (QValue);
            __args [2] = new global::Java.Interop.JniArgumentValue (Session);
            __args [3] = new global::Java.Interop.JniArgumentValue (AntennaEnable);
            __args [4] = new global::Java.Interop.JniArgumentValue (square);
            __args [5] = new global::Java.Interop.JniArgumentValue (sl);
            var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rfid']/class[@name='RFIDReaderHelper']/method[@name='customizedSessionTargetInventory' and count(parameter)=7 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='byte'] and parameter[5][@type='byte'] and parameter[6][@type='byte'] and parameter[7][@type='byte']]"
        [global::Android.Runtime.RegisterAttribute ("customizedSessionTargetInventory", "(BBBBBBB)I", "")]
        public unsafe int CustomizedSessionTargetInventory (sbyte deviceId, sbyte QValue, sbyte Session, sbyte AntennaEnable, sbyte square, sbyte sl, sbyte normalSession)
        {
            // Seven bytes: normalSession goes last, in slot 6. Reordering arguments here would
            // silently feed the wrong values to Java, because every slot has the same byte type.
            const string __id = "customizedSessionTargetInventory.(BBBBBBB)I";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [7];
            __args [0] = new global::Java.Interop.JniArgumentValue (deviceId);
            __args [1] = new global::Java.Interop.JniArgumentValue (QValue);
            __args [2] = new global::Java.Interop.JniArgumentValue (Session);
            __args [3] = new global::Java.Interop.JniArgumentValue (AntennaEnable);
            __args [4] = new global::Java.Interop.JniArgumentValue (square);
            __args [5] = new global::Java.Interop.JniArgumentValue (sl);
            __args [6] = new global::Java.Interop.JniArgumentValue (normalSession);
            var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rfid']/class[@name='RFIDReaderHelper']/method[@name='fastSwitchAntInventory' and count(parameter)=11 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='byte'] and parameter[5][@type='byte'] and parameter[6][@type='byte'] and parameter[7][@type='byte'] and parameter[8][@type='byte'] and parameter[9][@type='byte'] and parameter[10][@type='byte'] and parameter[11][@type='byte']]"
        [global::Android.Runtime.RegisterAttribute ("fastSwitchAntInventory", "(BBBBBBBBBBB)I", "")]
        public unsafe int FastSwitchAntInventory (sbyte deviceId, sbyte antenna1, sbyte stayA1, sbyte stayB1, sbyte antenna2, sbyte stayA2, sbyte stayB2, sbyte antenna3, sbyte stayA3, sbyte stayB3, sbyte loopN)
        {
            // Eleven bytes: deviceId, then three antenna/stayA/stayB groups (1 + 3×3 = 10 slots,
            // indexes 0–9), then loopN at index 10.
            const string __id = "fastSwitchAntInventory.(BBBBBBBBBBB)I";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [11];
            __args [0] = new global::Java.Interop.JniArgumentValue (deviceId);
            __args [1] = new global::Java.Interop.JniArgumentValue (antenna1);
            __args [2] = new global::Java.Interop.JniArgumentValue (stayA1);
            __args [3] = new global::Java.Interop.JniArgumentValue (stayB1);
            __args [4] = new global::Java.Interop.JniArgumentValue (antenna2);
            __args [5] = new global::Java.Interop.JniArgumentValue (stayA2);
            __args [6] = new global::Java.Interop.JniArgumentValue (stayB2);
            __args [7] = new global::Java.Interop.JniArgumentValue (antenna3);
            __args [8] = new global::Java.Interop.JniArgumentValue (stayA3);
            __args [9] = new global::Java.Interop.JniArgumentValue (stayB3);
            __args [10] = new global::Java.Interop.JniArgumentValue (loopN);
            var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rfid']/class[@name='RFIDReaderHelper']/method[@name='fastSwitchAntInventory' and count(parameter)=19 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='byte'] and parameter[5][@type='byte'] and parameter[6][@type='byte'] and parameter[7][@type='byte'] and parameter[8][@type='byte'] and parameter[9][@type='byte'] and parameter[10][@type='byte'] and parameter[11][@type='byte'] and parameter[12][@type='byte'] and parameter[13][@type='byte'] and parameter[14][@type='byte'] and parameter[15][@type='byte'] and parameter[16][@type='byte'] and parameter[17][@type='byte'] and parameter[18][@type='byte'] and parameter[19][@type='byte']]"
        [global::Android.Runtime.RegisterAttribute ("fastSwitchAntInventory", "(BBBBBBBBBBBBBBBBBBB)I", "")]
        public unsafe int FastSwitchAntInventory (sbyte deviceId, sbyte antenna1, sbyte stayA1, sbyte stayB1, sbyte antenna2, sbyte stayA2, sbyte stayB2, sbyte antenna3, sbyte stayA3, sbyte stayB3, sbyte antenna4, sbyte stayA4, sbyte stayB4, sbyte antenna5, sbyte stayA5, sbyte stayB5, sbyte antenna6, sbyte stayA6, sbyte stayB6)
        {
            // Nineteen bytes: deviceId plus six antenna/stayA/stayB groups (1 + 6×3 = 19). Unlike
            // the 11- and 30-byte forms, this overload passes no loopN.
            const string __id = "fastSwitchAntInventory.(BBBBBBBBBBBBBBBBBBB)I";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [19];
            __args [0] = new global::Java.Interop.JniArgumentValue (deviceId);
            __args [1] = new global::Java.Interop.JniArgumentValue (antenna1);
            __args [2] = new global::Java.Interop.JniArgumentValue (stayA1);
            __args [3] = new global::Java.Interop.JniArgumentValue (stayB1);
            __args [4] = new global::Java.Interop.JniArgumentValue (antenna2);
            __args [5] = new global::Java.Interop.JniArgumentValue (stayA2);
            __args [6] = new global::Java.Interop.JniArgumentValue (stayB2);
            __args [7] = new global::Java.Interop.JniArgumentValue (antenna3);
            __args [8] = new global::Java.Interop.JniArgumentValue (stayA3);
            __args [9] = new global::Java.Interop.JniArgumentValue (stayB3);
            __args [10] = new global::Java.Interop.JniArgumentValue (antenna4);
            __args [11] = new global::Java.Interop.JniArgumentValue (stayA4);
            __args [12] = new global::Java.Interop.JniArgumentValue (stayB4);
            __args [13] = new global::Java.Interop.JniArgumentValue (antenna5);
            __args [14] = new global::Java.Interop.JniArgumentValue (stayA5);
            __args [15] = new global::Java.Interop.JniArgumentValue (stayB5);
            __args [16] = new global::Java.Interop.JniArgumentValue (antenna6);
            __args [17] = new global::Java.Interop.JniArgumentValue (stayA6);
            __args [18] = new global::Java.Interop.JniArgumentValue (stayB6);
            var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rfid']/class[@name='RFIDReaderHelper']/method[@name='fastSwitchAntInventory' and count(parameter)=30 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='byte'] and parameter[5][@type='byte'] and parameter[6][@type='byte'] and parameter[7][@type='byte'] and parameter[8][@type='byte'] and parameter[9][@type='byte'] and parameter[10][@type='byte'] and parameter[11][@type='byte'] and parameter[12][@type='byte'] and parameter[13][@type='byte'] and parameter[14][@type='byte'] and parameter[15][@type='byte'] and parameter[16][@type='byte'] and parameter[17][@type='byte'] and parameter[18][@type='byte'] and parameter[19][@type='byte'] and parameter[20][@type='byte'] and parameter[21][@type='byte'] and parameter[22][@type='byte'] and parameter[23][@type='byte'] and parameter[24][@type='byte'] and parameter[25][@type='byte'] and parameter[26][@type='byte'] and parameter[27][@type='byte'] and parameter[28][@type='byte'] and parameter[29][@type='byte'] and parameter[30][@type='byte']]"
        [global::Android.Runtime.RegisterAttribute ("fastSwitchAntInventory", "(BBBBBBBBBBBBBBBBBBBBBBBBBBBBBB)I", "")]
        public unsafe int FastSwitchAntInventory (sbyte deviceId, sbyte antenna1, sbyte stayA1, sbyte stayB1, sbyte antenna2, sbyte stayA2, sbyte stayB2, sbyte antenna3, sbyte stayA3, sbyte stayB3, sbyte antenna4, sbyte stayA4, sbyte stayB4, sbyte antenna5, sbyte stayA5, sbyte stayB5, sbyte antenna6, sbyte stayA6, sbyte stayB6, sbyte antenna7, sbyte stayA7, sbyte stayB7, sbyte antenna8, sbyte stayA8, sbyte stayB8, sbyte loopN, sbyte extraParam1, sbyte extraParam2, sbyte extraParam3, sbyte extraParam4)
        {
            // Thirty bytes: deviceId and eight antenna groups fill indexes 0–24 (1 + 8×3 = 25),
            // loopN sits at index 25, and the four extra parameters fill 26–29. Adding or removing
            // a parameter means changing the id, the RegisterAttribute signature, the stackalloc
            // size and every later index together.
            const string __id = "fastSwitchAntInventory.(BBBBBBBBBBBBBBBBBBBBBBBBBBBBBB)I";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [30];
            __args [0] = new global::Java.Interop.JniArgumentValue (deviceId);
            __args [1] = new global::Java.Interop.JniArgumentValue (antenna1);
            __args [2] = new global::Java.Interop.JniArgumentValue (stayA1);
            __args [3] = new global::Java.Interop.JniArgumentValue (stayB1);
            __args [4] = new global::Java.Interop.JniArgumentValue (antenna2);
            __args [5] = new global::Java.Interop.JniArgumentValue (stayA2);
            __args [6] = new global::Java.Interop.JniArgumentValue (stayB2);
            __args [7] = new global::Java.Interop.JniArgumentValue (antenna3);
            __args [8] = new global::Java.Interop.JniArgumentValue (stayA3);
            __args [9] = new global::Java.Interop.JniArgumentValue (stayB3);
            __args [10] = new global::Java.Interop.JniArgumentValue (antenna4);
            __args [11] = new global::Java.Interop.JniArgumentValue (stayA4);
            __args [12] = new global::Java.Interop.JniArgumentValue (stayB4);
            __args [13] = new global::Java.Interop.JniArgumentValue (antenna5);
            __args [14] = new global::Java.Interop.JniArgumentValue (stayA5);
            __args [15] = new global::Java.Interop.JniArgumentValue (stayB5);
            __args [16] = new global::Java.Interop.JniArgumentValue (antenna6);
            __args [17] = new global::Java.Interop.JniArgumentValue (stayA6);
            __args [18] = new global::Java.Interop.JniArgumentValue (stayB6);
            __args [19] = new global::Java.Interop.JniArgumentValue (antenna7);
            __args [20] = new global::Java.Interop.JniArgumentValue (stayA7);
            __args [21] = new global::Java.Interop.JniArgumentValue (stayB7);
            __args [22] = new global::Java.Interop.JniArgumentValue (antenna8);
            __args [23] = new global::Java.Interop.JniArgumentValue (stayA8);
            __args [24] = new global::Java.Interop.JniArgumentValue (stayB8);
            __args [25] = new global::Java.Interop.JniArgumentValue (loopN);
            __args [26] = new global::Java.Interop.JniArgumentValue (extraParam1);
            __args [27] = new global::Java.Interop.JniArgumentValue (extraParam2);
            __args [28] = new global::Java.Interop.JniArgumentValue (extraParam3);
            __args [29] = new global::Java.Interop.JniArgumentValue (extraParam4);
            var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rfid']/class[@name='RFIDReaderHelper']/method[@name='getAccessEpcMatch' and count(parameter)=1 and parameter[1][@type='byte']]"
        [global::Android.Runtime.RegisterAttribute ("getAccessEpcMatch", "(B)I", "")]
        public unsafe int GetAccessEpcMatch (sbyte deviceId)
        {
            const string __id = "getAccessEpcMatch.(B)I";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (deviceId);
            var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rfid']/class[@name='RFIDReaderHelper']/method[@name='getAndResetInventoryBuffer' and count(parameter)=1 and parameter[1][@type='byte']]"
        [global::Android.Runtime.RegisterAttribute ("getAndResetInventoryBuffer", "(B)I", "")]
        public unsafe int GetAndResetInventoryBuffer (sbyte deviceId)
        {
            const string __id = "getAndResetInventoryBuffer.(B)I";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (deviceId);
            var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rfid']/class[@name='RFIDReaderHelper']/method[@name='getAntConnectionDetector' and count(parameter)=1 and parameter[1][@type='byte']]"
        [global::Android.Runtime.RegisterAttribute ("getAntConnectionDetector", "(B)I", "")]
        public unsafe int GetAntConnectionDetector (sbyte deviceId)
        {
            // Reading counterpart of SetAntConnectionDetector, which passes one extra byte after
            // deviceId.
            const string __id = "getAntConnectionDetector.(B)I";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (deviceId);
            var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rfid']/class[@name='RFIDReaderHelper']/method[@name='getFirmwareVersion' and count(parameter)=1 and parameter[1][@type='byte']]"
        [global::Android.Runtime.RegisterAttribute ("getFirmwareVersion", "(B)I", "")]
        public unsafe int GetFirmwareVersion (sbyte deviceId)
        {
            // deviceId is a signed byte. A device address of 0xFF is written in C# as (sbyte)-1
            // and arrives in Java as byte -1, the same bit pattern.
            const string __id = "getFirmwareVersion.(B)I";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (deviceId);
            var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rfid']/class[@name='RFIDReaderHelper']/method[@name='getFrequencyRegion' and count(parameter)=1 and parameter[1][@type='byte']]"
        [global::Android.Runtime.RegisterAttribute ("getFrequencyRegion", "(B)I", "")]
        public unsafe int GetFrequencyRegion (sbyte deviceId)
        {
            const string __id = "getFrequencyRegion.(B)I";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (deviceId);
            var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rfid']/class[@name='RFIDReaderHelper']/method[@name='getImpinjFastTid' and count(parameter)=1 and parameter[1][@type='byte']]"
        [global::Android.Runtime.RegisterAttribute ("getImpinjFastTid", "(B)I", "")]
        public unsafe int GetImpinjFastTid (sbyte deviceId)
        {
            const string __id = "getImpinjFastTid.(B)I";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (deviceId);
            var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rfid']/class[@name='RFIDReaderHelper']/method[@name='getInventoryBuffer' and count(parameter)=1 and parameter[1][@type='byte']]"
        [global::Android.Runtime.RegisterAttribute ("getInventoryBuffer", "(B)I", "")]
        public unsafe int GetInventoryBuffer (sbyte deviceId)
        {
            const string __id = "getInventoryBuffer.(B)I";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (deviceId);
            var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rfid']/class[@name='RFIDReaderHelper']/method[@name='getInventoryBufferTagCount' and count(parameter)=1 and parameter[1][@type='byte']]"
        [global::Android.Runtime.RegisterAttribute ("getInventoryBufferTagCount", "(B)I", "")]
        public unsafe int GetInventoryBufferTagCount (sbyte deviceId)
        {
            // Only deviceId is sent, and the tag count question is answered entirely on the Java
            // side; the returned int is passed through unchanged.
            const string __id = "getInventoryBufferTagCount.(B)I";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (deviceId);
            var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rfid']/class[@name='RFIDReaderHelper']/method[@name='getOutputPower' and count(parameter)=1 and parameter[1][@type='byte']]"
        [global::Android.Runtime.RegisterAttribute ("getOutputPower", "(B)I", "")]
        public unsafe int GetOutputPower (sbyte deviceId)
        {
            // Takes only deviceId, whereas SetOutputPower has 2-, 5- and 9-byte overloads.
            const string __id = "getOutputPower.(B)I";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (deviceId);
            var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rfid']/class[@name='RFIDReaderHelper']/method[@name='getReaderIdentifier' and count(parameter)=1 and parameter[1][@type='byte']]"
        [global::Android.Runtime.RegisterAttribute ("getReaderIdentifier", "(B)I", "")]
        public unsafe int GetReaderIdentifier (sbyte deviceId)
        {
            // Reading counterpart of SetReaderIdentifier, which sends its value as a byte array
            // rather than a byte.
            const string __id = "getReaderIdentifier.(B)I";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (deviceId);
            var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rfid']/class[@name='RFIDReaderHelper']/method[@name='getReaderTemperature' and count(parameter)=1 and parameter[1][@type='byte']]"
        [global::Android.Runtime.RegisterAttribute ("getReaderTemperature", "(B)I", "")]
        public unsafe int GetReaderTemperature (sbyte deviceId)
        {
            // Single deviceId byte in slot 0, and the Java int result is returned unchanged.
            const string __id = "getReaderTemperature.(B)I";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (deviceId);
            var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rfid']/class[@name='RFIDReaderHelper']/method[@name='getRfLinkProfile' and count(parameter)=1 and parameter[1][@type='byte']]"
        [global::Android.Runtime.RegisterAttribute ("getRfLinkProfile", "(B)I", "")]
        public unsafe int GetRfLinkProfile (sbyte deviceId)
        {
            // Reading counterpart of SetRfLinkProfile, which passes profile as a second byte.
            const string __id = "getRfLinkProfile.(B)I";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (deviceId);
            var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rfid']/class[@name='RFIDReaderHelper']/method[@name='getRfPortReturnLoss' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
        [global::Android.Runtime.RegisterAttribute ("getRfPortReturnLoss", "(BB)I", "")]
        public unsafe int GetRfPortReturnLoss (sbyte deviceId, sbyte Freq)
        {
            // Freq travels as a Java byte like every other small argument, so only values that fit
            // a signed byte (-128..127, or 0..255 reinterpreted) can be sent.
            const string __id = "getRfPortReturnLoss.(BB)I";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            __args [0] = new global::Java.Interop.JniArgumentValue (deviceId);
            __args [1] = new global::Java.Interop.JniArgumentValue (Freq);
            var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rfid']/class[@name='RFIDReaderHelper']/method[@name='getTagMask' and count(parameter)=1 and parameter[1][@type='byte']]"
        [global::Android.Runtime.RegisterAttribute ("getTagMask", "(B)I", "")]
        public unsafe int GetTagMask (sbyte deviceId)
        {
            // Reading counterpart of SetTagMask and ClearTagMask. Only deviceId is sent here.
            const string __id = "getTagMask.(B)I";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (deviceId);
            var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rfid']/class[@name='RFIDReaderHelper']/method[@name='getWorkAntenna' and count(parameter)=1 and parameter[1][@type='byte']]"
        [global::Android.Runtime.RegisterAttribute ("getWorkAntenna", "(B)I", "")]
        public unsafe int GetWorkAntenna (sbyte deviceId)
        {
            // Reading counterpart of SetWorkAntenna, which passes the antenna byte in slot 1.
            const string __id = "getWorkAntenna.(B)I";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (deviceId);
            var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rfid']/class[@name='RFIDReaderHelper']/method[@name='inventory' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
        [global::Android.Runtime.RegisterAttribute ("inventory", "(BB)I", "")]
        public unsafe int Inventory (sbyte deviceId, sbyte antenna)
        {
            const string __id = "inventory.(BB)I";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            __args [0] = new global::Java.Interop.JniArgumentValue (deviceId);
            __args [1] = new global::Java.Interop.JniArgumentValue (antenna);
            var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rfid']/class[@name='RFIDReaderHelper']/method[@name='iso180006BInventory' and count(parameter)=1 and parameter[1][@type='byte']]"
        [global::Android.Runtime.RegisterAttribute ("iso180006BInventory", "(B)I", "")]
        public unsafe int Iso180006BInventory (sbyte deviceId)
        {
            // Only deviceId is passed; this binds the Java method iso180006BInventory, which is
            // distinct from the inventory and realTimeInventory calls.
            const string __id = "iso180006BInventory.(B)I";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (deviceId);
            var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rfid']/class[@name='RFIDReaderHelper']/method[@name='iso180006BLockTag' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte']]"
        [global::Android.Runtime.RegisterAttribute ("iso180006BLockTag", "(B[BB)I", "")]
        public unsafe int Iso180006BLockTag (sbyte deviceId, byte[] eba, sbyte lockMask)
        {
            // eba is the only array argument. It is marshalled as a Java byte[] copy and copied
            // back after the call, between deviceId in slot 0 and lockMask in slot 2.
            const string __id = "iso180006BLockTag.(B[BB)I";
            // Created before the try so that the finally block can copy it back and release it.
            IntPtr native_eba = global::Android.Runtime.JNIEnv.NewArray (eba);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                __args [0] = new global::Java.Interop.JniArgumentValue (deviceId);
                __args [1] = new global::Java.Interop.JniArgumentValue (native_eba);
                __args [2] = new global::Java.Interop.JniArgumentValue (lockMask);
                var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // For a non-null eba, the Java array's contents are written back into the caller's
                // array before the local reference is freed.
                if (eba != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_eba, eba);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_eba);
                }
                global::System.GC.KeepAlive (eba);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rfid']/class[@name='RFIDReaderHelper']/method[@name='iso180006BQueryLockTag' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte']]"
        [global::Android.Runtime.RegisterAttribute ("iso180006BQueryLockTag", "(B[BB)I", "")]
        public unsafe int Iso180006BQueryLockTag (sbyte deviceId, byte[] eba, sbyte queryStartAddress)
        {
            const string __id = "iso180006BQueryLockTag.(B[BB)I";
            IntPtr native_eba = global::Android.Runtime.JNIEnv.NewArray (eba);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                __args [0] = new global::Java.Interop.JniArgumentValue (deviceId);
                __args [1] = new global::Java.Interop.JniArgumentValue (native_eba);
                __args [2] = new global::Java.Interop.JniArgumentValue (queryStartAddress);
                var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // The copy-back runs even if the Java call threw, so eba holds whatever the Java
                // array contained at that moment.
                if (eba != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_eba, eba);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_eba);
                }
                global::System.GC.KeepAlive (eba);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rfid']/class[@name='RFIDReaderHelper']/method[@name='iso180006BReadTag' and count(parameter)=4 and parameter[1][@type='byte'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='byte']]"
        [global::Android.Runtime.RegisterAttribute ("iso180006BReadTag", "(B[BBB)I", "")]
        public unsafe int Iso180006BReadTag (sbyte deviceId, byte[] eba, sbyte startAddress, sbyte num)
        {
            // eba goes in slot 1, followed by startAddress and num as two separate bytes. The
            // binding does not check num against any array length.
            const string __id = "iso180006BReadTag.(B[BBB)I";
            IntPtr native_eba = global::Android.Runtime.JNIEnv.NewArray (eba);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
                __args [0] = new global::Java.Interop.JniArgumentValue (deviceId);
                __args [1] = new global::Java.Interop.JniArgumentValue (native_eba);
                __args [2] = new global::Java.Interop.JniArgumentValue (startAddress);
                __args [3] = new global::Java.Interop.JniArgumentValue (num);
                var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                if (eba != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_eba, eba);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_eba);
                }
                global::System.GC.KeepAlive (eba);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rfid']/class[@name='RFIDReaderHelper']/method[@name='iso180006BWriteTag' and count(parameter)=5 and parameter[1][@type='byte'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='byte'] and parameter[5][@type='byte[]']]"
        [global::Android.Runtime.RegisterAttribute ("iso180006BWriteTag", "(B[BBB[B)I", "")]
        public unsafe int Iso180006BWriteTag (sbyte deviceId, byte[] eba, sbyte startAddress, sbyte num, byte[] data)
        {
            // Two arrays: eba in slot 1 and data in slot 4. Each gets its own Java copy, its own
            // copy-back and its own release in the finally block.
            const string __id = "iso180006BWriteTag.(B[BBB[B)I";
            IntPtr native_eba = global::Android.Runtime.JNIEnv.NewArray (eba);
            IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
                __args [0] = new global::Java.Interop.JniArgumentValue (deviceId);
                __args [1] = new global::Java.Interop.JniArgumentValue (native_eba);
                __args [2] = new global::Java.Interop.JniArgumentValue (startAddress);
                __args [3] = new global::Java.Interop.JniArgumentValue (num);
                __args [4] = new global::Java.Interop.JniArgumentValue (native_data);
                var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                if (eba != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_eba, eba);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_eba);
                }
                // Handled independently of eba, so a null data with a non-null eba still gets eba
                // copied back and released.
                if (data != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
                }
                global::System.GC.KeepAlive (eba);
                global::System.GC.KeepAlive (data);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rfid']/class[@name='RFIDReaderHelper']/method[@name='killTag' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte[]']]"
        [global::Android.Runtime.RegisterAttribute ("killTag", "(B[B)I", "")]
        public unsafe int KillTag (sbyte deviceId, byte[] accessPassword)
        {
            // accessPassword is copied to Java and back. The caller's array therefore receives the
            // Java array's contents after the call, which are the same values unless the Java side
            // changed them.
            const string __id = "killTag.(B[B)I";
            IntPtr native_accessPassword = global::Android.Runtime.JNIEnv.NewArray (accessPassword);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (deviceId);
                __args [1] = new global::Java.Interop.JniArgumentValue (native_accessPassword);
                var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                if (accessPassword != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_accessPassword, accessPassword);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_accessPassword);
                }
                global::System.GC.KeepAlive (accessPassword);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rfid']/class[@name='RFIDReaderHelper']/method[@name='lockTag' and count(parameter)=4 and parameter[1][@type='byte'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='byte']]"
        [global::Android.Runtime.RegisterAttribute ("lockTag", "(B[BBB)I", "")]
        public unsafe int LockTag (sbyte deviceId, byte[] accessPwd, sbyte lockMask, sbyte lockActioon)
        {
            // lockActioon is passed as it stands in slot 3, after lockMask in slot 2. Both are
            // single bytes following the password array.
            const string __id = "lockTag.(B[BBB)I";
            IntPtr native_accessPwd = global::Android.Runtime.JNIEnv.NewArray (accessPwd);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
                __args [0] = new global::Java.Interop.JniArgumentValue (deviceId);
                __args [1] = new global::Java.Interop.JniArgumentValue (native_accessPwd);
                __args [2] = new global::Java.Interop.JniArgumentValue (lockMask);
                __args [3] = new global::Java.Interop.JniArgumentValue (lockActioon);
                var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // The copy-back and release of accessPwd happen in the finally block, so they also
                // run when the Java call throws.
                if (accessPwd != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_accessPwd, accessPwd);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_accessPwd);
                }
                global::System.GC.KeepAlive (accessPwd);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rfid']/class[@name='RFIDReaderHelper']/method[@name='readAll' and count(parameter)=5 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='byte'] and parameter[5][@type='byte']]"
        [global::Android.Runtime.RegisterAttribute ("readAll", "(BBBBB)I", "")]
        public unsafe int ReadAll (sbyte deviceId, sbyte baseAddr, sbyte phaseMode, sbyte noteEpc, sbyte noteTid)
        {
            // Five plain bytes in the order deviceId, baseAddr, phaseMode, noteEpc, noteTid. None
            // is an array, so there is no finally cleanup.
            const string __id = "readAll.(BBBBB)I";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
            __args [0] = new global::Java.Interop.JniArgumentValue (deviceId);
            __args [1] = new global::Java.Interop.JniArgumentValue (baseAddr);
            __args [2] = new global::Java.Interop.JniArgumentValue (phaseMode);
            __args [3] = new global::Java.Interop.JniArgumentValue (noteEpc);
            __args [4] = new global::Java.Interop.JniArgumentValue (noteTid);
            var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rfid']/class[@name='RFIDReaderHelper']/method[@name='readGpioValue' and count(parameter)=1 and parameter[1][@type='byte']]"
        [global::Android.Runtime.RegisterAttribute ("readGpioValue", "(B)I", "")]
        public unsafe int ReadGpioValue (sbyte deviceId)
        {
            // Single-byte read whose counterpart WriteGpioValue adds gpio and level bytes.
            const string __id = "readGpioValue.(B)I";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (deviceId);
            var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rfid']/class[@name='RFIDReaderHelper']/method[@name='readTag' and count(parameter)=5 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='byte'] and parameter[5][@type='byte[]']]"
        [global::Android.Runtime.RegisterAttribute ("readTag", "(BBBB[B)I", "")]
        public unsafe int ReadTag (sbyte deviceId, sbyte mem, sbyte wordPtr, sbyte num, byte[] password)
        {
            // password is the only array. It sits last at slot 4, matching the trailing [B in
            // (BBBB[B)I, after mem, wordPtr and num.
            const string __id = "readTag.(BBBB[B)I";
            IntPtr native_password = global::Android.Runtime.JNIEnv.NewArray (password);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
                __args [0] = new global::Java.Interop.JniArgumentValue (deviceId);
                __args [1] = new global::Java.Interop.JniArgumentValue (mem);
                __args [2] = new global::Java.Interop.JniArgumentValue (wordPtr);
                __args [3] = new global::Java.Interop.JniArgumentValue (num);
                __args [4] = new global::Java.Interop.JniArgumentValue (native_password);
                var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Writes the Java array back into password, then frees the local reference, but
                // only for a non-null argument.
                if (password != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_password, password);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_password);
                }
                global::System.GC.KeepAlive (password);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rfid']/class[@name='RFIDReaderHelper']/method[@name='realTimeInventory' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
        [global::Android.Runtime.RegisterAttribute ("realTimeInventory", "(BB)I", "")]
        public unsafe int RealTimeInventory (sbyte deviceId, sbyte antenna)
        {
            const string __id = "realTimeInventory.(BB)I";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            __args [0] = new global::Java.Interop.JniArgumentValue (deviceId);
            __args [1] = new global::Java.Interop.JniArgumentValue (antenna);
            var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rfid']/class[@name='RFIDReaderHelper']/method[@name='reset' and count(parameter)=1 and parameter[1][@type='byte']]"
        [global::Android.Runtime.RegisterAttribute ("reset", "(B)I", "")]
        public unsafe int Reset (sbyte deviceID)
        {
            // The parameter is named deviceID here rather than deviceId, but it fills the same
            // slot 0 as a Java byte.
            const string __id = "reset.(B)I";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (deviceID);
            var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rfid']/class[@name='RFIDReaderHelper']/method[@name='resetInventoryBuffer' and count(parameter)=1 and parameter[1][@type='byte']]"
        [global::Android.Runtime.RegisterAttribute ("resetInventoryBuffer", "(B)I", "")]
        public unsafe int ResetInventoryBuffer (sbyte deviceId)
        {
            // Binds resetInventoryBuffer on its own. GetAndResetInventoryBuffer is the separate
            // Java method that combines reading and resetting.
            const string __id = "resetInventoryBuffer.(B)I";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (deviceId);
            var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rfid']/class[@name='RFIDReaderHelper']/method[@name='setAccessEpcMatch' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte[]']]"
        [global::Android.Runtime.RegisterAttribute ("setAccessEpcMatch", "(BB[B)I", "")]
        public unsafe int SetAccessEpcMatch (sbyte deviceId, sbyte epcMatchLen, byte[] epcMatch)
        {
            // epcMatchLen is sent separately from epcMatch. The binding never compares it with
            // epcMatch.Length; both go to Java as given.
            const string __id = "setAccessEpcMatch.(BB[B)I";
            IntPtr native_epcMatch = global::Android.Runtime.JNIEnv.NewArray (epcMatch);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
                __args [0] = new global::Java.Interop.JniArgumentValue (deviceId);
                __args [1] = new global::Java.Interop.JniArgumentValue (epcMatchLen);
                __args [2] = new global::Java.Interop.JniArgumentValue (native_epcMatch);
                var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // For a non-null epcMatch, any change the Java side made to the array is written
                // back into the caller's copy.
                if (epcMatch != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_epcMatch, epcMatch);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_epcMatch);
                }
                global::System.GC.KeepAlive (epcMatch);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rfid']/class[@name='RFIDReaderHelper']/method[@name='setAntConnectionDetector' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
        [global::Android.Runtime.RegisterAttribute ("setAntConnectionDetector", "(BB)I", "")]
        public unsafe int SetAntConnectionDetector (sbyte deviceId, sbyte EnableAntennaPortsDetector)
        {
            // EnableAntennaPortsDetector is a byte, not a bool, so any value from -128 to 127 is
            // forwarded unchanged.
            const string __id = "setAntConnectionDetector.(BB)I";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            __args [0] = new global::Java.Interop.JniArgumentValue (deviceId);
            __args [1] = new global::Java.Interop.JniArgumentValue (EnableAntennaPortsDetector);
            var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rfid']/class[@name='RFIDReaderHelper']/method[@name='setBeeperMode' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
        [global::Android.Runtime.RegisterAttribute ("setBeeperMode", "(BB)I", "")]
        public unsafe int SetBeeperMode (sbyte deviceId, sbyte beeper)
        {
            // beeper follows deviceId as a second Java byte; the binding imposes no range on it
            // beyond the sbyte type.
            const string __id = "setBeeperMode.(BB)I";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            __args [0] = new global::Java.Interop.JniArgumentValue (deviceId);
            __args [1] = new global::Java.Interop.JniArgumentValue (beeper);
            var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rfid']/class[@name='RFIDReaderHelper']/method[@name='setFrequencyRegion' and count(parameter)=4 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='byte']]"
        [global::Android.Runtime.RegisterAttribute ("setFrequencyRegion", "(BBBB)I", "")]
        public unsafe int SetFrequencyRegion (sbyte deviceId, sbyte region, sbyte startFreq, sbyte endFreq)
        {
            // region, startFreq and endFreq are single bytes in slots 1–3, so each is limited to
            // the sbyte range before it reaches Java.
            const string __id = "setFrequencyRegion.(BBBB)I";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
            __args [0] = new global::Java.Interop.JniArgumentValue (deviceId);
            __args [1] = new global::Java.Interop.JniArgumentValue (region);
            __args [2] = new global::Java.Interop.JniArgumentValue (startFreq);
            __args [3] = new global::Java.Interop.JniArgumentValue (endFreq);
            var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rfid']/class[@name='RFIDReaderHelper']/method[@name='setImpinjFastTid' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
        [global::Android.Runtime.RegisterAttribute ("setImpinjFastTid", "(BZZ)I", "")]
        public unsafe int SetImpinjFastTid (sbyte deviceId, bool ReturnTID, bool Mode)
        {
            // The two bool arguments map to Java booleans (Z) directly, with no conversion to
            // bytes, in the order ReturnTID then Mode.
            const string __id = "setImpinjFastTid.(BZZ)I";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
            __args [0] = new global::Java.Interop.JniArgumentValue (deviceId);
            __args [1] = new global::Java.Interop.JniArgumentValue (ReturnTID);
            __args [2] = new global::Java.Interop.JniArgumentValue (Mode);
            var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rfid']/class[@name='RFIDReaderHelper']/method[@name='setOutputPower' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
        [global::Android.Runtime.RegisterAttribute ("setOutputPower", "(BB)I", "")]
        public unsafe int SetOutputPower (sbyte DeviceId, sbyte OutPutpowerValue)
        {
            // This overload and the next two are told apart only by byte count: 2, 5 or 9. With
            // two bytes, DeviceId and OutPutpowerValue are all that is sent.
            const string __id = "setOutputPower.(BB)I";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            __args [0] = new global::Java.Interop.JniArgumentValue (DeviceId);
            __args [1] = new global::Java.Interop.JniArgumentValue (OutPutpowerValue);
            var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rfid']/class[@name='RFIDReaderHelper']/method[@name='setOutputPower' and count(parameter)=5 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='byte'] and parameter[5][@type='byte']]"
        [global::Android.Runtime.RegisterAttribute ("setOutputPower", "(BBBBB)I", "")]
        public unsafe int SetOutputPower (sbyte DeviceId, sbyte OutPutpowerValue, sbyte antenna2, sbyte antenna3, sbyte antenna4)
        {
            // Five bytes: OutPutpowerValue in slot 1 is followed by antenna2, antenna3 and
            // antenna4 in slots 2–4.
            const string __id = "setOutputPower.(BBBBB)I";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [5];
            __args [0] = new global::Java.Interop.JniArgumentValue (DeviceId);
            __args [1] = new global::Java.Interop.JniArgumentValue (OutPutpowerValue);
            __args [2] = new global::Java.Interop.JniArgumentValue (antenna2);
            __args [3] = new global::Java.Interop.JniArgumentValue (antenna3);
            __args [4] = new global::Java.Interop.JniArgumentValue (antenna4);
            var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rfid']/class[@name='RFIDReaderHelper']/method[@name='setOutputPower' and count(parameter)=9 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='byte'] and parameter[5][@type='byte'] and parameter[6][@type='byte'] and parameter[7][@type='byte'] and parameter[8][@type='byte'] and parameter[9][@type='byte']]"
        [global::Android.Runtime.RegisterAttribute ("setOutputPower", "(BBBBBBBBB)I", "")]
        public unsafe int SetOutputPower (sbyte DeviceId, sbyte OutPutpowerValue, sbyte antenna2, sbyte antenna3, sbyte antenna4, sbyte antenna5, sbyte antenna6, sbyte antenna7, sbyte antenna8)
        {
            // Nine bytes: DeviceId and OutPutpowerValue, then antenna2 through antenna8 in slots
            // 2–8 (2 + 7 = 9).
            const string __id = "setOutputPower.(BBBBBBBBB)I";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [9];
            __args [0] = new global::Java.Interop.JniArgumentValue (DeviceId);
            __args [1] = new global::Java.Interop.JniArgumentValue (OutPutpowerValue);
            __args [2] = new global::Java.Interop.JniArgumentValue (antenna2);
            __args [3] = new global::Java.Interop.JniArgumentValue (antenna3);
            __args [4] = new global::Java.Interop.JniArgumentValue (antenna4);
            __args [5] = new global::Java.Interop.JniArgumentValue (antenna5);
            __args [6] = new global::Java.Interop.JniArgumentValue (antenna6);
            __args [7] = new global::Java.Interop.JniArgumentValue (antenna7);
            __args [8] = new global::Java.Interop.JniArgumentValue (antenna8);
            var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rfid']/class[@name='RFIDReaderHelper']/method[@name='setReaderAddress' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
        [global::Android.Runtime.RegisterAttribute ("setReaderAddress", "(BB)I", "")]
        public unsafe int SetReaderAddress (sbyte oldDeviceId, sbyte newDeviceId)
        {
            // oldDeviceId goes in slot 0 and newDeviceId in slot 1. Swapping the C# arguments
            // swaps them on the Java side, because both are plain bytes.
            const string __id = "setReaderAddress.(BB)I";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            __args [0] = new global::Java.Interop.JniArgumentValue (oldDeviceId);
            __args [1] = new global::Java.Interop.JniArgumentValue (newDeviceId);
            var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rfid']/class[@name='RFIDReaderHelper']/method[@name='setReaderIdentifier' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte[]']]"
        [global::Android.Runtime.RegisterAttribute ("setReaderIdentifier", "(B[B)I", "")]
        public unsafe int SetReaderIdentifier (sbyte deviceId, byte[] readerIdentifier)
        {
            // readerIdentifier goes to Java as a byte[] copy. Its length is not checked here, so
            // whatever length the caller passes is what Java receives.
            const string __id = "setReaderIdentifier.(B[B)I";
            IntPtr native_readerIdentifier = global::Android.Runtime.JNIEnv.NewArray (readerIdentifier);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new global::Java.Interop.JniArgumentValue (deviceId);
                __args [1] = new global::Java.Interop.JniArgumentValue (native_readerIdentifier);
                var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Skipped for a null array. Otherwise the Java array's contents overwrite
                // readerIdentifier before the local reference is freed.
                if (readerIdentifier != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_readerIdentifier, readerIdentifier);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_readerIdentifier);
                }
                global::System.GC.KeepAlive (readerIdentifier);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rfid']/class[@name='RFIDReaderHelper']/method[@name='setRfLinkProfile' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
        [global::Android.Runtime.RegisterAttribute ("setRfLinkProfile", "(BB)I", "")]
        public unsafe int SetRfLinkProfile (sbyte deviceId, sbyte profile)
        {
            // profile is the second byte; GetRfLinkProfile is the matching single-byte read.
            const string __id = "setRfLinkProfile.(BB)I";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            __args [0] = new global::Java.Interop.JniArgumentValue (deviceId);
            __args [1] = new global::Java.Interop.JniArgumentValue (profile);
            var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rfid']/class[@name='RFIDReaderHelper']/method[@name='setTagFocus' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='boolean']]"
        [global::Android.Runtime.RegisterAttribute ("setTagFocus", "(BZ)I", "")]
        public unsafe int SetTagFocus (sbyte deviceId, bool tagFocus)
        {
            const string __id = "setTagFocus.(BZ)I";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            __args [0] = new global::Java.Interop.JniArgumentValue (deviceId);
            __args [1] = new global::Java.Interop.JniArgumentValue (tagFocus);
            var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rfid']/class[@name='RFIDReaderHelper']/method[@name='setTagMask' and count(parameter)=8 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='byte'] and parameter[5][@type='byte'] and parameter[6][@type='byte'] and parameter[7][@type='byte'] and parameter[8][@type='byte[]']]"
        [global::Android.Runtime.RegisterAttribute ("setTagMask", "(BBBBBBB[B)I", "")]
        public unsafe int SetTagMask (sbyte deviceId, sbyte MaskNum, sbyte Mem, sbyte MaskAdr, sbyte MaskLen, sbyte MaskFlag, sbyte Reversed, byte[] MaskData)
        {
            // Seven bytes then MaskData: MaskNum, Mem, MaskAdr, MaskLen, MaskFlag and Reversed
            // fill slots 1–6, and the array takes slot 7. MaskLen is not checked against
            // MaskData.Length.
            const string __id = "setTagMask.(BBBBBBB[B)I";
            IntPtr native_MaskData = global::Android.Runtime.JNIEnv.NewArray (MaskData);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [8];
                __args [0] = new global::Java.Interop.JniArgumentValue (deviceId);
                __args [1] = new global::Java.Interop.JniArgumentValue (MaskNum);
                __args [2] = new global::Java.Interop.JniArgumentValue (Mem);
                __args [3] = new global::Java.Interop.JniArgumentValue (MaskAdr);
                __args [4] = new global::Java.Interop.JniArgumentValue (MaskLen);
                __args [5] = new global::Java.Interop.JniArgumentValue (MaskFlag);
                __args [6] = new global::Java.Interop.JniArgumentValue (Reversed);
                __args [7] = new global::Java.Interop.JniArgumentValue (native_MaskData);
                var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // The same copy-back and release as the other array arguments, guarded so that a
                // null MaskData skips both steps.
                if (MaskData != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_MaskData, MaskData);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_MaskData);
                }
                global::System.GC.KeepAlive (MaskData);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rfid']/class[@name='RFIDReaderHelper']/method[@name='setTemporaryOutputPower' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
        [global::Android.Runtime.RegisterAttribute ("setTemporaryOutputPower", "(BB)I", "")]
        public unsafe int SetTemporaryOutputPower (sbyte deviceId, sbyte outputPower)
        {
            // Binds setTemporaryOutputPower, a separate Java method from the setOutputPower
            // overloads, even though its two-byte shape matches the 2-byte SetOutputPower.
            const string __id = "setTemporaryOutputPower.(BB)I";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            __args [0] = new global::Java.Interop.JniArgumentValue (deviceId);
            __args [1] = new global::Java.Interop.JniArgumentValue (outputPower);
            var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rfid']/class[@name='RFIDReaderHelper']/method[@name='setTrigger' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [global::Android.Runtime.RegisterAttribute ("setTrigger", "(Z)I", "")]
        public unsafe int SetTrigger (bool enable)
        {
            const string __id = "setTrigger.(Z)I";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            __args [0] = new global::Java.Interop.JniArgumentValue (enable);
            var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rfid']/class[@name='RFIDReaderHelper']/method[@name='setUartBaudrate' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
        [global::Android.Runtime.RegisterAttribute ("setUartBaudrate", "(BB)I", "")]
        public unsafe int SetUartBaudrate (sbyte deviceId, sbyte UartBaudrate)
        {
            // UartBaudrate is a byte, so it is passed as a single sbyte value rather than as a
            // baud rate number.
            const string __id = "setUartBaudrate.(BB)I";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            __args [0] = new global::Java.Interop.JniArgumentValue (deviceId);
            __args [1] = new global::Java.Interop.JniArgumentValue (UartBaudrate);
            var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rfid']/class[@name='RFIDReaderHelper']/method[@name='setUserDefineFrequency' and count(parameter)=4 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte'] and parameter[4][@type='int']]"
        [global::Android.Runtime.RegisterAttribute ("setUserDefineFrequency", "(BBBI)I", "")]
        public unsafe int SetUserDefineFrequency (sbyte deviceId, sbyte spaceMode, sbyte freqNum, int freqParam)
        {
            const string __id = "setUserDefineFrequency.(BBBI)I";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
            __args [0] = new global::Java.Interop.JniArgumentValue (deviceId);
            __args [1] = new global::Java.Interop.JniArgumentValue (spaceMode);
            __args [2] = new global::Java.Interop.JniArgumentValue (freqNum);
            // freqParam is a full 32-bit Java int (I), so unlike the byte slots it is not limited
            // to -128..127; for example, 915000 passes through unchanged.
            __args [3] = new global::Java.Interop.JniArgumentValue (freqParam);
            var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rfid']/class[@name='RFIDReaderHelper']/method[@name='setWorkAntenna' and count(parameter)=2 and parameter[1][@type='byte'] and parameter[2][@type='byte']]"
        [global::Android.Runtime.RegisterAttribute ("setWorkAntenna", "(BB)I", "")]
        public unsafe int SetWorkAntenna (sbyte deviceId, sbyte antenna)
        {
            // antenna is passed as the second byte; GetWorkAntenna is the matching single-byte
            // read.
            const string __id = "setWorkAntenna.(BB)I";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
            __args [0] = new global::Java.Interop.JniArgumentValue (deviceId);
            __args [1] = new global::Java.Interop.JniArgumentValue (antenna);
            var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rfid']/class[@name='RFIDReaderHelper']/method[@name='writeGpioValue' and count(parameter)=3 and parameter[1][@type='byte'] and parameter[2][@type='byte'] and parameter[3][@type='byte']]"
        [global::Android.Runtime.RegisterAttribute ("writeGpioValue", "(BBB)I", "")]
        public unsafe int WriteGpioValue (sbyte deviceId, sbyte gpio, sbyte level)
        {
            // gpio and level are separate bytes in slots 1 and 2; ReadGpioValue is the single-byte
            // read counterpart.
            const string __id = "writeGpioValue.(BBB)I";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
            __args [0] = new global::Java.Interop.JniArgumentValue (deviceId);
            __args [1] = new global::Java.Interop.JniArgumentValue (gpio);
            __args [2] = new global::Java.Interop.JniArgumentValue (level);
            var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.rfid']/class[@name='RFIDReaderHelper']/method[@name='writeTag' and count(parameter)=6 and parameter[1][@type='byte'] and parameter[2][@type='byte[]'] and parameter[3][@type='byte'] and parameter[4][@type='byte'] and parameter[5][@type='byte'] and parameter[6][@type='byte[]']]"
        [global::Android.Runtime.RegisterAttribute ("writeTag", "(B[BBBB[B)I", "")]
        public unsafe int WriteTag (sbyte deviceId, byte[] accessPwd, sbyte mem, sbyte wordPtr, sbyte num, byte[] data)
        {
            const string __id = "writeTag.(B[BBBB[B)I";
            IntPtr native_accessPwd = global::Android.Runtime.JNIEnv.NewArray (accessPwd);
            IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
            try {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [6];
                __args [0] = new global::Java.Interop.JniArgumentValue (deviceId);
                __args [1] = new global::Java.Interop.JniArgumentValue (native_accessPwd);
                __args [2] = new global::Java.Interop.JniArgumentValue (mem);
                __args [3] = new global::Java.Interop.JniArgumentValue (wordPtr);
                __args [4] = new global::Java.Interop.JniArgumentValue (num);
                __args [5] = new global::Java.Interop.JniArgumentValue (native_data);
                var __rm = _members.InstanceMethods.InvokeNonvirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                // Both arrays are handled independently and in order, first accessPwd and then
                // data, each copied back and released only when non-null.
                if (accessPwd != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_accessPwd, accessPwd);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_accessPwd);
                }
                if (data != null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
                }
                // Keeps both managed arrays reachable until after their contents have been copied
                // back from the Java arrays.
                global::System.GC.KeepAlive (accessPwd);
                global::System.GC.KeepAlive (data);
            }
        }
    }
}
