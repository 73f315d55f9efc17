/*
 * Managed wrapper for a Java class that keeps event listeners and notifies them.
 * AddEventsListener, RemoveEventsListener and NotifyReadEvent forward to the Java methods of the
 * same names. Each also has an n_ callback, found through its Get...Handler, so Java calls on a
 * managed subclass reach managed overrides. The EventReadNotify and EventStatusNotify events are a
 * .NET-style layer on top. Both feed handlers into one shared listener implementor, which is
 * registered with Java when the first handler arrives and unregistered once it has none left.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.Api3.EventHandling {
	/// <summary>
	/// This is the event generator class that allows you to register or unregister
	/// for events that match the event listener. Registered listeners are notified
	/// of read and status events.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/zebra/rfid/api3/eventHandling/Events", DoNotGenerateAcw=true)]
	public class Events : global::Java.Lang.Object {

		/// <summary>
		/// Cached marshal delegates, one per overridable Java method, each built on first request
		/// by its Get...Handler and kept in a static so the function given to Java stays reachable.
		/// </summary>
		static Delegate? cb_addEventsListener_AddEventsListener_Lcom_zebra_rfid_api3_eventHandling_EventListener__V;
		static Delegate? cb_notifyReadEvent_NotifyReadEvent_V;
		static Delegate? cb_removeEventsListener_RemoveEventsListener_Lcom_zebra_rfid_api3_eventHandling_EventListener__V;

		/// <summary>
		/// Ties this type to its Java class; class_ref, ThresholdClass, ThresholdType and all
		/// method invocations go through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/rfid/api3/eventHandling/Events", typeof (Events));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Type.GetType() with designer types, and we can't add a dynamic dependency on the Designer type because it might not exist.  https://github.com/xamarin/xamarin-android/issues/6418")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Compared with an instance's runtime type to decide whether Java methods are called
		/// virtually or, for managed subclasses, non-virtually against this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected Events (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.rfid.api3.eventHandling']/class[@name='Events']/constructor[@name='Events' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe Events () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creating a Java object when the peer already exists, as when the Java side
			// constructed this instance and activated the managed wrapper.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The handle must be set before FinishCreateInstance, which runs against this
				// wrapper; from here the wrapper owns the new Java object's reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		static Delegate GetAddEventsListener_Lcom_zebra_rfid_api3_eventHandling_EventListener_Handler ()
		{
			if (cb_addEventsListener_AddEventsListener_Lcom_zebra_rfid_api3_eventHandling_EventListener__V == null)
				cb_addEventsListener_AddEventsListener_Lcom_zebra_rfid_api3_eventHandling_EventListener__V = new _JniMarshal_PPL_V (n_AddEventsListener_Lcom_zebra_rfid_api3_eventHandling_EventListener_);
			return cb_addEventsListener_AddEventsListener_Lcom_zebra_rfid_api3_eventHandling_EventListener__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_AddEventsListener_Lcom_zebra_rfid_api3_eventHandling_EventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventListener)
		{
			// Runs when Java calls addEventsListener; the Java listener is wrapped without taking
			// over the caller's reference and passed to the virtual managed method.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __env, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.EventHandling.Events> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The ! only silences the nullable warning; a null Java listener arrives here as
				// null.
				var eventListener = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.EventHandling.IEventListener> (native_eventListener, JniHandleOwnership.DoNotTransfer)!;
				__this.AddEventsListener (eventListener);
			} catch (global::System.Exception __e) {
				// Exceptions are handed to the runtime instead of unwinding into Java.
				__r.OnUserUnhandledException (ref __env, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __env);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3.eventHandling']/class[@name='Events']/method[@name='addEventsListener' and count(parameter)=1 and parameter[1][@type='com.zebra.rfid.api3.eventHandling.EventListener']]"
		[global::Android.Runtime.RegisterAttribute ("addEventsListener", "(Lcom/zebra/rfid/api3/eventHandling/EventListener;)V", "GetAddEventsListener_Lcom_zebra_rfid_api3_eventHandling_EventListener_Handler")]
		public virtual unsafe void AddEventsListener (global::Com.Zebra.Rfid.Api3.EventHandling.IEventListener? eventListener)
		{
			const string __id = "addEventsListener.(Lcom/zebra/rfid/api3/eventHandling/EventListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is passed as a zero handle, which Java sees as null.
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) eventListener)?.Handle ?? IntPtr.Zero);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the listener wrapper alive until the Java call returns so its handle is
				// not released mid-call.
				global::System.GC.KeepAlive (eventListener);
			}
		}

		static Delegate GetNotifyReadEventHandler ()
		{
			if (cb_notifyReadEvent_NotifyReadEvent_V == null)
				cb_notifyReadEvent_NotifyReadEvent_V = new _JniMarshal_PP_V (n_NotifyReadEvent);
			return cb_notifyReadEvent_NotifyReadEvent_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_NotifyReadEvent (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __env, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.EventHandling.Events> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Dispatches to the virtual managed method, so a managed override handles a
				// Java-side call.
				__this.NotifyReadEvent ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __env, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __env);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3.eventHandling']/class[@name='Events']/method[@name='notifyReadEvent' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("notifyReadEvent", "()V", "GetNotifyReadEventHandler")]
		public virtual unsafe void NotifyReadEvent ()
		{
			const string __id = "notifyReadEvent.()V";
			try {
				// No arguments, so null is passed instead of an argument buffer.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		static Delegate GetRemoveEventsListener_Lcom_zebra_rfid_api3_eventHandling_EventListener_Handler ()
		{
			if (cb_removeEventsListener_RemoveEventsListener_Lcom_zebra_rfid_api3_eventHandling_EventListener__V == null)
				cb_removeEventsListener_RemoveEventsListener_Lcom_zebra_rfid_api3_eventHandling_EventListener__V = new _JniMarshal_PPL_V (n_RemoveEventsListener_Lcom_zebra_rfid_api3_eventHandling_EventListener_);
			return cb_removeEventsListener_RemoveEventsListener_Lcom_zebra_rfid_api3_eventHandling_EventListener__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_RemoveEventsListener_Lcom_zebra_rfid_api3_eventHandling_EventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventListener)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __env, out var __r))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.EventHandling.Events> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Same wrapping as in n_AddEventsListener: the caller's reference stays owned by
				// Java.
				var eventListener = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.EventHandling.IEventListener> (native_eventListener, JniHandleOwnership.DoNotTransfer)!;
				__this.RemoveEventsListener (eventListener);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __env, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __env);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.rfid.api3.eventHandling']/class[@name='Events']/method[@name='removeEventsListener' and count(parameter)=1 and parameter[1][@type='com.zebra.rfid.api3.eventHandling.EventListener']]"
		[global::Android.Runtime.RegisterAttribute ("removeEventsListener", "(Lcom/zebra/rfid/api3/eventHandling/EventListener;)V", "GetRemoveEventsListener_Lcom_zebra_rfid_api3_eventHandling_EventListener_Handler")]
		public virtual unsafe void RemoveEventsListener (global::Com.Zebra.Rfid.Api3.EventHandling.IEventListener? eventListener)
		{
			const string __id = "removeEventsListener.(Lcom/zebra/rfid/api3/eventHandling/EventListener;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) eventListener)?.Handle ?? IntPtr.Zero);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the wrapper and its handle alive for the duration of the Java call.
				global::System.GC.KeepAlive (eventListener);
			}
		}

		public event EventHandler<EventReadNotifyEventArgs>? EventReadNotify {
			add {
				// If the weakly held implementor is gone, a new one is created and registered with
				// AddEventsListener; otherwise the existing one is reused, and the handler is then
				// added to it. Adding two handlers therefore registers a single Java listener.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Zebra.Rfid.Api3.EventHandling.IEventListener, global::Com.Zebra.Rfid.Api3.EventHandling.IEventListenerImplementor> (
						ref weak_implementor_AddEventsListener,
						__CreateIEventListenerImplementor,
						AddEventsListener,
						__h => __h.EventReadNotifyHandler += value);
			}
			remove {
				// Removes the handler from the implementor; if __IsEmpty then reports no handlers
				// left, the implementor is unregistered with RemoveEventsListener and the weak
				// reference is cleared. If no implementor is alive, nothing happens.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Zebra.Rfid.Api3.EventHandling.IEventListener, global::Com.Zebra.Rfid.Api3.EventHandling.IEventListenerImplementor> (
						ref weak_implementor_AddEventsListener,
						global::Com.Zebra.Rfid.Api3.EventHandling.IEventListenerImplementor.__IsEmpty,
						v => RemoveEventsListener (v),
						__h => __h.EventReadNotifyHandler -= value);
			}
		}

		public event EventHandler<EventStatusNotifyEventArgs>? EventStatusNotify {
			add {
				// Shares weak_implementor_AddEventsListener with EventReadNotify, so subscribing
				// to both events still uses one Java listener; the status handler is added to that
				// same implementor.
				global::Java.Interop.EventHelper.AddEventHandler<global::Com.Zebra.Rfid.Api3.EventHandling.IEventListener, global::Com.Zebra.Rfid.Api3.EventHandling.IEventListenerImplementor> (
						ref weak_implementor_AddEventsListener,
						__CreateIEventListenerImplementor,
						AddEventsListener,
						__h => __h.EventStatusNotifyHandler += value);
			}
			remove {
				// The listener is removed from Java only when neither read nor status handlers
				// remain, since both events live on the same implementor.
				global::Java.Interop.EventHelper.RemoveEventHandler<global::Com.Zebra.Rfid.Api3.EventHandling.IEventListener, global::Com.Zebra.Rfid.Api3.EventHandling.IEventListenerImplementor> (
						ref weak_implementor_AddEventsListener,
						global::Com.Zebra.Rfid.Api3.EventHandling.IEventListenerImplementor.__IsEmpty,
						v => RemoveEventsListener (v),
						__h => __h.EventStatusNotifyHandler -= value);
			}
		}

		/// <summary>
		/// Weak, so this field alone does not keep the implementor alive; when the target is gone,
		/// the next subscription builds and registers a fresh one.
		/// </summary>
		WeakReference? weak_implementor_AddEventsListener;

		/// <summary>
		/// Factory passed to EventHelper, called only when no live implementor exists; it hands
		/// this instance to the new implementor.
		/// </summary>
		global::Com.Zebra.Rfid.Api3.EventHandling.IEventListenerImplementor __CreateIEventListenerImplementor ()
		{
			return new global::Com.Zebra.Rfid.Api3.EventHandling.IEventListenerImplementor (this);
		}
	}
}
