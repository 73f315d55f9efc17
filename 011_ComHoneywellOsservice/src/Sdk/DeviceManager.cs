/*
 * Wraps a Java class so managed code can call it through JNI. Each property or method builds its
 * argument slots, finds the Java method by a "name.signature" key through the shared _members
 * cache, and invokes it, then turns returned strings, booleans, arrays and Bundle objects into
 * managed values. GetInstance wraps an existing Java object, and Create passes a context and a
 * listener to Java and returns nothing. Each overridable member also has a reverse path: a lazily
 * cached delegate wraps an n_ method that Java calls when a managed subclass overrides that
 * member. Every instance call picks virtual or nonvirtual dispatch by comparing the runtime type
 * with ThresholdType.
 */
using Android.Runtime;
using Java.Interop;
using System;

#nullable enable                    

namespace Com.Honeywell.Osservice.Sdk
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.honeywell.osservice.sdk']/class[@name='DeviceManager']"
    [global::Android.Runtime.Register("com/honeywell/osservice/sdk/DeviceManager", DoNotGenerateAcw=true)]
    public class DeviceManager : global::Java.Lang.Object {

        /// <summary>
        /// Caches the JNI class and method IDs, keyed by the "name.signature" strings in each __id
        /// constant. Every Invoke call below goes through it, so a wrong name or signature in an
        /// __id only fails when that member is first called, not at build time.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/honeywell/osservice/sdk/DeviceManager", typeof (DeviceManager));

        /// <summary>
        /// Holds the Java class reference once FindClass has resolved it. It starts at zero and is
        /// filled through the ref argument on first access to class_ref. The new modifier hides the
        /// member of the same name in Java.Lang.Object.
        /// </summary>
        internal static new IntPtr java_class_handle;
        internal static new IntPtr class_ref {
            get {
                // FindClass does the lookup only while java_class_handle is still zero and returns
                // the cached handle on later reads, so the class is resolved once per process.
                return JNIEnv.FindClass ("com/honeywell/osservice/sdk/DeviceManager", ref java_class_handle);
            }
        }

        /// <summary>
        /// Reports the Java class this binding stands for to the Java.Lang.Object base, resolved
        /// through the cached class_ref.
        /// </summary>
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        /// <summary>
        /// Every instance call below compares the runtime type against this. An exact match means a
        /// plain DeviceManager, and anything else means a managed subclass.
        /// </summary>
        protected override global::System.Type ThresholdType {
            get { return typeof (DeviceManager); }
        }

        /// <summary>
        /// Lets the runtime wrap an existing Java reference. The transfer value says whether this
        /// wrapper takes over that reference or leaves it with the caller. There is no public
        /// constructor, so managed code gets instances from GetInstance or from objects Java hands
        /// back.
        /// </summary>
        protected DeviceManager(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Holds the delegate Java calls for getActiveTouchProfile when a managed subclass
        /// overrides the ActiveTouchProfile getter. It stays null until the runtime first asks for
        /// it.
        /// </summary>
        static Delegate? cb_getActiveTouchProfile;
#pragma warning disable 0169
        /// <summary>
        /// Named as a string in the Register attribute on the getter, so the runtime reaches it by
        /// that name and not by a direct call. It creates the delegate once and returns the same
        /// one afterwards.
        /// </summary>
        static Delegate GetGetActiveTouchProfileHandler ()
        {
            // CreateDelegate wraps n_GetActiveTouchProfile with the runtime's handling for calls
            // arriving from Java, so a managed exception is dealt with at the JNI boundary.
            if (cb_getActiveTouchProfile == null)
                cb_getActiveTouchProfile = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActiveTouchProfile);
            return cb_getActiveTouchProfile;
        }

        /// <summary>
        /// Java calls this with the raw JNI environment and the reference to the Java object whose
        /// overridden getter was invoked.
        /// </summary>
        static IntPtr n_GetActiveTouchProfile (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the reference belongs to the Java caller's frame, so
            // the wrapper must not delete it. The ! assumes a managed peer exists for that object.
            global::Com.Honeywell.Osservice.Sdk.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Osservice.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // NewString makes a fresh local Java string for Java to receive. A null property value
            // yields a zero handle, which Java sees as null.
            return JNIEnv.NewString (__this.ActiveTouchProfile);
        }
#pragma warning restore 0169

        /// <summary>
        /// Holds the delegate for setActiveTouchProfile, filled the same lazy way as the getter's.
        /// </summary>
        static Delegate? cb_setActiveTouchProfile_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetActiveTouchProfile_Ljava_lang_String_Handler ()
        {
            if (cb_setActiveTouchProfile_Ljava_lang_String_ == null)
                cb_setActiveTouchProfile_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetActiveTouchProfile_Ljava_lang_String_);
            return cb_setActiveTouchProfile_Ljava_lang_String_;
        }

        /// <summary>
        /// Reverse path for the setter: Java passes the new value as a raw string reference in
        /// native_p0.
        /// </summary>
        static void n_SetActiveTouchProfile_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Honeywell.Osservice.Sdk.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Osservice.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The string is copied without taking ownership, because the caller still owns
            // native_p0. A null Java string comes out as null, and the ! on the next line only
            // silences the nullability check, so null is still passed to the setter.
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.ActiveTouchProfile = p0!;
        }
