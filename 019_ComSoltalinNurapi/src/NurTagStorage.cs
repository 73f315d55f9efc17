/*
 * Exposes a Java tag-storage class to .NET code through JNI, in both directions. Each public
 * virtual method packs its arguments into a stack-allocated JniArgumentValue array, asks the
 * shared _members table to call the Java method named by its "name.signature" key, and converts
 * the returned handle or primitive back to a managed value. Each static n_ method runs when Java
 * calls into a managed subclass that overrides a method: it wraps the raw JNI handles as managed
 * objects, calls the virtual method, and converts the result to a JNI value. Get...Handler methods
 * build each callback delegate once and cache it, and the RegisterAttribute on every virtual
 * method names its handler. Byte arrays are copied across before a call and copied back after it,
 * so changes made on the far side reach the caller's array.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Soltalin.Nurapi {
    /// <summary>
    /// Binds this managed class to the named Java type. DoNotGenerateAcw = true means no Java
    /// wrapper class is produced for this type itself, because the Java class already exists.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/soltalin/nurapi/NurTagStorage", DoNotGenerateAcw = true)]
    public class NurTagStorage : global::Java.Lang.Object {
        /// <summary>
        /// JNI class handle taken from _members. It is declared with new so it hides the base
        /// class's own class_ref, and code in this class gets this Java class rather than
        /// java.lang.Object.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object this class's member table. Calls made through the base
        /// are then resolved against this Java class instead of java.lang.Object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// The base runtime reads this class handle and ThresholdType below to tell this bound
        /// class apart from managed subclasses of it when it dispatches calls.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Managed type that _members was created for, which is NurTagStorage itself. Together with
        /// ThresholdClass it marks where this class's Java methods start.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists. transfer says whether the
        /// new wrapper takes ownership of javaReference or only borrows it.
        /// </summary>
        protected NurTagStorage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurTagStorage']/constructor[@name='NurTagStorage' and count(parameter)=0]"
        [global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
        public unsafe NurTagStorage () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Handle is already set when this peer is being attached to a Java object that exists.
            // Creating a second Java instance here would leave that first object without its
            // managed peer, so the constructor stops.
            if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
                return;

            // Passing the runtime type lets a managed subclass get an instance of its own Java
            // class rather than the base one. The "()V" signature selects the no-argument Java
            // constructor.
            JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
            // The handle must be stored before FinishCreateInstance runs the Java constructor, so
            // any callback the constructor makes can find this peer. TransferLocalRef lets the
            // wrapper take over the local reference and release it.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java no-argument constructor on the object that StartCreateInstance set up
            // and that SetHandle has now bound to this peer.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// Callback delegate for addTag. It is null until
        /// GetAddTag_Lcom_soltalin_nurapi_NurTag_Handler first runs, and is then kept for the life
        /// of the process.
        /// </summary>
        static Delegate? cb_addTag_AddTag_Lcom_soltalin_nurapi_NurTag__Z;
#pragma warning disable 0169
        /// <summary>
        /// Named in AddTag's RegisterAttribute. It creates the delegate on the first call and
        /// returns that same instance afterwards. Holding it in a static field keeps the delegate
        /// from being collected while native code still points at it.
        /// </summary>
        static Delegate GetAddTag_Lcom_soltalin_nurapi_NurTag_Handler ()
        {
            if (cb_addTag_AddTag_Lcom_soltalin_nurapi_NurTag__Z is null)
                cb_addTag_AddTag_Lcom_soltalin_nurapi_NurTag__Z = new _JniMarshal_PPL_B (n_AddTag_Lcom_soltalin_nurapi_NurTag_);
            return cb_addTag_AddTag_Lcom_soltalin_nurapi_NurTag__Z;
        }

        /// <summary>
        /// Tells the debugger not to stop on exceptions thrown here as user-unhandled, because the
        /// catch block below hands them on to the runtime.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static sbyte n_AddTag_Lcom_soltalin_nurapi_NurTag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
        {
            // When BeginMarshalMethod refuses the call, Java receives 0, which it reads as false,
            // and AddTag is not run.
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return default;

            try {
                // Finds the managed peer for the Java object being called. DoNotTransfer is used
                // because the JNI reference belongs to the Java caller for the length of the call;
                // the ! only silences the nullable warning.
                global::Com.Soltalin.Nurapi.NurTagStorage __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurTagStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // A null Java argument becomes a null tag, and that null is passed on to AddTag;
                // the ! below adds no check.
                global::Com.Soltalin.Nurapi.NurTag? tag = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurTag> (native_tag, JniHandleOwnership.DoNotTransfer);
                bool __ret = __this.AddTag (tag!);
                // JNI's jboolean is one byte, so the managed bool goes back to Java as 1 or 0.
                return __ret ? (sbyte) 1 : (sbyte) 0;
            } catch (global::System.Exception __e) {
                // Any managed exception is given to the runtime's unhandled-exception handling
                // instead of crossing into Java. The caller then receives the default return
                // value, 0.
                __r.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                // Pairs with BeginMarshalMethod and runs on every path, including after an
                // exception.
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurTagStorage']/method[@name='addTag' and count(parameter)=1 and parameter[1][@type='com.soltalin.nurapi.NurTag']]"
        [global::Android.Runtime.RegisterAttribute ("addTag", "(Lcom/soltalin/nurapi/NurTag;)Z", "GetAddTag_Lcom_soltalin_nurapi_NurTag_Handler")]
        public virtual unsafe bool AddTag (global::Com.Soltalin.Nurapi.NurTag? tag)
        {
            // The try/finally exists only so that the GC.KeepAlive call below runs on every path,
            // even if the Java call throws.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null tag goes to Java as a null reference (IntPtr.Zero). Otherwise the
                // existing handle of the wrapper is passed, and nothing is copied.
                __args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : ((global::Java.Lang.Object) tag).Handle);
                // When this object is a managed subclass, Java.Interop calls the Java method
                // non-virtually. As a result, base.AddTag called from an override reaches the Java
                // code and does not loop back into the override.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("addTag.(Lcom/soltalin/nurapi/NurTag;)Z", this, __args);
            } finally {
                // Keeps the tag wrapper reachable until the Java call has returned. Without this,
                // its finalizer could release the handle while Java is still using it.
                GC.KeepAlive (tag);
            }
        }

        /// <summary>
        /// Cached callback delegate for clear. It stays null until GetClearHandler is first called.
        /// </summary>
        static Delegate? cb_clear_Clear_V;
#pragma warning disable 0169
        /// <summary>
        /// Named in Clear's RegisterAttribute. It builds the delegate only once and keeps it in a
        /// static field so native code can go on calling it.
        /// </summary>
        static Delegate GetClearHandler ()
        {
            if (cb_clear_Clear_V is null)
                cb_clear_Clear_V = new _JniMarshal_PP_V (n_Clear);
            return cb_clear_Clear_V;
        }

        /// <summary>
        /// Exceptions thrown in this callback go to the runtime and not to the debugger's
        /// user-unhandled break.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_Clear (IntPtr jnienv, IntPtr native__this)
        {
            // Returns without calling Clear when the marshalling context cannot be entered. Java
            // gets no result because the method returns void.
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return;

            try {
                // Wraps the Java this-reference without taking ownership of it. The reference
                // stays valid only while this callback runs.
                global::Com.Soltalin.Nurapi.NurTagStorage __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurTagStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.Clear ();
            } catch (global::System.Exception __e) {
                // The exception is handed to the runtime. Java sees no return value either way,
                // because clear returns void.
                __r.OnUserUnhandledException (ref __envp, __e);
            } finally {
                // Always ends the marshalling context that was opened above.
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurTagStorage']/method[@name='clear' and count(parameter)=0]"
        [global::Android.Runtime.RegisterAttribute ("clear", "()V", "GetClearHandler")]
        public virtual unsafe void Clear ()
        {
            // Takes no arguments, so a null argument pointer is passed in place of an array.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("clear.()V", this, null);
        }

        /// <summary>
        /// Cached callback delegate for enableXPCRemoval, created on first request.
        /// </summary>
        static Delegate? cb_enableXPCRemoval_EnableXPCRemoval_Z_V;
#pragma warning disable 0169
        /// <summary>
        /// Named in EnableXPCRemoval's RegisterAttribute. It returns the same cached delegate
        /// instance on every call after the first.
        /// </summary>
        static Delegate GetEnableXPCRemoval_ZHandler ()
        {
            if (cb_enableXPCRemoval_EnableXPCRemoval_Z_V is null)
                cb_enableXPCRemoval_EnableXPCRemoval_Z_V = new _JniMarshal_PPB_V (n_EnableXPCRemoval_Z);
            return cb_enableXPCRemoval_EnableXPCRemoval_Z_V;
        }

        /// <summary>
        /// Exceptions from the override are handed to the runtime in the catch block below, not
        /// raised to the debugger as user-unhandled.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_EnableXPCRemoval_Z (IntPtr jnienv, IntPtr native__this, sbyte native_enable)
        {
            // Skips the call to EnableXPCRemoval when the marshalling context cannot be entered.
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return;

            try {
                // Gets the managed peer for the Java object that received the call.
                global::Com.Soltalin.Nurapi.NurTagStorage __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurTagStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Any nonzero byte counts as true. For example, 1 becomes true and 0 becomes
                // false.
                bool enable = native_enable != 0;
                __this.EnableXPCRemoval (enable);
            } catch (global::System.Exception __e) {
                // Hands the exception to the runtime, so no managed exception reaches Java
                // directly.
                __r.OnUserUnhandledException (ref __envp, __e);
            } finally {
                // Closes the marshalling context on every exit path.
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurTagStorage']/method[@name='enableXPCRemoval' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [global::Android.Runtime.RegisterAttribute ("enableXPCRemoval", "(Z)V", "GetEnableXPCRemoval_ZHandler")]
        public virtual unsafe void EnableXPCRemoval (bool enable)
        {
            // One argument slot is enough for the boolean flag, and it lives on the stack only for
            // the length of this call.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (enable);
            // Passes the flag to Java by value. This call has no object argument, so nothing here
            // needs GC.KeepAlive.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("enableXPCRemoval.(Z)V", this, __args);
        }

        /// <summary>
        /// Cached callback delegate for get(int), created the first time its handler is asked for.
        /// </summary>
        static Delegate? cb_get_Get_I_Lcom_soltalin_nurapi_NurTag_;
#pragma warning disable 0169
        /// <summary>
        /// Named in Get's RegisterAttribute. It creates the delegate once and keeps it alive in a
        /// static field.
        /// </summary>
        static Delegate GetGet_IHandler ()
        {
            if (cb_get_Get_I_Lcom_soltalin_nurapi_NurTag_ is null)
                cb_get_Get_I_Lcom_soltalin_nurapi_NurTag_ = new _JniMarshal_PPI_L (n_Get_I);
            return cb_get_Get_I_Lcom_soltalin_nurapi_NurTag_;
        }

        /// <summary>
        /// Exceptions from Get in a managed override go to the runtime, not to the debugger's
        /// user-unhandled break.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_Get_I (IntPtr jnienv, IntPtr native__this, int index)
        {
            // Returns a null reference (IntPtr.Zero) to Java when the marshalling context cannot
            // be entered.
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return default;

            try {
                global::Com.Soltalin.Nurapi.NurTagStorage __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurTagStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The index is passed through unchanged. Any range check belongs to the Get
                // implementation that is called.
                global::Com.Soltalin.Nurapi.NurTag? __ret = __this.Get (index);
                // Creates a new local reference that Java receives as the return value. A null
                // managed result becomes a Java null.
                return JNIEnv.ToLocalJniHandle (__ret);
            } catch (global::System.Exception __e) {
                // On an exception, Java receives a null reference after the runtime has been given
                // the error.
                __r.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                // Closes the marshalling context whether Get returned or threw.
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurTagStorage']/method[@name='get' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.RegisterAttribute ("get", "(I)Lcom/soltalin/nurapi/NurTag;", "GetGet_IHandler")]
        public virtual unsafe global::Com.Soltalin.Nurapi.NurTag? Get (int index)
        {
            // The index is a primitive value, so it is copied straight into the single argument
            // slot.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (index);
            // TransferLocalRef makes the returned wrapper own the local reference that Java handed
            // back, so no separate DeleteLocalRef is needed. A Java null comes back as a null
            // NurTag.
            return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurTag?> (_members.InstanceMethods.InvokeVirtualObjectMethod ("get.(I)Lcom/soltalin/nurapi/NurTag;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached callback delegate for getTag(byte[]).
        /// </summary>
        static Delegate? cb_getTag_GetTag_arrayB_Lcom_soltalin_nurapi_NurTag_;
#pragma warning disable 0169
        /// <summary>
        /// Named in the byte-array GetTag's RegisterAttribute. It builds the delegate once and
        /// returns it every time.
        /// </summary>
        static Delegate GetGetTag_arrayBHandler ()
        {
            if (cb_getTag_GetTag_arrayB_Lcom_soltalin_nurapi_NurTag_ is null)
                cb_getTag_GetTag_arrayB_Lcom_soltalin_nurapi_NurTag_ = new _JniMarshal_PPL_L (n_GetTag_arrayB);
            return cb_getTag_GetTag_arrayB_Lcom_soltalin_nurapi_NurTag_;
        }

        /// <summary>
        /// Exceptions raised by the override are handed to the runtime and do not trigger the
        /// debugger's user-unhandled break.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_GetTag_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_epc)
        {
            // Returns a null reference to Java, without calling GetTag, when the context cannot be
            // entered.
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return default;

            try {
                global::Com.Soltalin.Nurapi.NurTagStorage __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurTagStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Copies the Java array's bytes into a new managed array, so GetTag works on a
                // copy and not on the Java array itself.
                byte[]? epc = (byte[]?) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
                global::Com.Soltalin.Nurapi.NurTag? __ret = __this.GetTag (epc!);
                // The result is converted before the bytes are copied back, so the return value
                // does not depend on that copy step.
                var __rsval = JNIEnv.ToLocalJniHandle (__ret);
                // Writes the managed array back into the Java array, so any bytes the override
                // changed in epc are seen by the Java caller. A null array has nothing to copy.
                if (epc != null)
                    JNIEnv.CopyArray (epc, native_epc);
                return __rsval;
            } catch (global::System.Exception __e) {
                // If the override threw, the bytes are not copied back and Java receives a null
                // reference.
                __r.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                // Always closes the marshalling context.
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurTagStorage']/method[@name='getTag' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [global::Android.Runtime.RegisterAttribute ("getTag", "([B)Lcom/soltalin/nurapi/NurTag;", "GetGetTag_arrayBHandler")]
        public virtual unsafe global::Com.Soltalin.Nurapi.NurTag? GetTag (byte[]? epc)
        {
            // Copies the managed bytes into a new Java array, which is passed in place of epc. The
            // call therefore never sees the managed array directly.
            IntPtr native_epc = JNIEnv.NewArray (epc);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_epc);
                // Java looks up the tag by the contents of the copied array.
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTag.([B)Lcom/soltalin/nurapi/NurTag;", this, __args);
                // The wrapper takes ownership of the returned local reference. A Java null becomes
                // a null NurTag.
                return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurTag?> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Copy-back and release happen only for a non-null epc. For example, if the Java
                // method changed byte 0 of its copy from 0x30 to 0x31, epc[0] reads 0x31
                // afterwards.
                if (epc != null) {
                    JNIEnv.CopyArray (native_epc, epc);
                    JNIEnv.DeleteLocalRef (native_epc);
                }
                // Keeps epc reachable until the copy-back above has finished.
                GC.KeepAlive (epc);
            }
        }

        /// <summary>
        /// Cached callback delegate for getTag(String).
        /// </summary>
        static Delegate? cb_getTag_GetTag_Ljava_lang_String__Lcom_soltalin_nurapi_NurTag_;
#pragma warning disable 0169
        /// <summary>
        /// Named in the string GetTag's RegisterAttribute. It creates the delegate on first use and
        /// keeps it alive from then on.
        /// </summary>
        static Delegate GetGetTag_Ljava_lang_String_Handler ()
        {
            if (cb_getTag_GetTag_Ljava_lang_String__Lcom_soltalin_nurapi_NurTag_ is null)
                cb_getTag_GetTag_Ljava_lang_String__Lcom_soltalin_nurapi_NurTag_ = new _JniMarshal_PPL_L (n_GetTag_Ljava_lang_String_);
            return cb_getTag_GetTag_Ljava_lang_String__Lcom_soltalin_nurapi_NurTag_;
        }

        /// <summary>
        /// Hands exceptions from the override to the runtime instead of raising them to the
        /// debugger as user-unhandled.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_GetTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_epc)
        {
            // Returns a null reference to Java when the marshalling context is refused.
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return default;

            try {
                global::Com.Soltalin.Nurapi.NurTagStorage __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurTagStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Converts the Java string into a managed string. Strings cannot be changed, so
                // unlike the byte-array overload nothing is copied back.
                string? epc = JNIEnv.GetString (native_epc, JniHandleOwnership.DoNotTransfer);
                global::Com.Soltalin.Nurapi.NurTag? __ret = __this.GetTag (epc!);
                // A null result from the override becomes a Java null. Otherwise a new local
                // reference is returned to Java.
                return JNIEnv.ToLocalJniHandle (__ret);
            } catch (global::System.Exception __e) {
                __r.OnUserUnhandledException (ref __envp, __e);
                // After an exception, Java receives a null reference.
                return default;
            } finally {
                // Closes the marshalling context on every path.
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurTagStorage']/method[@name='getTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.RegisterAttribute ("getTag", "(Ljava/lang/String;)Lcom/soltalin/nurapi/NurTag;", "GetGetTag_Ljava_lang_String_Handler")]
        public virtual unsafe global::Com.Soltalin.Nurapi.NurTag? GetTag (string? epc)
        {
            // Creates a Java string from epc as a local reference. This method owns that reference
            // and must delete it.
            IntPtr native_epc = JNIEnv.NewString (epc);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_epc);
                // Java receives the new string reference as its only argument.
                global::Java.Interop.JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTag.(Ljava/lang/String;)Lcom/soltalin/nurapi/NurTag;", this, __args);
                // The wrapper takes ownership of the returned reference, and a Java null becomes a
                // null NurTag.
                return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurTag?> (__result.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // The string reference is deleted whether the call succeeded or threw, so local
                // references do not build up when this is called in a loop.
                JNIEnv.DeleteLocalRef (native_epc);
            }
        }

        /// <summary>
        /// Cached callback delegate for hasTag(byte[]).
        /// </summary>
        static Delegate? cb_hasTag_HasTag_arrayB_Z;
#pragma warning disable 0169
        /// <summary>
        /// Named in the byte-array HasTag's RegisterAttribute. It returns the same delegate on
        /// every call after the first.
        /// </summary>
        static Delegate GetHasTag_arrayBHandler ()
        {
            if (cb_hasTag_HasTag_arrayB_Z is null)
                cb_hasTag_HasTag_arrayB_Z = new _JniMarshal_PPL_B (n_HasTag_arrayB);
            return cb_hasTag_HasTag_arrayB_Z;
        }

        /// <summary>
        /// Exceptions thrown by HasTag in an override go to the runtime and not to the debugger's
        /// user-unhandled break.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static sbyte n_HasTag_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_epc)
        {
            // Java gets 0, meaning false, when the marshalling context cannot be entered.
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return default;

            try {
                global::Com.Soltalin.Nurapi.NurTagStorage __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurTagStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The managed copy of the Java byte array is what HasTag receives.
                byte[]? epc = (byte[]?) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
                bool __ret = __this.HasTag (epc!);
                // The boolean is converted to 1 or 0 before the copy-back runs.
                var __rsval = __ret ? (sbyte) 1 : (sbyte) 0;
                // Copies bytes changed by the override back into the Java array, but only when the
                // array was not null.
                if (epc != null)
                    JNIEnv.CopyArray (epc, native_epc);
                return __rsval;
            } catch (global::System.Exception __e) {
                // If the override threw, no copy-back happens and Java receives false.
                __r.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                // Always ends the marshalling context.
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurTagStorage']/method[@name='hasTag' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [global::Android.Runtime.RegisterAttribute ("hasTag", "([B)Z", "GetHasTag_arrayBHandler")]
        public virtual unsafe bool HasTag (byte[]? epc)
        {
            // Passes a Java copy of epc to the call, and that copy is copied back in the finally
            // block below.
            IntPtr native_epc = JNIEnv.NewArray (epc);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_epc);
                // Returns Java's boolean result directly, with no conversion needed on the managed
                // side.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasTag.([B)Z", this, __args);
            } finally {
                // For a non-null epc, the bytes are copied back from the Java array into epc and
                // then the local array reference is released.
                if (epc != null) {
                    JNIEnv.CopyArray (native_epc, epc);
                    JNIEnv.DeleteLocalRef (native_epc);
                }
                // Keeps epc reachable until the finally block has finished with it.
                GC.KeepAlive (epc);
            }
        }

        /// <summary>
        /// Cached callback delegate for hasTag(NurTag).
        /// </summary>
        static Delegate? cb_hasTag_HasTag_Lcom_soltalin_nurapi_NurTag__Z;
#pragma warning disable 0169
        /// <summary>
        /// Named in the NurTag overload's RegisterAttribute. It creates the delegate once and holds
        /// it for native code to call.
        /// </summary>
        static Delegate GetHasTag_Lcom_soltalin_nurapi_NurTag_Handler ()
        {
            if (cb_hasTag_HasTag_Lcom_soltalin_nurapi_NurTag__Z is null)
                cb_hasTag_HasTag_Lcom_soltalin_nurapi_NurTag__Z = new _JniMarshal_PPL_B (n_HasTag_Lcom_soltalin_nurapi_NurTag_);
            return cb_hasTag_HasTag_Lcom_soltalin_nurapi_NurTag__Z;
        }

        /// <summary>
        /// Exceptions from the override go to the runtime, not to the debugger's user-unhandled
        /// break.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static sbyte n_HasTag_Lcom_soltalin_nurapi_NurTag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
        {
            // Returns 0, meaning false, when the call cannot be entered.
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return default;

            try {
                global::Com.Soltalin.Nurapi.NurTagStorage __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurTagStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Looks up or creates the managed wrapper for the tag argument. A Java null gives
                // a null tag.
                global::Com.Soltalin.Nurapi.NurTag? tag = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurTag> (native_tag, JniHandleOwnership.DoNotTransfer);
                bool __ret = __this.HasTag (tag!);
                // Converts the boolean result to JNI's one-byte 1 or 0.
                return __ret ? (sbyte) 1 : (sbyte) 0;
            } catch (global::System.Exception __e) {
                // After an exception, Java receives false.
                __r.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                // Closes the marshalling context on every path.
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurTagStorage']/method[@name='hasTag' and count(parameter)=1 and parameter[1][@type='com.soltalin.nurapi.NurTag']]"
        [global::Android.Runtime.RegisterAttribute ("hasTag", "(Lcom/soltalin/nurapi/NurTag;)Z", "GetHasTag_Lcom_soltalin_nurapi_NurTag_Handler")]
        public virtual unsafe bool HasTag (global::Com.Soltalin.Nurapi.NurTag? tag)
        {
            // The try/finally only makes sure the tag stays reachable; no local references are
            // created here.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null tag goes to Java as a null reference. Otherwise the wrapper's existing
                // handle is passed.
                __args [0] = new JniArgumentValue (tag == null ? IntPtr.Zero : ((global::Java.Lang.Object) tag).Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasTag.(Lcom/soltalin/nurapi/NurTag;)Z", this, __args);
            } finally {
                // Prevents the tag wrapper from being finalized while Java still holds its handle
                // during the call.
                GC.KeepAlive (tag);
            }
        }

        /// <summary>
        /// Cached callback delegate for hasTag(String).
        /// </summary>
        static Delegate? cb_hasTag_HasTag_Ljava_lang_String__Z;
#pragma warning disable 0169
        /// <summary>
        /// Named in the string HasTag's RegisterAttribute. It builds the delegate once and keeps
        /// it.
        /// </summary>
        static Delegate GetHasTag_Ljava_lang_String_Handler ()
        {
            if (cb_hasTag_HasTag_Ljava_lang_String__Z is null)
                cb_hasTag_HasTag_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_HasTag_Ljava_lang_String_);
            return cb_hasTag_HasTag_Ljava_lang_String__Z;
        }

        /// <summary>
        /// Exceptions go to the runtime rather than the debugger's user-unhandled break.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static sbyte n_HasTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_epc)
        {
            // Java receives false when the marshalling context is refused.
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return default;

            try {
                global::Com.Soltalin.Nurapi.NurTagStorage __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurTagStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Converts the Java string to a managed string; nothing needs to be copied back.
                string? epc = JNIEnv.GetString (native_epc, JniHandleOwnership.DoNotTransfer);
                bool __ret = __this.HasTag (epc!);
                // JNI booleans are single bytes, so the result is sent as 1 or 0.
                return __ret ? (sbyte) 1 : (sbyte) 0;
            } catch (global::System.Exception __e) {
                // Gives the exception to the runtime and then returns false to Java.
                __r.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                // Always closes the marshalling context.
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurTagStorage']/method[@name='hasTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.RegisterAttribute ("hasTag", "(Ljava/lang/String;)Z", "GetHasTag_Ljava_lang_String_Handler")]
        public virtual unsafe bool HasTag (string? epc)
        {
            // Makes a Java string local reference, which the finally block below deletes.
            IntPtr native_epc = JNIEnv.NewString (epc);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_epc);
                // Java's boolean result is returned as-is.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("hasTag.(Ljava/lang/String;)Z", this, __args);
            } finally {
                // Releases the string reference on both success and failure.
                JNIEnv.DeleteLocalRef (native_epc);
            }
        }

        /// <summary>
        /// Cached callback delegate for indexOf(byte[]).
        /// </summary>
        static Delegate? cb_indexOf_IndexOf_arrayB_I;
#pragma warning disable 0169
        /// <summary>
        /// Named in the byte-array IndexOf's RegisterAttribute. It returns one delegate for the
        /// life of the process.
        /// </summary>
        static Delegate GetIndexOf_arrayBHandler ()
        {
            if (cb_indexOf_IndexOf_arrayB_I is null)
                cb_indexOf_IndexOf_arrayB_I = new _JniMarshal_PPL_I (n_IndexOf_arrayB);
            return cb_indexOf_IndexOf_arrayB_I;
        }

        /// <summary>
        /// Exceptions from the override are routed to the runtime, not raised to the debugger as
        /// user-unhandled.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_IndexOf_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_epc)
        {
            // Java receives 0 when the marshalling context cannot be entered. Note that 0 is also
            // a valid position, so the caller cannot tell the two cases apart.
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return default;

            try {
                global::Com.Soltalin.Nurapi.NurTagStorage __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurTagStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // IndexOf works on a managed copy of the Java bytes.
                byte[]? epc = (byte[]?) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
                int __ret = __this.IndexOf (epc!);
                // Writes any changes the override made to epc back into the Java array.
                if (epc != null)
                    JNIEnv.CopyArray (epc, native_epc);
                // The int result needs no conversion, because jint and int have the same size.
                return __ret;
            } catch (global::System.Exception __e) {
                // After an exception, Java receives 0, which is indistinguishable from a real
                // index 0.
                __r.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                // Always closes the marshalling context.
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurTagStorage']/method[@name='indexOf' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [global::Android.Runtime.RegisterAttribute ("indexOf", "([B)I", "GetIndexOf_arrayBHandler")]
        public virtual unsafe int IndexOf (byte[]? epc)
        {
            // Passes a Java copy of epc, which is copied back into epc once the call returns.
            IntPtr native_epc = JNIEnv.NewArray (epc);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_epc);
                // The returned position comes directly from the Java implementation; this wrapper
                // does no range adjustment.
                return _members.InstanceMethods.InvokeVirtualInt32Method ("indexOf.([B)I", this, __args);
            } finally {
                // Copies the Java array back into epc, then deletes the local reference, but only
                // for a non-null epc.
                if (epc != null) {
                    JNIEnv.CopyArray (native_epc, epc);
                    JNIEnv.DeleteLocalRef (native_epc);
                }
                // Keeps epc alive until the copy-back is done.
                GC.KeepAlive (epc);
            }
        }

        /// <summary>
        /// Cached callback delegate for indexOf(String).
        /// </summary>
        static Delegate? cb_indexOf_IndexOf_Ljava_lang_String__I;
#pragma warning disable 0169
        /// <summary>
        /// Named in the string IndexOf's RegisterAttribute. It creates the delegate on the first
        /// call.
        /// </summary>
        static Delegate GetIndexOf_Ljava_lang_String_Handler ()
        {
            if (cb_indexOf_IndexOf_Ljava_lang_String__I is null)
                cb_indexOf_IndexOf_Ljava_lang_String__I = new _JniMarshal_PPL_I (n_IndexOf_Ljava_lang_String_);
            return cb_indexOf_IndexOf_Ljava_lang_String__I;
        }

        /// <summary>
        /// Exceptions are handed to the runtime rather than breaking in the debugger as
        /// user-unhandled.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_IndexOf_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_epc)
        {
            // Java receives 0 when the marshalling context is refused.
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return default;

            try {
                global::Com.Soltalin.Nurapi.NurTagStorage __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurTagStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Makes a managed copy of the Java string for the override to use.
                string? epc = JNIEnv.GetString (native_epc, JniHandleOwnership.DoNotTransfer);
                int __ret = __this.IndexOf (epc!);
                // Returned unchanged, because JNI's int and C#'s int have the same size.
                return __ret;
            } catch (global::System.Exception __e) {
                // Java receives 0 after the runtime has been given the exception.
                __r.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                // Closes the marshalling context on every exit.
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurTagStorage']/method[@name='indexOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.RegisterAttribute ("indexOf", "(Ljava/lang/String;)I", "GetIndexOf_Ljava_lang_String_Handler")]
        public virtual unsafe int IndexOf (string? epc)
        {
            // Creates a Java string local reference that this method must release.
            IntPtr native_epc = JNIEnv.NewString (epc);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_epc);
                // Returns Java's int result directly.
                return _members.InstanceMethods.InvokeVirtualInt32Method ("indexOf.(Ljava/lang/String;)I", this, __args);
            } finally {
                // Deletes the string reference whether or not the call threw.
                JNIEnv.DeleteLocalRef (native_epc);
            }
        }

        /// <summary>
        /// Cached callback delegate for parseIdBuffer, which takes six parameters.
        /// </summary>
        static Delegate? cb_parseIdBuffer_ParseIdBuffer_Lcom_soltalin_nurapi_NurApi_arrayBIIZZ_I;
#pragma warning disable 0169
        /// <summary>
        /// Named in ParseIdBuffer's RegisterAttribute. The delegate type matches the Java
        /// signature: an object, an array, two ints and two booleans, returning an int.
        /// </summary>
        static Delegate GetParseIdBuffer_Lcom_soltalin_nurapi_NurApi_arrayBIIZZHandler ()
        {
            if (cb_parseIdBuffer_ParseIdBuffer_Lcom_soltalin_nurapi_NurApi_arrayBIIZZ_I is null)
                cb_parseIdBuffer_ParseIdBuffer_Lcom_soltalin_nurapi_NurApi_arrayBIIZZ_I = new _JniMarshal_PPLLIIBB_I (n_ParseIdBuffer_Lcom_soltalin_nurapi_NurApi_arrayBIIZZ);
            return cb_parseIdBuffer_ParseIdBuffer_Lcom_soltalin_nurapi_NurApi_arrayBIIZZ_I;
        }

        /// <summary>
        /// Exceptions from the override are handed to the runtime instead of the debugger's
        /// user-unhandled break.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_ParseIdBuffer_Lcom_soltalin_nurapi_NurApi_arrayBIIZZ (IntPtr jnienv, IntPtr native__this, IntPtr native_api, IntPtr native_data, int offset, int dataLen, sbyte native_includeMeta, sbyte native_isIrData)
        {
            // Java receives 0 when the marshalling context cannot be entered.
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return default;

            try {
                global::Com.Soltalin.Nurapi.NurTagStorage __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurTagStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Wraps the api argument without taking ownership of it. A Java null gives a null
                // api.
                global::Com.Soltalin.Nurapi.NurApi? api = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (native_api, JniHandleOwnership.DoNotTransfer);
                // ParseIdBuffer receives a managed copy of the whole Java array. offset and
                // dataLen are passed as given, so reading within the copy works the same as
                // reading the original.
                byte[]? data = (byte[]?) JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
                // Each JNI boolean byte counts as true when it is nonzero.
                bool includeMeta = native_includeMeta != 0;
                bool isIrData = native_isIrData != 0;
                int __ret = __this.ParseIdBuffer (api!, data!, offset, dataLen, includeMeta, isIrData);
                // If the override wrote into data, those bytes are copied back to the Java array.
                // Any changes are lost if the override throws.
                if (data != null)
                    JNIEnv.CopyArray (data, native_data);
                return __ret;
            } catch (global::System.Exception __e) {
                // Gives the exception to the runtime and returns 0 to Java.
                __r.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                // Always closes the marshalling context.
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurTagStorage']/method[@name='parseIdBuffer' and count(parameter)=6 and parameter[1][@type='com.soltalin.nurapi.NurApi'] and parameter[2][@type='byte[]'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean']]"
        [global::Android.Runtime.RegisterAttribute ("parseIdBuffer", "(Lcom/soltalin/nurapi/NurApi;[BIIZZ)I", "GetParseIdBuffer_Lcom_soltalin_nurapi_NurApi_arrayBIIZZHandler")]
        public virtual unsafe int ParseIdBuffer (global::Com.Soltalin.Nurapi.NurApi? api, byte[]? data, int offset, int dataLen, bool includeMeta, bool isIrData)
        {
            // Copies all of data into a new Java array, not just the range that offset and dataLen
            // describe.
            IntPtr native_data = JNIEnv.NewArray (data);
            try {
                // The order of the six slots must match the Java signature (NurApi, byte[], int,
                // int, boolean, boolean). For example, ParseIdBuffer(api, buf, 4, 12, true, false)
                // fills the slots with api's handle, the Java copy of buf, 4, 12, true and false.
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                // A null api is passed to Java as a null reference.
                __args [0] = new JniArgumentValue (api == null ? IntPtr.Zero : ((global::Java.Lang.Object) api).Handle);
                __args [1] = new JniArgumentValue (native_data);
                __args [2] = new JniArgumentValue (offset);
                __args [3] = new JniArgumentValue (dataLen);
                __args [4] = new JniArgumentValue (includeMeta);
                __args [5] = new JniArgumentValue (isIrData);
                // The int result comes directly from the Java method.
                return _members.InstanceMethods.InvokeVirtualInt32Method ("parseIdBuffer.(Lcom/soltalin/nurapi/NurApi;[BIIZZ)I", this, __args);
            } finally {
                // For non-null data, any bytes the Java method wrote are copied back into data
                // before the array reference is released.
                if (data != null) {
                    JNIEnv.CopyArray (native_data, data);
                    JNIEnv.DeleteLocalRef (native_data);
                }
                // Both api and data must stay reachable until the call and the copy-back have
                // finished.
                GC.KeepAlive (api);
                GC.KeepAlive (data);
            }
        }

        /// <summary>
        /// Cached callback delegate for remove(int).
        /// </summary>
        static Delegate? cb_remove_Remove_I_Z;
#pragma warning disable 0169
        /// <summary>
        /// Named in Remove's RegisterAttribute. It creates the delegate once and keeps it alive.
        /// </summary>
        static Delegate GetRemove_IHandler ()
        {
            if (cb_remove_Remove_I_Z is null)
                cb_remove_Remove_I_Z = new _JniMarshal_PPI_B (n_Remove_I);
            return cb_remove_Remove_I_Z;
        }

        /// <summary>
        /// Exceptions are handed to the runtime rather than raised to the debugger as
        /// user-unhandled.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static sbyte n_Remove_I (IntPtr jnienv, IntPtr native__this, int index)
        {
            // Java receives false when the marshalling context is refused.
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return default;

            try {
                global::Com.Soltalin.Nurapi.NurTagStorage __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurTagStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The index is passed through unchanged to the override.
                bool __ret = __this.Remove (index);
                // The boolean result goes back to Java as 1 or 0.
                return __ret ? (sbyte) 1 : (sbyte) 0;
            } catch (global::System.Exception __e) {
                // After an exception, Java receives false.
                __r.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                // Closes the marshalling context on every path.
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurTagStorage']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.RegisterAttribute ("remove", "(I)Z", "GetRemove_IHandler")]
        public virtual unsafe bool Remove (int index)
        {
            // The int index is copied into the only argument slot.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (index);
            // Java decides how to handle an index outside its range; this wrapper adds no check.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod ("remove.(I)Z", this, __args);
        }

        /// <summary>
        /// Cached callback delegate for removeTag(byte[]).
        /// </summary>
        static Delegate? cb_removeTag_RemoveTag_arrayB_Z;
#pragma warning disable 0169
        /// <summary>
        /// Named in the byte-array RemoveTag's RegisterAttribute. It returns one delegate for every
        /// call.
        /// </summary>
        static Delegate GetRemoveTag_arrayBHandler ()
        {
            if (cb_removeTag_RemoveTag_arrayB_Z is null)
                cb_removeTag_RemoveTag_arrayB_Z = new _JniMarshal_PPL_B (n_RemoveTag_arrayB);
            return cb_removeTag_RemoveTag_arrayB_Z;
        }

        /// <summary>
        /// Exceptions from the override are routed to the runtime, not to the debugger's
        /// user-unhandled break.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static sbyte n_RemoveTag_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_epc)
        {
            // Java receives false when the marshalling context cannot be entered.
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return default;

            try {
                global::Com.Soltalin.Nurapi.NurTagStorage __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurTagStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // RemoveTag receives a managed copy of the Java array.
                byte[]? epc = (byte[]?) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
                bool __ret = __this.RemoveTag (epc!);
                // The result is converted before the copy-back, so the return value is fixed even
                // if that step changes epc.
                var __rsval = __ret ? (sbyte) 1 : (sbyte) 0;
                // Copies bytes changed by the override back to the Java array.
                if (epc != null)
                    JNIEnv.CopyArray (epc, native_epc);
                return __rsval;
            } catch (global::System.Exception __e) {
                // Gives the exception to the runtime and returns false to Java.
                __r.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                // Always closes the marshalling context.
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurTagStorage']/method[@name='removeTag' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [global::Android.Runtime.RegisterAttribute ("removeTag", "([B)Z", "GetRemoveTag_arrayBHandler")]
        public virtual unsafe bool RemoveTag (byte[]? epc)
        {
            // Passes a Java copy of epc, which is copied back after the call.
            IntPtr native_epc = JNIEnv.NewArray (epc);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_epc);
                // Java's boolean result is returned directly.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("removeTag.([B)Z", this, __args);
            } finally {
                // For a non-null epc, the Java array is copied back into epc and then its local
                // reference is deleted.
                if (epc != null) {
                    JNIEnv.CopyArray (native_epc, epc);
                    JNIEnv.DeleteLocalRef (native_epc);
                }
                // Keeps epc reachable until the copy-back has finished.
                GC.KeepAlive (epc);
            }
        }

        /// <summary>
        /// Cached callback delegate for removeTag(String).
        /// </summary>
        static Delegate? cb_removeTag_RemoveTag_Ljava_lang_String__Z;
#pragma warning disable 0169
        /// <summary>
        /// Named in the string RemoveTag's RegisterAttribute. It creates the delegate once and
        /// holds it.
        /// </summary>
        static Delegate GetRemoveTag_Ljava_lang_String_Handler ()
        {
            if (cb_removeTag_RemoveTag_Ljava_lang_String__Z is null)
                cb_removeTag_RemoveTag_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_RemoveTag_Ljava_lang_String_);
            return cb_removeTag_RemoveTag_Ljava_lang_String__Z;
        }

        /// <summary>
        /// Exceptions go to the runtime instead of breaking in the debugger as user-unhandled.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static sbyte n_RemoveTag_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_epc)
        {
            // Java receives false when the marshalling context is refused.
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return default;

            try {
                global::Com.Soltalin.Nurapi.NurTagStorage __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurTagStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Converts the Java string to a managed string for the override to use.
                string? epc = JNIEnv.GetString (native_epc, JniHandleOwnership.DoNotTransfer);
                bool __ret = __this.RemoveTag (epc!);
                // Sends the boolean back to Java as 1 or 0.
                return __ret ? (sbyte) 1 : (sbyte) 0;
            } catch (global::System.Exception __e) {
                // After an exception, Java receives false.
                __r.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                // Closes the marshalling context on every exit.
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurTagStorage']/method[@name='removeTag' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.RegisterAttribute ("removeTag", "(Ljava/lang/String;)Z", "GetRemoveTag_Ljava_lang_String_Handler")]
        public virtual unsafe bool RemoveTag (string? epc)
        {
            // Creates a Java string local reference, which is deleted in the finally block below.
            IntPtr native_epc = JNIEnv.NewString (epc);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_epc);
                // Returns whatever boolean the Java method reports.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("removeTag.(Ljava/lang/String;)Z", this, __args);
            } finally {
                // Deletes the string reference on both success and failure.
                JNIEnv.DeleteLocalRef (native_epc);
            }
        }

        /// <summary>
        /// Cached callback delegate for setAPI.
        /// </summary>
        static Delegate? cb_setAPI_SetAPI_Lcom_soltalin_nurapi_NurApi__V;
#pragma warning disable 0169
        /// <summary>
        /// Named in SetAPI's RegisterAttribute. It builds the delegate on the first request and
        /// keeps it alive.
        /// </summary>
        static Delegate GetSetAPI_Lcom_soltalin_nurapi_NurApi_Handler ()
        {
            if (cb_setAPI_SetAPI_Lcom_soltalin_nurapi_NurApi__V is null)
                cb_setAPI_SetAPI_Lcom_soltalin_nurapi_NurApi__V = new _JniMarshal_PPL_V (n_SetAPI_Lcom_soltalin_nurapi_NurApi_);
            return cb_setAPI_SetAPI_Lcom_soltalin_nurapi_NurApi__V;
        }

        /// <summary>
        /// Exceptions from the override are given to the runtime, not to the debugger's
        /// user-unhandled break.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_SetAPI_Lcom_soltalin_nurapi_NurApi_ (IntPtr jnienv, IntPtr native__this, IntPtr native_api)
        {
            // Returns without calling SetAPI when the marshalling context cannot be entered.
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return;

            try {
                global::Com.Soltalin.Nurapi.NurTagStorage __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurTagStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // A Java null becomes a null api, which is passed on to SetAPI unchanged.
                global::Com.Soltalin.Nurapi.NurApi? api = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (native_api, JniHandleOwnership.DoNotTransfer);
                __this.SetAPI (api!);
            } catch (global::System.Exception __e) {
                // The exception is handed to the runtime. setAPI returns void, so there is no
                // value to send back.
                __r.OnUserUnhandledException (ref __envp, __e);
            } finally {
                // Always closes the marshalling context.
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurTagStorage']/method[@name='setAPI' and count(parameter)=1 and parameter[1][@type='com.soltalin.nurapi.NurApi']]"
        [global::Android.Runtime.RegisterAttribute ("setAPI", "(Lcom/soltalin/nurapi/NurApi;)V", "GetSetAPI_Lcom_soltalin_nurapi_NurApi_Handler")]
        public virtual unsafe void SetAPI (global::Com.Soltalin.Nurapi.NurApi? api)
        {
            // The try/finally ensures api stays reachable even if the Java call throws.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null api is passed as a Java null. Otherwise the wrapper's own handle is
                // passed.
                __args [0] = new JniArgumentValue (api == null ? IntPtr.Zero : ((global::Java.Lang.Object) api).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setAPI.(Lcom/soltalin/nurapi/NurApi;)V", this, __args);
            } finally {
                // Keeps the api wrapper from being finalized while Java is still using its handle
                // during the call.
                GC.KeepAlive (api);
            }
        }

        /// <summary>
        /// Cached callback delegate for size().
        /// </summary>
        static Delegate? cb_size_Size_I;
#pragma warning disable 0169
        /// <summary>
        /// Named in Size's RegisterAttribute. It creates the delegate once and keeps it in a static
        /// field.
        /// </summary>
        static Delegate GetSizeHandler ()
        {
            if (cb_size_Size_I is null)
                cb_size_Size_I = new _JniMarshal_PP_I (n_Size);
            return cb_size_Size_I;
        }

        /// <summary>
        /// Exceptions from the override go to the runtime, not to the debugger's user-unhandled
        /// break.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static int n_Size (IntPtr jnienv, IntPtr native__this)
        {
            // Java receives 0 when the marshalling context is refused, which looks the same as an
            // empty storage.
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return default;

            try {
                global::Com.Soltalin.Nurapi.NurTagStorage __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurTagStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // The count comes from the managed override and is returned to Java unchanged.
                int __ret = __this.Size ();
                return __ret;
            } catch (global::System.Exception __e) {
                // After an exception, Java receives 0.
                __r.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                // Always closes the marshalling context.
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurTagStorage']/method[@name='size' and count(parameter)=0]"
        [global::Android.Runtime.RegisterAttribute ("size", "()I", "GetSizeHandler")]
        public virtual unsafe int Size ()
        {
            // Takes no arguments, so a null argument pointer is passed. The count is whatever the
            // Java implementation reports.
            return _members.InstanceMethods.InvokeVirtualInt32Method ("size.()I", this, null);
        }

        /// <summary>
        /// Cached callback delegate for xpcRemovalEnabled().
        /// </summary>
        static Delegate? cb_xpcRemovalEnabled_XpcRemovalEnabled_Z;
#pragma warning disable 0169
        /// <summary>
        /// Named in XpcRemovalEnabled's RegisterAttribute. It returns the same delegate after the
        /// first call.
        /// </summary>
        static Delegate GetXpcRemovalEnabledHandler ()
        {
            if (cb_xpcRemovalEnabled_XpcRemovalEnabled_Z is null)
                cb_xpcRemovalEnabled_XpcRemovalEnabled_Z = new _JniMarshal_PP_B (n_XpcRemovalEnabled);
            return cb_xpcRemovalEnabled_XpcRemovalEnabled_Z;
        }

        /// <summary>
        /// Exceptions are handed to the runtime rather than raised to the debugger as
        /// user-unhandled.
        /// </summary>
        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static sbyte n_XpcRemovalEnabled (IntPtr jnienv, IntPtr native__this)
        {
            // Java receives false when the marshalling context cannot be entered.
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return default;

            try {
                global::Com.Soltalin.Nurapi.NurTagStorage __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurTagStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Reads the flag from the managed override, which may or may not track what
                // EnableXPCRemoval set.
                bool __ret = __this.XpcRemovalEnabled ();
                // The boolean result goes back to Java as 1 or 0.
                return __ret ? (sbyte) 1 : (sbyte) 0;
            } catch (global::System.Exception __e) {
                // Gives the exception to the runtime and returns false to Java.
                __r.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                // Closes the marshalling context on every path.
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurTagStorage']/method[@name='xpcRemovalEnabled' and count(parameter)=0]"
        [global::Android.Runtime.RegisterAttribute ("xpcRemovalEnabled", "()Z", "GetXpcRemovalEnabledHandler")]
        public virtual unsafe bool XpcRemovalEnabled ()
        {
            // Reads the flag from the Java object. No arguments are needed, so a null argument
            // pointer is passed.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod ("xpcRemovalEnabled.()Z", this, null);
        }

        /// <summary>
        /// The one member table shared by every instance and every method above. It resolves each
        /// "name.signature" key to a Java method on first use and then reuses the result. Because
        /// it is a static readonly initializer, it is set up before any member of this class can
        /// use it, even though it is declared last.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/soltalin/nurapi/NurTagStorage", typeof (NurTagStorage));
    }
}
