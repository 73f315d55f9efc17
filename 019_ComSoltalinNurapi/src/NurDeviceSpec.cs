/*
 * Lets .NET code use a Java class as a managed object, and lets Java reach managed overrides of
 * its methods. Calls run in two directions through the cached `_members` table. Each managed
 * property or method packs its arguments as JNI values and invokes the Java method named by a
 * "name.signature" key. Each static n_ method is handed to Java by the Get…Handler method that its
 * Register attribute names. When Java calls in, the n_ method finds the managed peer, calls the
 * virtual managed member and converts the result back to a JNI value. String arguments become JNI
 * local references that a finally block deletes, and returned Java objects are taken over with
 * TransferLocalRef.
 */
using System;
using System.Text;
using Android.Runtime;
using Android.Content;
using Com.Soltalin.Nurapi;

namespace Com.Soltalin.Nurapi
{
    [Register("com/soltalin/nurapi/NurDeviceSpec", DoNotGenerateAcw = true)]
    public class NurDeviceSpec : Java.Lang.Object
    {
        /// <summary>
        /// A single static table holds the Java class reference and caches the method IDs looked up
        /// by the "name.signature" keys used below. Every member reaches Java through it, so the
        /// Java class name here must match the Register attribute on the class.
        /// </summary>
        private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/soltalin/nurapi/NurDeviceSpec", typeof(NurDeviceSpec));

        /// <summary>
        /// Each cb_ field holds the callback delegate that its Get…Handler method creates on first
        /// request. Keeping it in a static field keeps the delegate reachable for as long as Java
        /// holds the native function pointer made from it.
        /// </summary>
        private static Delegate cb_getAddress_GetAddress_Ljava_lang_String_;
        private static Delegate cb_getBondState_GetBondState_Z;
        private static Delegate cb_getName_GetName_Ljava_lang_String_;
        private static Delegate cb_getPort_GetPort_I;
        private static Delegate cb_getRSSI_GetRSSI_I;
        private static Delegate cb_getSpec_GetSpec_Ljava_lang_String_;
        private static Delegate cb_getType_GetType_Ljava_lang_String_;
        /// <summary>
        /// The two getPart overloads need separate fields because they differ only in their JNI
        /// signature.
        /// </summary>
        private static Delegate cb_getPart_GetPart_Ljava_lang_String__Ljava_lang_String_;
        private static Delegate cb_getPart_GetPart_Ljava_lang_String_Ljava_lang_String__Ljava_lang_String_;
        private static Delegate cb_getPartBoolean_GetPartBoolean_Ljava_lang_String__Z;
        private static Delegate cb_getPartInt_GetPartInt_Ljava_lang_String__I;
        private static Delegate cb_hasPart_HasPart_Ljava_lang_String__Z;
        private static Delegate cb_parse_Parse_Ljava_lang_String__V;
        private static Delegate cb_setPart_SetPart_Ljava_lang_String_Ljava_lang_String__V;

        /// <summary>
        /// Gives the raw JNI class handle for code that needs the class itself rather than an
        /// instance.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The binding runtime reads ThresholdClass and ThresholdType when it decides how to
        /// dispatch calls for instances of managed subclasses. Both come from the same `_members`
        /// table, so they stay consistent with the Register name.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime when it wraps a Java object that already exists. The transfer
        /// argument says whether this wrapper takes ownership of the incoming reference or leaves
        /// it with the caller.
        /// </summary>
        protected NurDeviceSpec(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Base is called with IntPtr.Zero so that no Java object is bound yet; this body creates
        /// one and binds it.
        /// </summary>
        [Register(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe NurDeviceSpec(string deviceSpecStr) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already non-zero when the Java object came first and this constructor only
            // activates its managed peer. Returning here avoids constructing a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            // The managed string becomes a JNI local reference, and the finally block deletes it
            // whether or not construction throws.
            IntPtr nativeSpecStr = JNIEnv.NewString(deviceSpecStr);
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
                args[0] = new Java.Interop.JniArgumentValue(nativeSpecStr);
                // Passing GetType() rather than the declared type lets a managed subclass have its
                // own Java counterpart created.
                var instance = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;)V", GetType(), args);
                // The handle is bound to this peer before FinishCreateInstance runs the Java
                // constructor. Any callback made during that constructor can then find this
                // managed object. TransferLocalRef lets the wrapper take over the local reference.
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeSpecStr);
            }
        }