#pragma warning restore 0169

        /// <summary>
        /// The getter and the setter carry separate Register attributes and handlers, so a subclass
        /// can override either side on its own.
        /// </summary>
        public virtual unsafe string? ActiveTouchProfile {
            [global::Android.Runtime.Register ("getActiveTouchProfile", "()Ljava/lang/String;", "GetGetActiveTouchProfileHandler")]
            get {
                const string __id = "getActiveTouchProfile.()Ljava/lang/String;";
                // Exact type: a virtual call. Subclass: a nonvirtual call to the Java
                // implementation. A virtual call would reach the subclass's Java peer, come back
                // through n_GetActiveTouchProfile into the managed override, and loop forever if
                // that override calls base.
                if (((object) this).GetType () == ThresholdType)
                    return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register ("setActiveTouchProfile", "(Ljava/lang/String;)V", "GetSetActiveTouchProfile_Ljava_lang_String_Handler")]
            set {
                const string __id = "setActiveTouchProfile.(Ljava/lang/String;)V";
                // NewString creates a local reference that this setter owns. A null value gives a
                // zero handle, which Java receives as null.
                var native_value = JNIEnv.NewString (value);
                try {
                    // One slot for the single String argument. It lives on the stack, so nothing
                    // has to be freed.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    // Same dispatch choice as the getter, for the same reason: a subclass must
                    // reach the Java implementation without bouncing back into its own override.
                    if (((object) this).GetType () == ThresholdType)
                        _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
                    else
                        _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
                } finally {
                    // Runs even when the Java call throws, so the string's local reference never
                    // lingers. That matters on threads that make many calls without returning to
                    // Java.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Delegate cache for getAssetNumber, filled on first request by GetGetAssetNumberHandler.
        /// </summary>
        static Delegate? cb_getAssetNumber;
#pragma warning disable 0169
        static Delegate GetGetAssetNumberHandler ()
        {
            if (cb_getAssetNumber == null)
                cb_getAssetNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAssetNumber);
            return cb_getAssetNumber;
        }

        /// <summary>
        /// Reverse path for the AssetNumber getter. It reads the managed property of the peer and
        /// returns it as a new local Java string.
        /// </summary>
        static IntPtr n_GetAssetNumber (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Honeywell.Osservice.Sdk.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Osservice.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.AssetNumber);
        }
#pragma warning restore 0169

        static Delegate? cb_setAssetNumber_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetSetAssetNumber_Ljava_lang_String_Handler ()
        {
            if (cb_setAssetNumber_Ljava_lang_String_ == null)
                cb_setAssetNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAssetNumber_Ljava_lang_String_);
            return cb_setAssetNumber_Ljava_lang_String_;
        }

        /// <summary>
        /// Reverse path for setAssetNumber. The incoming string is borrowed (DoNotTransfer), and
        /// null passes through to the managed setter.
        /// </summary>
        static void n_SetAssetNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Honeywell.Osservice.Sdk.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Osservice.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            __this.AssetNumber = p0!;
        }
