/*
 * Wraps a Java object that implements AnrListener so managed code can call it. It also supplies
 * the native callback through which Java reaches a managed AnrListener. An outgoing
 * OnAppNotResponding looks up onAppNotResponding.()V in the static peer-members table and invokes
 * it on the Java object. An incoming call enters n_OnAppNotResponding, which resolves the managed
 * object behind the Java reference and calls its OnAppNotResponding.
 */
using System;

using Android.Runtime;

using Java.Interop;

using IO.Appmetrica.Analytics;

namespace IO.Appmetrica.Analytics
{
    [global::Android.Runtime.RegisterAttribute("io/appmetrica/analytics/AnrListener", DoNotGenerateAcw=true)]
    internal class IAnrListenerInvoker : global::Java.Lang.Object, IAnrListener
    {
        /// <summary>
        /// Filled once by GetOnAppNotRespondingHandler, so every request returns the same delegate
        /// instance, and that instance stays reachable while native code may hold it.
        /// </summary>
        static Delegate? cb_onAppNotResponding_OnAppNotResponding_V;

        static IntPtr java_class_ref {
            get { return _members_io_appmetrica_analytics_AnrListener.JniPeerType.PeerReference.Handle; }
        }

        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // This, java_class_ref, ThresholdClass and ThresholdType all read the one static
            // peer-members table declared at the end of the class.
            get { return _members_io_appmetrica_analytics_AnrListener; }
        }

        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members_io_appmetrica_analytics_AnrListener.JniPeerType.PeerReference.Handle; }
        }

        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members_io_appmetrica_analytics_AnrListener.ManagedPeerType; }
        }

        public IAnrListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
        {
        }

        static Delegate GetOnAppNotRespondingHandler ()
        {
            if (cb_onAppNotResponding_OnAppNotResponding_V == null)
                cb_onAppNotResponding_OnAppNotResponding_V = new _JniMarshal_PP_V (n_OnAppNotResponding);
            return cb_onAppNotResponding_OnAppNotResponding_V;
        }

        [global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
        static void n_OnAppNotResponding (IntPtr jnienv, IntPtr native__this)
        {
            // If the marshal environment cannot be entered, the method returns at once without
            // touching any managed object.
            if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
                return;

            try {
                var __this = global::Java.Lang.Object.GetObject<global::IO.Appmetrica.Analytics.IAnrListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                __this.OnAppNotResponding ();
            } catch (global::System.Exception __e) {
                // The exception goes to the runtime's unhandled-exception handler instead of
                // unwinding across the JNI boundary into Java.
                __r.OnUserUnhandledException (ref __envp, __e);
            } finally {
                // Runs on every path, including after an exception, so the environment entered at
                // the start is always closed.
                global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.appmetrica.analytics']/interface[@name='AnrListener']/method[@name='onAppNotResponding' and count(parameter)=0]"
        public unsafe void OnAppNotResponding()
        {
            const string __id = "onAppNotResponding.()V";

            // Arguments are null because the Java method takes none. Dispatch resolves
            // onAppNotResponding on the actual class of the wrapped Java object.
            _members_io_appmetrica_analytics_AnrListener.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
        }
        static readonly JniPeerMembers _members_io_appmetrica_analytics_AnrListener = new XAPeerMembers ("io/appmetrica/analytics/AnrListener", typeof (IAnrListenerInvoker));
    }
}