        /// <summary>
        /// Looked up by name through the Register attribute on Address when natives are registered.
        /// The delegate is built once and then reused, and there is no locking around the null
        /// check.
        /// </summary>
        private static Delegate GetGetAddressHandler()
        {
            if (cb_getAddress_GetAddress_Ljava_lang_String_ == null)
                cb_getAddress_GetAddress_Ljava_lang_String_ = new _JniMarshal_PP_L(n_GetAddress);
            return cb_getAddress_GetAddress_Ljava_lang_String_;
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static IntPtr n_GetAddress(IntPtr jnienv, IntPtr native__this)
        {
            // When the runtime refuses the transition, the method returns a null handle without
            // touching managed state. The finally below only runs for the try block.
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return IntPtr.Zero;
            try
            {
                // DoNotTransfer is used because Java still owns the this-reference passed into the
                // call.
                var self = Java.Lang.Object.GetObject<NurDeviceSpec>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Reads through the virtual Address property, so a managed override supplies the
                // value Java receives. The string is returned as a new JNI reference.
                return JNIEnv.NewString(self.Address);
            }
            catch (Exception e)
            {
                // The exception goes to the runtime instead of unwinding across the native
                // boundary, and Java then gets a null string.
                runtime.OnUserUnhandledException(ref transition, e);
                return IntPtr.Zero;
            }
            finally
            {
                // Always paired with the successful BeginMarshalMethod above, including on the
                // exception path.
                Java.Interop.JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        public virtual unsafe string Address
        {
            [Register("getAddress", "()Ljava/lang/String;", "GetGetAddressHandler")]
            get
            {
                // No arguments are needed, so null is passed in place of an argument array.
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getAddress.()Ljava/lang/String;", this, null);
                // TransferLocalRef lets GetString copy the Java string and then free the local
                // reference that the call returned.
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetBondStateHandler()
        {
            if (cb_getBondState_GetBondState_Z == null)
                cb_getBondState_GetBondState_Z = new _JniMarshal_PP_B(n_GetBondState);
            return cb_getBondState_GetBondState_Z;
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static sbyte n_GetBondState(IntPtr jnienv, IntPtr native__this)
        {
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return 0;
            try
            {
                var self = Java.Lang.Object.GetObject<NurDeviceSpec>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // JNI booleans travel as a single byte, so the managed bool is narrowed to 1 or 0.
                return self.BondState ? (sbyte)1 : (sbyte)0;
            }
            catch (Exception e)
            {
                runtime.OnUserUnhandledException(ref transition, e);
                return 0;
            }
            finally
            {
                Java.Interop.JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        public virtual unsafe bool BondState
        {
            [Register("getBondState", "()Z", "GetGetBondStateHandler")]
            get
            {
                // The Java boolean is converted to a managed bool by the invoke helper, so no
                // manual byte check is needed here.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("getBondState.()Z", this, null);
            }
        }

        private static Delegate GetGetNameHandler()
        {
            if (cb_getName_GetName_Ljava_lang_String_ == null)
                cb_getName_GetName_Ljava_lang_String_ = new _JniMarshal_PP_L(n_GetName);
            return cb_getName_GetName_Ljava_lang_String_;
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static IntPtr n_GetName(IntPtr jnienv, IntPtr native__this)
        {
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return IntPtr.Zero;
            try
            {
                var self = Java.Lang.Object.GetObject<NurDeviceSpec>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Same path as the address callback: the virtual Name getter is read, then
                // converted to a JNI string.
                return JNIEnv.NewString(self.Name);
            }
            catch (Exception e)
            {
                runtime.OnUserUnhandledException(ref transition, e);
                return IntPtr.Zero;
            }
            finally
            {
                Java.Interop.JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        public virtual unsafe string Name
        {
            [Register("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get
            {
                // Returned handle ownership is taken over below so the local reference does not
                // pile up in long loops.
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getName.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetPortHandler()
        {
            if (cb_getPort_GetPort_I == null)
                cb_getPort_GetPort_I = new _JniMarshal_PP_I(n_GetPort);
            return cb_getPort_GetPort_I;
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static int n_GetPort(IntPtr jnienv, IntPtr native__this)
        {
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return 0;
            try
            {
                var self = Java.Lang.Object.GetObject<NurDeviceSpec>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Ints need no conversion across JNI, so the value from the virtual Port getter is
                // returned as is.
                return self.Port;
            }
            catch (Exception e)
            {
                runtime.OnUserUnhandledException(ref transition, e);
                // The fallback 0 is indistinguishable from a real port of 0 on the Java side.
                return 0;
            }
            finally
            {
                Java.Interop.JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        public virtual unsafe int Port
        {
            [Register("getPort", "()I", "GetGetPortHandler")]
            get
            {
                // The Java int comes back directly with no reference to free.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getPort.()I", this, null);
            }
        }

        private static Delegate GetGetRSSIHandler()
        {
            if (cb_getRSSI_GetRSSI_I == null)
                cb_getRSSI_GetRSSI_I = new _JniMarshal_PP_I(n_GetRSSI);
            return cb_getRSSI_GetRSSI_I;
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static int n_GetRSSI(IntPtr jnienv, IntPtr native__this)
        {
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return 0;
            try
            {
                var self = Java.Lang.Object.GetObject<NurDeviceSpec>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Like Port, the int from the RSSI getter is passed through unchanged.
                return self.RSSI;
            }
            catch (Exception e)
            {
                runtime.OnUserUnhandledException(ref transition, e);
                return 0;
            }
            finally
            {
                Java.Interop.JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        public virtual unsafe int RSSI
        {
            [Register("getRSSI", "()I", "GetGetRSSIHandler")]
            get
            {
                // Calls the Java getter through its cached method ID; the result is a plain int.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getRSSI.()I", this, null);
            }
        }

        private static Delegate GetGetSpecHandler()
        {
            if (cb_getSpec_GetSpec_Ljava_lang_String_ == null)
                cb_getSpec_GetSpec_Ljava_lang_String_ = new _JniMarshal_PP_L(n_GetSpec);
            return cb_getSpec_GetSpec_Ljava_lang_String_;
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static IntPtr n_GetSpec(IntPtr jnienv, IntPtr native__this)
        {
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return IntPtr.Zero;
            try
            {
                var self = Java.Lang.Object.GetObject<NurDeviceSpec>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The string from the virtual Spec getter is copied into a new JNI string for the
                // caller.
                return JNIEnv.NewString(self.Spec);
            }
            catch (Exception e)
            {
                runtime.OnUserUnhandledException(ref transition, e);
                return IntPtr.Zero;
            }
            finally
            {
                Java.Interop.JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        public virtual unsafe string Spec
        {
            [Register("getSpec", "()Ljava/lang/String;", "GetGetSpecHandler")]
            get
            {
                // Reads the Java getter and copies the string into managed memory.
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getSpec.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        private static Delegate GetGetTypeHandler()
        {
            if (cb_getType_GetType_Ljava_lang_String_ == null)
                cb_getType_GetType_Ljava_lang_String_ = new _JniMarshal_PP_L(n_GetType);
            return cb_getType_GetType_Ljava_lang_String_;
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static IntPtr n_GetType(IntPtr jnienv, IntPtr native__this)
        {
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return IntPtr.Zero;
            try
            {
                var self = Java.Lang.Object.GetObject<NurDeviceSpec>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.NewString(self.Type);
            }
            catch (Exception e)
            {
                runtime.OnUserUnhandledException(ref transition, e);
                return IntPtr.Zero;
            }
            finally
            {
                Java.Interop.JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        public virtual unsafe string Type
        {
            [Register("getType", "()Ljava/lang/String;", "GetGetTypeHandler")]
            get
            {
                // The result handle is consumed by GetString with TransferLocalRef.
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getType.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Static call, so it goes through StaticMethods with no instance. It has no handler,
        /// because Java cannot override a static method.
        /// </summary>
        [Register("createAutoConnectTransport", "(Landroid/content/Context;Lcom/soltalin/nurapi/NurApi;Lcom/soltalin/nurapi/NurDeviceSpec;)Lcom/soltalin/nurapi/NurApiAutoConnectTransport;", "")]
        public static unsafe INurApiAutoConnectTransport CreateAutoConnectTransport(Context context, NurApi api, NurDeviceSpec spec)
        {
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[3];
                // A null managed argument becomes IntPtr.Zero, which Java receives as a null
                // reference.
                args[0] = new Java.Interop.JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                args[1] = new Java.Interop.JniArgumentValue(api == null ? IntPtr.Zero : api.Handle);
                args[2] = new Java.Interop.JniArgumentValue(spec == null ? IntPtr.Zero : spec.Handle);
                var result = _members.StaticMethods.InvokeObjectMethod("createAutoConnectTransport.(Landroid/content/Context;Lcom/soltalin/nurapi/NurApi;Lcom/soltalin/nurapi/NurDeviceSpec;)Lcom/soltalin/nurapi/NurApiAutoConnectTransport;", args);
                // The returned local reference is wrapped as the interface type, and the wrapper
                // takes ownership of it.
                return Java.Lang.Object.GetObject<INurApiAutoConnectTransport>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The argument array holds only raw handles. KeepAlive keeps the three wrappers,
                // and so their Java references, reachable until the Java call has returned.
                GC.KeepAlive(context);
                GC.KeepAlive(api);
                GC.KeepAlive(spec);
            }
        }

        private static Delegate GetGetPart_Ljava_lang_String_Handler()
        {
            if (cb_getPart_GetPart_Ljava_lang_String__Ljava_lang_String_ == null)
                cb_getPart_GetPart_Ljava_lang_String__Ljava_lang_String_ = new _JniMarshal_PPL_L(n_GetPart_Ljava_lang_String_);
            return cb_getPart_GetPart_Ljava_lang_String__Ljava_lang_String_;
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static IntPtr n_GetPart_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_name)
        {
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return IntPtr.Zero;
            try
            {
                var self = Java.Lang.Object.GetObject<NurDeviceSpec>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // DoNotTransfer applies because the name argument belongs to the Java caller and
                // must not be freed here.
                string name = JNIEnv.GetString(native_name, JniHandleOwnership.DoNotTransfer);
                // Calls the virtual one-argument GetPart, so a managed override answers the Java
                // call.
                return JNIEnv.NewString(self.GetPart(name));
            }
            catch (Exception e)
            {
                runtime.OnUserUnhandledException(ref transition, e);
                return IntPtr.Zero;
            }
            finally
            {
                Java.Interop.JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        [Register("getPart", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetPart_Ljava_lang_String_Handler")]
        public virtual unsafe string GetPart(string name)
        {
            // The name becomes a local reference that lives only for this call and is freed in
            // finally.
            IntPtr nativeName = JNIEnv.NewString(name);
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
                args[0] = new Java.Interop.JniArgumentValue(nativeName);
                // The key's signature selects the one-argument Java overload.
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getPart.(Ljava/lang/String;)Ljava/lang/String;", this, args);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeName);
            }
        }

        private static Delegate GetGetPart_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_getPart_GetPart_Ljava_lang_String_Ljava_lang_String__Ljava_lang_String_ == null)
                cb_getPart_GetPart_Ljava_lang_String_Ljava_lang_String__Ljava_lang_String_ = new _JniMarshal_PPLL_L(n_GetPart_Ljava_lang_String_Ljava_lang_String_);
            return cb_getPart_GetPart_Ljava_lang_String_Ljava_lang_String__Ljava_lang_String_;
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static IntPtr n_GetPart_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_def)
        {
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return IntPtr.Zero;
            try
            {
                var self = Java.Lang.Object.GetObject<NurDeviceSpec>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string name = JNIEnv.GetString(native_name, JniHandleOwnership.DoNotTransfer);
                string def = JNIEnv.GetString(native_def, JniHandleOwnership.DoNotTransfer);
                // Dispatches to the managed two-argument overload and not the one-argument one,
                // matching the signature this callback is registered under.
                return JNIEnv.NewString(self.GetPart(name, def));
            }
            catch (Exception e)
            {
                runtime.OnUserUnhandledException(ref transition, e);
                return IntPtr.Zero;
            }
            finally
            {
                Java.Interop.JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        [Register("getPart", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "GetGetPart_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe string GetPart(string name, string def)
        {
            // Two local references are created, and the finally block frees both.
            IntPtr nativeName = JNIEnv.NewString(name);
            IntPtr nativeDef = JNIEnv.NewString(def);
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[2];
                args[0] = new Java.Interop.JniArgumentValue(nativeName);
                args[1] = new Java.Interop.JniArgumentValue(nativeDef);
                // The two-string signature in the key picks the overload that also takes the def
                // argument.
                var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getPart.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", this, args);
                return JNIEnv.GetString(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeName);
                JNIEnv.DeleteLocalRef(nativeDef);
            }
        }

        private static Delegate GetGetPartBoolean_Ljava_lang_String_Handler()
        {
            if (cb_getPartBoolean_GetPartBoolean_Ljava_lang_String__Z == null)
                cb_getPartBoolean_GetPartBoolean_Ljava_lang_String__Z = new _JniMarshal_PPL_B(n_GetPartBoolean_Ljava_lang_String_);
            return cb_getPartBoolean_GetPartBoolean_Ljava_lang_String__Z;
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static sbyte n_GetPartBoolean_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_name)
        {
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return 0;
            try
            {
                var self = Java.Lang.Object.GetObject<NurDeviceSpec>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string name = JNIEnv.GetString(native_name, JniHandleOwnership.DoNotTransfer);
                // The managed result is narrowed to 1 or 0 for the JNI byte-sized boolean.
                return self.GetPartBoolean(name) ? (sbyte)1 : (sbyte)0;
            }
            catch (Exception e)
            {
                runtime.OnUserUnhandledException(ref transition, e);
                // On an exception Java sees false.
                return 0;
            }
            finally
            {
                Java.Interop.JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        [Register("getPartBoolean", "(Ljava/lang/String;)Z", "GetGetPartBoolean_Ljava_lang_String_Handler")]
        public virtual unsafe bool GetPartBoolean(string name)
        {
            IntPtr nativeName = JNIEnv.NewString(name);
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
                args[0] = new Java.Interop.JniArgumentValue(nativeName);
                // No result reference to free; only the name reference is cleaned up in finally.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("getPartBoolean.(Ljava/lang/String;)Z", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeName);
            }
        }

        private static Delegate GetGetPartInt_Ljava_lang_String_Handler()
        {
            if (cb_getPartInt_GetPartInt_Ljava_lang_String__I == null)
                cb_getPartInt_GetPartInt_Ljava_lang_String__I = new _JniMarshal_PPL_I(n_GetPartInt_Ljava_lang_String_);
            return cb_getPartInt_GetPartInt_Ljava_lang_String__I;
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static int n_GetPartInt_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_name)
        {
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return 0;
            try
            {
                var self = Java.Lang.Object.GetObject<NurDeviceSpec>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string name = JNIEnv.GetString(native_name, JniHandleOwnership.DoNotTransfer);
                // The int result needs no conversion.
                return self.GetPartInt(name);
            }
            catch (Exception e)
            {
                runtime.OnUserUnhandledException(ref transition, e);
                // On an exception Java sees 0, which is also a possible real result.
                return 0;
            }
            finally
            {
                Java.Interop.JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        [Register("getPartInt", "(Ljava/lang/String;)I", "GetGetPartInt_Ljava_lang_String_Handler")]
        public virtual unsafe int GetPartInt(string name)
        {
            IntPtr nativeName = JNIEnv.NewString(name);
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
                args[0] = new Java.Interop.JniArgumentValue(nativeName);
                // Same pattern as GetPartBoolean, but the int-returning Java method is invoked.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getPartInt.(Ljava/lang/String;)I", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeName);
            }
        }

        private static Delegate GetHasPart_Ljava_lang_String_Handler()
        {
            if (cb_hasPart_HasPart_Ljava_lang_String__Z == null)
                cb_hasPart_HasPart_Ljava_lang_String__Z = new _JniMarshal_PPL_B(n_HasPart_Ljava_lang_String_);
            return cb_hasPart_HasPart_Ljava_lang_String__Z;
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static sbyte n_HasPart_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_name)
        {
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return 0;
            try
            {
                var self = Java.Lang.Object.GetObject<NurDeviceSpec>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string name = JNIEnv.GetString(native_name, JniHandleOwnership.DoNotTransfer);
                // HasPart is virtual, so a managed override decides what Java sees.
                return self.HasPart(name) ? (sbyte)1 : (sbyte)0;
            }
            catch (Exception e)
            {
                runtime.OnUserUnhandledException(ref transition, e);
                return 0;
            }
            finally
            {
                Java.Interop.JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        [Register("hasPart", "(Ljava/lang/String;)Z", "GetHasPart_Ljava_lang_String_Handler")]
        public virtual unsafe bool HasPart(string name)
        {
            IntPtr nativeName = JNIEnv.NewString(name);
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
                args[0] = new Java.Interop.JniArgumentValue(nativeName);
                // The boolean comes back from Java already converted to a managed bool.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("hasPart.(Ljava/lang/String;)Z", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeName);
            }
        }

        private static Delegate GetParse_Ljava_lang_String_Handler()
        {
            if (cb_parse_Parse_Ljava_lang_String__V == null)
                cb_parse_Parse_Ljava_lang_String__V = new _JniMarshal_PPL_V(n_Parse_Ljava_lang_String_);
            return cb_parse_Parse_Ljava_lang_String__V;
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static void n_Parse_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_specStr)
        {
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return;
            try
            {
                var self = Java.Lang.Object.GetObject<NurDeviceSpec>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                string specStr = JNIEnv.GetString(native_specStr, JniHandleOwnership.DoNotTransfer);
                // Calls the virtual Parse, so a managed override receives the string Java passed
                // in.
                self.Parse(specStr);
            }
            catch (Exception e)
            {
                runtime.OnUserUnhandledException(ref transition, e);
            }
            finally
            {
                Java.Interop.JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        [Register("parse", "(Ljava/lang/String;)V", "GetParse_Ljava_lang_String_Handler")]
        public virtual unsafe void Parse(string specStr)
        {
            IntPtr nativeSpecStr = JNIEnv.NewString(specStr);
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
                args[0] = new Java.Interop.JniArgumentValue(nativeSpecStr);
                // Void invoke: the Java method's effect is on the Java object; nothing is returned
                // or freed apart from the argument reference.
                _members.InstanceMethods.InvokeVirtualVoidMethod("parse.(Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeSpecStr);
            }
        }

        private static Delegate GetSetPart_Ljava_lang_String_Ljava_lang_String_Handler()
        {
            if (cb_setPart_SetPart_Ljava_lang_String_Ljava_lang_String__V == null)
                cb_setPart_SetPart_Ljava_lang_String_Ljava_lang_String__V = new _JniMarshal_PPLL_V(n_SetPart_Ljava_lang_String_Ljava_lang_String_);
            return cb_setPart_SetPart_Ljava_lang_String_Ljava_lang_String__V;
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        private static void n_SetPart_Ljava_lang_String_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_val)
        {
            if (!Java.Interop.JniEnvironment.BeginMarshalMethod(jnienv, out var transition, out var runtime))
                return;
            try
            {
                var self = Java.Lang.Object.GetObject<NurDeviceSpec>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // Both key and value are copied from references that Java still owns.
                string key = JNIEnv.GetString(native_key, JniHandleOwnership.DoNotTransfer);
                string val = JNIEnv.GetString(native_val, JniHandleOwnership.DoNotTransfer);
                // Calls the virtual SetPart, so a managed override handles the update.
                self.SetPart(key, val);
            }
            catch (Exception e)
            {
                runtime.OnUserUnhandledException(ref transition, e);
            }
            finally
            {
                Java.Interop.JniEnvironment.EndMarshalMethod(ref transition);
            }
        }

        [Register("setPart", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetPart_Ljava_lang_String_Ljava_lang_String_Handler")]
        public virtual unsafe void SetPart(string key, string val)
        {
            // Key and value each become local references, and the finally block frees both.
            IntPtr nativeKey = JNIEnv.NewString(key);
            IntPtr nativeVal = JNIEnv.NewString(val);
            try
            {
                Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[2];
                args[0] = new Java.Interop.JniArgumentValue(nativeKey);
                args[1] = new Java.Interop.JniArgumentValue(nativeVal);
                // The argument order follows the Java signature: key first, then value.
                _members.InstanceMethods.InvokeVirtualVoidMethod("setPart.(Ljava/lang/String;Ljava/lang/String;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeKey);
                JNIEnv.DeleteLocalRef(nativeVal);
            }
        }
    }
}
