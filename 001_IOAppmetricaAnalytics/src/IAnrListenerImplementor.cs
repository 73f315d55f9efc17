/*
 * Adapts a .NET EventHandler to the Java AnrListener interface. The constructor creates the
 * matching Java peer object and keeps the given sender. When Java calls onAppNotResponding, the
 * attached Handler is raised with that sender and empty EventArgs. __IsEmpty reports whether no
 * handler is attached.
 */
using System;

using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;

using Java.Interop;

namespace IO.Appmetrica.Analytics
{
    [global::Android.Runtime.Register ("mono/io/appmetrica/analytics/AnrListenerImplementor")]
    internal sealed class IAnrListenerImplementor : global::Java.Lang.Object, IAnrListener
    {
        object sender;
        public global::System.EventHandler? Handler;
        public unsafe IAnrListenerImplementor (object sender) :
            base (global::System.IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The base constructor was given IntPtr.Zero, so Handle is normally zero here. A
            // nonzero handle means a Java peer is already bound, and creating a second Java
            // instance is skipped.
            if (Handle != IntPtr.Zero)
                return;

            try  {
                var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            } {
                this.sender = sender;
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='io.appmetrica.analytics']/interface[@name='AnrListener']/method[@name='onAppNotResponding' and count(parameter)=0]"
        public void OnAppNotResponding ()
        {
            // Handler is copied into a local first, so an unsubscribe between the null check and
            // the call cannot lead to invoking null.
            global::System.EventHandler? __h = Handler;
            if (__h != null)
                __h (sender, new global::System.EventArgs ());
        }

        internal static bool __IsEmpty (IAnrListenerImplementor value)
        {
            return value.Handler == null;
        }
    }
}
