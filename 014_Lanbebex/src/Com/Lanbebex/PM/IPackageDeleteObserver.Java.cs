/*
 * Bridges a Java object that implements a package-deletion callback interface into .NET, in both
 * directions. Managed callers use PackageDeleted and AsBinder. These pack arguments into a JNI
 * argument array and invoke the abstract Java method on the wrapped handle. Java callers arrive at
 * the static n_ methods. These resolve the managed peer from the native handle, convert the
 * arguments and call the managed implementation. Each Get...Handler method creates its marshalling
 * delegate on first request and caches it in a static field. Every member relies on the
 * peer-member tables that the static constructor fills.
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
    /// The registered Java name lets the runtime pick this class when it wraps a Java handle typed
    /// as the observer interface.
    /// </summary>
    [Register("com/lanbebex/pm/IPackageDeleteObserver", DoNotGenerateAcw = true)]
    internal class IPackageDeleteObserverInvoker : Java.Lang.Object, IPackageDeleteObserver
    {
        /// <summary>
        /// Each table resolves methods against one JNI type name. AsBinder looks up asBinder
        /// through the IInterface table, while packageDeleted goes through the observer's own
        /// table.
        /// </summary>
        private static readonly JniPeerMembers _members_android_os_IInterface;
        private static readonly JniPeerMembers _members_Android_Runtime_IJavaObject;
        private static readonly JniPeerMembers _members_com_lanbebex_pm_IPackageDeleteObserver;
        private static readonly JniPeerMembers _members_Java_Interop_IJavaPeerable;
        private static readonly JniPeerMembers _members_System_IDisposable;
        /// <summary>
        /// The first call to the matching Get...Handler fills this field, and later calls reuse the
        /// same delegate.
        /// </summary>
        private static Delegate cb_packageDeleted_PackageDeleted_Ljava_lang_String_I_V;
        private static Delegate cb_asBinder_AsBinder_Landroid_os_IBinder_;

        private static nint java_class_ref
        {
            get { return _members_com_lanbebex_pm_IPackageDeleteObserver.JniPeerType.PeerReference.Handle; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members_com_lanbebex_pm_IPackageDeleteObserver; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            get { return _members_com_lanbebex_pm_IPackageDeleteObserver.JniPeerType.PeerReference.Handle; }
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members_com_lanbebex_pm_IPackageDeleteObserver.ManagedPeerType; }
        }

        /// <summary>
        /// Each table is bound to this managed type, so lookups made through it resolve against the
        /// JNI type named in its string.
        /// </summary>
        static IPackageDeleteObserverInvoker()
        {
            _members_android_os_IInterface = new XAPeerMembers("android/os/IInterface", typeof(IPackageDeleteObserverInvoker));
            _members_Android_Runtime_IJavaObject = new XAPeerMembers("Android/Runtime/IJavaObject", typeof(IPackageDeleteObserverInvoker));
            _members_com_lanbebex_pm_IPackageDeleteObserver = new XAPeerMembers("com/lanbebex/pm/IPackageDeleteObserver", typeof(IPackageDeleteObserverInvoker));
            _members_Java_Interop_IJavaPeerable = new XAPeerMembers("Java/Interop/IJavaPeerable", typeof(IPackageDeleteObserverInvoker));
            _members_System_IDisposable = new XAPeerMembers("System/IDisposable", typeof(IPackageDeleteObserverInvoker));
        }

        /// <summary>
        /// The transfer flag tells the base class whether it takes over the reference in handle or
        /// only borrows it.
        /// </summary>
        public IPackageDeleteObserverInvoker(nint handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        private static Delegate GetPackageDeleted_Ljava_lang_String_IHandler()
        {
            return cb_packageDeleted_PackageDeleted_Ljava_lang_String_I_V ?? (cb_packageDeleted_PackageDeleted_Ljava_lang_String_I_V = new _JniMarshal_PPLI_V(n_PackageDeleted_Ljava_lang_String_I));
        }

        [DebuggerDisableUserUnhandledExceptions]
        private static void n_PackageDeleted_Ljava_lang_String_I(nint jnienv, nint native__this, nint native_p0, int p1)
        {
            // If the marshal scope cannot be opened, the callback returns at once and the managed
            // implementation is never reached.
            if (!JniEnvironment.BeginMarshalMethod(jnienv, out var envp, out var runtime))
                return;

            try
            {
                // DoNotTransfer is used because the Java caller still owns these references for
                // the length of the call.
                var self = Java.Lang.Object.GetObject<IPackageDeleteObserver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                var p0 = JNIEnv.GetString(native_p0, JniHandleOwnership.DoNotTransfer);
                self.PackageDeleted(p0, p1);
            }
            catch (Exception ex)
            {
                // The exception is handed to the runtime rather than being allowed to unwind
                // across the native JNI frame.
                runtime.OnUserUnhandledException(ref envp, ex);
            }
            finally
            {
                // The scope is closed on every path, whether the call succeeded or threw.
                JniEnvironment.EndMarshalMethod(ref envp);
            }
        }

        public unsafe void PackageDeleted(string p0, int p1)
        {
            // This creates a Java string as a local reference, which the finally block deletes
            // even when the invoke throws.
            nint native_p0 = JNIEnv.NewString(p0);
            try
            {
                // The two slots match the (String, int) signature in the order used below.
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(native_p0);
                args[1] = new JniArgumentValue(p1);
                _members_com_lanbebex_pm_IPackageDeleteObserver.InstanceMethods.InvokeAbstractVoidMethod("packageDeleted.(Ljava/lang/String;I)V", this, args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(native_p0);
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
                var self = Java.Lang.Object.GetObject<IPackageDeleteObserver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
                // A new local reference is created for the Java caller to receive as the return
                // value.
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
            // TransferLocalRef hands the returned local reference to the wrapper, so it is
            // released there instead of leaking.
            return Java.Lang.Object.GetObject<IBinder>(reference.Handle, JniHandleOwnership.TransferLocalRef);
        }
    }
}