#pragma warning restore 0169

        /// <summary>
        /// Mirrors ActiveTouchProfile: a registered getter and setter on a String-typed Java
        /// property.
        /// </summary>
        public virtual unsafe string? AssetNumber {
            [global::Android.Runtime.Register ("getAssetNumber", "()Ljava/lang/String;", "GetGetAssetNumberHandler")]
            get {
                const string __id = "getAssetNumber.()Ljava/lang/String;";
                // The exact type calls virtually. A subclass calls nonvirtually so a managed
                // override that calls base does not re-enter itself.
                if (((object) this).GetType () == ThresholdType)
                    return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register ("setAssetNumber", "(Ljava/lang/String;)V", "GetSetAssetNumber_Ljava_lang_String_Handler")]
            set {
                const string __id = "setAssetNumber.(Ljava/lang/String;)V";
                // A local reference is created here and released in the finally block below
                // whether or not the call succeeds.
                var native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (native_value);
                    if (((object) this).GetType () == ThresholdType)
                        _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
                    else
                        _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
                } finally {
                    // Deletes the string reference made for the argument. Java keeps its own
                    // reference if it stores the value.
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Delegate cache for getIMEI. IMEI has only a getter, so this is its one reverse path.
        /// </summary>
        static Delegate? cb_getIMEI;
#pragma warning disable 0169
        static Delegate GetGetIMEIHandler ()
        {
            if (cb_getIMEI == null)
                cb_getIMEI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIMEI);
            return cb_getIMEI;
        }

        /// <summary>
        /// Reverse path for the IMEI getter, returning a new local Java string, or zero for null.
        /// </summary>
        static IntPtr n_GetIMEI (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Honeywell.Osservice.Sdk.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Osservice.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.IMEI);
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only: no setter is registered, so Java has no way to push a value through this
        /// binding.
        /// </summary>
        public virtual unsafe string? IMEI {
            [global::Android.Runtime.Register ("getIMEI", "()Ljava/lang/String;", "GetGetIMEIHandler")]
            get {
                const string __id = "getIMEI.()Ljava/lang/String;";
                // TransferLocalRef hands the returned reference to GetString, which releases it
                // after conversion.
                if (((object) this).GetType () == ThresholdType)
                    return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for getInternalTemperature, filled lazily like the others.
        /// </summary>
        static Delegate? cb_getInternalTemperature;
#pragma warning disable 0169
        static Delegate GetGetInternalTemperatureHandler ()
        {
            if (cb_getInternalTemperature == null)
                cb_getInternalTemperature = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetInternalTemperature);
            return cb_getInternalTemperature;
        }

        /// <summary>
        /// Reverse path: the managed property is converted with NewString, so the Java side sees
        /// the value as a String and not as a number.
        /// </summary>
        static IntPtr n_GetInternalTemperature (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Honeywell.Osservice.Sdk.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Osservice.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.InternalTemperature);
        }
#pragma warning restore 0169

        /// <summary>
        /// The Java getter's signature returns String, so any parsing of the value is left to the
        /// caller.
        /// </summary>
        public virtual unsafe string? InternalTemperature {
            [global::Android.Runtime.Register ("getInternalTemperature", "()Ljava/lang/String;", "GetGetInternalTemperatureHandler")]
            get {
                const string __id = "getInternalTemperature.()Ljava/lang/String;";
                if (((object) this).GetType () == ThresholdType)
                    return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for isReady. Its delegate type returns bool, not a handle.
        /// </summary>
        static Delegate? cb_isReady;
#pragma warning disable 0169
        static Delegate GetIsReadyHandler ()
        {
            if (cb_isReady == null)
                cb_isReady = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsReady);
            return cb_isReady;
        }

        /// <summary>
        /// No reference conversion is needed: the managed bool is returned straight to Java as a
        /// JNI boolean.
        /// </summary>
        static bool n_IsReady (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Honeywell.Osservice.Sdk.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Osservice.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsReady;
        }
#pragma warning restore 0169

        /// <summary>
        /// The Java method is isReady with signature ()Z, not a get-prefixed name, which is why the
        /// __id below differs from the string-property pattern.
        /// </summary>
        public virtual unsafe bool IsReady {
            [global::Android.Runtime.Register ("isReady", "()Z", "GetIsReadyHandler")]
            get {
                const string __id = "isReady.()Z";
                // The boolean invoke variants return the value directly, so no local reference is
                // created and nothing needs cleanup.
                if (((object) this).GetType () == ThresholdType)
                    return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
                else
                    return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
            }
        }

        /// <summary>
        /// Delegate cache for getKeyInputStatus, whose reverse delegate returns bool.
        /// </summary>
        static Delegate? cb_getKeyInputStatus;
#pragma warning disable 0169
        static Delegate GetGetKeyInputStatusHandler ()
        {
            if (cb_getKeyInputStatus == null)
                cb_getKeyInputStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetKeyInputStatus);
            return cb_getKeyInputStatus;
        }

        /// <summary>
        /// Reverse path for KeyInputStatus, returning the managed override's value unchanged.
        /// </summary>
        static bool n_GetKeyInputStatus (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Honeywell.Osservice.Sdk.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Osservice.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.KeyInputStatus;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only boolean. Changes go through EnableKeyInput and DisableKeyInput, not a setter.
        /// </summary>
        public virtual unsafe bool KeyInputStatus {
            [global::Android.Runtime.Register ("getKeyInputStatus", "()Z", "GetGetKeyInputStatusHandler")]
            get {
                const string __id = "getKeyInputStatus.()Z";
                if (((object) this).GetType () == ThresholdType)
                    return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
                else
                    return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
            }
        }

        /// <summary>
        /// Delegate cache for getSerialNumber.
        /// </summary>
        static Delegate? cb_getSerialNumber;
#pragma warning disable 0169
        static Delegate GetGetSerialNumberHandler ()
        {
            if (cb_getSerialNumber == null)
                cb_getSerialNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSerialNumber);
            return cb_getSerialNumber;
        }

        /// <summary>
        /// Reverse path: NewString creates the local reference that Java then owns.
        /// </summary>
        static IntPtr n_GetSerialNumber (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Honeywell.Osservice.Sdk.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Osservice.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewString (__this.SerialNumber);
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only string property, using the same dispatch and TransferLocalRef handling as
        /// IMEI.
        /// </summary>
        public virtual unsafe string? SerialNumber {
            [global::Android.Runtime.Register ("getSerialNumber", "()Ljava/lang/String;", "GetGetSerialNumberHandler")]
            get {
                const string __id = "getSerialNumber.()Ljava/lang/String;";
                if (((object) this).GetType () == ThresholdType)
                    return JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
                else
                    return JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Delegate cache for getTouchscreenStatus, with a bool-returning delegate.
        /// </summary>
        static Delegate? cb_getTouchscreenStatus;
#pragma warning disable 0169
        static Delegate GetGetTouchscreenStatusHandler ()
        {
            if (cb_getTouchscreenStatus == null)
                cb_getTouchscreenStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetTouchscreenStatus);
            return cb_getTouchscreenStatus;
        }

        /// <summary>
        /// Reverse path returning the managed override's TouchscreenStatus.
        /// </summary>
        static bool n_GetTouchscreenStatus (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Honeywell.Osservice.Sdk.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Osservice.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.TouchscreenStatus;
        }
#pragma warning restore 0169

        /// <summary>
        /// Read-only boolean. It is changed only through EnableTouchscreen and DisableTouchscreen.
        /// </summary>
        public virtual unsafe bool TouchscreenStatus {
            [global::Android.Runtime.Register ("getTouchscreenStatus", "()Z", "GetGetTouchscreenStatusHandler")]
            get {
                const string __id = "getTouchscreenStatus.()Z";
                if (((object) this).GetType () == ThresholdType)
                    return _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
                else
                    return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, null);
            }
        }

        /// <summary>
        /// Delegate cache for close, which takes no arguments and returns nothing.
        /// </summary>
        static Delegate? cb_close;
#pragma warning disable 0169
        static Delegate GetCloseHandler ()
        {
            if (cb_close == null)
                cb_close = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Close);
            return cb_close;
        }

        /// <summary>
        /// Reverse path that forwards Java's close call to the managed Close override.
        /// </summary>
        static void n_Close (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Honeywell.Osservice.Sdk.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Osservice.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Close ();
        }
#pragma warning restore 0169

        /// <summary>
        /// It only forwards to the Java close method. The managed wrapper is not disposed, so the
        /// Java reference stays held until the wrapper is disposed or collected.
        /// </summary>
        [global::Android.Runtime.Register ("close", "()V", "GetCloseHandler")]
        public virtual unsafe void Close ()
        {
            const string __id = "close.()V";
            // No arguments, so a null argument pointer is passed and no stack slots are allocated.
            if (((object) this).GetType () == ThresholdType)
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
            else
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.osservice.sdk']/class[@name='DeviceManager']/method[@name='create' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='com.honeywell.osservice.sdk.CreateListener']]"
        [global::Android.Runtime.Register ("create", "(Landroid/content/Context;Lcom/honeywell/osservice/sdk/CreateListener;)V", "")]
        public static unsafe void Create (global::Android.Content.Context? p0, global::Com.Honeywell.Osservice.Sdk.ICreateListener? p1)
        {
            // Static, so there is no dispatch choice. The Register connector is empty because
            // static methods cannot be overridden, so no reverse handler exists.
            const string __id = "create.(Landroid/content/Context;Lcom/honeywell/osservice/sdk/CreateListener;)V";
            try {
                // Two slots, filled in the Java parameter order: Context, then listener.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null context becomes IntPtr.Zero, which Java receives as null. Otherwise the
                // wrapper's handle is borrowed for the call.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // The cast requires the listener implementation to derive from Java.Lang.Object.
                // Any other implementation throws InvalidCastException here, before Java is
                // called.
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                _members.StaticMethods.InvokeVoidMethod (__id, __args);
            } finally {
                // Keeps both wrappers reachable until the Java call returns, so a collection
                // during the call cannot finalize them and release handles still in __args.
                global::System.GC.KeepAlive (p0);
                global::System.GC.KeepAlive (p1);
            }
        }

        /// <summary>
        /// Delegate cache for disableKeyInput.
        /// </summary>
        static Delegate? cb_disableKeyInput;
#pragma warning disable 0169
        static Delegate GetDisableKeyInputHandler ()
        {
            if (cb_disableKeyInput == null)
                cb_disableKeyInput = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DisableKeyInput);
            return cb_disableKeyInput;
        }

        /// <summary>
        /// Reverse path forwarding Java's call to the managed DisableKeyInput override.
        /// </summary>
        static void n_DisableKeyInput (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Honeywell.Osservice.Sdk.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Osservice.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.DisableKeyInput ();
        }
#pragma warning restore 0169

        /// <summary>
        /// No arguments and no result. It only invokes the Java method, so any state change is read
        /// back through KeyInputStatus.
        /// </summary>
        [global::Android.Runtime.Register ("disableKeyInput", "()V", "GetDisableKeyInputHandler")]
        public virtual unsafe void DisableKeyInput ()
        {
            const string __id = "disableKeyInput.()V";
            if (((object) this).GetType () == ThresholdType)
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
            else
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Delegate cache for disableTouchscreen.
        /// </summary>
        static Delegate? cb_disableTouchscreen;
#pragma warning disable 0169
        static Delegate GetDisableTouchscreenHandler ()
        {
            if (cb_disableTouchscreen == null)
                cb_disableTouchscreen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_DisableTouchscreen);
            return cb_disableTouchscreen;
        }

        /// <summary>
        /// Reverse path forwarding to the managed DisableTouchscreen override.
        /// </summary>
        static void n_DisableTouchscreen (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Honeywell.Osservice.Sdk.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Osservice.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.DisableTouchscreen ();
        }
#pragma warning restore 0169

        /// <summary>
        /// No arguments and no result. The state can be read afterwards through TouchscreenStatus.
        /// </summary>
        [global::Android.Runtime.Register ("disableTouchscreen", "()V", "GetDisableTouchscreenHandler")]
        public virtual unsafe void DisableTouchscreen ()
        {
            const string __id = "disableTouchscreen.()V";
            if (((object) this).GetType () == ThresholdType)
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
            else
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Delegate cache for enableKeyInput.
        /// </summary>
        static Delegate? cb_enableKeyInput;
#pragma warning disable 0169
        static Delegate GetEnableKeyInputHandler ()
        {
            if (cb_enableKeyInput == null)
                cb_enableKeyInput = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EnableKeyInput);
            return cb_enableKeyInput;
        }

        /// <summary>
        /// Reverse path forwarding to the managed EnableKeyInput override.
        /// </summary>
        static void n_EnableKeyInput (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Honeywell.Osservice.Sdk.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Osservice.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.EnableKeyInput ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Counterpart of DisableKeyInput, with the same no-argument dispatch pattern.
        /// </summary>
        [global::Android.Runtime.Register ("enableKeyInput", "()V", "GetEnableKeyInputHandler")]
        public virtual unsafe void EnableKeyInput ()
        {
            const string __id = "enableKeyInput.()V";
            if (((object) this).GetType () == ThresholdType)
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
            else
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Delegate cache for enableTouchscreen.
        /// </summary>
        static Delegate? cb_enableTouchscreen;
#pragma warning disable 0169
        static Delegate GetEnableTouchscreenHandler ()
        {
            if (cb_enableTouchscreen == null)
                cb_enableTouchscreen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_EnableTouchscreen);
            return cb_enableTouchscreen;
        }

        /// <summary>
        /// Reverse path forwarding to the managed EnableTouchscreen override.
        /// </summary>
        static void n_EnableTouchscreen (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Honeywell.Osservice.Sdk.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Osservice.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.EnableTouchscreen ();
        }
#pragma warning restore 0169

        /// <summary>
        /// Counterpart of DisableTouchscreen, with the same no-argument dispatch pattern.
        /// </summary>
        [global::Android.Runtime.Register ("enableTouchscreen", "()V", "GetEnableTouchscreenHandler")]
        public virtual unsafe void EnableTouchscreen ()
        {
            const string __id = "enableTouchscreen.()V";
            if (((object) this).GetType () == ThresholdType)
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
            else
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, null);
        }

        /// <summary>
        /// Delegate cache for getBluetoothAddress. The delegate takes one extra handle, the string
        /// argument, and returns a handle.
        /// </summary>
        static Delegate? cb_getBluetoothAddress_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetBluetoothAddress_Ljava_lang_String_Handler ()
        {
            if (cb_getBluetoothAddress_Ljava_lang_String_ == null)
                cb_getBluetoothAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetBluetoothAddress_Ljava_lang_String_);
            return cb_getBluetoothAddress_Ljava_lang_String_;
        }

        /// <summary>
        /// Reverse path taking a string and returning a Bundle reference to Java.
        /// </summary>
        static IntPtr n_GetBluetoothAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Honeywell.Osservice.Sdk.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Osservice.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The argument is copied without taking ownership, and a null Java string is passed on
            // as null.
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle gives Java a new local reference to the Bundle's Java object, or
            // zero when the override returns null.
            return JNIEnv.ToLocalJniHandle ( __this.GetBluetoothAddress (p0!));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.osservice.sdk']/class[@name='DeviceManager']/method[@name='getBluetoothAddress' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("getBluetoothAddress", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetBluetoothAddress_Ljava_lang_String_Handler")]
        public virtual unsafe global::Android.OS.Bundle? GetBluetoothAddress (string? p0)
        {
            // The signature returns android.os.Bundle, so the result is wrapped as a Bundle object
            // rather than read as a string.
            const string __id = "getBluetoothAddress.(Ljava/lang/String;)Landroid/os/Bundle;";

            // Local string reference for the argument, released in the finally block below.
            var native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                if (((object) this).GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Runs after the return value has been wrapped, so deleting the argument reference
                // does not affect the result.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Delegate cache for getHallSensorStatus, shaped like the Bluetooth one: a string in and a
        /// handle out.
        /// </summary>
        static Delegate? cb_getHallSensorStatus_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetHallSensorStatus_Ljava_lang_String_Handler ()
        {
            if (cb_getHallSensorStatus_Ljava_lang_String_ == null)
                cb_getHallSensorStatus_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetHallSensorStatus_Ljava_lang_String_);
            return cb_getHallSensorStatus_Ljava_lang_String_;
        }

        /// <summary>
        /// Reverse path: borrows the string argument and returns a new local reference to the
        /// resulting Bundle.
        /// </summary>
        static IntPtr n_GetHallSensorStatus_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Honeywell.Osservice.Sdk.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Osservice.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle ( __this.GetHallSensorStatus (p0!));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.osservice.sdk']/class[@name='DeviceManager']/method[@name='getHallSensorStatus' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("getHallSensorStatus", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetHallSensorStatus_Ljava_lang_String_Handler")]
        public virtual unsafe global::Android.OS.Bundle? GetHallSensorStatus (string? p0)
        {
            // Same call shape as GetBluetoothAddress: one String argument and a Bundle result.
            const string __id = "getHallSensorStatus.(Ljava/lang/String;)Landroid/os/Bundle;";

            // Owned local reference for p0. A null p0 is sent as a Java null.
            var native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                if (((object) this).GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases the argument's local reference on every exit path, including exceptions
                // from the Java call.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.osservice.sdk']/class[@name='DeviceManager']/method[@name='getInstance' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [global::Android.Runtime.Register ("getInstance", "(Landroid/content/Context;)Lcom/honeywell/osservice/sdk/DeviceManager;", "")]
        public static unsafe global::Com.Honeywell.Osservice.Sdk.DeviceManager? GetInstance (global::Android.Content.Context? p0)
        {
            // Static lookup: no dispatch choice and no reverse handler, just as with Create.
            const string __id = "getInstance.(Landroid/content/Context;)Lcom/honeywell/osservice/sdk/DeviceManager;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null context is sent as IntPtr.Zero. The wrapper's own handle is borrowed, not
                // copied.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // The call returns a JniObjectReference holding a local reference to the Java
                // result.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // TransferLocalRef lets the wrapper take over that local reference. A null result
                // from Java gives null here.
                return global::Java.Lang.Object.GetObject<global::Com.Honeywell.Osservice.Sdk.DeviceManager>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the context wrapper alive until the Java call has returned.
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Delegate cache for getTouchProfiles, which returns an array handle.
        /// </summary>
        static Delegate? cb_getTouchProfiles;
#pragma warning disable 0169
        static Delegate GetGetTouchProfilesHandler ()
        {
            if (cb_getTouchProfiles == null)
                cb_getTouchProfiles = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetTouchProfiles);
            return cb_getTouchProfiles;
        }

        /// <summary>
        /// Reverse path: the managed override's string array is turned into a Java array.
        /// </summary>
        static IntPtr n_GetTouchProfiles (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Honeywell.Osservice.Sdk.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Osservice.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // NewArray builds a Java String[] from the managed array and returns it as a local
            // reference for Java.
            return JNIEnv.NewArray (__this.GetTouchProfiles ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.osservice.sdk']/class[@name='DeviceManager']/method[@name='getTouchProfiles' and count(parameter)=0]"
        [global::Android.Runtime.Register ("getTouchProfiles", "()[Ljava/lang/String;", "GetGetTouchProfilesHandler")]
        public virtual unsafe string[]? GetTouchProfiles ()
        {
            // The signature returns a String array, so the result goes through GetArray instead of
            // GetString.
            const string __id = "getTouchProfiles.()[Ljava/lang/String;";

            if (((object) this).GetType () == ThresholdType)
                return (string[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
            else
                return (string[]?) JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
        }

        /// <summary>
        /// Delegate cache for getWifiMacAddress, with a string in and a Bundle handle out.
        /// </summary>
        static Delegate? cb_getWifiMacAddress_Ljava_lang_String_;
#pragma warning disable 0169
        static Delegate GetGetWifiMacAddress_Ljava_lang_String_Handler ()
        {
            if (cb_getWifiMacAddress_Ljava_lang_String_ == null)
                cb_getWifiMacAddress_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetWifiMacAddress_Ljava_lang_String_);
            return cb_getWifiMacAddress_Ljava_lang_String_;
        }

        /// <summary>
        /// Reverse path: borrows the string argument and returns a new local reference to the
        /// Bundle from the override.
        /// </summary>
        static IntPtr n_GetWifiMacAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Honeywell.Osservice.Sdk.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Osservice.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle ( __this.GetWifiMacAddress (p0!));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.osservice.sdk']/class[@name='DeviceManager']/method[@name='getWifiMacAddress' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("getWifiMacAddress", "(Ljava/lang/String;)Landroid/os/Bundle;", "GetGetWifiMacAddress_Ljava_lang_String_Handler")]
        public virtual unsafe global::Android.OS.Bundle? GetWifiMacAddress (string? p0)
        {
            // Same call shape as GetBluetoothAddress and GetHallSensorStatus.
            const string __id = "getWifiMacAddress.(Ljava/lang/String;)Landroid/os/Bundle;";

            // Owned local reference for p0, deleted in the finally block below.
            var native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                if (((object) this).GetType () == ThresholdType)
                    return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
                else
                    return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle>(_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deletes the argument reference after the Bundle has been wrapped.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        /// <summary>
        /// Delegate cache for setRGBLedNotification. Its delegate takes three ints after the two
        /// JNI handles.
        /// </summary>
        static Delegate? cb_setRGBLedNotification_III;
#pragma warning disable 0169
        static Delegate GetSetRGBLedNotification_IIIHandler ()
        {
            if (cb_setRGBLedNotification_III == null)
                cb_setRGBLedNotification_III = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int>) n_SetRGBLedNotification_III);
            return cb_setRGBLedNotification_III;
        }

        /// <summary>
        /// Reverse path: the three ints arrive by value and are forwarded unchanged in the same
        /// order.
        /// </summary>
        static void n_SetRGBLedNotification_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
        {
            global::Com.Honeywell.Osservice.Sdk.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Osservice.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetRGBLedNotification (p0, p1, p2);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.osservice.sdk']/class[@name='DeviceManager']/method[@name='setRGBLedNotification' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [global::Android.Runtime.Register ("setRGBLedNotification", "(III)V", "GetSetRGBLedNotification_IIIHandler")]
        public virtual unsafe void SetRGBLedNotification (int p0, int p1, int p2)
        {
            // The signature (III)V takes three Java ints and returns nothing.
            const string __id = "setRGBLedNotification.(III)V";
            // The ints are copied by value into the slots, so no local references are created and
            // no try/finally is needed.
            JniArgumentValue* __args = stackalloc JniArgumentValue [3];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            __args [2] = new JniArgumentValue (p2);
            // Same dispatch choice as the other instance calls, with the filled argument array
            // passed in both branches.
            if (((object) this).GetType () == ThresholdType)
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            else
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        }

        /// <summary>
        /// Delegate cache for wipeDevice, with a single int argument.
        /// </summary>
        static Delegate? cb_wipeDevice_I;
#pragma warning disable 0169
        static Delegate GetWipeDevice_IHandler ()
        {
            if (cb_wipeDevice_I == null)
                cb_wipeDevice_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_WipeDevice_I);
            return cb_wipeDevice_I;
        }

        /// <summary>
        /// Reverse path forwarding the int unchanged to the managed WipeDevice override.
        /// </summary>
        static void n_WipeDevice_I (IntPtr jnienv, IntPtr native__this, int p0)
        {
            global::Com.Honeywell.Osservice.Sdk.DeviceManager __this = global::Java.Lang.Object.GetObject<global::Com.Honeywell.Osservice.Sdk.DeviceManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.WipeDevice (p0);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.honeywell.osservice.sdk']/class[@name='DeviceManager']/method[@name='wipeDevice' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.Register ("wipeDevice", "(I)V", "GetWipeDevice_IHandler")]
        public virtual unsafe void WipeDevice (int p0)
        {
            // The single int is passed straight through. The managed side does no range check, so
            // any value goes to the Java method.
            const string __id = "wipeDevice.(I)V";
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            // Exact type: a virtual Java call. Subclass: a nonvirtual call, so an override that
            // calls base runs the Java implementation once rather than recursing.
            if (((object) this).GetType () == ThresholdType)
                _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
            else
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        }
    }
}
