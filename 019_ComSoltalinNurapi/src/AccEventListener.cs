/*
 * Connects a Java accessory-event listener to a managed event. The implementor creates its own
 * Java peer object, and each Java call to AccessoryEvent raises Handler with the stored sender and
 * the event wrapped in AccEventEventArgs.
 */
using System;
using Android.Runtime;
using Com.Soltalin.Nurapi;

namespace Com.Soltalin.Nurapi
{
    public class AccEventEventArgs : EventArgs
    {
        public AccEventEventArgs(NurEventAccessory p0)
        {
            this.p0 = p0;
        }

        private NurEventAccessory p0;
    }

    [Register("mono/com/soltalin/nurapi/AccEventListenerImplementor")]
    internal sealed class IAccEventListenerImplementor : Java.Lang.Object, IAccEventListener
    {
        private object sender;

        public EventHandler<AccEventEventArgs> Handler;

        public unsafe IAccEventListenerImplementor(object sender)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // These three steps must run in this order. The Java object is allocated, its local
            // reference is handed to this peer, and only then is the no-argument constructor run
            // on it.
            var reference = JniPeerMembers.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            JniPeerMembers.InstanceMethods.FinishCreateInstance("()V", this, null);
            this.sender = sender;
        }

        public void AccessoryEvent(NurEventAccessory p0)
        {
            // Reading Handler into a local first means that an unsubscribe between the null check
            // and the call cannot cause a null reference.
            var handler = Handler;
            if (handler != null)
                handler(sender, new AccEventEventArgs(p0));
        }

        internal static bool __IsEmpty(IAccEventListenerImplementor value)
        {
            // Returns true once every subscriber has been removed, because removing the last
            // delegate leaves Handler null.
            return value.Handler == null;
        }
    }
}
