/*
 * Binds the Java class com/tools/XCImage, a Parcelable, to a managed peer whose Java access goes
 * through the shared static _members table, keyed by a Java name joined to its JNI signature.
 * Field-backed properties read and write Java instance fields directly, converting strings, dates
 * and byte arrays to and from local JNI references that are deleted once used. Getter properties
 * and methods call the Java virtual methods. Each is paired with a static n_ callback and a lazily
 * built delegate, found through the handler name in its Register attribute, so that Java calls on
 * a managed subclass reach the managed override. The public constructors create and bind a new
 * Java object only while the peer has no handle yet.
 */
using System;
using Android.Runtime;
using Com.Tools;
using Java.Interop;
using System.Collections.Generic;

namespace Com.Tools
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.tools']/class[@name='XCImage']"
    [global::Android.Runtime.RegisterAttribute("com/tools/XCImage", DoNotGenerateAcw=true)]
    public class XCImage : global::Java.Lang.Object, global::Android.OS.IParcelable {
        /// <summary>
        /// Reads and writes the Java instance field a itself, with no Java accessor in between. The
        /// key joins the field name to its JNI type descriptor with a dot.
        /// </summary>
        [Android.Runtime.Register ("a")]
        public string A
        {
            // GetObjectValue yields a fresh local reference. TransferLocalRef hands that reference
            // to GetString along with the conversion, so the getter is left with nothing to
            // delete.
            get { return Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("a.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef); }
            set { 
                // NewString makes a local reference to a new Java string. The finally block
                // deletes it once the field is set, so the reference is released even if SetValue
                // throws. The Java field keeps its own reference to the string.
                var native_value = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("a.Ljava/lang/String;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Same pattern as A, applied to the Java String field b.
        /// </summary>
        [Android.Runtime.Register ("b")]
        public string B
        {
            get { return Android.Runtime.JNIEnv.GetString (_members.InstanceFields.GetObjectValue ("b.Ljava/lang/String;", this).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef); }
            set { 
                var native_value = JNIEnv.NewString (value);
                try {
                    _members.InstanceFields.SetValue ("b.Ljava/lang/String;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Java field c holds a java.util.Date. The getter returns the managed wrapper for whatever
        /// Date object the field refers to.
        /// </summary>
        [Android.Runtime.Register ("c")]
        public global::Java.Util.Date C
        {
            get { return global::Java.Lang.Object.GetObject<Java.Util.Date> (_members.InstanceFields.GetObjectValue ("c.Ljava/util/Date;", this).Handle, JniHandleOwnership.TransferLocalRef); }
            set {
                // ToLocalJniHandle gives a new local reference to the Java object behind value.
                // That reference is deleted after the store, just as in the string setters.
                var native_value = Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("c.Ljava/util/Date;", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Shared by every instance and by the static members. It resolves fields, methods and
        /// constructors of com/tools/XCImage from the name.signature keys used throughout this
        /// class. Its JniPeerType holds the Java class reference.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/tools/XCImage", typeof (XCImage));

        /// <summary>
        /// Lets other code in the assembly get the Java class handle. It reads the same peer type
        /// that ThresholdClass returns.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Under Android's Parcelable convention, objects are rebuilt from a parcel through this
        /// static CREATOR field. The getter wraps the field's current value and takes over the
        /// local reference it got back.
        /// </summary>
        [Android.Runtime.Register ("CREATOR")]
        public static global::Android.OS.IParcelableCreator Creator
        {
            get { return global::Java.Lang.Object.GetObject<Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef); }
        }

        /// <summary>
        /// Returning _members makes the base Java.Lang.Object resolve members against
        /// com/tools/XCImage rather than a base Java class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the base class which Java class and which managed
        /// type this binding describes. A managed subclass differs from ThresholdType, and this is
        /// how the runtime tells the two apart.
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
        /// Wraps a Java object that already exists. transfer says whether this peer takes over the
        /// given reference, and the runtime uses this constructor when it needs a peer for an
        /// existing handle.
        /// </summary>
        protected XCImage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.tools']/class[@name='XCImage']/constructor[@name='XCImage' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
        [Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
        public unsafe XCImage (global::Android.OS.Parcel parcel)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already set when the Java side created the object first and is now
            // building its managed peer. In that case no second Java object is made.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // The one-slot argument array lives on the stack only for this call. A null parcel
                // is passed as a null Java reference.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((parcel == null) ? IntPtr.Zero : ((global::Java.Lang.Object) parcel).Handle);
                // StartCreateInstance and FinishCreateInstance split creation around SetHandle, so
                // this peer is bound to the new Java object before construction completes.
                // GetType() is passed so that a managed subclass gets its own Java counterpart.
                // This order must be kept.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
            } finally {
                // Only the parcel's raw handle went to Java, so KeepAlive keeps the managed
                // wrapper reachable until the call is done.
                global::System.GC.KeepAlive (parcel);
            }
        }

        /// <summary>
        /// Passes a byte array, four ints and a string to the Java constructor, in the order given
        /// by the descriptor ([BIIIILjava/lang/String;)V.
        /// </summary>
        [Android.Runtime.Register (".ctor", "([BIIIILjava/lang/String;)V", "")]
        public unsafe XCImage (byte[] data, int arg1, int arg2, int arg3, int arg4, string text)
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // NewArray copies data into a new Java byte array and NewString creates a Java string.
            // Both local references are created before the try block and released in finally.
            IntPtr native_data = JNIEnv.NewArray (data);
            IntPtr native_text = JNIEnv.NewString (text);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue (native_data);
                __args [1] = new JniArgumentValue (arg1);
                __args [2] = new JniArgumentValue (arg2);
                __args [3] = new JniArgumentValue (arg3);
                __args [4] = new JniArgumentValue (arg4);
                __args [5] = new JniArgumentValue (native_text);
                var __r = _members.InstanceMethods.StartCreateInstance ("([BIIIILjava/lang/String;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("([BIIIILjava/lang/String;)V", this, __args);
            } finally {
                // After the call, CopyArray copies any changes the Java constructor made to the
                // array back into data, and only then is the local array reference freed. For
                // example, if Java overwrote byte 0, data[0] shows the new value afterwards. Both
                // steps are skipped when data is null.
                if (data != null) {
                    JNIEnv.CopyArray (native_data, data);
                    JNIEnv.DeleteLocalRef (native_data);
                }
                JNIEnv.DeleteLocalRef (native_text);
                global::System.GC.KeepAlive (data);
            }
        }

        /// <summary>
        /// The int fields use the typed GetInt32Value and SetValue overloads, so no JNI reference
        /// is created and nothing needs deleting.
        /// </summary>
        [Register ("d")]
        public int D
        {
            get {
                return _members.InstanceFields.GetInt32Value ("d.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("d.I", this, value);
            }
        }

        [Register ("e")]
        public int E
        {
            get {
                return _members.InstanceFields.GetInt32Value ("e.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("e.I", this, value);
            }
        }

        [Register ("f")]
        public int F
        {
            get {
                return _members.InstanceFields.GetInt32Value ("f.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("f.I", this, value);
            }
        }

        [Register ("g")]
        public int G
        {
            get {
                return _members.InstanceFields.GetInt32Value ("g.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("g.I", this, value);
            }
        }

        /// <summary>
        /// Java field h is a byte[]. The getter returns its array as an IList&lt;byte&gt; through
        /// JavaArray&lt;byte&gt;, taking over the local reference.
        /// </summary>
        [Register ("h")]
        public IList<byte> H
        {
            get {
                return Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("h.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                // Builds a local Java array from value. The reference is deleted once the field
                // holds the array.
                var native_value = Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("h.[B", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Same pattern as H, applied to the byte[] field i.
        /// </summary>
        [Register ("i")]
        public IList<byte> I
        {
            get {
                return Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("i.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set {
                var native_value = Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue ("i.[B", this, new JniObjectReference (native_value));
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Reads the pixelStride field directly, unlike Stride, which calls the Java method
        /// getStride.
        /// </summary>
        [Android.Runtime.Register ("pixelStride")]
        public int PixelStride
        {
            get {
                return _members.InstanceFields.GetInt32Value ("pixelStride.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("pixelStride.I", this, value);
            }
        }

        [Android.Runtime.Register ("type")]
        public int Type
        {
            get {
                return _members.InstanceFields.GetInt32Value ("type.I", this);
            }
            set {
                _members.InstanceFields.SetValue ("type.I", this, value);
            }
        }

        /// <summary>
        /// Holds the delegate for Java calls to getFormatName. Keeping it in a static field means
        /// it is built once and stays reachable while native code may call it.
        /// </summary>
        static Delegate cb_getFormatName_GetFormatName_Ljava_lang_String_;

        /// <summary>
        /// The Register attribute on FormatName's getter names this connector. It creates the
        /// delegate on its first call and returns that same delegate afterwards.
        /// </summary>
        static Delegate GetGetFormatNameHandler ()
        {
            if (cb_getFormatName_GetFormatName_Ljava_lang_String_ == null)
                cb_getFormatName_GetFormatName_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetFormatName);
            return cb_getFormatName_GetFormatName_Ljava_lang_String_;
        }

        /// <summary>
        /// Entry point when Java calls getFormatName. If BeginMarshalMethod fails, the runtime
        /// cannot take the call, and Java gets a null reference. Otherwise the callback finds the
        /// managed peer for native__this without taking ownership of that reference and reads the
        /// virtual FormatName, so a managed override runs. Exceptions go to the runtime through
        /// OnUserUnhandledException, and Java then gets null. EndMarshalMethod closes the
        /// transition in every case.
        /// </summary>
        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions ()]
        static IntPtr n_GetFormatName (IntPtr jnienv, IntPtr native__this)
        {
            JniTransition __jniTransition;
            JniRuntime __runtime;
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
                return default(IntPtr);
            try {
                var __this = global::Java.Lang.Object.GetObject<Com.Tools.XCImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The new local string reference is the return value for Java, so it is not
                // deleted on this side.
                return JNIEnv.NewString (__this.FormatName);
            } catch (System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __jniTransition, __e);
                return default (IntPtr);
            } finally {
                Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tools']/class[@name='XCImage']/method[@name='getFormatName' and count(parameter)=0]"
        public virtual unsafe string FormatName {
            [Register ("getFormatName", "()Ljava/lang/String;", "GetGetFormatNameHandler")]
            get {
                // Calls getFormatName through the virtual-call path of _members. GetString takes
                // over the returned local reference.
                const string __id = "getFormatName.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Same delegate caching as for getFormatName, applied to getHeight.
        /// </summary>
        static Delegate cb_getHeight_GetHeight_I;

        static Delegate GetGetHeightHandler ()
        {
            if (cb_getHeight_GetHeight_I == null)
                cb_getHeight_GetHeight_I = new _JniMarshal_PP_I (n_GetHeight);
            return cb_getHeight_GetHeight_I;
        }

        /// <summary>
        /// An int result needs no reference handling. Java gets 0 when BeginMarshalMethod fails or
        /// Height throws.
        /// </summary>
        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions ()]
        static int n_GetHeight (IntPtr jnienv, IntPtr native__this)
        {
            JniTransition __jniTransition;
            JniRuntime __runtime;
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
                return default(int);
            try {
                var __this = global::Java.Lang.Object.GetObject<Com.Tools.XCImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.Height;
            } catch (System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __jniTransition, __e);
                return default (int);
            } finally {
                Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tools']/class[@name='XCImage']/method[@name='getHeight' and count(parameter)=0]"
        public virtual unsafe int Height {
            [Register ("getHeight", "()I", "GetGetHeightHandler")]
            get {
                // Calls the Java getHeight. The int comes back directly, with no reference to
                // release.
                const string __id = "getHeight.()I";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Same delegate caching as for getFormatName, applied to getId.
        /// </summary>
        static Delegate cb_getId_GetId_I;

        static Delegate GetGetIdHandler ()
        {
            if (cb_getId_GetId_I == null)
                cb_getId_GetId_I = new _JniMarshal_PP_I (n_GetId);
            return cb_getId_GetId_I;
        }

        /// <summary>
        /// Same callback flow as n_GetHeight, reading Id. Java gets 0 on failure.
        /// </summary>
        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions ()]
        static int n_GetId (IntPtr jnienv, IntPtr native__this)
        {
            JniTransition __jniTransition;
            JniRuntime __runtime;
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
                return default(int);
            try {
                var __this = global::Java.Lang.Object.GetObject<Com.Tools.XCImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.Id;
            } catch (System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __jniTransition, __e);
                return default (int);
            } finally {
                Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tools']/class[@name='XCImage']/method[@name='getId' and count(parameter)=0]"
        public virtual unsafe int Id {
            [Register ("getId", "()I", "GetGetIdHandler")]
            get {
                const string __id = "getId.()I";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Same delegate caching as for getFormatName, applied to getSn.
        /// </summary>
        static Delegate cb_getSn_GetSn_Ljava_lang_String_;

        static Delegate GetGetSnHandler ()
        {
            if (cb_getSn_GetSn_Ljava_lang_String_ == null)
                cb_getSn_GetSn_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetSn);
            return cb_getSn_GetSn_Ljava_lang_String_;
        }

        /// <summary>
        /// Same flow as n_GetFormatName, except that it returns a new Java string built from Sn.
        /// </summary>
        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions ()]
        static IntPtr n_GetSn (IntPtr jnienv, IntPtr native__this)
        {
            JniTransition __jniTransition;
            JniRuntime __runtime;
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
                return default(IntPtr);
            try {
                var __this = global::Java.Lang.Object.GetObject<Com.Tools.XCImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return JNIEnv.NewString (__this.Sn);
            } catch (System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __jniTransition, __e);
                return default (IntPtr);
            } finally {
                Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tools']/class[@name='XCImage']/method[@name='getSn' and count(parameter)=0]"
        public virtual unsafe string Sn {
            [Register ("getSn", "()Ljava/lang/String;", "GetGetSnHandler")]
            get {
                // GetString takes over the local reference returned by getSn.
                const string __id = "getSn.()Ljava/lang/String;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Same delegate caching, applied to getStride.
        /// </summary>
        static Delegate cb_getStride_GetStride_I;

        static Delegate GetGetStrideHandler ()
        {
            if (cb_getStride_GetStride_I == null)
                cb_getStride_GetStride_I = new _JniMarshal_PP_I (n_GetStride);
            return cb_getStride_GetStride_I;
        }

        /// <summary>
        /// Same callback flow as n_GetHeight, reading Stride. Java gets 0 on failure.
        /// </summary>
        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions ()]
        static int n_GetStride (IntPtr jnienv, IntPtr native__this)
        {
            JniTransition __jniTransition;
            JniRuntime __runtime;
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
                return default(int);
            try {
                var __this = global::Java.Lang.Object.GetObject<Com.Tools.XCImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.Stride;
            } catch (System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __jniTransition, __e);
                return default (int);
            } finally {
                Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tools']/class[@name='XCImage']/method[@name='getStride' and count(parameter)=0]"
        public virtual unsafe int Stride {
            [Register ("getStride", "()I", "GetGetStrideHandler")]
            get {
                const string __id = "getStride.()I";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Same delegate caching, applied to getTimeStamp.
        /// </summary>
        static Delegate cb_getTimeStamp_GetTimeStamp_Ljava_util_Date_;

        static Delegate GetGetTimeStampHandler ()
        {
            if (cb_getTimeStamp_GetTimeStamp_Ljava_util_Date_ == null)
                cb_getTimeStamp_GetTimeStamp_Ljava_util_Date_ = new _JniMarshal_PP_L (n_GetTimeStamp);
            return cb_getTimeStamp_GetTimeStamp_Ljava_util_Date_;
        }

        /// <summary>
        /// Same callback flow as the other getters, but the result is a Date object.
        /// </summary>
        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions ()]
        static IntPtr n_GetTimeStamp (IntPtr jnienv, IntPtr native__this)
        {
            JniTransition __jniTransition;
            JniRuntime __runtime;
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
                return default(IntPtr);
            try {
                var __this = global::Java.Lang.Object.GetObject<Com.Tools.XCImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // ToLocalJniHandle gives Java a new local reference to the Java object behind the
                // managed Date.
                return JNIEnv.ToLocalJniHandle (__this.TimeStamp);
            } catch (System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __jniTransition, __e);
                return default (IntPtr);
            } finally {
                Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tools']/class[@name='XCImage']/method[@name='getTimeStamp' and count(parameter)=0]"
        public virtual unsafe global::Java.Util.Date TimeStamp {
            [Register ("getTimeStamp", "()Ljava/util/Date;", "GetGetTimeStampHandler")]
            get {
                const string __id = "getTimeStamp.()Ljava/util/Date;";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    // GetObject takes over the local reference and returns the managed Date
                    // wrapper for it.
                    return global::Java.Lang.Object.GetObject<Java.Util.Date> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        /// <summary>
        /// Same delegate caching, applied to getWidth.
        /// </summary>
        static Delegate cb_getWidth_GetWidth_I;

        static Delegate GetGetWidthHandler ()
        {
            if (cb_getWidth_GetWidth_I == null)
                cb_getWidth_GetWidth_I = new _JniMarshal_PP_I (n_GetWidth);
            return cb_getWidth_GetWidth_I;
        }

        /// <summary>
        /// Same callback flow as n_GetHeight, reading Width. Java gets 0 on failure.
        /// </summary>
        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions ()]
        static int n_GetWidth (IntPtr jnienv, IntPtr native__this)
        {
            JniTransition __jniTransition;
            JniRuntime __runtime;
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
                return default(int);
            try {
                var __this = global::Java.Lang.Object.GetObject<Com.Tools.XCImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.Width;
            } catch (System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __jniTransition, __e);
                return default (int);
            } finally {
                Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tools']/class[@name='XCImage']/method[@name='getWidth' and count(parameter)=0]"
        public virtual unsafe int Width {
            [Register ("getWidth", "()I", "GetGetWidthHandler")]
            get {
                const string __id = "getWidth.()I";
                try {
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        /// <summary>
        /// Same delegate caching, applied to describeContents, which is part of Parcelable.
        /// </summary>
        static Delegate cb_describeContents_DescribeContents_I;

        static Delegate GetDescribeContentsHandler ()
        {
            if (cb_describeContents_DescribeContents_I == null)
                cb_describeContents_DescribeContents_I = new _JniMarshal_PP_I (n_DescribeContents);
            return cb_describeContents_DescribeContents_I;
        }

        /// <summary>
        /// Calls the virtual DescribeContents, so a managed override answers Java's Parcelable
        /// query.
        /// </summary>
        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions ()]
        static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
        {
            JniTransition __jniTransition;
            JniRuntime __runtime;
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
                return default(int);
            try {
                var __this = global::Java.Lang.Object.GetObject<Com.Tools.XCImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return __this.DescribeContents ();
            } catch (System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __jniTransition, __e);
                return default (int);
            } finally {
                Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tools']/class[@name='XCImage']/method[@name='describeContents' and count(parameter)=0]"
        [Register ("describeContents", "()I", "GetDescribeContentsHandler")]
        public virtual unsafe int DescribeContents ()
        {
            // Calls the Java describeContents and returns its int unchanged.
            const string __id = "describeContents.()I";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                return __rm;
            } finally {
            }
        }

        /// <summary>
        /// Same delegate caching, applied to getData.
        /// </summary>
        static Delegate cb_getData_GetData_arrayB;

        static Delegate GetGetDataHandler ()
        {
            if (cb_getData_GetData_arrayB == null)
                cb_getData_GetData_arrayB = new _JniMarshal_PP_L (n_GetData);
            return cb_getData_GetData_arrayB;
        }

        /// <summary>
        /// Same callback flow, but the result is a byte array.
        /// </summary>
        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions ()]
        static IntPtr n_GetData (IntPtr jnienv, IntPtr native__this)
        {
            JniTransition __jniTransition;
            JniRuntime __runtime;
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
                return default(IntPtr);
            try {
                var __this = global::Java.Lang.Object.GetObject<Com.Tools.XCImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // NewArray copies the managed array from GetData into a new Java byte[], and the
                // local reference to it is returned to Java.
                return JNIEnv.NewArray (__this.GetData ());
            } catch (System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __jniTransition, __e);
                return default (IntPtr);
            } finally {
                Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tools']/class[@name='XCImage']/method[@name='getData' and count(parameter)=0]"
        [Register ("getData", "()[B", "GetGetDataHandler")]
        public virtual unsafe byte[] GetData ()
        {
            // Calls the Java getData. GetArray converts the returned byte[] into a managed array
            // and takes over the local reference, and the cast fixes the element type as byte.
            const string __id = "getData.()[B";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
            }
        }

        /// <summary>
        /// Same delegate caching, applied to writeToParcel with its parcel and flags arguments.
        /// </summary>
        static Delegate cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V;

        static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
        {
            if (cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V == null)
                cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V = new _JniMarshal_PPLI_V (n_WriteToParcel_Landroid_os_Parcel_I);
            return cb_writeToParcel_WriteToParcel_Landroid_os_Parcel_I_V;
        }

        /// <summary>
        /// Java calls this with a parcel reference and int flags. Neither the object handle nor the
        /// parcel handle is taken over, because both references belong to the Java caller. A failed
        /// BeginMarshalMethod or an exception just returns, since the method has no result.
        /// </summary>
        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions ()]
        static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int native_p1)
        {
            JniTransition __jniTransition;
            JniRuntime __runtime;
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime))
                return;
            try {
                var __this = global::Java.Lang.Object.GetObject<Com.Tools.XCImage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                var p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_p0, JniHandleOwnership.DoNotTransfer)!;
                // The int is cast straight to ParcelableWriteFlags. For example, 1 becomes the
                // flag whose value is 1, and unknown bits pass through unchanged.
                var p1 = (global::Android.OS.ParcelableWriteFlags) native_p1;
                __this.WriteToParcel (p0, p1);
            } catch (System.Exception __e) {
                __runtime.OnUserUnhandledException (ref __jniTransition, __e);
            } finally {
                Java.Interop.JniEnvironment.EndMarshalMethod (ref __jniTransition);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tools']/class[@name='XCImage']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
        [Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe void WriteToParcel (global::Android.OS.Parcel p0, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags p1)
        {
            // Calls Java writeToParcel with the parcel handle, where a null parcel becomes a null
            // reference, and with the flags as their int value. KeepAlive keeps p0 reachable until
            // the call returns.
            const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((int) p1);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (p0);
            }
        }
    }
}
