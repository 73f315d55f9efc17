/*
 * Binds the Java class com/zebra/LTK/org/apache/mina/filter/ssl/KeyStoreFactory so C# code can set
 * its source data, password, provider and type and then ask it for a Java KeyStore. Each public
 * method forwards to the Java method with the matching JNI name and signature through the static
 * _members table, converting arguments into JNI references and freeing the temporary ones. Each
 * bound Java method also has a static n_ callback, reached through a lazily cached delegate named
 * in its Register attribute, so Java calls can land on a managed override. That callback resolves
 * the managed peer, converts the arguments back, calls the virtual method and hands any exception
 * to the runtime.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Apache.Mina.Filter.Ssl {
    [global::Android.Runtime.Register ("com/zebra/LTK/org/apache/mina/filter/ssl/KeyStoreFactory", DoNotGenerateAcw=true)]
    public class KeyStoreFactory : global::Java.Lang.Object {
        /// <summary>
        /// JNI handle of the Java class, read from the shared _members table.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the base runtime this class's member table, so lookups resolve against
        /// KeyStoreFactory and not java.lang.Object.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This code is auto-generated")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// This property and ThresholdType report the Java class and the managed type this binding
        /// stands for, both taken from _members.
        /// </summary>
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This code is auto-generated")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This code is auto-generated")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference; transfer says whether this wrapper now owns it.
        /// </summary>
        protected KeyStoreFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Every constructor and method lookup in this class goes through this table. The Java
        /// class name must match the one in the Register attribute on the class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/apache/mina/filter/ssl/KeyStoreFactory", typeof (KeyStoreFactory));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.filter.ssl']/class[@name='KeyStoreFactory']/constructor[@name='KeyStoreFactory' and count(parameter)=0]"
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe KeyStoreFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle already attached during base construction means the Java object exists, so
            // none is created here.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // The Java object is allocated for GetType(), so a managed subclass gets its own
                // Java counterpart. The handle is set before FinishCreateInstance runs the Java
                // constructor, so the peer is bound if Java calls back while constructing.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        #pragma warning disable 0169

        /// <summary>
        /// Cached callback delegate for newInstance. It stays null until GetNewInstanceHandler
        /// first runs, and the static field keeps the delegate reachable for as long as native code
        /// may call it.
        /// </summary>
        static Delegate? cb_newInstance_NewInstance_Ljava_security_KeyStore_;
        #pragma warning restore 0169

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This code is auto-generated")]
        static Delegate GetNewInstanceHandler ()
        {
            // Named by the Register attribute on NewInstance; ??= builds the delegate on the first
            // call and returns that same instance on later calls.
            return cb_newInstance_NewInstance_Ljava_security_KeyStore_ ??= new _JniMarshal_PP_L (n_NewInstance);
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static IntPtr n_NewInstance (IntPtr jnienv, IntPtr native__this)
        {
            // If the runtime cannot enter managed code for this JNI environment, this returns a
            // zero handle, which Java reads as null.
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __envm))
                return default;

            try {
                // Finds the managed wrapper for the Java receiver with DoNotTransfer, because Java
                // still owns that reference. It then calls the possibly overridden NewInstance and
                // turns the result into a local reference Java can receive.
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<KeyStoreFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.NewInstance ());
            } catch (global::System.Exception __e) {
                // Exceptions must not unwind into Java. The runtime is handed the exception, and
                // the caller gets a zero handle.
                __envm.OnUserUnhandledException (ref __envp, __e);
                return default;
            } finally {
                // Runs on every path after a successful BeginMarshalMethod, pairing with it.
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        [global::Android.Runtime.Register ("newInstance", "()Ljava/security/KeyStore;", "GetNewInstanceHandler")]
        public virtual unsafe global::Java.Security.KeyStore? NewInstance ()
        {
            try {
                // Virtual JNI dispatch, so a Java subclass's newInstance runs too; the KeyStore
                // comes back as a local reference.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("newInstance.()Ljava/security/KeyStore;", this, null);
                // TransferLocalRef gives the wrapper ownership of that local reference, so it is
                // not leaked; a null Java result becomes null.
                return global::Java.Lang.Object.GetObject<global::Java.Security.KeyStore> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        #pragma warning disable 0169

        /// <summary>
        /// Cached callback delegate for setData, built once by GetSetData_arrayBHandler.
        /// </summary>
        static Delegate? cb_setData_SetData_arrayB_V;
        #pragma warning restore 0169

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This code is auto-generated")]
        static Delegate GetSetData_arrayBHandler ()
        {
            // Referenced by name from the Register attribute on SetData.
            return cb_setData_SetData_arrayB_V ??= new _JniMarshal_PPL_V (n_SetData_arrayB);
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_SetData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
        {
            // Same entry guard as n_NewInstance; for a void callback a failed entry simply
            // returns.
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __envm))
                return;

            try {
                var __this = global::Java.Lang.Object.GetObject<KeyStoreFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // GetArray copies the Java byte[] into a new managed array, so the override works
                // on a copy rather than on Java memory.
                var data = (byte[]?)global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
                __this.SetData (data);
                // Copies the managed array back into the Java array, so changes made by the
                // override reach the Java caller. This is skipped when Java passed null.
                if (data is not null)
                    global::Android.Runtime.JNIEnv.CopyArray (data, native_data);
            } catch (global::System.Exception __e) {
                __envm.OnUserUnhandledException (ref __envp, __e);
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        [global::Android.Runtime.Register ("setData", "([B)V", "GetSetData_arrayBHandler")]
        public virtual unsafe void SetData (byte[] data)
        {
            // NewArray builds a Java byte[] holding a copy of data; Java only ever sees that copy.
            IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_data);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setData.([B)V", this, __args);
            } finally {
                // Copies whatever Java left in its array back into data, then frees the temporary
                // Java array. For example, if data is {1,2,3} and Java clears its buffer, data
                // ends up {0,0,0}.
                if (data is not null) {
                    global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
                }
                // Keeps data reachable until the copy-back has finished.
                GC.KeepAlive (data);
            }
        }

        #pragma warning disable 0169

        /// <summary>
        /// Cached callback delegate for setDataFile, built once by its handler getter below.
        /// </summary>
        static Delegate? cb_setDataFile_SetDataFile_Ljava_io_File__V;
        #pragma warning restore 0169

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This code is auto-generated")]
        static Delegate GetSetDataFile_Ljava_io_File_Handler ()
        {
            return cb_setDataFile_SetDataFile_Ljava_io_File__V ??= new _JniMarshal_PPL_V (n_SetDataFile_Ljava_io_File_);
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_SetDataFile_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataFile)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __envm))
                return;

            try {
                var __this = global::Java.Lang.Object.GetObject<KeyStoreFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // A zero native_dataFile becomes a null File, which is passed on unchanged to
                // SetDataFile.
                var dataFile = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_dataFile, JniHandleOwnership.DoNotTransfer);
                __this.SetDataFile (dataFile);
            } catch (global::System.Exception __e) {
                __envm.OnUserUnhandledException (ref __envp, __e);
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        [global::Android.Runtime.Register ("setDataFile", "(Ljava/io/File;)V", "GetSetDataFile_Ljava_io_File_Handler")]
        public virtual unsafe void SetDataFile (global::Java.IO.File? dataFile)
        {
            try {
                var __args = stackalloc JniArgumentValue [1];
                // A null File is sent as a zero handle, which is Java null. Otherwise the
                // wrapper's existing handle is passed without making a new reference, so nothing
                // needs freeing afterwards.
                __args [0] = new JniArgumentValue ((dataFile == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataFile).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setDataFile.(Ljava/io/File;)V", this, __args);
            } finally {
                // Keeps the File wrapper alive so its handle stays valid for the length of the
                // Java call.
                GC.KeepAlive (dataFile);
            }
        }

        #pragma warning disable 0169

        /// <summary>
        /// Cached callback delegate for setDataUrl, built on first request by the getter below.
        /// </summary>
        static Delegate? cb_setDataUrl_SetDataUrl_Ljava_net_URL__V;
        #pragma warning restore 0169

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This code is auto-generated")]
        static Delegate GetSetDataUrl_Ljava_net_URL_Handler ()
        {
            return cb_setDataUrl_SetDataUrl_Ljava_net_URL__V ??= new _JniMarshal_PPL_V (n_SetDataUrl_Ljava_net_URL_);
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_SetDataUrl_Ljava_net_URL_ (IntPtr jnienv, IntPtr native__this, IntPtr native_dataUrl)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __envm))
                return;

            try {
                var __this = global::Java.Lang.Object.GetObject<KeyStoreFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Wraps the Java URL without taking ownership; a zero handle gives null.
                var dataUrl = global::Java.Lang.Object.GetObject<global::Java.Net.URL> (native_dataUrl, JniHandleOwnership.DoNotTransfer);
                __this.SetDataUrl (dataUrl);
            } catch (global::System.Exception __e) {
                __envm.OnUserUnhandledException (ref __envp, __e);
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        [global::Android.Runtime.Register ("setDataUrl", "(Ljava/net/URL;)V", "GetSetDataUrl_Ljava_net_URL_Handler")]
        public virtual unsafe void SetDataUrl (global::Java.Net.URL? dataUrl)
        {
            try {
                var __args = stackalloc JniArgumentValue [1];
                // As in SetDataFile, null maps to a zero handle and the wrapper's own handle is
                // borrowed, not copied.
                __args [0] = new JniArgumentValue ((dataUrl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dataUrl).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setDataUrl.(Ljava/net/URL;)V", this, __args);
            } finally {
                // Keeps the URL wrapper reachable until Java has returned.
                GC.KeepAlive (dataUrl);
            }
        }

        #pragma warning disable 0169

        /// <summary>
        /// Cached callback delegate for setPassword.
        /// </summary>
        static Delegate? cb_setPassword_SetPassword_Ljava_lang_String__V;
        #pragma warning restore 0169

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This code is auto-generated")]
        static Delegate GetSetPassword_Ljava_lang_String_Handler ()
        {
            return cb_setPassword_SetPassword_Ljava_lang_String__V ??= new _JniMarshal_PPL_V (n_SetPassword_Ljava_lang_String_);
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_SetPassword_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_password)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __envm))
                return;

            try {
                var __this = global::Java.Lang.Object.GetObject<KeyStoreFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Converts the Java string into a managed string; Java keeps ownership of
                // native_password.
                var password = global::Android.Runtime.JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer);
                __this.SetPassword (password);
            } catch (global::System.Exception __e) {
                __envm.OnUserUnhandledException (ref __envp, __e);
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        [global::Android.Runtime.Register ("setPassword", "(Ljava/lang/String;)V", "GetSetPassword_Ljava_lang_String_Handler")]
        public virtual unsafe void SetPassword (string? password)
        {
            // Creates a temporary Java string from password as a local reference owned by this
            // method.
            IntPtr native_password = global::Android.Runtime.JNIEnv.NewString (password);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_password);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setPassword.(Ljava/lang/String;)V", this, __args);
            } finally {
                // Frees that local reference even when the Java call throws, so repeated calls do
                // not pile up local references.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_password);
            }
        }

        #pragma warning disable 0169

        /// <summary>
        /// Cached callback delegate for setProvider.
        /// </summary>
        static Delegate? cb_setProvider_SetProvider_Ljava_lang_String__V;
        #pragma warning restore 0169

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This code is auto-generated")]
        static Delegate GetSetProvider_Ljava_lang_String_Handler ()
        {
            return cb_setProvider_SetProvider_Ljava_lang_String__V ??= new _JniMarshal_PPL_V (n_SetProvider_Ljava_lang_String_);
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_SetProvider_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_provider)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __envm))
                return;

            try {
                var __this = global::Java.Lang.Object.GetObject<KeyStoreFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Same string conversion as for the password; the result may be null when Java
                // passed null.
                var provider = global::Android.Runtime.JNIEnv.GetString (native_provider, JniHandleOwnership.DoNotTransfer);
                __this.SetProvider (provider);
            } catch (global::System.Exception __e) {
                __envm.OnUserUnhandledException (ref __envp, __e);
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        [global::Android.Runtime.Register ("setProvider", "(Ljava/lang/String;)V", "GetSetProvider_Ljava_lang_String_Handler")]
        public virtual unsafe void SetProvider (string? provider)
        {
            // Temporary Java string for provider, released in the finally block below.
            IntPtr native_provider = global::Android.Runtime.JNIEnv.NewString (provider);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_provider);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setProvider.(Ljava/lang/String;)V", this, __args);
            } finally {
                // Released on every path, including when setProvider throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_provider);
            }
        }

        #pragma warning disable 0169

        /// <summary>
        /// Cached callback delegate for setType.
        /// </summary>
        static Delegate? cb_setType_SetType_Ljava_lang_String__V;
        #pragma warning restore 0169

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1510:Use ArgumentNullException throw helper", Justification = "This code is auto-generated")]
        static Delegate GetSetType_Ljava_lang_String_Handler ()
        {
            return cb_setType_SetType_Ljava_lang_String__V ??= new _JniMarshal_PPL_V (n_SetType_Ljava_lang_String_);
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_SetType_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_type)
        {
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __envm))
                return;

            try {
                var __this = global::Java.Lang.Object.GetObject<KeyStoreFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                // Converts the Java type string into a managed string before calling the possibly
                // overridden SetType.
                var type = global::Android.Runtime.JNIEnv.GetString (native_type, JniHandleOwnership.DoNotTransfer);
                __this.SetType (type);
            } catch (global::System.Exception __e) {
                __envm.OnUserUnhandledException (ref __envp, __e);
            } finally {
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        [global::Android.Runtime.Register ("setType", "(Ljava/lang/String;)V", "GetSetType_Ljava_lang_String_Handler")]
        public virtual unsafe void SetType (string? type)
        {
            // Temporary Java string for type, owned by this call only.
            IntPtr native_type = global::Android.Runtime.JNIEnv.NewString (type);
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_type);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setType.(Ljava/lang/String;)V", this, __args);
            } finally {
                // Frees the local reference whether or not the Java call succeeds.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_type);
            }
        }

    }
}
