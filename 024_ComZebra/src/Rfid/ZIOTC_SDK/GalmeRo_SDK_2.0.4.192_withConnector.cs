/*
 * Exposes two Java response classes to managed code as peer objects whose properties read and
 * write the Java instances' fields through JNI on every access, so no value is cached on the
 * managed side. Each class keeps one static peer-member table, and every field accessor,
 * constructor and method call goes through it. Lookups in that table use a member name joined to
 * its JNI type signature. String and array values pass through temporary local references that are
 * released right after each read or write. The static FromJson and FromString factories call Java
 * static methods and wrap what Java returns, and the ResponseType override carries calls from
 * managed code into Java and from Java back into managed overrides.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.ZIOTC_SDK
{
    /// <summary>
    /// Binds this managed type to the Java class at that JNI path; DoNotGenerateAcw means no Java
    /// callable wrapper is produced for it, so the existing Java class is used as is.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/zebra/rfid/ZIOTC_SDK/Response_TagData", DoNotGenerateAcw = true)]
    public class Response_TagData : global::Com.Zebra.Rfid.ZIOTC_SDK.ResponseMsg
    {
        /// <summary>
        /// Caches the marshal delegate for getResponseType once it is created, so it is built at
        /// most once and stays referenced for as long as Java may call through it.
        /// </summary>
        private static global::System.Delegate? cb_getResponseType_GetResponseType_Lcom_zebra_rfid_ZIOTC_SDK_RESPONSE_TYPE_;

        [global::Android.Runtime.RegisterAttribute("antennaId")]
        public int AntennaId
        {
            get
            {
                // Reads the primitive from the Java object on each call, so two reads can differ
                // if Java code changes the field in between.
                int local_value = _members.InstanceFields.GetInt32Value("antennaId.I", this);
                return local_value;
            }
            set
            {
                try
                {
                    // A primitive needs no local reference, so unlike the string setters there is
                    // nothing to release afterwards.
                    _members.InstanceFields.SetValue("antennaId.I", this, value);
                }
                finally
                {
                }
            }
        }

        /// <summary>
        /// Like the other string properties in this file, this maps a java.lang.String field, keyed
        /// as its name plus the Ljava/lang/String; signature.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("BrandIdStatus")]
        public string? BrandIdStatus
        {
            get
            {
                // GetObjectValue returns a new local reference; TransferLocalRef lets GetString
                // copy the text into a managed string and then release that reference, so repeated
                // reads do not fill the JNI local reference table.
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("BrandIdStatus.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Creates a Java string as a local reference that belongs to this setter.
                var local_value = JNIEnv.NewString(value);
                try
                {
                    // Once stored, the Java field holds its own reference to the string, which is
                    // why the local reference can be released right after.
                    _members.InstanceFields.SetValue("BrandIdStatus.Ljava/lang/String;", this, new JniObjectReference(local_value));
                }
                finally
                {
                    // Runs even if storing throws, so each set frees the one local reference it
                    // created.
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        /// <summary>
        /// Same read and write path as BrandIdStatus, against the Channel field.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("Channel")]
        public string? Channel
        {
            get
            {
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("Channel.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var local_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("Channel.Ljava/lang/String;", this, new JniObjectReference(local_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        /// <summary>
        /// JNI field names are case-sensitive, so the key must use the Java spelling CRC even
        /// though the managed property is named Crc.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("CRC")]
        public string? Crc
        {
            get
            {
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("CRC.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var local_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("CRC.Ljava/lang/String;", this, new JniObjectReference(local_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        [global::Android.Runtime.RegisterAttribute("EPCId")]
        public string? EPCId
        {
            // Each read crosses into Java and allocates a new managed string; a caller that needs
            // the value several times can keep the result instead of reading again.
            get
            {
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("EPCId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var local_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("EPCId.Ljava/lang/String;", this, new JniObjectReference(local_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        /// <summary>
        /// Held as a string in Java, so no parsing or time conversion happens here; the text comes
        /// back as Java stored it.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("Firstseentime")]
        public string? Firstseentime
        {
            get
            {
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("Firstseentime.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var local_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("Firstseentime.Ljava/lang/String;", this, new JniObjectReference(local_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        /// <summary>
        /// The managed name capitalizes the first letter, but the key keeps the lower-case g so
        /// that it matches the Java field.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("g2v2Accessoperation")]
        public string? G2v2Accessoperation
        {
            get
            {
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("g2v2Accessoperation.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var local_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("g2v2Accessoperation.Ljava/lang/String;", this, new JniObjectReference(local_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        /// <summary>
        /// Read separately from Firstseentime, so the two values are not a consistent pair if Java
        /// updates the object between the two reads.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("Lastseentime")]
        public string? Lastseentime
        {
            get
            {
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("Lastseentime.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var local_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("Lastseentime.Ljava/lang/String;", this, new JniObjectReference(local_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        /// <summary>
        /// The key uses the Java field name PC; the managed name Pc plays no part in the lookup.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("PC")]
        public string? Pc
        {
            get
            {
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("PC.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var local_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("PC.Ljava/lang/String;", this, new JniObjectReference(local_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        /// <summary>
        /// Stored as a Java string, so nothing here converts it to a number.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("Phase")]
        public string? Phase
        {
            get
            {
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("Phase.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var local_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("Phase.Ljava/lang/String;", this, new JniObjectReference(local_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        /// <summary>
        /// The Register name and the prefix of the accessor key must stay identical, here the
        /// lower-case response, for the field lookup to succeed.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("response")]
        public string? Response
        {
            get
            {
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("response.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var local_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("response.Ljava/lang/String;", this, new JniObjectReference(local_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        /// <summary>
        /// No substitution is done before NewString, so assigning null stores a null Java reference
        /// rather than an empty string.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("result")]
        public string? Result
        {
            get
            {
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("result.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var local_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("result.Ljava/lang/String;", this, new JniObjectReference(local_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        /// <summary>
        /// Same string path as the fields above, keyed on the upper-case RSSI field.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("RSSI")]
        public string? Rssi
        {
            get
            {
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("RSSI.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var local_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("RSSI.Ljava/lang/String;", this, new JniObjectReference(local_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        /// <summary>
        /// Maps a Java array field of AcessOperation objects; the [L...; form in the key marks an
        /// object array, not a Java List.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("tagAcessOprations")]
        public global::System.Collections.Generic.IList<global::Com.Zebra.Rfid.ZIOTC_SDK.AcessOperation?>? TagAcessOprations
        {
            get
            {
                // Wraps the Java array in a managed IList, handing the local reference over
                // through TransferLocalRef.
                return global::Android.Runtime.JavaArray<global::Com.Zebra.Rfid.ZIOTC_SDK.AcessOperation>.FromJniHandle(_members.InstanceFields.GetObjectValue("tagAcessOprations.[Lcom/zebra/rfid/ZIOTC_SDK/AcessOperation;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Turns the list into a Java array and returns a local reference that this setter
                // owns.
                var local_value = global::Android.Runtime.JavaArray<global::Com.Zebra.Rfid.ZIOTC_SDK.AcessOperation>.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("tagAcessOprations.[Lcom/zebra/rfid/ZIOTC_SDK/AcessOperation;", this, new JniObjectReference(local_value));
                }
                finally
                {
                    // Released only after SetValue, because the field must be given a live
                    // reference while it is stored.
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        /// <summary>
        /// A count held as text in Java; it has to be parsed on the managed side before any
        /// arithmetic.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("TagSeenCount")]
        public string? TagSeenCount
        {
            get
            {
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("TagSeenCount.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var local_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("TagSeenCount.Ljava/lang/String;", this, new JniObjectReference(local_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        /// <summary>
        /// Same string path, keyed on the upper-case TID field.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("TID")]
        public string? Tid
        {
            get
            {
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("TID.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var local_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("TID.Ljava/lang/String;", this, new JniObjectReference(local_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        /// <summary>
        /// Same string path, keyed on the upper-case USER field.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("USER")]
        public string? User
        {
            get
            {
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("USER.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var local_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("USER.Ljava/lang/String;", this, new JniObjectReference(local_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        /// <summary>
        /// Hides the base class_ref so code that names this type gets this class's JNI handle
        /// rather than the one for ResponseMsg.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                // This handle belongs to the class reference in _members; callers use it but must
                // not delete it.
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer says whether
        /// this peer takes over the reference it is given.
        /// </summary>
        protected Response_TagData(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
        public unsafe Response_TagData() : base(global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already set when the runtime creates this peer for an existing Java
            // object; creating a second Java instance then would leave one of them unbound.
            if (Handle != global::System.IntPtr.Zero)
                return;

            try
            {
                // Passing GetType() lets a managed subclass be created as its own Java type rather
                // than as Response_TagData.
                var __r = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
                // The handle is attached before the Java constructor runs, so a callback into
                // managed code during construction finds this peer.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the no-argument Java constructor on the object allocated above.
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Returns the delegate the runtime registers as the native body of getResponseType; ??=
        /// creates it on first use only.
        /// </summary>
        private static global::System.Delegate GetGetResponseTypeHandler() =>
            cb_getResponseType_GetResponseType_Lcom_zebra_rfid_ZIOTC_SDK_RESPONSE_TYPE_ ??= new _JniMarshal_PP_L(n_GetResponseType);

        /// <summary>
        /// Called from Java for getResponseType; it finds the managed peer for native__this and
        /// returns its ResponseType as a new local reference that Java then owns.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
        private static IntPtr n_GetResponseType(IntPtr jnienv, IntPtr native__this)
        {
            // If the managed environment cannot be entered, a null handle goes back to Java.
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
                return default;
            try {
                // DoNotTransfer, because the reference belongs to the caller's JNI frame and not
                // to this method.
                var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Response_TagData>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle(__this.ResponseType);
            } catch (global::System.Exception __e) {
                // Exceptions must not unwind across the JNI boundary, so they are handed to the
                // runtime and a null handle is returned in their place.
                __runtime.OnUserUnhandledException(ref __envp, __e);
                return default;
            } finally {
                // Closes the marshal frame opened above on every path, including the exception
                // path.
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        /// <summary>
        /// Overrides the base property so reads go to this class's getResponseType; the Register
        /// attribute on the getter ties the Java method to GetGetResponseTypeHandler for managed
        /// subclasses that override it.
        /// </summary>
        public override unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.RESPONSE_TYPE? ResponseType
        {
            [global::Android.Runtime.RegisterAttribute("getResponseType", "()Lcom/zebra/rfid/ZIOTC_SDK/RESPONSE_TYPE;", "GetGetResponseTypeHandler")]
            get
            {
                try {
                    // Invokes the Java method through the peer table by name and signature; the
                    // returned local reference is taken over on the next line.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getResponseType.()Lcom/zebra/rfid/ZIOTC_SDK/RESPONSE_TYPE;", this, null);
                    // GetObject finds or creates a managed RESPONSE_TYPE peer and takes over the
                    // local reference; a null result from Java comes back as null.
                    return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.RESPONSE_TYPE>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Response_TagData']/method[@name='FromJson' and count(parameter)=1 and parameter[1][@type='org.json.JSONObject']]"
        [global::Android.Runtime.RegisterAttribute("FromJson", "(Lorg/json/JSONObject;)Lcom/zebra/rfid/ZIOTC_SDK/Response_TagData;", "")]
        public static unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.Response_TagData? FromJson(global::Org.Json.JSONObject? tagData)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null tagData is passed to Java as a null reference; how it is handled is up to
                // the Java method.
                __args [0] = new JniArgumentValue ((tagData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) tagData).Handle);
                // Static call resolved by name and signature in the peer table; the result is a
                // local reference to a new or existing Java object.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("FromJson.(Lorg/json/JSONObject;)Lcom/zebra/rfid/ZIOTC_SDK/Response_TagData;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Response_TagData>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps tagData reachable until the call has returned, so the collector cannot
                // release its Java reference while Java is still reading it.
                global::System.GC.KeepAlive (tagData);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Response_TagData']/method[@name='FromString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.zebra.rfid.ZIOTC_SDK.MetaData']]"
        [global::Android.Runtime.RegisterAttribute("FromString", "(Ljava/lang/String;Lcom/zebra/rfid/ZIOTC_SDK/MetaData;)Lcom/zebra/rfid/ZIOTC_SDK/Response_TagData;", "")]
        public static unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.Response_TagData? FromString(string? str, global::Com.Zebra.Rfid.ZIOTC_SDK.MetaData? mData)
        {
            // A local reference owned by this method; a null str becomes a null Java string.
            IntPtr native_str = JNIEnv.NewString (str);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args [0] = new JniArgumentValue (native_str);
                // A null mData is passed as a null Java reference.
                __args [1] = new JniArgumentValue ((mData == null) ? IntPtr.Zero : mData.Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("FromString.(Ljava/lang/String;Lcom/zebra/rfid/ZIOTC_SDK/MetaData;)Lcom/zebra/rfid/ZIOTC_SDK/Response_TagData;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Response_TagData>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Frees the temporary string on every path, including when the Java call throws.
                JNIEnv.DeleteLocalRef (native_str);
                // Keeps mData reachable until after the Java call, as with tagData in FromJson.
                global::System.GC.KeepAlive (mData);
            }
        }

    /// <summary>
    /// Built when the class is first used, and every accessor above depends on it; the class path
    /// string must match the Register path at the top or the Java class lookup fails.
    /// </summary>
    static new readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/zebra/rfid/ZIOTC_SDK/Response_TagData", typeof (global::Com.Zebra.Rfid.ZIOTC_SDK.Response_TagData));
    }
}

namespace Com.Zebra.Rfid.ZIOTC_SDK
{
    /// <summary>
    /// Binds this managed type to its Java class in the same way as Response_TagData, with two
    /// string fields of its own.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/zebra/rfid/ZIOTC_SDK/Response_TagProximityPercent", DoNotGenerateAcw = true)]
    public class Response_TagProximityPercent : global::Com.Zebra.Rfid.ZIOTC_SDK.ResponseMsg
    {
        /// <summary>
        /// Separate from the cache in Response_TagData, so each class registers its own delegate
        /// for getResponseType.
        /// </summary>
        private static global::System.Delegate? cb_getResponseType_GetResponseType_Lcom_zebra_rfid_ZIOTC_SDK_RESPONSE_TYPE_;

        /// <summary>
        /// Same string read and write path as in Response_TagData, keyed on Proximitypercent with
        /// the exact Java capitalization.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("Proximitypercent")]
        public string? Proximitypercent
        {
            get
            {
                // The value is returned as text; any conversion to a number is left to the caller.
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("Proximitypercent.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Local reference released in the finally block once the field holds its own
                // reference.
                var local_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("Proximitypercent.Ljava/lang/String;", this, new JniObjectReference(local_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        /// <summary>
        /// Same path, keyed on the TagNumber field.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("TagNumber")]
        public string? TagNumber
        {
            get
            {
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("TagNumber.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var local_value = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("TagNumber.Ljava/lang/String;", this, new JniObjectReference(local_value));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(local_value);
                }
            }
        }

        /// <summary>
        /// Hides the base class_ref so this type reports its own Java class handle.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Routes inherited lookups through this class's table, as in Response_TagData.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java object; used by the runtime, for example when GetObject needs a
        /// peer for a handle Java returned.
        /// </summary>
        protected Response_TagProximityPercent(global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.RegisterAttribute(".ctor", "()V", "")]
        public unsafe Response_TagProximityPercent() : base(global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creating a Java object when the runtime has already bound one to this peer.
            if (Handle != global::System.IntPtr.Zero)
                return;

            try
            {
                // GetType() lets a managed subclass be created as its own Java type.
                var __r = _members.InstanceMethods.StartCreateInstance("()V", this.GetType(), null);
                // Binds the handle before the Java constructor runs, so callbacks during
                // construction can find this peer.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Built lazily and kept in the static field, so the delegate handed to native code is not
        /// collected.
        /// </summary>
        private static global::System.Delegate GetGetResponseTypeHandler() =>
            cb_getResponseType_GetResponseType_Lcom_zebra_rfid_ZIOTC_SDK_RESPONSE_TYPE_ ??= new _JniMarshal_PP_L(n_GetResponseType);

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
        private static IntPtr n_GetResponseType(IntPtr jnienv, IntPtr native__this)
        {
            // Returns a null handle to Java if the managed environment cannot be entered.
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var __envp, out var __runtime))
                return default;
            try {
                var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Response_TagProximityPercent>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The result becomes a new local reference for the Java caller to own.
                return JNIEnv.ToLocalJniHandle(__this.ResponseType);
            } catch (global::System.Exception __e) {
                // Passes the exception to the runtime instead of letting it cross into Java.
                __runtime.OnUserUnhandledException(ref __envp, __e);
                return default;
            } finally {
                JniEnvironment.EndMarshalMethod(ref __envp);
            }
        }

        /// <summary>
        /// Reads go to this class's getResponseType through the peer table, and Java calls to it
        /// reach managed overrides through the handler named on the getter.
        /// </summary>
        public override unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.RESPONSE_TYPE? ResponseType
        {
            [global::Android.Runtime.RegisterAttribute("getResponseType", "()Lcom/zebra/rfid/ZIOTC_SDK/RESPONSE_TYPE;", "GetGetResponseTypeHandler")]
            get
            {
                try {
                    // Virtual invocation, whose local reference result is taken over by GetObject.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getResponseType.()Lcom/zebra/rfid/ZIOTC_SDK/RESPONSE_TYPE;", this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.RESPONSE_TYPE>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.ZIOTC_SDK']/class[@name='Response_TagProximityPercent']/method[@name='FromString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.zebra.rfid.ZIOTC_SDK.MetaData']]"
        [global::Android.Runtime.RegisterAttribute("FromString", "(Ljava/lang/String;Lcom/zebra/rfid/ZIOTC_SDK/MetaData;)Lcom/zebra/rfid/ZIOTC_SDK/Response_TagProximityPercent;", "")]
        public static unsafe global::Com.Zebra.Rfid.ZIOTC_SDK.Response_TagProximityPercent? FromString(string? str, global::Com.Zebra.Rfid.ZIOTC_SDK.MetaData? mData)
        {
            // Temporary Java string, deleted in the finally block below.
            IntPtr native_str = JNIEnv.NewString (str);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args [0] = new JniArgumentValue (native_str);
                __args [1] = new JniArgumentValue ((mData == null) ? IntPtr.Zero : mData.Handle);
                // Static Java call; the returned local reference is taken over by GetObject.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("FromString.(Ljava/lang/String;Lcom/zebra/rfid/ZIOTC_SDK/MetaData;)Lcom/zebra/rfid/ZIOTC_SDK/Response_TagProximityPercent;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.ZIOTC_SDK.Response_TagProximityPercent>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Frees the temporary string even if the Java call throws.
                JNIEnv.DeleteLocalRef (native_str);
                // Keeps mData reachable until Java has finished with its reference.
                global::System.GC.KeepAlive (mData);
            }
        }

    /// <summary>
    /// The one peer-member table for this class; its class path must match the Register path above.
    /// </summary>
    static new readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/zebra/rfid/ZIOTC_SDK/Response_TagProximityPercent", typeof (global::Com.Zebra.Rfid.ZIOTC_SDK.Response_TagProximityPercent));
    }
}
