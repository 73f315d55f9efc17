/*
 * Exposes four Java response classes to .NET through JNI. Each class reads and writes the Java
 * object's public fields as properties, gets its response type by calling the Java getResponseType
 * method, and builds instances either with a no-argument Java constructor or through the Java
 * static FromString, whose result is wrapped in a managed peer. Three of the FromString methods
 * also pass a MetaData object; Response_Status passes only the string. Every member resolves its
 * Java field or method through the class's static _members table. Managed subclasses that override
 * ResponseType are reached from Java through the paired GetGetResponseTypeHandler connector and
 * n_GetResponseType callback.
 */
using System;
using System.ComponentModel;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.ASCII_SDK
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Response_ReaderFriendlyName']"
    [Register("com/zebra/ASCII_SDK/Response_ReaderFriendlyName", DoNotGenerateAcw = true)]
    public partial class Response_ReaderFriendlyName : global::Com.Zebra.ASCII_SDK.ResponseMsg
    {
        /// <summary>
        /// Holds the callback delegate that GetGetResponseTypeHandler creates. It stays null until
        /// a connector is first requested, and keeping it in a static field keeps the delegate
        /// referenced after it has been handed to the runtime.
        /// </summary>
        static Delegate? cb_getResponseType_GetResponseType_Lcom_zebra_ASCII_SDK_RESPONSE_TYPE_;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Response_ReaderFriendlyName']/field[@name='FriendlyName']"
        [Register ("FriendlyName")]
        public string? FriendlyName {
            // Reads the Java instance field FriendlyName. The id joins the Java field name and its
            // JNI type descriptor, and _members resolves it against this class.
            get {
                const string __id = "FriendlyName.Ljava/lang/String;";
                var __rm = _members.InstanceFields.GetObjectValue (__id, this);
                // GetObjectValue yields a local reference, which GetString converts to a .NET
                // string and, under TransferLocalRef, releases. The trailing ! only suppresses
                // nullable warnings and checks nothing at run time.
                return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            } set {
                const string __id = "FriendlyName.Ljava/lang/String;";
                // NewString creates a Java string behind a local reference. The finally block
                // deletes that reference even if SetValue throws; once stored, the field holds the
                // string itself, so deleting the local reference does not clear the field.
                var native_value = Android.Runtime.JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Hides the inherited class_ref with the JNI class handle of this Java class, taken from
        /// _members.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Hands this class's member table to inherited code, so lookups through JniPeerMembers
            // resolve against this Java class rather than the base class.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // ThresholdClass and ThresholdType give the Java class and managed type at which this
            // binding sits. The runtime uses them when routing calls for instances whose runtime
            // type is a managed subclass.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object instead of creating one. GetObject relies on it when
        /// FromString or n_GetResponseType needs a managed peer; transfer says whether the wrapper
        /// takes over the passed reference.
        /// </summary>
        protected Response_ReaderFriendlyName (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Response_ReaderFriendlyName']/constructor[@name='Response_ReaderFriendlyName' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe Response_ReaderFriendlyName () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java object is already attached, for example when the
            // instance is being activated from the Java side. Returning here avoids creating a
            // second Java object.
            if (Handle != IntPtr.Zero)
                return;

            try {

                JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                // Allocates the Java object for this.GetType(), which may be a managed subclass,
                // using the no-argument signature "()V". The zero-length stackalloc supplies the
                // empty argument list.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), __args);
                // SetHandle must come before FinishCreateInstance, because the Java constructor
                // runs on the handle this wrapper now owns. TransferLocalRef makes the wrapper
                // take over the local reference.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
            } finally {
            }
        }

        /// <summary>
        /// The Register attribute on the ResponseType getter names this method as the connector.
        /// The runtime calls it when a managed subclass overrides ResponseType, and it returns the
        /// n_GetResponseType delegate, built once and reused afterwards.
        /// </summary>
        static Delegate GetGetResponseTypeHandler ()
        {
            if (cb_getResponseType_GetResponseType_Lcom_zebra_ASCII_SDK_RESPONSE_TYPE_ == null)
                cb_getResponseType_GetResponseType_Lcom_zebra_ASCII_SDK_RESPONSE_TYPE_ = new _JniMarshal_PP_L (n_GetResponseType);
            return cb_getResponseType_GetResponseType_Lcom_zebra_ASCII_SDK_RESPONSE_TYPE_;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_GetResponseType (IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Interop.JniTransition __envp;
            global::Java.Interop.JniRuntime __runtime;

            // If the transition into managed code cannot begin, the method returns a zero handle,
            // which Java receives as null, without touching the object.
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __runtime))
                return default (IntPtr);
            try {
                // native__this belongs to the Java caller, so DoNotTransfer leaves that reference
                // unowned while GetObject finds or creates the managed peer.
                var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Response_ReaderFriendlyName> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Reading ResponseType here runs the managed override. ToLocalJniHandle returns a
                // fresh local reference for the Java caller to own.
                return JNIEnv.ToLocalJniHandle (__this.ResponseType);
            } catch (global::System.Exception __e) {
                // A managed exception is handed to the runtime's unhandled-exception hook rather
                // than unwinding through native frames, and zero is returned.
                __runtime.OnUserUnhandledException (ref __envp, __e);
                return default (IntPtr);
            } finally {
                // Closes the transition on every path after a successful begin, including the
                // exception path.
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Response_ReaderFriendlyName']/method[@name='getResponseType' and count(parameter)=0]"
        public override unsafe global::Com.Zebra.ASCII_SDK.RESPONSE_TYPE ResponseType {
            // Binds the Java getResponseType method to this getter and names
            // GetGetResponseTypeHandler as the connector for overrides.
            [Register ("getResponseType", "()Lcom/zebra/ASCII_SDK/RESPONSE_TYPE;", "GetGetResponseTypeHandler")]
            get {
                const string __id = "getResponseType.()Lcom/zebra/ASCII_SDK/RESPONSE_TYPE;";
                try {
                    // A virtual call with null arguments invokes the zero-parameter Java method,
                    // so a Java-side override is honoured. GetObject then wraps the returned local
                    // reference as a RESPONSE_TYPE and releases it.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.RESPONSE_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Response_ReaderFriendlyName']/method[@name='FromString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.zebra.ASCII_SDK.MetaData']]"
        [Register ("FromString", "(Ljava/lang/String;Lcom/zebra/ASCII_SDK/MetaData;)Lcom/zebra/ASCII_SDK/Response_ReaderFriendlyName;", "")]
        public static unsafe global::Com.Zebra.ASCII_SDK.Response_ReaderFriendlyName FromString (string? str, global::Com.Zebra.ASCII_SDK.MetaData? mData)
        {
            // Calls the Java static FromString with the text and metadata and wraps the object it
            // returns. Any interpretation of the text happens on the Java side.
            const string __id = "FromString.(Ljava/lang/String;Lcom/zebra/ASCII_SDK/MetaData;)Lcom/zebra/ASCII_SDK/Response_ReaderFriendlyName;";
            // native_str is a local reference that the finally block deletes whether the call
            // returns or throws.
            var native_str = JNIEnv.NewString (str);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_str);
                // A null mData is passed as a zero handle, which Java receives as null.
                __args [1] = new JniArgumentValue (mData == null ? IntPtr.Zero : ((global::Java.Lang.Object) mData).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // TransferLocalRef lets the new wrapper take over the returned local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Response_ReaderFriendlyName> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                JNIEnv.DeleteLocalRef (native_str);
                // Keeps the mData wrapper reachable until the Java call has returned, since only
                // its raw handle was passed and collecting the wrapper earlier could release the
                // Java object underneath.
                global::System.GC.KeepAlive (mData);
            }
        }

        /// <summary>
        /// The member table used by every accessor in this class. It pairs the JNI class name with
        /// this managed type, and ids such as "FriendlyName.Ljava/lang/String;" are resolved
        /// through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/ASCII_SDK/Response_ReaderFriendlyName", typeof (Response_ReaderFriendlyName));
    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Response_ReaderPowerState']"
    [Register("com/zebra/ASCII_SDK/Response_ReaderPowerState", DoNotGenerateAcw = true)]
    public partial class Response_ReaderPowerState : global::Com.Zebra.ASCII_SDK.ResponseMsg
    {
        /// <summary>
        /// Same lazily filled delegate cache as in Response_ReaderFriendlyName, here for this
        /// class's getResponseType connector.
        /// </summary>
        static Delegate cb_getResponseType_GetResponseType_Lcom_zebra_ASCII_SDK_RESPONSE_TYPE_;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Response_ReaderPowerState']/field[@name='Power_State']"
        [Register ("Power_State")]
        public int PowerState {
            // Power_State is a Java int field (descriptor "I") and is read as an Int32 directly,
            // so no JNI reference is created or released. The Java name Power_State must stay in
            // the id even though the property is PowerState.
            get {
                const string __id = "Power_State.I";
                var __rm = _members.InstanceFields.GetInt32Value (__id, this);
                return __rm;
            } set {
                const string __id = "Power_State.I";
                try {
                    // Writes the int straight into the field. The empty finally has nothing to
                    // release, unlike the string setters.
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        /// <summary>
        /// JNI class handle of this Java class, hiding the base class_ref.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Gives inherited code this class's member table instead of the base class's.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Java class of this binding, used together with ThresholdType for calls on managed
            // subclasses.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object; used by GetObject when FromString or the callback needs a
        /// peer.
        /// </summary>
        protected Response_ReaderPowerState (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Response_ReaderPowerState']/constructor[@name='Response_ReaderPowerState' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe Response_ReaderPowerState () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // An already attached Java object, as on activation from Java, makes a new one
            // unnecessary.
            if (Handle != IntPtr.Zero)
                return;

            try {

                JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                // Allocates the Java object for the runtime type with the empty "()V" signature.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), __args);
                // The handle has to be set before FinishCreateInstance runs the Java constructor
                // on it.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Connector for ResponseType overrides, creating the callback delegate once and reusing it
        /// afterwards.
        /// </summary>
        static Delegate GetGetResponseTypeHandler ()
        {
            if (cb_getResponseType_GetResponseType_Lcom_zebra_ASCII_SDK_RESPONSE_TYPE_ == null)
                cb_getResponseType_GetResponseType_Lcom_zebra_ASCII_SDK_RESPONSE_TYPE_ = new _JniMarshal_PP_L (n_GetResponseType);
            return cb_getResponseType_GetResponseType_Lcom_zebra_ASCII_SDK_RESPONSE_TYPE_;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_GetResponseType (IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Interop.JniTransition __envp;
            global::Java.Interop.JniRuntime __runtime;

            // Returns a zero (Java null) handle if the managed transition cannot start.
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __runtime))
                return default (IntPtr);
            try {
                // Looks up the managed peer without taking ownership of the caller's reference.
                var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Response_ReaderPowerState> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle (__this.ResponseType);
            } catch (global::System.Exception __e) {
                // Exceptions go to the runtime hook and a zero handle is returned.
                __runtime.OnUserUnhandledException (ref __envp, __e);
                return default (IntPtr);
            } finally {
                // Always closes the transition opened by BeginMarshalMethod.
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Response_ReaderPowerState']/method[@name='getResponseType' and count(parameter)=0]"
        public override unsafe global::Com.Zebra.ASCII_SDK.RESPONSE_TYPE ResponseType {
            // Binds getResponseType to this getter, with GetGetResponseTypeHandler as the
            // connector.
            [Register ("getResponseType", "()Lcom/zebra/ASCII_SDK/RESPONSE_TYPE;", "GetGetResponseTypeHandler")]
            get {
                const string __id = "getResponseType.()Lcom/zebra/ASCII_SDK/RESPONSE_TYPE;";
                try {
                    // Calls the zero-parameter Java method virtually and wraps the returned local
                    // reference, releasing it.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.RESPONSE_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Response_ReaderPowerState']/method[@name='FromString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.zebra.ASCII_SDK.MetaData']]"
        [Register ("FromString", "(Ljava/lang/String;Lcom/zebra/ASCII_SDK/MetaData;)Lcom/zebra/ASCII_SDK/Response_ReaderPowerState;", "")]
        public static unsafe global::Com.Zebra.ASCII_SDK.Response_ReaderPowerState FromString (string? str, global::Com.Zebra.ASCII_SDK.MetaData? mData)
        {
            const string __id = "FromString.(Ljava/lang/String;Lcom/zebra/ASCII_SDK/MetaData;)Lcom/zebra/ASCII_SDK/Response_ReaderPowerState;";
            // The string's local reference is deleted in finally on every path.
            var native_str = JNIEnv.NewString (str);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_str);
                // A null mData becomes a zero handle, which Java sees as null.
                __args [1] = new JniArgumentValue (mData == null ? IntPtr.Zero : ((global::Java.Lang.Object) mData).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Response_ReaderPowerState> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                JNIEnv.DeleteLocalRef (native_str);
                // Holds the mData wrapper alive until the static call completes, because only its
                // handle was passed.
                global::System.GC.KeepAlive (mData);
            }
        }

        /// <summary>
        /// Member table through which the Power_State field and the getResponseType and FromString
        /// methods of this class are resolved.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/ASCII_SDK/Response_ReaderPowerState", typeof (Response_ReaderPowerState));
    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Response_RegulatoryConfig']"
    [Register("com/zebra/ASCII_SDK/Response_RegulatoryConfig", DoNotGenerateAcw = true)]
    public partial class Response_RegulatoryConfig : global::Com.Zebra.ASCII_SDK.ResponseMsg
    {
        /// <summary>
        /// Delegate cache for this class's getResponseType connector, filled on first request.
        /// </summary>
        static Delegate cb_getResponseType_GetResponseType_Lcom_zebra_ASCII_SDK_RESPONSE_TYPE_;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Response_RegulatoryConfig']/field[@name='HoppingConfigurable']"
        [Register ("HoppingConfigurable")]
        public bool HoppingConfigurable {
            // HoppingConfigurable is a Java boolean field (descriptor "Z"), read and written
            // directly without creating JNI references.
            get {
                const string __id = "HoppingConfigurable.Z";
                var __rm = _members.InstanceFields.GetBooleanValue (__id, this);
                return __rm;
            } set {
                const string __id = "HoppingConfigurable.Z";
                try {
                    // Stores the bool into the Java field; there is no reference to release.
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Response_RegulatoryConfig']/field[@name='RegionCode']"
        [Register ("RegionCode")]
        public string? RegionCode {
            // Reads the RegionCode string field. The local reference is released by GetString
            // through TransferLocalRef.
            get {
                const string __id = "RegionCode.Ljava/lang/String;";
                var __rm = _members.InstanceFields.GetObjectValue (__id, this);
                return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            } set {
                const string __id = "RegionCode.Ljava/lang/String;";
                // The Java string made here is stored in RegionCode, and its local reference is
                // deleted in finally.
                var native_value = Android.Runtime.JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Response_RegulatoryConfig']/field[@name='SupportedChannels']"
        [Register ("SupportedChannels")]
        public string? SupportedChannels {
            // Reads the SupportedChannels string field, following the same transfer-and-release
            // pattern as RegionCode.
            get {
                const string __id = "SupportedChannels.Ljava/lang/String;";
                var __rm = _members.InstanceFields.GetObjectValue (__id, this);
                return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            } set {
                const string __id = "SupportedChannels.Ljava/lang/String;";
                // Creates the Java string for SupportedChannels; the field keeps the string after
                // the local reference is deleted below.
                var native_value = Android.Runtime.JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// JNI class handle for Response_RegulatoryConfig, hiding the inherited class_ref.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Directs inherited member lookups to this class's table.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Java class and managed type of this binding, consulted for calls on managed
            // subclasses.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object for GetObject; transfer decides ownership of the passed
        /// reference.
        /// </summary>
        protected Response_RegulatoryConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Response_RegulatoryConfig']/constructor[@name='Response_RegulatoryConfig' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe Response_RegulatoryConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when the Java object already exists, as on activation from Java.
            if (Handle != IntPtr.Zero)
                return;

            try {

                JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                // Creates the Java object for the runtime type with the "()V" constructor.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), __args);
                // Taking the handle must precede FinishCreateInstance, which runs the constructor
                // on it.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Returns the cached n_GetResponseType delegate, creating it the first time a managed
        /// override is registered.
        /// </summary>
        static Delegate GetGetResponseTypeHandler ()
        {
            if (cb_getResponseType_GetResponseType_Lcom_zebra_ASCII_SDK_RESPONSE_TYPE_ == null)
                cb_getResponseType_GetResponseType_Lcom_zebra_ASCII_SDK_RESPONSE_TYPE_ = new _JniMarshal_PP_L (n_GetResponseType);
            return cb_getResponseType_GetResponseType_Lcom_zebra_ASCII_SDK_RESPONSE_TYPE_;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_GetResponseType (IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Interop.JniTransition __envp;
            global::Java.Interop.JniRuntime __runtime;

            // A failed transition returns a zero handle at once.
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __runtime))
                return default (IntPtr);
            try {
                // The caller keeps its reference, and GetObject finds or creates the managed peer.
                var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Response_RegulatoryConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle (__this.ResponseType);
            } catch (global::System.Exception __e) {
                // The exception goes to the runtime hook rather than into native code, and the
                // callback returns zero.
                __runtime.OnUserUnhandledException (ref __envp, __e);
                return default (IntPtr);
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Response_RegulatoryConfig']/method[@name='getResponseType' and count(parameter)=0]"
        public override unsafe global::Com.Zebra.ASCII_SDK.RESPONSE_TYPE ResponseType {
            // Register links getResponseType to this getter and its connector.
            [Register ("getResponseType", "()Lcom/zebra/ASCII_SDK/RESPONSE_TYPE;", "GetGetResponseTypeHandler")]
            get {
                const string __id = "getResponseType.()Lcom/zebra/ASCII_SDK/RESPONSE_TYPE;";
                try {
                    // Virtual, argument-free call, so a Java override is honoured; the result is
                    // wrapped and its local reference released.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.RESPONSE_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Response_RegulatoryConfig']/method[@name='FromString' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.zebra.ASCII_SDK.MetaData']]"
        [Register ("FromString", "(Ljava/lang/String;Lcom/zebra/ASCII_SDK/MetaData;)Lcom/zebra/ASCII_SDK/Response_RegulatoryConfig;", "")]
        public static unsafe global::Com.Zebra.ASCII_SDK.Response_RegulatoryConfig FromString (string? str, global::Com.Zebra.ASCII_SDK.MetaData? mData)
        {
            const string __id = "FromString.(Ljava/lang/String;Lcom/zebra/ASCII_SDK/MetaData;)Lcom/zebra/ASCII_SDK/Response_RegulatoryConfig;";
            // Java copy of the input text, deleted in finally.
            var native_str = JNIEnv.NewString (str);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_str);
                // Null metadata maps to a zero handle (Java null).
                __args [1] = new JniArgumentValue (mData == null ? IntPtr.Zero : ((global::Java.Lang.Object) mData).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Response_RegulatoryConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                JNIEnv.DeleteLocalRef (native_str);
                // Prevents the mData wrapper from being collected before the Java call returns.
                global::System.GC.KeepAlive (mData);
            }
        }

        /// <summary>
        /// Member table for Response_RegulatoryConfig's three fields and its methods.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/ASCII_SDK/Response_RegulatoryConfig", typeof (Response_RegulatoryConfig));
    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Response_Status']"
    [Register("com/zebra/ASCII_SDK/Response_Status", DoNotGenerateAcw = true)]
    public partial class Response_Status : global::Com.Zebra.ASCII_SDK.ResponseMsg
    {
        /// <summary>
        /// Delegate cache for Response_Status's getResponseType connector.
        /// </summary>
        static Delegate cb_getResponseType_GetResponseType_Lcom_zebra_ASCII_SDK_RESPONSE_TYPE_;

        // Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Response_Status']/field[@name='command']"
        [Register ("command")]
        public string? Command {
            // The Java field is named command in lower case, so the id must keep that spelling
            // even though the property is Command.
            get {
                const string __id = "command.Ljava/lang/String;";
                var __rm = _members.InstanceFields.GetObjectValue (__id, this);
                return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            } set {
                const string __id = "command.Ljava/lang/String;";
                // The local reference to the new string is deleted after SetValue, while the field
                // keeps the string.
                var native_value = Android.Runtime.JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Response_Status']/field[@name='Status']"
        [Register ("Status")]
        public string? Status {
            // Reads the Status string field; GetString frees the returned local reference.
            get {
                const string __id = "Status.Ljava/lang/String;";
                var __rm = _members.InstanceFields.GetObjectValue (__id, this);
                return Android.Runtime.JNIEnv.GetString (__rm.Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            } set {
                const string __id = "Status.Ljava/lang/String;";
                // Creates the Java string for Status; its local reference is released in finally.
                var native_value = Android.Runtime.JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
                } finally {
                    Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// JNI class handle for Response_Status, hiding the inherited one.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Points inherited member lookups at this class's table.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Java class of this binding, paired with ThresholdType.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java object when GetObject builds a peer.
        /// </summary>
        protected Response_Status (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Response_Status']/constructor[@name='Response_Status' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe Response_Status () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // An existing handle means activation from Java has already attached the object.
            if (Handle != IntPtr.Zero)
                return;

            try {

                JniArgumentValue* __args = stackalloc JniArgumentValue [0];
                // Allocates the Java object for the runtime type with the no-argument constructor.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), __args);
                // Owns the new handle before FinishCreateInstance calls the constructor on it.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, __args);
            } finally {
            }
        }

        /// <summary>
        /// Connector used for ResponseType overrides; the delegate is built once and then reused.
        /// </summary>
        static Delegate GetGetResponseTypeHandler ()
        {
            if (cb_getResponseType_GetResponseType_Lcom_zebra_ASCII_SDK_RESPONSE_TYPE_ == null)
                cb_getResponseType_GetResponseType_Lcom_zebra_ASCII_SDK_RESPONSE_TYPE_ = new _JniMarshal_PP_L (n_GetResponseType);
            return cb_getResponseType_GetResponseType_Lcom_zebra_ASCII_SDK_RESPONSE_TYPE_;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_GetResponseType (IntPtr jnienv, IntPtr native__this)
        {
            global::Java.Interop.JniTransition __envp;
            global::Java.Interop.JniRuntime __runtime;

            // Returns zero if the managed transition cannot start.
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envp, out __runtime))
                return default (IntPtr);
            try {
                // Finds the peer without owning native__this, then reads the possibly overridden
                // ResponseType.
                var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Response_Status> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.ToLocalJniHandle (__this.ResponseType);
            } catch (global::System.Exception __e) {
                // Exceptions are routed to the runtime hook, and zero is returned.
                __runtime.OnUserUnhandledException (ref __envp, __e);
                return default (IntPtr);
            } finally {
                // Ends the transition on every path.
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Response_Status']/method[@name='getResponseType' and count(parameter)=0]"
        public override unsafe global::Com.Zebra.ASCII_SDK.RESPONSE_TYPE ResponseType {
            // Binds getResponseType to this getter and its connector.
            [Register ("getResponseType", "()Lcom/zebra/ASCII_SDK/RESPONSE_TYPE;", "GetGetResponseTypeHandler")]
            get {
                const string __id = "getResponseType.()Lcom/zebra/ASCII_SDK/RESPONSE_TYPE;";
                try {
                    // Invokes the Java method virtually and wraps the returned RESPONSE_TYPE,
                    // releasing the local reference.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.RESPONSE_TYPE> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.ASCII_SDK']/class[@name='Response_Status']/method[@name='FromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("FromString", "(Ljava/lang/String;)Lcom/zebra/ASCII_SDK/Response_Status;", "")]
        public static unsafe global::Com.Zebra.ASCII_SDK.Response_Status FromString (string? str)
        {
            // This overload takes only the text, so the argument array holds one entry and no
            // MetaData is involved.
            const string __id = "FromString.(Ljava/lang/String;)Lcom/zebra/ASCII_SDK/Response_Status;";
            // The local reference to the Java string is released in finally.
            var native_str = JNIEnv.NewString (str);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_str);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // Wraps the returned Response_Status, taking over its local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Zebra.ASCII_SDK.Response_Status> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Only the string reference needs releasing here; no managed object argument has
                // to be kept alive.
                JNIEnv.DeleteLocalRef (native_str);
            }
        }

        /// <summary>
        /// Member table for Response_Status; it resolves the command and Status fields and the
        /// getResponseType and FromString methods.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/ASCII_SDK/Response_Status", typeof (Response_Status));
    }
}
