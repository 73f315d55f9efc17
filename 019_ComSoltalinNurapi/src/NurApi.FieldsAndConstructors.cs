/*
 * Exposes a Java class's fields, constructors and properties to C# through JNI, in both
 * directions. Outgoing calls go through `_members`. The field properties read and write Java
 * instance fields directly, using an id of the form "name.descriptor". The constructors allocate
 * the Java object and attach it to this wrapper. The virtual properties invoke Java getters and
 * setters. Incoming calls from Java arrive at the static `n_` methods, whose delegates are built
 * and cached by the `Get...Handler` methods named in each `Register` attribute. Each `n_` method
 * finds the managed peer and runs the matching virtual property, so a C# override answers Java
 * callers.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Soltalin.Nurapi
{
    public partial class NurApi : global::Java.Lang.Object {

        // Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/field[@name='mAccessoryEventListener']"
        [global::Android.Runtime.Register ("mAccessoryEventListener")]
        public global::Com.Soltalin.Nurapi.IAccEventListener MAccessoryEventListener {
            // Reads the Java field as a local reference. A Java null comes back as a managed null.
            get {
                // The id is the Java field name, a dot and its JNI type descriptor. An "L...;"
                // descriptor names an object type, which is why `GetObjectValue` is used.
                // `TransferLocalRef` makes the returned wrapper the owner of that local reference,
                // so nothing is deleted here.
                const string __id = "mAccessoryEventListener.Lcom/soltalin/nurapi/AccEventListener;"; var __v = _members.InstanceFields.GetObjectValue (__id, this); return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.IAccEventListener> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            // This writes the Java field directly, so no Java setter method runs and no Java-side
            // logic attached to such a method is applied.
            set {
                const string __id = "mAccessoryEventListener.Lcom/soltalin/nurapi/AccEventListener;";
                // `ToLocalJniHandle` creates a temporary local reference just for the `SetValue`
                // call. The Java field holds the object independently of that reference.
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference(native_value));
				} finally {
					// Deleting in `finally` releases the temporary reference even when `SetValue`
					// throws. Without it, each assignment would leave one local reference alive
					// until the thread returns to Java.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/field[@name='mDiagReportListener']"
        [global::Android.Runtime.Register ("mDiagReportListener")]
        public global::Com.Soltalin.Nurapi.INurDiagReportListener MDiagReportListener {
            // Same read path as `MAccessoryEventListener`. The descriptor here names
            // `NurDiagReportListener`, so the result is wrapped as `INurDiagReportListener`.
            get {
                const string __id = "mDiagReportListener.Lcom/soltalin/nurapi/NurDiagReportListener;"; var __v = _members.InstanceFields.GetObjectValue (__id, this); return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.INurDiagReportListener> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            // Writes the field directly, bypassing any Java setter, and frees the temporary local
            // handle in `finally` whatever `SetValue` does.
            set {
                const string __id = "mDiagReportListener.Lcom/soltalin/nurapi/NurDiagReportListener;";
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference(native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/field[@name='mListener']"
        [global::Android.Runtime.Register ("mListener")]
        public global::Com.Soltalin.Nurapi.INurApiListener MListener {
            // Reads the "mListener" field. The caller gets a wrapper that owns the local reference
            // returned by the field read.
            get {
                const string __id = "mListener.Lcom/soltalin/nurapi/NurApiListener;"; var __v = _members.InstanceFields.GetObjectValue (__id, this); return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.INurApiListener> (__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
            // The reference handling is the same as the other object fields: one local handle per
            // assignment, deleted in `finally`.
            set {
                const string __id = "mListener.Lcom/soltalin/nurapi/NurApiListener;";
                IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference(native_value));
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/field[@name='mLogLevel']"
        [global::Android.Runtime.Register ("mLogLevel")]
        protected int MLogLevel {
            // "I" is the JNI descriptor for a Java int, so the value crosses as a plain `Int32`
            // and there is no reference to release. The `finally` block is empty.
            get {
                const string __id = "mLogLevel.I"; try {
                    return _members.InstanceFields.GetInt32Value (__id, this);
                } finally {
                }
            }
            // An int is passed by value to `SetValue`, so unlike the object fields no local handle
            // is created or deleted.
            set {
                const string __id = "mLogLevel.I"; try {
                    _members.InstanceFields.SetValue (__id, this, value);
                } finally {
                }
            }
        }

        /// <summary>
        /// The handle of the Java class that `_members` resolved for this type. `new` hides a
        /// member of the same name in the base type.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base type the same `_members` used throughout this class, so members looked up
        /// through either path resolve against the same Java class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reads the same peer class handle as `class_ref`, so both report one Java class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Reports the managed type `_members` was built for, taken from the same object as
        /// `ThresholdClass`, so the two stay paired.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists rather than creating one. `transfer` states
        /// whether this wrapper takes over `javaReference` or only borrows it.
        /// </summary>
        protected NurApi (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/constructor[@name='NurApi' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe NurApi () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero `Handle` means a Java object is already attached to this wrapper.
            // Returning early keeps the constructor from allocating a second Java object for the
            // same wrapper.
            if (base.Handle != IntPtr.Zero)
                return;

            // "()V" is the JNI signature of the Java constructor that takes no arguments and
            // returns void.
            const string __id = "()V";
			// The runtime type of `this` is passed so the Java instance is created for the actual
			// class being constructed. No arguments are passed, matching "()V".
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
            // `SetHandle` must sit between the two calls, because `FinishCreateInstance` receives
            // `this`, which has no Java object until the handle is set. `TransferLocalRef` makes
            // the wrapper responsible for the new reference.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same id that started it. Mismatched ids or arguments
			// between the two calls would address different constructors.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/constructor[@name='NurApi' and count(parameter)=1 and parameter[1][@type='com.soltalin.nurapi.NurApiTransport']]"
        [global::Android.Runtime.Register (".ctor", "(Lcom/soltalin/nurapi/NurApiTransport;)V", "")]
        public unsafe NurApi (global::Com.Soltalin.Nurapi.INurApiTransport p0) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The same early return as the parameterless constructor: an already attached Java
            // object is kept and no new one is created.
            if (base.Handle != IntPtr.Zero)
                return;

            try {
                // One stack slot holds the single constructor argument. `stackalloc` memory lives
                // until the constructor returns, so it needs no explicit release.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null transport is sent as a zero handle, which Java sees as null. The cast
                // requires the transport object to derive from `Java.Lang.Object`; otherwise
                // `InvalidCastException` is thrown before any Java object is allocated.
                __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                // The signature string is written out here instead of using a local constant. It
                // must match the one passed to `FinishCreateInstance` two lines below.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/soltalin/nurapi/NurApiTransport;)V", ((object) this).GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/soltalin/nurapi/NurApiTransport;)V", this, __args);
            } finally {
                // Only `p0`'s raw handle is stored in `__args`, so `p0` is kept reachable until
                // both JNI calls finish. Otherwise the collector could finalize its wrapper while
                // Java is still using that handle.
                global::System.GC.KeepAlive (p0);
            }
        }

        /// <summary>
        /// Builds the callback delegate on first request and stores it in a static field, so every
        /// later request returns the same instance and it stays referenced for native callers. This
        /// method's name is the third argument of the getter's `Register` attribute.
        /// </summary>
        static Delegate GetGetAccessoryEventListenerHandler ()
        {
            if (cb_getAccessoryEventListener_GetAccessoryEventListener_Lcom_soltalin_nurapi_AccEventListener_ == null)
                cb_getAccessoryEventListener_GetAccessoryEventListener_Lcom_soltalin_nurapi_AccEventListener_ = new _JniMarshal_PP_L (n_GetAccessoryEventListener);
            return cb_getAccessoryEventListener_GetAccessoryEventListener_Lcom_soltalin_nurapi_AccEventListener_;
        }

        /// <summary>
        /// Runs when Java calls `getAccessoryEventListener` on an object with a managed peer. It
        /// answers through the virtual `AccessoryEventListener` property, so a C# override is what
        /// Java sees.
        /// </summary>
        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_GetAccessoryEventListener (IntPtr jnienv, IntPtr native__this)
        {
			// If `BeginMarshalMethod` fails, the method returns a zero handle (Java null) without
			// touching the peer. `EndMarshalMethod` is not reached in that case because the `try`
			// block is never entered.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __env, out var __r))
				return default;
            try {
                // `DoNotTransfer` is used because `native__this` belongs to the Java caller, so
                // looking up the peer must not release it.
                global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The listener goes back to Java as a new local reference, which becomes the Java
                // call's return value.
                return JNIEnv.ToLocalJniHandle (__this.AccessoryEventListener);
            } catch (global::System.Exception __e) {
                // Managed exceptions cannot be thrown across the JNI boundary. They are passed to
                // `OnUserUnhandledException`, and Java receives a null result instead.
                __r.OnUserUnhandledException (ref __env, __e);
                return default;
            } finally {
                // Runs on every path after a successful `BeginMarshalMethod`, pairing each begin
                // with exactly one end.
                JniEnvironment.EndMarshalMethod (ref __env);
            }
        }

        /// <summary>
        /// Caches the setter callback the same way as the getter's handler. This name is the third
        /// argument of the setter's `Register` attribute.
        /// </summary>
        static Delegate GetSetAccessoryEventListener_Lcom_soltalin_nurapi_AccEventListener_Handler ()
        {
            if (cb_setAccessoryEventListener_SetAccessoryEventListener_Lcom_soltalin_nurapi_AccEventListener__V == null)
                cb_setAccessoryEventListener_SetAccessoryEventListener_Lcom_soltalin_nurapi_AccEventListener__V = new _JniMarshal_PPL_V (n_SetAccessoryEventListener_Lcom_soltalin_nurapi_AccEventListener_);
            return cb_setAccessoryEventListener_SetAccessoryEventListener_Lcom_soltalin_nurapi_AccEventListener__V;
        }

        /// <summary>
        /// Runs when Java calls `setAccessoryEventListener` on an object with a managed peer. The
        /// void callback returns nothing, so failures are only reported, never returned.
        /// </summary>
        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_SetAccessoryEventListener_Lcom_soltalin_nurapi_AccEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
        {
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __env, out var __r))
				return;
            try {
                global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // `native_l` is borrowed from the Java caller (`DoNotTransfer`). A Java null
                // arrives here as a managed null and is passed on unchanged.
                global::Com.Soltalin.Nurapi.IAccEventListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.IAccEventListener> (native_l, JniHandleOwnership.DoNotTransfer);
                // The assignment goes through the virtual managed property, so a subclass override
                // receives the value Java passed.
                __this.AccessoryEventListener = p0;
            } catch (global::System.Exception __e) {
                __r.OnUserUnhandledException (ref __env, __e);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __env);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='getAccessoryEventListener' and count(parameter)=0]"
        public virtual unsafe global::Com.Soltalin.Nurapi.IAccEventListener? AccessoryEventListener {
            // Binds this getter to the Java method's name and signature, and names the handler
            // that supplies the Java-to-managed callback for it.
            [global::Android.Runtime.Register ("getAccessoryEventListener", "()Lcom/soltalin/nurapi/AccEventListener;", "GetGetAccessoryEventListenerHandler")]
            get {
                // The id is the method name, a dot and its JNI signature: "()L...;" means no
                // parameters and an object result of that class.
                const string __id = "getAccessoryEventListener.()Lcom/soltalin/nurapi/AccEventListener;";

                // `args` is null because the Java method has no parameters. The result is a local
                // reference that must be owned or released.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // `TransferLocalRef` gives the local reference to the returned wrapper. A Java
                // null result becomes a managed null.
                return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.IAccEventListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register ("setAccessoryEventListener", "(Lcom/soltalin/nurapi/AccEventListener;)V", "GetSetAccessoryEventListener_Lcom_soltalin_nurapi_AccEventListener_Handler")]
            set {
                const string __id = "setAccessoryEventListener.(Lcom/soltalin/nurapi/AccEventListener;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null listener is sent as a zero handle, which Java receives as null. A
                    // non-null value must be a `Java.Lang.Object` for the cast to succeed.
                    __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the listener's wrapper alive until Java has finished using the raw
                    // handle copied into `__args`.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// The cached delegate for this getter returns an int directly, since a Java int crosses
        /// JNI without any reference handling.
        /// </summary>
        static Delegate GetGetBaudrateHandler ()
        {
            if (cb_getBaudrate_GetBaudrate_I == null)
                cb_getBaudrate_GetBaudrate_I = new _JniMarshal_PP_I (n_GetBaudrate);
            return cb_getBaudrate_GetBaudrate_I;
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_GetBaudrate (IntPtr jnienv, IntPtr native__this)
        {
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __env, out var __r))
				return default;
            try {
                global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The managed value is returned as is. An int needs no handle conversion, unlike
                // the object-returning callbacks.
                return __this.Baudrate;
            } catch (global::System.Exception __e) {
                __r.OnUserUnhandledException (ref __env, __e);
                // On an exception Java receives 0, which cannot be told apart from a real 0 baud
                // rate by the return value alone.
                return default;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __env);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='getBaudrate' and count(parameter)=0]"
        public virtual unsafe int Baudrate {
            // Only a getter is bound, so `Baudrate` can be read but not assigned from C#.
            [global::Android.Runtime.Register ("getBaudrate", "()I", "GetGetBaudrateHandler")]
            get {
                const string __id = "getBaudrate.()I";
                try {
                    // "()I" denotes a method with no parameters returning a Java int, so
                    // `InvokeVirtualInt32Method` is the matching call.
                    return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                } finally {
                }
            }
        }

        /// <summary>
        /// Caches the callback used when Java calls `getBroadcastAddress` on an object with a
        /// managed peer.
        /// </summary>
        static Delegate GetGetBroadcastAddressHandler ()
        {
            if (cb_getBroadcastAddress_GetBroadcastAddress_Ljava_lang_String_ == null)
                cb_getBroadcastAddress_GetBroadcastAddress_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetBroadcastAddress);
            return cb_getBroadcastAddress_GetBroadcastAddress_Ljava_lang_String_;
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_GetBroadcastAddress (IntPtr jnienv, IntPtr native__this)
        {
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __env, out var __r))
				return default;
            try {
                global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // `NewString` converts the managed string into a new Java string local reference,
                // which becomes the Java call's result.
                return JNIEnv.NewString (__this.BroadcastAddress);
            } catch (global::System.Exception __e) {
                __r.OnUserUnhandledException (ref __env, __e);
                return default;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __env);
            }
        }

        static Delegate GetSetBroadcastAddress_Ljava_lang_String_Handler ()
        {
            if (cb_setBroadcastAddress_SetBroadcastAddress_Ljava_lang_String__V == null)
                cb_setBroadcastAddress_SetBroadcastAddress_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetBroadcastAddress_Ljava_lang_String_);
            return cb_setBroadcastAddress_SetBroadcastAddress_Ljava_lang_String__V;
        }

        /// <summary>
        /// Runs when Java calls `setBroadcastAddress` on an object with a managed peer, converting
        /// the Java string argument before assigning it.
        /// </summary>
        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_SetBroadcastAddress_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_broadcastAddress)
        {
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __env, out var __r))
				return;
            try {
                global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // `GetString` reads the Java string into a managed string. `DoNotTransfer` leaves
                // the caller's reference untouched, since Java still owns it.
                string? p0 = JNIEnv.GetString (native_broadcastAddress, JniHandleOwnership.DoNotTransfer)!;
                __this.BroadcastAddress = p0;
            } catch (global::System.Exception __e) {
                __r.OnUserUnhandledException (ref __env, __e);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __env);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='getBroadcastAddress' and count(parameter)=0]"
        public virtual unsafe string? BroadcastAddress {
            [global::Android.Runtime.Register ("getBroadcastAddress", "()Ljava/lang/String;", "GetGetBroadcastAddressHandler")]
            get {
                const string __id = "getBroadcastAddress.()Ljava/lang/String;";

                // The Java method returns a string as a local object reference. Java strings are
                // not wrapped as objects here.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // `TransferLocalRef` releases the local reference once its characters have been
                // read into the managed string.
                return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register ("setBroadcastAddress", "(Ljava/lang/String;)V", "GetSetBroadcastAddress_Ljava_lang_String_Handler")]
            set {
                const string __id = "setBroadcastAddress.(Ljava/lang/String;)V";
                // Creates a local Java string that only this call uses, so it is deleted in
                // `finally` after the setter returns or throws.
                IntPtr native_value = JNIEnv.NewString (value);
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The argument slot holds the new string's handle, which remains valid until
                    // the `DeleteLocalRef` below.
                    __args [0] = new JniArgumentValue (native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    JNIEnv.DeleteLocalRef (native_value);
                }
            }
        }

        /// <summary>
        /// Caches the delegate Java uses to read the hop table through the managed property.
        /// Creating it only once keeps a single instance referenced.
        /// </summary>
        static Delegate GetGetCustomHopTableHandler ()
        {
            if (cb_getCustomHopTable_GetCustomHopTable_Lcom_soltalin_nurapi_NurCustomHopTable_ == null)
                cb_getCustomHopTable_GetCustomHopTable_Lcom_soltalin_nurapi_NurCustomHopTable_ = new _JniMarshal_PP_L (n_GetCustomHopTable);
            return cb_getCustomHopTable_GetCustomHopTable_Lcom_soltalin_nurapi_NurCustomHopTable_;
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_GetCustomHopTable (IntPtr jnienv, IntPtr native__this)
        {
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __env, out var __r))
				return default;
            try {
                global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The table is returned to Java as a new local reference owned by the Java caller.
                return JNIEnv.ToLocalJniHandle (__this.CustomHopTable);
            } catch (global::System.Exception __e) {
                __r.OnUserUnhandledException (ref __env, __e);
                return default;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __env);
            }
        }

        static Delegate GetSetCustomHopTable_Lcom_soltalin_nurapi_NurCustomHopTable_Handler ()
        {
            if (cb_setCustomHopTable_SetCustomHopTable_Lcom_soltalin_nurapi_NurCustomHopTable__V == null)
                cb_setCustomHopTable_SetCustomHopTable_Lcom_soltalin_nurapi_NurCustomHopTable__V = new _JniMarshal_PPL_V (n_SetCustomHopTable_Lcom_soltalin_nurapi_NurCustomHopTable_);
            return cb_setCustomHopTable_SetCustomHopTable_Lcom_soltalin_nurapi_NurCustomHopTable__V;
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_SetCustomHopTable_Lcom_soltalin_nurapi_NurCustomHopTable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cht)
        {
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __env, out var __r))
				return;
            try {
                global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The hop table argument is borrowed from Java (`DoNotTransfer`). A Java null
                // becomes a managed null before the assignment.
                global::Com.Soltalin.Nurapi.NurCustomHopTable? p0 = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurCustomHopTable> (native_cht, JniHandleOwnership.DoNotTransfer);
                // Goes through the virtual `CustomHopTable` property, so an override sees the
                // table Java passed.
                __this.CustomHopTable = p0;
            } catch (global::System.Exception __e) {
                __r.OnUserUnhandledException (ref __env, __e);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __env);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='getCustomHopTable' and count(parameter)=0]"
        public virtual unsafe global::Com.Soltalin.Nurapi.NurCustomHopTable? CustomHopTable {
            [global::Android.Runtime.Register ("getCustomHopTable", "()Lcom/soltalin/nurapi/NurCustomHopTable;", "GetGetCustomHopTableHandler")]
            get {
                const string __id = "getCustomHopTable.()Lcom/soltalin/nurapi/NurCustomHopTable;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The result wrapper takes over the local reference. A Java null result is
                // returned as null, matching the nullable property type.
                return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurCustomHopTable> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register ("setCustomHopTable", "(Lcom/soltalin/nurapi/NurCustomHopTable;)V", "GetSetCustomHopTable_Lcom_soltalin_nurapi_NurCustomHopTable_Handler")]
            set {
                const string __id = "setCustomHopTable.(Lcom/soltalin/nurapi/NurCustomHopTable;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null table is sent to Java as a zero handle. Otherwise the table's
                    // existing handle is used directly, without creating a new reference.
                    __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // `GC.KeepAlive` holds the table wrapper until the Java call has returned,
                    // because only its raw handle was passed.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Caches the callback for Java reads of `CustomHopTableEx`. The pattern mirrors
        /// `CustomHopTable`, with a different result class.
        /// </summary>
        static Delegate GetGetCustomHopTableExHandler ()
        {
            if (cb_getCustomHopTableEx_GetCustomHopTableEx_Lcom_soltalin_nurapi_NurCustomHopTableEx_ == null)
                cb_getCustomHopTableEx_GetCustomHopTableEx_Lcom_soltalin_nurapi_NurCustomHopTableEx_ = new _JniMarshal_PP_L (n_GetCustomHopTableEx);
            return cb_getCustomHopTableEx_GetCustomHopTableEx_Lcom_soltalin_nurapi_NurCustomHopTableEx_;
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_GetCustomHopTableEx (IntPtr jnienv, IntPtr native__this)
        {
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __env, out var __r))
				return default;
            try {
                global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Returned as a new local reference for the Java caller. An exception instead
                // yields a zero handle via the `catch` below.
                return JNIEnv.ToLocalJniHandle (__this.CustomHopTableEx);
            } catch (global::System.Exception __e) {
                __r.OnUserUnhandledException (ref __env, __e);
                return default;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __env);
            }
        }

        static Delegate GetSetCustomHopTableEx_Lcom_soltalin_nurapi_NurCustomHopTableEx_Handler ()
        {
            if (cb_setCustomHopTableEx_SetCustomHopTableEx_Lcom_soltalin_nurapi_NurCustomHopTableEx__V == null)
                cb_setCustomHopTableEx_SetCustomHopTableEx_Lcom_soltalin_nurapi_NurCustomHopTableEx__V = new _JniMarshal_PPL_V (n_SetCustomHopTableEx_Lcom_soltalin_nurapi_NurCustomHopTableEx_);
            return cb_setCustomHopTableEx_SetCustomHopTableEx_Lcom_soltalin_nurapi_NurCustomHopTableEx__V;
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_SetCustomHopTableEx_Lcom_soltalin_nurapi_NurCustomHopTableEx_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hte)
        {
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __env, out var __r))
				return;
            try {
                global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // `native_hte` is borrowed from Java. Its wrapper is looked up without taking
                // ownership, then assigned through the virtual property.
                global::Com.Soltalin.Nurapi.NurCustomHopTableEx? p0 = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurCustomHopTableEx> (native_hte, JniHandleOwnership.DoNotTransfer);
                __this.CustomHopTableEx = p0;
            } catch (global::System.Exception __e) {
                __r.OnUserUnhandledException (ref __env, __e);
            } finally {
                JniEnvironment.EndMarshalMethod (ref __env);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='getCustomHopTableEx' and count(parameter)=0]"
        public virtual unsafe global::Com.Soltalin.Nurapi.NurCustomHopTableEx? CustomHopTableEx {
            [global::Android.Runtime.Register ("getCustomHopTableEx", "()Lcom/soltalin/nurapi/NurCustomHopTableEx;", "GetGetCustomHopTableExHandler")]
            get {
                const string __id = "getCustomHopTableEx.()Lcom/soltalin/nurapi/NurCustomHopTableEx;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // `TransferLocalRef` gives the wrapper ownership of the Java result. A Java null
                // yields null.
                return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurCustomHopTableEx> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register ("setCustomHopTableEx", "(Lcom/soltalin/nurapi/NurCustomHopTableEx;)V", "GetSetCustomHopTableEx_Lcom_soltalin_nurapi_NurCustomHopTableEx_Handler")]
            set {
                const string __id = "setCustomHopTableEx.(Lcom/soltalin/nurapi/NurCustomHopTableEx;)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // The same argument rules as `CustomHopTable`: null goes as a zero handle, and
                    // a non-null value must be a `Java.Lang.Object`.
                    __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps `value` reachable until the Java setter has finished with its handle.
                    global::System.GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Caches the callback for Java calls to `getCustomReselect`, whose delegate returns a
        /// byte-sized boolean.
        /// </summary>
        static Delegate GetGetCustomReselectHandler ()
        {
            if (cb_getCustomReselect_GetCustomReselect_Z == null)
                cb_getCustomReselect_GetCustomReselect_Z = new _JniMarshal_PP_B (n_GetCustomReselect);
            return cb_getCustomReselect_GetCustomReselect_Z;
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static sbyte n_GetCustomReselect (IntPtr jnienv, IntPtr native__this)
        {
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __env, out var __r))
				return default;
            try {
                global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // JNI booleans cross as single bytes, so `true` is returned as 1 and `false` as 0.
                // For example, an override returning `true` gives Java the byte 1.
                return __this.CustomReselect ? (sbyte) 1 : (sbyte) 0;
            } catch (global::System.Exception __e) {
                __r.OnUserUnhandledException (ref __env, __e);
                // An exception makes Java receive 0, which it reads as `false`.
                return default;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __env);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='getCustomReselect' and count(parameter)=0]"
        public virtual unsafe bool CustomReselect {
            // Read-only from C#: "()Z" is a method with no parameters returning a Java boolean,
            // and no setter is bound.
            [global::Android.Runtime.Register ("getCustomReselect", "()Z", "GetGetCustomReselectHandler")]
            get {
                const string __id = "getCustomReselect.()Z";
                try {
                    return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
                } finally {
                }
            }
        }

        /// <summary>
        /// Caches the callback for Java calls to `getDeviceCaps` on an object with a managed peer.
        /// </summary>
        static Delegate GetGetDeviceCapsHandler ()
        {
            if (cb_getDeviceCaps_GetDeviceCaps_Lcom_soltalin_nurapi_NurRespDevCaps_ == null)
                cb_getDeviceCaps_GetDeviceCaps_Lcom_soltalin_nurapi_NurRespDevCaps_ = new _JniMarshal_PP_L (n_GetDeviceCaps);
            return cb_getDeviceCaps_GetDeviceCaps_Lcom_soltalin_nurapi_NurRespDevCaps_;
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_GetDeviceCaps (IntPtr jnienv, IntPtr native__this)
        {
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __env, out var __r))
				return default;
            try {
                global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The capabilities object goes back to Java as a new local reference owned by the
                // caller.
                return JNIEnv.ToLocalJniHandle (__this.DeviceCaps);
            } catch (global::System.Exception __e) {
                __r.OnUserUnhandledException (ref __env, __e);
                return default;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __env);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='getDeviceCaps' and count(parameter)=0]"
        public virtual unsafe global::Com.Soltalin.Nurapi.NurRespDevCaps DeviceCaps {
            // Only a getter is bound. Each read invokes the Java method again rather than reusing
            // an earlier result.
            [global::Android.Runtime.Register ("getDeviceCaps", "()Lcom/soltalin/nurapi/NurRespDevCaps;", "GetGetDeviceCapsHandler")]
            get {
                const string __id = "getDeviceCaps.()Lcom/soltalin/nurapi/NurRespDevCaps;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The returned wrapper owns the local reference. A Java null result still comes
                // back as null.
                return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurRespDevCaps> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Caches the callback for Java calls to `getDiagConfig`. It follows the same pattern as
        /// `DeviceCaps`, with a different result class.
        /// </summary>
        static Delegate GetGetDiagConfigHandler ()
        {
            if (cb_getDiagConfig_GetDiagConfig_Lcom_soltalin_nurapi_NurRespDiagConfig_ == null)
                cb_getDiagConfig_GetDiagConfig_Lcom_soltalin_nurapi_NurRespDiagConfig_ = new _JniMarshal_PP_L (n_GetDiagConfig);
            return cb_getDiagConfig_GetDiagConfig_Lcom_soltalin_nurapi_NurRespDiagConfig_;
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_GetDiagConfig (IntPtr jnienv, IntPtr native__this)
        {
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __env, out var __r))
				return default;
            try {
                global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Returns the managed property's value to Java as a new local reference.
                return JNIEnv.ToLocalJniHandle (__this.DiagConfig);
            } catch (global::System.Exception __e) {
                __r.OnUserUnhandledException (ref __env, __e);
                return default;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __env);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='getDiagConfig' and count(parameter)=0]"
        public virtual unsafe global::Com.Soltalin.Nurapi.NurRespDiagConfig DiagConfig {
            // Read-only from C#: no setter is bound for the diagnostics configuration.
            [global::Android.Runtime.Register ("getDiagConfig", "()Lcom/soltalin/nurapi/NurRespDiagConfig;", "GetGetDiagConfigHandler")]
            get {
                const string __id = "getDiagConfig.()Lcom/soltalin/nurapi/NurRespDiagConfig;";

                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // `TransferLocalRef` gives the local reference to the returned wrapper. A Java
                // null yields null.
                return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurRespDiagConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Caches the callback Java uses to read the diagnostics listener through the managed
        /// `DiagnosticsListener` property.
        /// </summary>
        static Delegate GetGetDiagnosticsListenerHandler ()
        {
            if (cb_getDiagnosticsListener_GetDiagnosticsListener_Lcom_soltalin_nurapi_NurDiagReportListener_ == null)
                cb_getDiagnosticsListener_GetDiagnosticsListener_Lcom_soltalin_nurapi_NurDiagReportListener_ = new _JniMarshal_PP_L (n_GetDiagnosticsListener);
            return cb_getDiagnosticsListener_GetDiagnosticsListener_Lcom_soltalin_nurapi_NurDiagReportListener_;
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_GetDiagnosticsListener (IntPtr jnienv, IntPtr native__this)
        {
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __env, out var __r))
				return default;
            try {
                global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Answers through the virtual `DiagnosticsListener` property, not the
                // `mDiagReportListener` field property above, so a C# override determines what
                // Java gets.
                return JNIEnv.ToLocalJniHandle (__this.DiagnosticsListener);
            } catch (global::System.Exception __e) {
                __r.OnUserUnhandledException (ref __env, __e);
                return default;
            } finally {
                JniEnvironment.EndMarshalMethod (ref __env);
            }
        }

        /// <summary>
        /// Caches the callback for Java calls to `setDiagnosticsListener`, kept in a static field
        /// like the other handlers.
        /// </summary>
        static Delegate GetSetDiagnosticsListener_Lcom_soltalin_nurapi_NurDiagReportListener_Handler ()
        {
            if (cb_setDiagnosticsListener_SetDiagnosticsListener_Lcom_soltalin_nurapi_NurDiagReportListener__V == null)
                cb_setDiagnosticsListener_SetDiagnosticsListener_Lcom_soltalin_nurapi_NurDiagReportListener__V = new _JniMarshal_PPL_V (n_SetDiagnosticsListener_Lcom_soltalin_nurapi_NurDiagReportListener_);
            return cb_setDiagnosticsListener_SetDiagnosticsListener_Lcom_soltalin_nurapi_NurDiagReportListener__V;
        }

        [System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_SetDiagnosticsListener_Lcom_soltalin_nurapi_NurDiagReportListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
        {
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __env, out var __r))
				return;
            try {
                global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // `native_l` is borrowed from the Java caller. A Java null arrives as a managed
                // null.
                global::Com.Soltalin.Nurapi.INurDiagReportListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.INurDiagReportListener> (native_l, JniHandleOwnership.DoNotTransfer);
                // Assigns through the virtual `DiagnosticsListener` property, not by writing the
                // `mDiagReportListener` field directly.
                __this.DiagnosticsListener = p0;
            } catch (global::System.Exception __e) {
                __r.OnUserUnhandledException (ref __env, __e);
            } finally {
                // Runs whether the assignment succeeded or threw, closing the marshal scope opened
                // by `BeginMarshalMethod`.
                JniEnvironment.EndMarshalMethod (ref __env);
            }
        }

    }
}
