/*
 * Connects a Java package-install callback interface with .NET in both directions. Its
 * four-argument callback takes a name, an integer code, a second string and a Bundle. Managed
 * callers reach Java through OnPackageInstalled and AsBinder, which build JNI argument arrays and
 * invoke the interface's abstract methods on the wrapped handle. Java callers enter through the
 * static n_ methods. These look up the managed peer, turn the native references into strings and a
 * Bundle wrapper, and forward the call. Each marshalling delegate is created on first request by
 * its Get...Handler method and kept in a static field. The static constructor must have filled the
 * peer-member tables before any call.
 */
using Android.OS;
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Text;

namespace Com.Lanbebex.PM
{
    /// <summary>
    /// The runtime uses this registration to choose this class as the wrapper for Java handles of
    /// the install-observer interface.
    /// </summary>
    [Register("com/lanbebex/pm/IPackageInstallObserver2", DoNotGenerateAcw = true)]
    internal class IPackageInstallObserver2Invoker : Java.Lang.Object, IPackageInstallObserver2
    {
        private static readonly JniPeerMembers _members_android_os_IInterface;
        private static readonly JniPeerMembers _members_Android_Runtime_IJavaObject;
        /// <summary>
        /// The onPackageInstalled call is resolved through this table, and asBinder through the
        /// IInterface table.
        /// </summary>
        private static readonly JniPeerMembers _members_com_lanbebex_pm_IPackageInstallObserver2;
        private static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable;
        private static readonly JniPeerMembers _members_System_IDisposable;
        /// <summary>
        /// This field starts null and is filled by its Get...Handler method, which then returns the
        /// same instance on every later request.
        /// </summary>
        private static Delegate cb_onPackageInstalled_OnPackageInstalled_Ljava_lang_String_ILjava_lang_String_Landroid_os_Bundle__V;
        private static Delegate cb_asBinder_AsBinder_Landroid_os_IBinder_;

        private static nint java_class_ref
        {
            get { return _members_com_lanbebex_pm_IPackageInstallObserver2.JniPeerType.PeerReference.Handle; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members_com_lanbebex_pm_IPackageInstallObserver2; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            get { return _members_com_lanbebex_pm_IPackageInstallObserver2.JniPeerType.PeerReference.Handle; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members_com_lanbebex_pm_IPackageInstallObserver2.ManagedPeerType; }
        }

        static IPackageInstallObserver2Invoker()
        {
            _members_android_os_IInterface = new XAPeerMembers("android/os/IInterface", typeof(IPackageInstallObserver2Invoker));
            _members_Android_Runtime_IJavaObject = new XAPeerMembers("Android/Runtime/IJavaObject", typeof(IPackageInstallObserver2Invoker));
            _members_com_lanbebex_pm_IPackageInstallObserver2 = new XAPeerMembers("com/lanbebex/pm/IPackageInstallObserver2", typeof(IPackageInstallObserver2Invoker));
            _members_Java_Interop_IJavaPeerable = new XAPeerMembers("Java/Interop/IJavaPeerable", typeof(IPackageInstallObserver2Invoker));
            _members_System_IDisposable = new XAPeerMembers("System/IDisposable", typeof(IPackageInstallObserver2Invoker));
        }

        /// <summary>
        /// The handle and ownership flag pass straight to the base class, which decides from the
        /// flag whether to keep or borrow the reference.
        /// </summary>
        public IPackageInstallObserver2Invoker(nint handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        private static Delegate GetOnPackageInstalled_Ljava_lang_String_ILjava_lang_String_Landroid_os_Bundle_Handler()
        {
            return cb_onPackageInstalled_OnPackageInstalled_Ljava_lang_String_ILjava_lang_String_Landroid_os_Bundle__V ?? (cb_onPackageInstalled_OnPackageInstalled_Ljava_lang_String_ILjava_lang_String_Landroid_os_Bundle__V = new _JniMarshal_PPLILL_V(n_OnPackageInstalled_Ljava_lang_String_ILjava_lang_String_Landroid_os_Bundle_));
        }

        [DebuggerDisableUserUnhandledExceptions]
        private static void n_OnPackageInstalled_Ljava_lang_String_ILjava_lang_String_Landroid_os_Bundle_(nint jnienv, nint native__this, nint native_p0, int p1, nint native_p2, nint native_p3)
        {
            // If no marshal scope can be opened, the method returns without touching the managed
            // peer.
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var envp, out var runtime))
                return;

            try
            {
                // All four incoming references stay owned by the Java caller, so none is taken
                // over here.
                var self = Java.Lang.Object.GetObject<IPackageInstallObserver2>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                var p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
                // A null native_p3 yields a null Bundle rather than an exception.
                var p3 = Java.Lang.Object.GetObject<Bundle>(native_p3, JniHandleOwnership.DoNotTransfer);
                self.OnPackageInstalled(p0, p1, p2, p3);
            }
            catch (Exception ex)
            {
                // The runtime receives any exception from the managed implementation, so nothing
                // propagates back through JNI.
                runtime.OnUserUnhandledException(ref envp, ex);
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref envp);
            }
        }

        public unsafe void OnPackageInstalled(string p0, int p1, string p2, Bundle p3)
        {
            // Two Java strings are made up front as local references. Both are removed in the
            // finally block whatever the invoke does.
            nint native_p0 = JNIEnv.NewString(p0);
            nint native_p2 = JNIEnv.NewString(p2);
            try
            {
                // There are four slots in signature order: String, int, String, Bundle.
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(native_p0);
                args[1] = new JniArgumentValue(p1);
                args[2] = new JniArgumentValue(native_p2);
                // A null Bundle is sent as a zero handle, which Java receives as null.
                args[3] = new JniArgumentValue(p3 == null ? IntPtr.Zero : p3.Handle);
                _members_com_lanbebex_pm_IPackageInstallObserver2.InstanceMethods.InvokeAbstractVoidMethod("onPackageInstalled.(Ljava/lang/String;ILjava/lang/String;Landroid/os/Bundle;)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
                JNIEnv.DeleteLocalRef(native_p2);
                // This keeps the managed Bundle reachable until the Java call has returned, so its
                // handle cannot be released while the call is still using it.
                GC.KeepAlive(p3);
            }
        }

        private static Delegate GetAsBinderHandler()
        {
            return cb_asBinder_AsBinder_Landroid_os_IBinder_ ?? (cb_asBinder_AsBinder_Landroid_os_IBinder_ = new _JniMarshal_PP_L(n_AsBinder));
        }

        [DebuggerDisableUserUnhandledExceptions]
        private static nint n_AsBinder(nint jnienv, nint native__this)
        {
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var envp, out var runtime))
                return 0;

            try
            {
                var self = Java.Lang.Object.GetObject<IPackageInstallObserver2>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // The managed binder is turned into a fresh local reference that the Java caller
                // receives as its result.
                return JNIEnv.ToLocalJniHandle(self.AsBinder());
            }
            catch (Exception ex)
            {
                runtime.OnUserUnhandledException(ref envp, ex);
                return 0;
            }
            finally
            {
                JniEnvironment.EndMarshalMethod(ref envp);
            }
        }

        public unsafe IBinder AsBinder()
        {
            var reference = _members_android_os_IInterface.InstanceMethods.InvokeAbstractObjectMethod("asBinder.()Landroid/os/IBinder;", this, null);
            // The wrapper takes over the local reference returned by the invoke, which releases
            // it.
            return Java.Lang.Object.GetObject<IBinder>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
