/*
 * Adapts .NET event handlers to the Java EventListener interface. Building an instance creates the
 * matching Java object. When Java calls either notify method, the method raises the matching
 * handler field, if it is set, with the stored sender and a new EventArgs that wraps the event.
 * __IsEmpty reports whether both handler fields are null, so a caller can tell when no subscriber
 * is left.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.Api3.EventHandling {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.rfid.api3.eventHandling']/interface[@name='EventListener']"
	[global::Android.Runtime.Register ("mono/com/zebra/rfid/api3/eventHandling/EventListenerImplementor")]
	internal sealed class IEventListenerImplementor : global::Java.Lang.Object, IEventListener {

		object sender;
		public unsafe IEventListenerImplementor (object sender)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If base construction already produced a handle, the Java object is not created a
			// second time.
			if (Handle != IntPtr.Zero)
				return;

			// The no-argument Java constructor runs in two steps, and this peer takes over the new
			// local reference between them.
			var __r = JniPeerMembers.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			JniPeerMembers.InstanceMethods.FinishCreateInstance ("()V", this, null);
			this.sender = sender;
		}

		public EventHandler<global::Com.Zebra.Rfid.Api3.EventHandling.EventReadNotifyEventArgs>? EventReadNotifyHandler;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3.eventHandling']/interface[@name='EventListener']/method[@name='eventReadNotify' and count(parameter)=1 and parameter[1][@type='com.zebra.rfid.api3.eventHandling.ReadEvents']]"
		public void EventReadNotify (global::Com.Zebra.Rfid.Api3.EventHandling.ReadEvents? p0)
		{
			// Reading the field into a local means the null check and the call use the same
			// delegate, even if the field is changed in between.
			var __h = EventReadNotifyHandler;
			if (__h != null)
				__h (sender, new global::Com.Zebra.Rfid.Api3.EventHandling.EventReadNotifyEventArgs (p0));
		}

		public EventHandler<global::Com.Zebra.Rfid.Api3.EventHandling.EventStatusNotifyEventArgs>? EventStatusNotifyHandler;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3.eventHandling']/interface[@name='EventListener']/method[@name='eventStatusNotify' and count(parameter)=1 and parameter[1][@type='com.zebra.rfid.api3.eventHandling.StatusEvents']]"
		public void EventStatusNotify (global::Com.Zebra.Rfid.Api3.EventHandling.StatusEvents? p0)
		{
			var __h = EventStatusNotifyHandler;
			if (__h != null)
				__h (sender, new global::Com.Zebra.Rfid.Api3.EventHandling.EventStatusNotifyEventArgs (p0));
		}

		internal static bool __IsEmpty (IEventListenerImplementor value)
		{
			// This is true only when neither the read handler nor the status handler is set.
			return value.EventReadNotifyHandler == null && value.EventStatusNotifyHandler == null;
		}
	}
}
