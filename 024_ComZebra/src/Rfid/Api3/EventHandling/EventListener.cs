/*
 * Wraps a Java object implementing the RFID EventListener interface so that C# can call it, and
 * lets Java call managed listeners through static callbacks. A managed call to EventReadNotify or
 * EventStatusNotify puts the argument's JNI handle into a one-slot stack array and invokes the
 * Java method by name and signature. A call from Java enters an n_ method, which turns the raw
 * handles back into managed peers and forwards to the managed IEventListener. The Get…Handler
 * methods build the callback delegates once and cache them, and the two EventArgs classes carry
 * one event object each to .NET handlers.
 */
using System;

using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.Api3.EventHandling {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zebra.rfid.api3.eventHandling']/interface[@name='EventListener']"
	[Register ("com/zebra/rfid/api3/eventHandling/EventListener", DoNotGenerateAcw=true)]
	internal class IEventListenerInvoker : Java.Lang.Object, IEventListener {
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		unsafe static void n_EventReadNotify_Lcom_zebra_rfid_api3_eventHandling_ReadEvents_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// When BeginMarshalMethod returns false, the managed environment cannot be entered, so
			// the callback returns without reaching the listener.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
			// DoNotTransfer leaves ownership of the incoming JNI references with the caller, so
			// nothing in this method releases them.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.EventHandling.IEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The event argument is nullable, so a null from Java is passed on to the listener
			// unchanged.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.EventHandling.ReadEvents> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EventReadNotify (p0);
			} catch (global::System.Exception __e) {
				// A managed exception is handed to the runtime here rather than being allowed to
				// cross back into Java.
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				// This runs in finally so that every path which entered the environment also
				// leaves it, including the exception path.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Same bridge as the read callback, but for status events.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		unsafe static void n_EventStatusNotify_Lcom_zebra_rfid_api3_eventHandling_StatusEvents_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.EventHandling.IEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.EventHandling.StatusEvents> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.EventStatusNotify (p0);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// One member table for the Java interface is shared by the class handle, the threshold
		/// properties and both outgoing method calls.
		/// </summary>
		static readonly JniPeerMembers _members_com_zebra_rfid_api3_eventHandling_EventListener = new XAPeerMembers ("com/zebra/rfid/api3/eventHandling/EventListener", typeof (IEventListenerInvoker));

		static IntPtr java_class_ref {
			get {
				return _members_com_zebra_rfid_api3_eventHandling_EventListener.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members_com_zebra_rfid_api3_eventHandling_EventListener; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_zebra_rfid_api3_eventHandling_EventListener.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_zebra_rfid_api3_eventHandling_EventListener.ManagedPeerType; }
		}

#pragma warning disable 0169
		/// <summary>
		/// These delegates stay null until the matching Get…Handler first runs; after that, the
		/// static field keeps the same instance reachable for the runtime.
		/// </summary>
		static Delegate? cb_eventReadNotify_EventReadNotify_Lcom_zebra_rfid_api3_eventHandling_ReadEvents__V;
		static Delegate? cb_eventStatusNotify_EventStatusNotify_Lcom_zebra_rfid_api3_eventHandling_StatusEvents__V;
#pragma warning restore 0169

		/// <summary>
		/// ??= creates the delegate on the first call and returns that same cached instance on
		/// every later call.
		/// </summary>
		static Delegate GetEventReadNotify_Lcom_zebra_rfid_api3_eventHandling_ReadEvents_Handler () =>
			cb_eventReadNotify_EventReadNotify_Lcom_zebra_rfid_api3_eventHandling_ReadEvents__V ??= new _JniMarshal_PPL_V (n_EventReadNotify_Lcom_zebra_rfid_api3_eventHandling_ReadEvents_);

		static Delegate GetEventStatusNotify_Lcom_zebra_rfid_api3_eventHandling_StatusEvents_Handler () =>
			cb_eventStatusNotify_EventStatusNotify_Lcom_zebra_rfid_api3_eventHandling_StatusEvents__V ??= new _JniMarshal_PPL_V (n_EventStatusNotify_Lcom_zebra_rfid_api3_eventHandling_StatusEvents_);

		/// <summary>
		/// Wraps an existing Java reference, and transfer says whether this peer takes ownership of
		/// it.
		/// </summary>
		public IEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3.eventHandling']/interface[@name='EventListener']/method[@name='eventReadNotify' and count(parameter)=1 and parameter[1][@type='com.zebra.rfid.api3.eventHandling.ReadEvents']]"
		public unsafe void EventReadNotify (global::Com.Zebra.Rfid.Api3.EventHandling.ReadEvents? p0)
		{
			try {
				// There is one argument slot, and a null p0 becomes IntPtr.Zero, so Java receives
				// null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The string names the Java method and its JNI signature: it takes one ReadEvents
				// and returns void.
				_members_com_zebra_rfid_api3_eventHandling_EventListener.InstanceMethods.InvokeAbstractVoidMethod ("eventReadNotify.(Lcom/zebra/rfid/api3/eventHandling/ReadEvents;)V", this, __args);
			} finally {
				// Only the raw handle was passed to Java, so KeepAlive stops p0 from being
				// collected until the Java call has returned.
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3.eventHandling']/interface[@name='EventListener']/method[@name='eventStatusNotify' and count(parameter)=1 and parameter[1][@type='com.zebra.rfid.api3.eventHandling.StatusEvents']]"
		public unsafe void EventStatusNotify (global::Com.Zebra.Rfid.Api3.EventHandling.StatusEvents? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As in EventReadNotify, a null event becomes IntPtr.Zero.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_zebra_rfid_api3_eventHandling_EventListener.InstanceMethods.InvokeAbstractVoidMethod ("eventStatusNotify.(Lcom/zebra/rfid/api3/eventHandling/StatusEvents;)V", this, __args);
			} finally {
				// KeepAlive protects p0 for the length of the Java call.
				global::System.GC.KeepAlive (p0);
			}
		}

	}

	// event args for com.zebra.rfid.api3.eventHandling.EventListener.eventReadNotify
	public partial class EventReadNotifyEventArgs : global::System.EventArgs {

		public EventReadNotifyEventArgs (global::Com.Zebra.Rfid.Api3.EventHandling.ReadEvents? p0)
		{
			// The event is stored as given, null included, and exposed read-only through P0.
			this.p0 = p0;
		}

		global::Com.Zebra.Rfid.Api3.EventHandling.ReadEvents? p0;

		public global::Com.Zebra.Rfid.Api3.EventHandling.ReadEvents? P0 {
			get { return p0; }
		}
	}

	// event args for com.zebra.rfid.api3.eventHandling.EventListener.eventStatusNotify
	public partial class EventStatusNotifyEventArgs : global::System.EventArgs {

		public EventStatusNotifyEventArgs (global::Com.Zebra.Rfid.Api3.EventHandling.StatusEvents? p0)
		{
			// The status event is stored as given, null included, and read back through P0.
			this.p0 = p0;
		}

		global::Com.Zebra.Rfid.Api3.EventHandling.StatusEvents? p0;

		public global::Com.Zebra.Rfid.Api3.EventHandling.StatusEvents? P0 {
			get { return p0; }
		}
	}
}
