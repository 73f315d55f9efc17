/*
 * Wraps a Java object that implements the listener interface named in the Register attribute, so
 * managed code can use it as an INurApiListener, and carries Java calls on that interface back
 * into managed implementations. Outbound, each public method packs its arguments into a
 * stack-allocated JniArgumentValue array and asks the shared JniPeerMembers table to invoke the
 * abstract Java method by name and JNI signature. Inbound, native code enters through an
 * UnmanagedCallersOnly _mm_wrapper, which waits for bridge processing and then calls the matching
 * n_ method. That method opens a marshal transition, maps the Java receiver and argument to
 * managed values, calls the interface method and closes the transition. Each n_ method can also be
 * handed out as a delegate that its Get...Handler method creates on first use and caches in a
 * static cb_ field, and every path shares the one static member table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Soltalin.Nurapi
{
	/// <summary>
	/// Binds this class to the Java interface by its JNI name. DoNotGenerateAcw=true means no Java
	/// callable wrapper is emitted for it, because it only wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/soltalin/nurapi/NurApiListener", DoNotGenerateAcw=true)]
	internal class INurApiListenerInvoker : global::Java.Lang.Object, global::Com.Soltalin.Nurapi.INurApiListener {
		/// <summary>
		/// Single per-type member table, keyed by the Java interface name and this managed type.
		/// Every outbound call and each overridden peer property reads from it, so JNI class and
		/// method lookups are made once and then reused by all instances.
		/// </summary>
		static readonly JniPeerMembers _members_com_soltalin_nurapi_NurApiListener = new XAPeerMembers ("com/soltalin/nurapi/NurApiListener", typeof (INurApiListenerInvoker));

		/// <summary>
		/// Raw JNI handle of the interface's class, read from the shared table. It is the same
		/// value that ThresholdClass returns.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members_com_soltalin_nurapi_NurApiListener.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Base Java.Lang.Object members that resolve JNI members go through this table, which
		/// describes the Java interface rather than a per-instance class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members_com_soltalin_nurapi_NurApiListener; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the Java.Lang.Object base which Java class and
		/// managed type mark the edge of this binding. Both point at the interface.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members_com_soltalin_nurapi_NurApiListener.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass. It is taken from the same table so the two values
		/// always describe the same interface.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_soltalin_nurapi_NurApiListener.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object reference and creates no new Java object, so the handle
		/// must already refer to an object that implements the interface. transfer decides whether
		/// this peer takes over the JNI reference or leaves it with the caller.
		/// </summary>
		public INurApiListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Java-to-managed path for IOChangeEvent. BeginMarshalMethod sets up the JNI transition
		/// and yields the runtime. The receiver handle is then mapped to its managed
		/// INurApiListener, the argument to a NurEventIOChange, and the managed method is called.
		/// Any managed exception is handed to the runtime instead of unwinding into native code,
		/// and EndMarshalMethod closes the transition on every path that entered the try.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_IOChangeEvent_Lcom_soltalin_nurapi_NurEventIOChange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// __r and __runtime are filled by BeginMarshalMethod. They are the state that the
			// catch and finally blocks below rely on.
			global::Java.Interop.JniTransition __r = default (global::Java.Interop.JniTransition);
			global::Java.Interop.JniRuntime __runtime = null;
		
			// Returning here skips the whole try block. When the transition cannot be started,
			// neither the listener method nor EndMarshalMethod runs.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __r, out __runtime)) {
				return;
			}
			
			try {
				// DoNotTransfer leaves the JNI reference owned by the Java caller. The
				// null-forgiving operator takes it as given that a managed object exists for the
				// receiver Java is calling.
				global::Com.Soltalin.Nurapi.INurApiListener __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.INurApiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A Java null arrives as a zero handle and becomes a null p0, which is passed on
				// unchanged, so the listener must accept null.
				global::Com.Soltalin.Nurapi.NurEventIOChange? p0 = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurEventIOChange> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.IOChangeEvent (p0);
			} catch (global::System.Exception __e) {
				// Instead of rethrowing, the exception is recorded against the transition through
				// the runtime, so it does not propagate across the JNI boundary as a managed
				// exception.
				__runtime.OnUserUnhandledException (ref __r, __e);
			} finally {
				// Closing the transition in finally pairs it with the successful
				// BeginMarshalMethod above, whether the listener returned normally or threw.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		/// <summary>
		/// Cached delegate over the IOChange n_ method. It stays null until the getter below first
		/// runs.
		/// </summary>
		static Delegate? cb_IOChangeEvent_IOChangeEvent_Lcom_soltalin_nurapi_NurEventIOChange__V;

		/// <summary>
		/// Creates the delegate on the first call and returns the same instance afterward. Holding
		/// it in a static field keeps it reachable for as long as native code may call through it.
		/// </summary>
		static Delegate GetIOChangeEvent_Lcom_soltalin_nurapi_NurEventIOChange_Handler ()
		{
			if (cb_IOChangeEvent_IOChangeEvent_Lcom_soltalin_nurapi_NurEventIOChange__V == null)
				cb_IOChangeEvent_IOChangeEvent_Lcom_soltalin_nurapi_NurEventIOChange__V = new _JniMarshal_PPL_V (n_IOChangeEvent_Lcom_soltalin_nurapi_NurEventIOChange_);
			return cb_IOChangeEvent_IOChangeEvent_Lcom_soltalin_nurapi_NurEventIOChange__V;
		}
#pragma warning disable IL2026
		/// <summary>
		/// Managed-to-Java path. p0 is sent as the single object argument of the Java method
		/// through InvokeAbstractVoidMethod, which makes a virtual call on the wrapped object.
		/// </summary>
		public unsafe void IOChangeEvent (global::Com.Soltalin.Nurapi.NurEventIOChange? p0)
		{
			try {
				// The one-element argument buffer lives on the stack and only for this call, which
				// is all the JNI invocation needs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// For p0 == null the argument is IntPtr.Zero, so Java receives null. Otherwise the
				// existing peer handle is passed and no new reference is created.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The text before the dot is the Java method name and the text after it is the JNI
				// signature. Both must match the Java declaration exactly, case included, or the
				// method lookup fails at run time.
				_members_com_soltalin_nurapi_NurApiListener.InstanceMethods.InvokeAbstractVoidMethod ("IOChangeEvent.(Lcom/soltalin/nurapi/NurEventIOChange;)V", this, __args);
			} finally {
				// KeepAlive holds p0 until the JNI call has returned, so the peer cannot be
				// collected and its handle released while Java is still using it.
				GC.KeepAlive (p0);
			}
		}
#pragma warning restore IL2026

		/// <summary>
		/// Inbound path for autotune events. It follows the same sequence as the IOChange callback,
		/// with a NurEventAutotune argument that may be null.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_AutotuneEvent_Lcom_soltalin_nurapi_NurEventAutotune_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Java.Interop.JniTransition __r = default (global::Java.Interop.JniTransition);
			global::Java.Interop.JniRuntime __runtime = null;
		
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __r, out __runtime)) {
				return;
			}
			
			try {
				// The receiver lookup is identical in every callback here. Only the argument
				// conversion and the interface method differ.
				global::Com.Soltalin.Nurapi.INurApiListener __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.INurApiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Soltalin.Nurapi.NurEventAutotune? p0 = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurEventAutotune> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.AutotuneEvent (p0);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __r, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		/// <summary>
		/// Delegate cache for the autotune callback. Its name follows the lower-case Java method
		/// name, and only the getter below assigns it.
		/// </summary>
		static Delegate? cb_autotuneEvent_AutotuneEvent_Lcom_soltalin_nurapi_NurEventAutotune__V;

		/// <summary>
		/// Lazily builds the delegate once. Later calls return the cached instance, so repeated
		/// requests share one delegate.
		/// </summary>
		static Delegate GetAutotuneEvent_Lcom_soltalin_nurapi_NurEventAutotune_Handler ()
		{
			if (cb_autotuneEvent_AutotuneEvent_Lcom_soltalin_nurapi_NurEventAutotune__V == null)
				cb_autotuneEvent_AutotuneEvent_Lcom_soltalin_nurapi_NurEventAutotune__V = new _JniMarshal_PPL_V (n_AutotuneEvent_Lcom_soltalin_nurapi_NurEventAutotune_);
			return cb_autotuneEvent_AutotuneEvent_Lcom_soltalin_nurapi_NurEventAutotune__V;
		}
#pragma warning disable IL2026
		/// <summary>
		/// Forwards to the Java method autotuneEvent with one object argument. Null is sent as a
		/// Java null.
		/// </summary>
		public unsafe void AutotuneEvent (global::Com.Soltalin.Nurapi.NurEventAutotune? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The method ID for this name and signature is looked up on the first call and
				// reused afterward through the shared member table.
				_members_com_soltalin_nurapi_NurApiListener.InstanceMethods.InvokeAbstractVoidMethod ("autotuneEvent.(Lcom/soltalin/nurapi/NurEventAutotune;)V", this, __args);
			} finally {
				// Runs even when the Java call throws, so p0 stays reachable for the whole
				// invocation in either case.
				GC.KeepAlive (p0);
			}
		}
#pragma warning restore IL2026

		/// <summary>
		/// Inbound path for bootEvent. Its argument is a java.lang.String rather than a peer
		/// object, so it is read with JNIEnv.GetString instead of GetObject.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_BootEvent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Java.Interop.JniTransition __r = default (global::Java.Interop.JniTransition);
			global::Java.Interop.JniRuntime __runtime = null;
		
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __r, out __runtime)) {
				return;
			}
			
			try {
				global::Com.Soltalin.Nurapi.INurApiListener __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.INurApiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetString copies the Java characters into a managed string, and a null Java
				// string gives null. DoNotTransfer leaves the caller's local reference untouched.
				string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.BootEvent (p0);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __r, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		/// <summary>
		/// Delegate cache for the boot callback, assigned only by the getter below.
		/// </summary>
		static Delegate? cb_bootEvent_BootEvent_Ljava_lang_String__V;

		/// <summary>
		/// Returns the cached boot delegate, creating it on first use from the n_ method above.
		/// </summary>
		static Delegate GetBootEvent_Ljava_lang_String_Handler ()
		{
			if (cb_bootEvent_BootEvent_Ljava_lang_String__V == null)
				cb_bootEvent_BootEvent_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_BootEvent_Ljava_lang_String_);
			return cb_bootEvent_BootEvent_Ljava_lang_String__V;
		}
#pragma warning disable IL2026
		/// <summary>
		/// Outbound bootEvent. A managed string has no JNI handle, so one is created before the
		/// call and released after it.
		/// </summary>
		public unsafe void BootEvent (string? p0)
		{
			// NewString returns a local reference that this method owns. It is created before the
			// try, so the finally block only ever deletes a reference that exists.
			IntPtr native_p0 = Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// The signature (Ljava/lang/String;)V must agree with the single string argument
				// placed in the buffer above.
				_members_com_soltalin_nurapi_NurApiListener.InstanceMethods.InvokeAbstractVoidMethod ("bootEvent.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleting the local reference in finally frees its slot even if the Java call
				// throws. Without it, repeated calls on a thread that never returns to Java would
				// keep filling the local reference table.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore IL2026

		/// <summary>
		/// Inbound path for client connection. The argument is mapped to a NurEventClientInfo, or
		/// to null, before the listener is called.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ClientConnectedEvent_Lcom_soltalin_nurapi_NurEventClientInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Java.Interop.JniTransition __r = default (global::Java.Interop.JniTransition);
			global::Java.Interop.JniRuntime __runtime = null;
		
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __r, out __runtime)) {
				return;
			}
			
			try {
				global::Com.Soltalin.Nurapi.INurApiListener __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.INurApiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// DoNotTransfer again: the wrapper does not take ownership of the Java event
				// object, which stays owned by the caller.
				global::Com.Soltalin.Nurapi.NurEventClientInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurEventClientInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ClientConnectedEvent (p0);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __r, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		/// <summary>
		/// Delegate cache for the client-connected callback.
		/// </summary>
		static Delegate? cb_clientConnectedEvent_ClientConnectedEvent_Lcom_soltalin_nurapi_NurEventClientInfo__V;

		/// <summary>
		/// Same lazy create-once pattern as the other getters: null check, construct, then return
		/// the cached value.
		/// </summary>
		static Delegate GetClientConnectedEvent_Lcom_soltalin_nurapi_NurEventClientInfo_Handler ()
		{
			if (cb_clientConnectedEvent_ClientConnectedEvent_Lcom_soltalin_nurapi_NurEventClientInfo__V == null)
				cb_clientConnectedEvent_ClientConnectedEvent_Lcom_soltalin_nurapi_NurEventClientInfo__V = new _JniMarshal_PPL_V (n_ClientConnectedEvent_Lcom_soltalin_nurapi_NurEventClientInfo_);
			return cb_clientConnectedEvent_ClientConnectedEvent_Lcom_soltalin_nurapi_NurEventClientInfo__V;
		}
#pragma warning disable IL2026
		/// <summary>
		/// Outbound clientConnectedEvent. It passes p0's handle, or IntPtr.Zero for null, as the
		/// only argument.
		/// </summary>
		public unsafe void ClientConnectedEvent (global::Com.Soltalin.Nurapi.NurEventClientInfo? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_soltalin_nurapi_NurApiListener.InstanceMethods.InvokeAbstractVoidMethod ("clientConnectedEvent.(Lcom/soltalin/nurapi/NurEventClientInfo;)V", this, __args);
			} finally {
				// Keeps p0 alive until after the Java call completes, including when the call
				// throws.
				GC.KeepAlive (p0);
			}
		}
#pragma warning restore IL2026

		/// <summary>
		/// Inbound path for client disconnection. It shares the NurEventClientInfo argument type
		/// with the connected callback but calls ClientDisconnectedEvent instead.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ClientDisconnectedEvent_Lcom_soltalin_nurapi_NurEventClientInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Java.Interop.JniTransition __r = default (global::Java.Interop.JniTransition);
			global::Java.Interop.JniRuntime __runtime = null;
		
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __r, out __runtime)) {
				return;
			}
			
			try {
				global::Com.Soltalin.Nurapi.INurApiListener __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.INurApiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null Java argument yields a null p0, which reaches the listener unchanged.
				global::Com.Soltalin.Nurapi.NurEventClientInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurEventClientInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ClientDisconnectedEvent (p0);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __r, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		/// <summary>
		/// Delegate cache for the client-disconnected callback.
		/// </summary>
		static Delegate? cb_clientDisconnectedEvent_ClientDisconnectedEvent_Lcom_soltalin_nurapi_NurEventClientInfo__V;

		/// <summary>
		/// Builds the delegate only when the field is still null, otherwise returns the stored one.
		/// </summary>
		static Delegate GetClientDisconnectedEvent_Lcom_soltalin_nurapi_NurEventClientInfo_Handler ()
		{
			if (cb_clientDisconnectedEvent_ClientDisconnectedEvent_Lcom_soltalin_nurapi_NurEventClientInfo__V == null)
				cb_clientDisconnectedEvent_ClientDisconnectedEvent_Lcom_soltalin_nurapi_NurEventClientInfo__V = new _JniMarshal_PPL_V (n_ClientDisconnectedEvent_Lcom_soltalin_nurapi_NurEventClientInfo_);
			return cb_clientDisconnectedEvent_ClientDisconnectedEvent_Lcom_soltalin_nurapi_NurEventClientInfo__V;
		}
#pragma warning disable IL2026
		/// <summary>
		/// Outbound clientDisconnectedEvent, using the same argument packing as
		/// clientConnectedEvent.
		/// </summary>
		public unsafe void ClientDisconnectedEvent (global::Com.Soltalin.Nurapi.NurEventClientInfo? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Same NurEventClientInfo signature as the connected method; only the Java method
				// name differs.
				_members_com_soltalin_nurapi_NurApiListener.InstanceMethods.InvokeAbstractVoidMethod ("clientDisconnectedEvent.(Lcom/soltalin/nurapi/NurEventClientInfo;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}
#pragma warning restore IL2026

		/// <summary>
		/// Inbound path for a callback without arguments. Only the receiver is converted before
		/// ConnectedEvent is called, so the native signature carries just the environment and
		/// receiver pointers.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ConnectedEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __r = default (global::Java.Interop.JniTransition);
			global::Java.Interop.JniRuntime __runtime = null;
		
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __r, out __runtime)) {
				return;
			}
			
			try {
				// The only conversion needed here is the receiver; the exception and transition
				// handling match the other callbacks.
				global::Com.Soltalin.Nurapi.INurApiListener __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.INurApiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ConnectedEvent ();
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __r, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		/// <summary>
		/// Delegate cache for the connected callback.
		/// </summary>
		static Delegate? cb_connectedEvent_ConnectedEvent_V;

		/// <summary>
		/// The delegate type here takes two pointers and no object argument, matching the
		/// two-parameter n_ method it wraps.
		/// </summary>
		static Delegate GetConnectedEventHandler ()
		{
			if (cb_connectedEvent_ConnectedEvent_V == null)
				cb_connectedEvent_ConnectedEvent_V = new _JniMarshal_PP_V (n_ConnectedEvent);
			return cb_connectedEvent_ConnectedEvent_V;
		}
#pragma warning disable IL2026
		/// <summary>
		/// Outbound connectedEvent takes no arguments, so there is no buffer, no KeepAlive and no
		/// reference cleanup.
		/// </summary>
		public unsafe void ConnectedEvent ()
		{
			// Passing null for the argument pointer matches the empty parameter list in the ()V
			// signature.
			_members_com_soltalin_nurapi_NurApiListener.InstanceMethods.InvokeAbstractVoidMethod ("connectedEvent.()V", this, null);
		}
#pragma warning restore IL2026

		/// <summary>
		/// Inbound path for debug messages. The Java string is copied into a managed string, or
		/// null, before DebugMessageEvent is called.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_DebugMessageEvent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Java.Interop.JniTransition __r = default (global::Java.Interop.JniTransition);
			global::Java.Interop.JniRuntime __runtime = null;
		
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __r, out __runtime)) {
				return;
			}
			
			try {
				global::Com.Soltalin.Nurapi.INurApiListener __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.INurApiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed string is a copy, so the listener may keep it after the callback
				// returns.
				string? p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.DebugMessageEvent (p0);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __r, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		/// <summary>
		/// Delegate cache for the debug-message callback.
		/// </summary>
		static Delegate? cb_debugMessageEvent_DebugMessageEvent_Ljava_lang_String__V;

		/// <summary>
		/// Returns the cached debug-message delegate, creating it on first request.
		/// </summary>
		static Delegate GetDebugMessageEvent_Ljava_lang_String_Handler ()
		{
			if (cb_debugMessageEvent_DebugMessageEvent_Ljava_lang_String__V == null)
				cb_debugMessageEvent_DebugMessageEvent_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_DebugMessageEvent_Ljava_lang_String_);
			return cb_debugMessageEvent_DebugMessageEvent_Ljava_lang_String__V;
		}
#pragma warning disable IL2026
		/// <summary>
		/// Outbound debugMessageEvent. Like bootEvent, it creates a Java string, passes it, and
		/// deletes the local reference afterward.
		/// </summary>
		public unsafe void DebugMessageEvent (string? p0)
		{
			// The reference is owned here and must be released by the finally block below.
			IntPtr native_p0 = Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members_com_soltalin_nurapi_NurApiListener.InstanceMethods.InvokeAbstractVoidMethod ("debugMessageEvent.(Ljava/lang/String;)V", this, __args);
			} finally {
				// Released on both normal and exceptional exit, so each call leaves the local
				// reference table as it found it.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}
#pragma warning restore IL2026

		/// <summary>
		/// Inbound path for device search results. The argument is mapped to a NurEventDeviceInfo,
		/// or null, before the listener runs.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_DeviceSearchEvent_Lcom_soltalin_nurapi_NurEventDeviceInfo_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Java.Interop.JniTransition __r = default (global::Java.Interop.JniTransition);
			global::Java.Interop.JniRuntime __runtime = null;
		
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __r, out __runtime)) {
				return;
			}
			
			try {
				global::Com.Soltalin.Nurapi.INurApiListener __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.INurApiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The argument lookup uses the overload without jnienv, but the ownership rule is
				// the same: DoNotTransfer.
				global::Com.Soltalin.Nurapi.NurEventDeviceInfo? p0 = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurEventDeviceInfo> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.DeviceSearchEvent (p0);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __r, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		/// <summary>
		/// Delegate cache for the device-search callback.
		/// </summary>
		static Delegate? cb_deviceSearchEvent_DeviceSearchEvent_Lcom_soltalin_nurapi_NurEventDeviceInfo__V;

		/// <summary>
		/// Creates the device-search delegate once and returns it on every later call.
		/// </summary>
		static Delegate GetDeviceSearchEvent_Lcom_soltalin_nurapi_NurEventDeviceInfo_Handler ()
		{
			if (cb_deviceSearchEvent_DeviceSearchEvent_Lcom_soltalin_nurapi_NurEventDeviceInfo__V == null)
				cb_deviceSearchEvent_DeviceSearchEvent_Lcom_soltalin_nurapi_NurEventDeviceInfo__V = new _JniMarshal_PPL_V (n_DeviceSearchEvent_Lcom_soltalin_nurapi_NurEventDeviceInfo_);
			return cb_deviceSearchEvent_DeviceSearchEvent_Lcom_soltalin_nurapi_NurEventDeviceInfo__V;
		}
#pragma warning disable IL2026
		/// <summary>
		/// Outbound deviceSearchEvent with one object argument.
		/// </summary>
		public unsafe void DeviceSearchEvent (global::Com.Soltalin.Nurapi.NurEventDeviceInfo? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A zero handle stands for null here, as in every object-argument method in this
				// class.
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_soltalin_nurapi_NurApiListener.InstanceMethods.InvokeAbstractVoidMethod ("deviceSearchEvent.(Lcom/soltalin/nurapi/NurEventDeviceInfo;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}
#pragma warning restore IL2026

		/// <summary>
		/// Inbound path for disconnection. It has no arguments and mirrors the connected callback.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_DisconnectedEvent (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __r = default (global::Java.Interop.JniTransition);
			global::Java.Interop.JniRuntime __runtime = null;
		
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __r, out __runtime)) {
				return;
			}
			
			try {
				global::Com.Soltalin.Nurapi.INurApiListener __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.INurApiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Only the receiver is looked up before DisconnectedEvent is called.
				__this.DisconnectedEvent ();
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __r, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		/// <summary>
		/// Delegate cache for the disconnected callback.
		/// </summary>
		static Delegate? cb_disconnectedEvent_DisconnectedEvent_V;

		/// <summary>
		/// Uses the two-pointer delegate type, because the n_ method takes no argument beyond the
		/// receiver.
		/// </summary>
		static Delegate GetDisconnectedEventHandler ()
		{
			if (cb_disconnectedEvent_DisconnectedEvent_V == null)
				cb_disconnectedEvent_DisconnectedEvent_V = new _JniMarshal_PP_V (n_DisconnectedEvent);
			return cb_disconnectedEvent_DisconnectedEvent_V;
		}
#pragma warning disable IL2026
		/// <summary>
		/// Outbound disconnectedEvent with an empty argument list.
		/// </summary>
		public unsafe void DisconnectedEvent ()
		{
			// The ()V signature means no argument buffer is passed.
			_members_com_soltalin_nurapi_NurApiListener.InstanceMethods.InvokeAbstractVoidMethod ("disconnectedEvent.()V", this, null);
		}
#pragma warning restore IL2026

		/// <summary>
		/// Inbound path for EPC enumeration events. The argument is mapped to a NurEventEpcEnum, or
		/// null.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_EpcEnumEvent_Lcom_soltalin_nurapi_NurEventEpcEnum_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Java.Interop.JniTransition __r = default (global::Java.Interop.JniTransition);
			global::Java.Interop.JniRuntime __runtime = null;
		
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __r, out __runtime)) {
				return;
			}
			
			try {
				global::Com.Soltalin.Nurapi.INurApiListener __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.INurApiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Conversion to NurEventEpcEnum happens here, before the listener is called, so a
				// failure in it is caught by the same handler as a listener failure.
				global::Com.Soltalin.Nurapi.NurEventEpcEnum? p0 = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurEventEpcEnum> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.EpcEnumEvent (p0);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __r, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		/// <summary>
		/// Delegate cache for the EPC enumeration callback.
		/// </summary>
		static Delegate? cb_epcEnumEvent_EpcEnumEvent_Lcom_soltalin_nurapi_NurEventEpcEnum__V;

		/// <summary>
		/// Lazily creates and caches the EPC enumeration delegate.
		/// </summary>
		static Delegate GetEpcEnumEvent_Lcom_soltalin_nurapi_NurEventEpcEnum_Handler ()
		{
			if (cb_epcEnumEvent_EpcEnumEvent_Lcom_soltalin_nurapi_NurEventEpcEnum__V == null)
				cb_epcEnumEvent_EpcEnumEvent_Lcom_soltalin_nurapi_NurEventEpcEnum__V = new _JniMarshal_PPL_V (n_EpcEnumEvent_Lcom_soltalin_nurapi_NurEventEpcEnum_);
			return cb_epcEnumEvent_EpcEnumEvent_Lcom_soltalin_nurapi_NurEventEpcEnum__V;
		}
#pragma warning disable IL2026
		/// <summary>
		/// Outbound epcEnumEvent. It packs the handle of p0, or IntPtr.Zero, and invokes the Java
		/// method.
		/// </summary>
		public unsafe void EpcEnumEvent (global::Com.Soltalin.Nurapi.NurEventEpcEnum? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java method name and its NurEventEpcEnum signature must both match the
				// interface declaration exactly.
				_members_com_soltalin_nurapi_NurApiListener.InstanceMethods.InvokeAbstractVoidMethod ("epcEnumEvent.(Lcom/soltalin/nurapi/NurEventEpcEnum;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}
#pragma warning restore IL2026

		/// <summary>
		/// Inbound path for frequency hop events, with a NurEventFrequencyHop argument that may be
		/// null.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_FrequencyHopEvent_Lcom_soltalin_nurapi_NurEventFrequencyHop_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Java.Interop.JniTransition __r = default (global::Java.Interop.JniTransition);
			global::Java.Interop.JniRuntime __runtime = null;
		
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __r, out __runtime)) {
				return;
			}
			
			try {
				global::Com.Soltalin.Nurapi.INurApiListener __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.INurApiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The argument is looked up without transferring ownership, like every event
				// object in this class.
				global::Com.Soltalin.Nurapi.NurEventFrequencyHop? p0 = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurEventFrequencyHop> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.FrequencyHopEvent (p0);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __r, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		/// <summary>
		/// Delegate cache for the frequency hop callback.
		/// </summary>
		static Delegate? cb_frequencyHopEvent_FrequencyHopEvent_Lcom_soltalin_nurapi_NurEventFrequencyHop__V;

		/// <summary>
		/// Creates the frequency hop delegate on first use and reuses it afterward.
		/// </summary>
		static Delegate GetFrequencyHopEvent_Lcom_soltalin_nurapi_NurEventFrequencyHop_Handler ()
		{
			if (cb_frequencyHopEvent_FrequencyHopEvent_Lcom_soltalin_nurapi_NurEventFrequencyHop__V == null)
				cb_frequencyHopEvent_FrequencyHopEvent_Lcom_soltalin_nurapi_NurEventFrequencyHop__V = new _JniMarshal_PPL_V (n_FrequencyHopEvent_Lcom_soltalin_nurapi_NurEventFrequencyHop_);
			return cb_frequencyHopEvent_FrequencyHopEvent_Lcom_soltalin_nurapi_NurEventFrequencyHop__V;
		}
#pragma warning disable IL2026
		/// <summary>
		/// Outbound frequencyHopEvent. Packing, invocation and KeepAlive follow the same order as
		/// the other single-object methods.
		/// </summary>
		public unsafe void FrequencyHopEvent (global::Com.Soltalin.Nurapi.NurEventFrequencyHop? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_soltalin_nurapi_NurApiListener.InstanceMethods.InvokeAbstractVoidMethod ("frequencyHopEvent.(Lcom/soltalin/nurapi/NurEventFrequencyHop;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}
#pragma warning restore IL2026

		/// <summary>
		/// Inbound path for the extended inventory stream. It takes the same NurEventInventory
		/// argument type as the plain stream callback but calls InventoryExtendedStreamEvent.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_InventoryExtendedStreamEvent_Lcom_soltalin_nurapi_NurEventInventory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Java.Interop.JniTransition __r = default (global::Java.Interop.JniTransition);
			global::Java.Interop.JniRuntime __runtime = null;
		
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __r, out __runtime)) {
				return;
			}
			
			try {
				global::Com.Soltalin.Nurapi.INurApiListener __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.INurApiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null Java argument becomes a null NurEventInventory.
				global::Com.Soltalin.Nurapi.NurEventInventory? p0 = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurEventInventory> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.InventoryExtendedStreamEvent (p0);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __r, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		/// <summary>
		/// Delegate cache for the extended inventory stream callback.
		/// </summary>
		static Delegate? cb_inventoryExtendedStreamEvent_InventoryExtendedStreamEvent_Lcom_soltalin_nurapi_NurEventInventory__V;

		/// <summary>
		/// Lazily creates the extended stream delegate.
		/// </summary>
		static Delegate GetInventoryExtendedStreamEvent_Lcom_soltalin_nurapi_NurEventInventory_Handler ()
		{
			if (cb_inventoryExtendedStreamEvent_InventoryExtendedStreamEvent_Lcom_soltalin_nurapi_NurEventInventory__V == null)
				cb_inventoryExtendedStreamEvent_InventoryExtendedStreamEvent_Lcom_soltalin_nurapi_NurEventInventory__V = new _JniMarshal_PPL_V (n_InventoryExtendedStreamEvent_Lcom_soltalin_nurapi_NurEventInventory_);
			return cb_inventoryExtendedStreamEvent_InventoryExtendedStreamEvent_Lcom_soltalin_nurapi_NurEventInventory__V;
		}
#pragma warning disable IL2026
		/// <summary>
		/// Outbound inventoryExtendedStreamEvent. It shares its argument type with
		/// inventoryStreamEvent but resolves a different Java method name.
		/// </summary>
		public unsafe void InventoryExtendedStreamEvent (global::Com.Soltalin.Nurapi.NurEventInventory? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_soltalin_nurapi_NurApiListener.InstanceMethods.InvokeAbstractVoidMethod ("inventoryExtendedStreamEvent.(Lcom/soltalin/nurapi/NurEventInventory;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}
#pragma warning restore IL2026

		/// <summary>
		/// Inbound path for the plain inventory stream, calling InventoryStreamEvent with a
		/// NurEventInventory or null.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_InventoryStreamEvent_Lcom_soltalin_nurapi_NurEventInventory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Java.Interop.JniTransition __r = default (global::Java.Interop.JniTransition);
			global::Java.Interop.JniRuntime __runtime = null;
		
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __r, out __runtime)) {
				return;
			}
			
			try {
				global::Com.Soltalin.Nurapi.INurApiListener __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.INurApiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Same conversion as the extended stream callback above.
				global::Com.Soltalin.Nurapi.NurEventInventory? p0 = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurEventInventory> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.InventoryStreamEvent (p0);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __r, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		/// <summary>
		/// Delegate cache for the plain inventory stream callback.
		/// </summary>
		static Delegate? cb_inventoryStreamEvent_InventoryStreamEvent_Lcom_soltalin_nurapi_NurEventInventory__V;

		/// <summary>
		/// Lazily creates the plain stream delegate.
		/// </summary>
		static Delegate GetInventoryStreamEvent_Lcom_soltalin_nurapi_NurEventInventory_Handler ()
		{
			if (cb_inventoryStreamEvent_InventoryStreamEvent_Lcom_soltalin_nurapi_NurEventInventory__V == null)
				cb_inventoryStreamEvent_InventoryStreamEvent_Lcom_soltalin_nurapi_NurEventInventory__V = new _JniMarshal_PPL_V (n_InventoryStreamEvent_Lcom_soltalin_nurapi_NurEventInventory_);
			return cb_inventoryStreamEvent_InventoryStreamEvent_Lcom_soltalin_nurapi_NurEventInventory__V;
		}
#pragma warning disable IL2026
		/// <summary>
		/// Outbound inventoryStreamEvent with one object argument.
		/// </summary>
		public unsafe void InventoryStreamEvent (global::Com.Soltalin.Nurapi.NurEventInventory? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_soltalin_nurapi_NurApiListener.InstanceMethods.InvokeAbstractVoidMethod ("inventoryStreamEvent.(Lcom/soltalin/nurapi/NurEventInventory;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}
#pragma warning restore IL2026

		/// <summary>
		/// Inbound path for log events, the only callback with two parameters. The int arrives as a
		/// plain value needing no conversion, and only the string is copied.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_LogEvent_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Java.Interop.JniTransition __r = default (global::Java.Interop.JniTransition);
			global::Java.Interop.JniRuntime __runtime = null;
		
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __r, out __runtime)) {
				return;
			}
			
			try {
				global::Com.Soltalin.Nurapi.INurApiListener __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.INurApiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Only p1 is converted. p0 is an int and is passed through exactly as Java sent
				// it.
				string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				// Argument order must match the Java signature (ILjava/lang/String;): the int
				// first, then the string.
				__this.LogEvent (p0, p1);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __r, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		/// <summary>
		/// Delegate cache for the log callback.
		/// </summary>
		static Delegate? cb_logEvent_LogEvent_ILjava_lang_String__V;

		/// <summary>
		/// This delegate type also takes an int, matching the extra int parameter of the n_ method
		/// it wraps.
		/// </summary>
		static Delegate GetLogEvent_ILjava_lang_String_Handler ()
		{
			if (cb_logEvent_LogEvent_ILjava_lang_String__V == null)
				cb_logEvent_LogEvent_ILjava_lang_String__V = new _JniMarshal_PPIL_V (n_LogEvent_ILjava_lang_String_);
			return cb_logEvent_LogEvent_ILjava_lang_String__V;
		}
#pragma warning disable IL2026
		/// <summary>
		/// Outbound logEvent. It sends an int and a string; only the string needs a JNI reference
		/// that must be freed.
		/// </summary>
		public unsafe void LogEvent (int p0, string? p1)
		{
			// Local reference for p1, created before the try so the finally block deletes only a
			// reference that exists.
			IntPtr native_p1 = Android.Runtime.JNIEnv.NewString (p1);
			try {
				// Two slots, one per Java parameter, filled in signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The int is stored by value. For example, LogEvent(3, "x") puts 3 here and the
				// handle of a new Java string "x" in slot 1.
				__args [0] = new JniArgumentValue (p0);
				// Slot 1 holds the string handle owned by this call.
				__args [1] = new JniArgumentValue (native_p1);
				_members_com_soltalin_nurapi_NurApiListener.InstanceMethods.InvokeAbstractVoidMethod ("logEvent.(ILjava/lang/String;)V", this, __args);
			} finally {
				// Frees p1's local reference whether or not the Java call throws.
				Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}
#pragma warning restore IL2026

		/// <summary>
		/// Inbound path for NxpEasAlarmEvent. The argument is mapped to a NurEventNxpAlarm, or
		/// null.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_NxpEasAlarmEvent_Lcom_soltalin_nurapi_NurEventNxpAlarm_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Java.Interop.JniTransition __r = default (global::Java.Interop.JniTransition);
			global::Java.Interop.JniRuntime __runtime = null;
		
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __r, out __runtime)) {
				return;
			}
			
			try {
				global::Com.Soltalin.Nurapi.INurApiListener __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.INurApiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Argument lookup without ownership transfer, followed by the listener call.
				global::Com.Soltalin.Nurapi.NurEventNxpAlarm? p0 = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurEventNxpAlarm> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.NxpEasAlarmEvent (p0);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __r, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		/// <summary>
		/// Delegate cache for the NxpEas alarm callback.
		/// </summary>
		static Delegate? cb_nxpEasAlarmEvent_NxpEasAlarmEvent_Lcom_soltalin_nurapi_NurEventNxpAlarm__V;

		/// <summary>
		/// Lazily creates the NxpEas alarm delegate.
		/// </summary>
		static Delegate GetNxpEasAlarmEvent_Lcom_soltalin_nurapi_NurEventNxpAlarm_Handler ()
		{
			if (cb_nxpEasAlarmEvent_NxpEasAlarmEvent_Lcom_soltalin_nurapi_NurEventNxpAlarm__V == null)
				cb_nxpEasAlarmEvent_NxpEasAlarmEvent_Lcom_soltalin_nurapi_NurEventNxpAlarm__V = new _JniMarshal_PPL_V (n_NxpEasAlarmEvent_Lcom_soltalin_nurapi_NurEventNxpAlarm_);
			return cb_nxpEasAlarmEvent_NxpEasAlarmEvent_Lcom_soltalin_nurapi_NurEventNxpAlarm__V;
		}
#pragma warning disable IL2026
		/// <summary>
		/// Outbound nxpEasAlarmEvent with one object argument that may be null.
		/// </summary>
		public unsafe void NxpEasAlarmEvent (global::Com.Soltalin.Nurapi.NurEventNxpAlarm? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_soltalin_nurapi_NurApiListener.InstanceMethods.InvokeAbstractVoidMethod ("nxpEasAlarmEvent.(Lcom/soltalin/nurapi/NurEventNxpAlarm;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}
#pragma warning restore IL2026

		/// <summary>
		/// Inbound path for programming progress events, with a NurEventProgrammingProgress
		/// argument that may be null.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ProgrammingProgressEvent_Lcom_soltalin_nurapi_NurEventProgrammingProgress_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Java.Interop.JniTransition __r = default (global::Java.Interop.JniTransition);
			global::Java.Interop.JniRuntime __runtime = null;
		
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __r, out __runtime)) {
				return;
			}
			
			try {
				global::Com.Soltalin.Nurapi.INurApiListener __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.INurApiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The event object stays owned by Java; the managed value only wraps its
				// reference.
				global::Com.Soltalin.Nurapi.NurEventProgrammingProgress? p0 = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurEventProgrammingProgress> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.ProgrammingProgressEvent (p0);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __r, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		/// <summary>
		/// Delegate cache for the programming progress callback.
		/// </summary>
		static Delegate? cb_programmingProgressEvent_ProgrammingProgressEvent_Lcom_soltalin_nurapi_NurEventProgrammingProgress__V;

		/// <summary>
		/// Creates the programming progress delegate once.
		/// </summary>
		static Delegate GetProgrammingProgressEvent_Lcom_soltalin_nurapi_NurEventProgrammingProgress_Handler ()
		{
			if (cb_programmingProgressEvent_ProgrammingProgressEvent_Lcom_soltalin_nurapi_NurEventProgrammingProgress__V == null)
				cb_programmingProgressEvent_ProgrammingProgressEvent_Lcom_soltalin_nurapi_NurEventProgrammingProgress__V = new _JniMarshal_PPL_V (n_ProgrammingProgressEvent_Lcom_soltalin_nurapi_NurEventProgrammingProgress_);
			return cb_programmingProgressEvent_ProgrammingProgressEvent_Lcom_soltalin_nurapi_NurEventProgrammingProgress__V;
		}
#pragma warning disable IL2026
		/// <summary>
		/// Outbound programmingProgressEvent. The signature names the NurEventProgrammingProgress
		/// Java class.
		/// </summary>
		public unsafe void ProgrammingProgressEvent (global::Com.Soltalin.Nurapi.NurEventProgrammingProgress? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_soltalin_nurapi_NurApiListener.InstanceMethods.InvokeAbstractVoidMethod ("programmingProgressEvent.(Lcom/soltalin/nurapi/NurEventProgrammingProgress;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}
#pragma warning restore IL2026

		/// <summary>
		/// Inbound path for tag tracking changes, with a NurEventTagTrackingChange argument.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_TagTrackingChangeEvent_Lcom_soltalin_nurapi_NurEventTagTrackingChange_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Java.Interop.JniTransition __r = default (global::Java.Interop.JniTransition);
			global::Java.Interop.JniRuntime __runtime = null;
		
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __r, out __runtime)) {
				return;
			}
			
			try {
				global::Com.Soltalin.Nurapi.INurApiListener __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.INurApiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A null Java argument gives a null p0.
				global::Com.Soltalin.Nurapi.NurEventTagTrackingChange? p0 = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurEventTagTrackingChange> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.TagTrackingChangeEvent (p0);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __r, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		/// <summary>
		/// Delegate cache for the tag tracking change callback.
		/// </summary>
		static Delegate? cb_tagTrackingChangeEvent_TagTrackingChangeEvent_Lcom_soltalin_nurapi_NurEventTagTrackingChange__V;

		/// <summary>
		/// Lazily creates the tag tracking change delegate.
		/// </summary>
		static Delegate GetTagTrackingChangeEvent_Lcom_soltalin_nurapi_NurEventTagTrackingChange_Handler ()
		{
			if (cb_tagTrackingChangeEvent_TagTrackingChangeEvent_Lcom_soltalin_nurapi_NurEventTagTrackingChange__V == null)
				cb_tagTrackingChangeEvent_TagTrackingChangeEvent_Lcom_soltalin_nurapi_NurEventTagTrackingChange__V = new _JniMarshal_PPL_V (n_TagTrackingChangeEvent_Lcom_soltalin_nurapi_NurEventTagTrackingChange_);
			return cb_tagTrackingChangeEvent_TagTrackingChangeEvent_Lcom_soltalin_nurapi_NurEventTagTrackingChange__V;
		}
#pragma warning disable IL2026
		/// <summary>
		/// Outbound tagTrackingChangeEvent with one object argument.
		/// </summary>
		public unsafe void TagTrackingChangeEvent (global::Com.Soltalin.Nurapi.NurEventTagTrackingChange? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_soltalin_nurapi_NurApiListener.InstanceMethods.InvokeAbstractVoidMethod ("tagTrackingChangeEvent.(Lcom/soltalin/nurapi/NurEventTagTrackingChange;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}
#pragma warning restore IL2026

		/// <summary>
		/// Inbound path for tag tracking scans. It takes a NurEventTagTrackingData argument, a
		/// different type from the change callback above.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_TagTrackingScanEvent_Lcom_soltalin_nurapi_NurEventTagTrackingData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Java.Interop.JniTransition __r = default (global::Java.Interop.JniTransition);
			global::Java.Interop.JniRuntime __runtime = null;
		
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __r, out __runtime)) {
				return;
			}
			
			try {
				global::Com.Soltalin.Nurapi.INurApiListener __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.INurApiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Argument conversion for the scan callback; ownership stays with Java.
				global::Com.Soltalin.Nurapi.NurEventTagTrackingData? p0 = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurEventTagTrackingData> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.TagTrackingScanEvent (p0);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __r, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		/// <summary>
		/// Delegate cache for the tag tracking scan callback.
		/// </summary>
		static Delegate? cb_tagTrackingScanEvent_TagTrackingScanEvent_Lcom_soltalin_nurapi_NurEventTagTrackingData__V;

		/// <summary>
		/// Lazily creates the tag tracking scan delegate.
		/// </summary>
		static Delegate GetTagTrackingScanEvent_Lcom_soltalin_nurapi_NurEventTagTrackingData_Handler ()
		{
			if (cb_tagTrackingScanEvent_TagTrackingScanEvent_Lcom_soltalin_nurapi_NurEventTagTrackingData__V == null)
				cb_tagTrackingScanEvent_TagTrackingScanEvent_Lcom_soltalin_nurapi_NurEventTagTrackingData__V = new _JniMarshal_PPL_V (n_TagTrackingScanEvent_Lcom_soltalin_nurapi_NurEventTagTrackingData_);
			return cb_tagTrackingScanEvent_TagTrackingScanEvent_Lcom_soltalin_nurapi_NurEventTagTrackingData__V;
		}
#pragma warning disable IL2026
		/// <summary>
		/// Outbound tagTrackingScanEvent. Its signature names NurEventTagTrackingData, not the
		/// change type.
		/// </summary>
		public unsafe void TagTrackingScanEvent (global::Com.Soltalin.Nurapi.NurEventTagTrackingData? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_soltalin_nurapi_NurApiListener.InstanceMethods.InvokeAbstractVoidMethod ("tagTrackingScanEvent.(Lcom/soltalin/nurapi/NurEventTagTrackingData;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}
#pragma warning restore IL2026

		/// <summary>
		/// Inbound path for trace tag events, with a NurEventTraceTag argument that may be null.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_TraceTagEvent_Lcom_soltalin_nurapi_NurEventTraceTag_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Java.Interop.JniTransition __r = default (global::Java.Interop.JniTransition);
			global::Java.Interop.JniRuntime __runtime = null;
		
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __r, out __runtime)) {
				return;
			}
			
			try {
				global::Com.Soltalin.Nurapi.INurApiListener __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.INurApiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Argument lookup, then the call to TraceTagEvent.
				global::Com.Soltalin.Nurapi.NurEventTraceTag? p0 = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurEventTraceTag> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.TraceTagEvent (p0);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __r, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		/// <summary>
		/// Delegate cache for the trace tag callback.
		/// </summary>
		static Delegate? cb_traceTagEvent_TraceTagEvent_Lcom_soltalin_nurapi_NurEventTraceTag__V;

		/// <summary>
		/// Lazily creates the trace tag delegate.
		/// </summary>
		static Delegate GetTraceTagEvent_Lcom_soltalin_nurapi_NurEventTraceTag_Handler ()
		{
			if (cb_traceTagEvent_TraceTagEvent_Lcom_soltalin_nurapi_NurEventTraceTag__V == null)
				cb_traceTagEvent_TraceTagEvent_Lcom_soltalin_nurapi_NurEventTraceTag__V = new _JniMarshal_PPL_V (n_TraceTagEvent_Lcom_soltalin_nurapi_NurEventTraceTag_);
			return cb_traceTagEvent_TraceTagEvent_Lcom_soltalin_nurapi_NurEventTraceTag__V;
		}
#pragma warning disable IL2026
		/// <summary>
		/// Outbound traceTagEvent with one object argument.
		/// </summary>
		public unsafe void TraceTagEvent (global::Com.Soltalin.Nurapi.NurEventTraceTag? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_soltalin_nurapi_NurApiListener.InstanceMethods.InvokeAbstractVoidMethod ("traceTagEvent.(Lcom/soltalin/nurapi/NurEventTraceTag;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}
#pragma warning restore IL2026

		/// <summary>
		/// Inbound path for triggered reads, with a NurEventTriggeredRead argument that may be
		/// null.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_TriggeredReadEvent_Lcom_soltalin_nurapi_NurEventTriggeredRead_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Java.Interop.JniTransition __r = default (global::Java.Interop.JniTransition);
			global::Java.Interop.JniRuntime __runtime = null;
		
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __r, out __runtime)) {
				return;
			}
			
			try {
				global::Com.Soltalin.Nurapi.INurApiListener __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.INurApiListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Argument lookup, then the call to TriggeredReadEvent.
				global::Com.Soltalin.Nurapi.NurEventTriggeredRead? p0 = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurEventTriggeredRead> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.TriggeredReadEvent (p0);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __r, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		/// <summary>
		/// Delegate cache for the triggered read callback.
		/// </summary>
		static Delegate? cb_triggeredReadEvent_TriggeredReadEvent_Lcom_soltalin_nurapi_NurEventTriggeredRead__V;

		/// <summary>
		/// Lazily creates the triggered read delegate.
		/// </summary>
		static Delegate GetTriggeredReadEvent_Lcom_soltalin_nurapi_NurEventTriggeredRead_Handler ()
		{
			if (cb_triggeredReadEvent_TriggeredReadEvent_Lcom_soltalin_nurapi_NurEventTriggeredRead__V == null)
				cb_triggeredReadEvent_TriggeredReadEvent_Lcom_soltalin_nurapi_NurEventTriggeredRead__V = new _JniMarshal_PPL_V (n_TriggeredReadEvent_Lcom_soltalin_nurapi_NurEventTriggeredRead_);
			return cb_triggeredReadEvent_TriggeredReadEvent_Lcom_soltalin_nurapi_NurEventTriggeredRead__V;
		}
#pragma warning disable IL2026
		/// <summary>
		/// Outbound triggeredReadEvent with one object argument.
		/// </summary>
		public unsafe void TriggeredReadEvent (global::Com.Soltalin.Nurapi.NurEventTriggeredRead? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_soltalin_nurapi_NurApiListener.InstanceMethods.InvokeAbstractVoidMethod ("triggeredReadEvent.(Lcom/soltalin/nurapi/NurEventTriggeredRead;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}
#pragma warning restore IL2026

		/// <summary>
		/// Native entry point for IOChange. UnmanagedCallersOnly lets native code call it directly
		/// without a delegate. It first waits for any in-progress GC bridge processing, so peers
		/// are not looked up mid-collection, then runs the n_ method. Any exception is passed to
		/// the runtime's unhandled-exception handler, because an exception must not escape an
		/// UnmanagedCallersOnly method.
		/// </summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute]
		static void n_IOChangeEvent_Lcom_soltalin_nurapi_NurEventIOChange__mm_wrapper (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Called before any peer lookup. Mapping handles to managed objects while the bridge
			// is still processing could observe peers in an inconsistent state.
			global::Android.Runtime.AndroidRuntimeInternal.WaitForBridgeProcessing ();
			try {
				// The n_ method already routes listener exceptions through the transition. This
				// outer catch covers anything thrown outside that handling, such as in
				// BeginMarshalMethod.
				n_IOChangeEvent_Lcom_soltalin_nurapi_NurEventIOChange_ (jnienv, native__this, native_p0);
			} catch (global::System.Exception __exception) {
				// Last resort for the runtime; nothing is rethrown, so control always returns
				// normally to the native caller.
				global::Android.Runtime.AndroidEnvironmentInternal.UnhandledException (__exception);
			}
		}

		/// <summary>
		/// Native entry point for autotune events, with the same wait, call and catch structure as
		/// the IOChange wrapper.
		/// </summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute]
		static void n_AutotuneEvent_Lcom_soltalin_nurapi_NurEventAutotune__mm_wrapper (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Runtime.AndroidRuntimeInternal.WaitForBridgeProcessing ();
			try {
				n_AutotuneEvent_Lcom_soltalin_nurapi_NurEventAutotune_ (jnienv, native__this, native_p0);
			} catch (global::System.Exception __exception) {
				global::Android.Runtime.AndroidEnvironmentInternal.UnhandledException (__exception);
			}
		}

		/// <summary>
		/// Native entry point for bootEvent. The string handle is passed through untouched and
		/// converted inside the n_ method.
		/// </summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute]
		static void n_BootEvent_Ljava_lang_String__mm_wrapper (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Runtime.AndroidRuntimeInternal.WaitForBridgeProcessing ();
			try {
				n_BootEvent_Ljava_lang_String_ (jnienv, native__this, native_p0);
			} catch (global::System.Exception __exception) {
				global::Android.Runtime.AndroidEnvironmentInternal.UnhandledException (__exception);
			}
		}

		/// <summary>
		/// Native entry point for clientConnectedEvent.
		/// </summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute]
		static void n_ClientConnectedEvent_Lcom_soltalin_nurapi_NurEventClientInfo__mm_wrapper (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Runtime.AndroidRuntimeInternal.WaitForBridgeProcessing ();
			try {
				n_ClientConnectedEvent_Lcom_soltalin_nurapi_NurEventClientInfo_ (jnienv, native__this, native_p0);
			} catch (global::System.Exception __exception) {
				global::Android.Runtime.AndroidEnvironmentInternal.UnhandledException (__exception);
			}
		}

		/// <summary>
		/// Native entry point for clientDisconnectedEvent.
		/// </summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute]
		static void n_ClientDisconnectedEvent_Lcom_soltalin_nurapi_NurEventClientInfo__mm_wrapper (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Runtime.AndroidRuntimeInternal.WaitForBridgeProcessing ();
			try {
				n_ClientDisconnectedEvent_Lcom_soltalin_nurapi_NurEventClientInfo_ (jnienv, native__this, native_p0);
			} catch (global::System.Exception __exception) {
				global::Android.Runtime.AndroidEnvironmentInternal.UnhandledException (__exception);
			}
		}

		/// <summary>
		/// Native entry point for connectedEvent. It carries only the environment and receiver
		/// pointers because the Java method has no parameters.
		/// </summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute]
		static void n_ConnectedEvent_mm_wrapper (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Runtime.AndroidRuntimeInternal.WaitForBridgeProcessing ();
			try {
				n_ConnectedEvent (jnienv, native__this);
			} catch (global::System.Exception __exception) {
				global::Android.Runtime.AndroidEnvironmentInternal.UnhandledException (__exception);
			}
		}

		/// <summary>
		/// Native entry point for debugMessageEvent.
		/// </summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute]
		static void n_DebugMessageEvent_Ljava_lang_String__mm_wrapper (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Runtime.AndroidRuntimeInternal.WaitForBridgeProcessing ();
			try {
				n_DebugMessageEvent_Ljava_lang_String_ (jnienv, native__this, native_p0);
			} catch (global::System.Exception __exception) {
				global::Android.Runtime.AndroidEnvironmentInternal.UnhandledException (__exception);
			}
		}

		/// <summary>
		/// Native entry point for deviceSearchEvent.
		/// </summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute]
		static void n_DeviceSearchEvent_Lcom_soltalin_nurapi_NurEventDeviceInfo__mm_wrapper (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Runtime.AndroidRuntimeInternal.WaitForBridgeProcessing ();
			try {
				n_DeviceSearchEvent_Lcom_soltalin_nurapi_NurEventDeviceInfo_ (jnienv, native__this, native_p0);
			} catch (global::System.Exception __exception) {
				global::Android.Runtime.AndroidEnvironmentInternal.UnhandledException (__exception);
			}
		}

		/// <summary>
		/// Native entry point for disconnectedEvent, with the two-pointer form like connectedEvent.
		/// </summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute]
		static void n_DisconnectedEvent_mm_wrapper (IntPtr jnienv, IntPtr native__this)
		{
			global::Android.Runtime.AndroidRuntimeInternal.WaitForBridgeProcessing ();
			try {
				n_DisconnectedEvent (jnienv, native__this);
			} catch (global::System.Exception __exception) {
				global::Android.Runtime.AndroidEnvironmentInternal.UnhandledException (__exception);
			}
		}

		/// <summary>
		/// Native entry point for epcEnumEvent.
		/// </summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute]
		static void n_EpcEnumEvent_Lcom_soltalin_nurapi_NurEventEpcEnum__mm_wrapper (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Runtime.AndroidRuntimeInternal.WaitForBridgeProcessing ();
			try {
				n_EpcEnumEvent_Lcom_soltalin_nurapi_NurEventEpcEnum_ (jnienv, native__this, native_p0);
			} catch (global::System.Exception __exception) {
				global::Android.Runtime.AndroidEnvironmentInternal.UnhandledException (__exception);
			}
		}

		/// <summary>
		/// Native entry point for frequencyHopEvent.
		/// </summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute]
		static void n_FrequencyHopEvent_Lcom_soltalin_nurapi_NurEventFrequencyHop__mm_wrapper (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Runtime.AndroidRuntimeInternal.WaitForBridgeProcessing ();
			try {
				n_FrequencyHopEvent_Lcom_soltalin_nurapi_NurEventFrequencyHop_ (jnienv, native__this, native_p0);
			} catch (global::System.Exception __exception) {
				global::Android.Runtime.AndroidEnvironmentInternal.UnhandledException (__exception);
			}
		}

		/// <summary>
		/// Native entry point for inventoryExtendedStreamEvent.
		/// </summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute]
		static void n_InventoryExtendedStreamEvent_Lcom_soltalin_nurapi_NurEventInventory__mm_wrapper (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Runtime.AndroidRuntimeInternal.WaitForBridgeProcessing ();
			try {
				n_InventoryExtendedStreamEvent_Lcom_soltalin_nurapi_NurEventInventory_ (jnienv, native__this, native_p0);
			} catch (global::System.Exception __exception) {
				global::Android.Runtime.AndroidEnvironmentInternal.UnhandledException (__exception);
			}
		}

		/// <summary>
		/// Native entry point for inventoryStreamEvent.
		/// </summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute]
		static void n_InventoryStreamEvent_Lcom_soltalin_nurapi_NurEventInventory__mm_wrapper (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Runtime.AndroidRuntimeInternal.WaitForBridgeProcessing ();
			try {
				n_InventoryStreamEvent_Lcom_soltalin_nurapi_NurEventInventory_ (jnienv, native__this, native_p0);
			} catch (global::System.Exception __exception) {
				global::Android.Runtime.AndroidEnvironmentInternal.UnhandledException (__exception);
			}
		}

		/// <summary>
		/// Native entry point for logEvent. The int and the string handle are forwarded in the same
		/// order the Java signature declares them.
		/// </summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute]
		static void n_LogEvent_ILjava_lang_String__mm_wrapper (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Android.Runtime.AndroidRuntimeInternal.WaitForBridgeProcessing ();
			try {
				n_LogEvent_ILjava_lang_String_ (jnienv, native__this, p0, native_p1);
			} catch (global::System.Exception __exception) {
				global::Android.Runtime.AndroidEnvironmentInternal.UnhandledException (__exception);
			}
		}

		/// <summary>
		/// Native entry point for nxpEasAlarmEvent.
		/// </summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute]
		static void n_NxpEasAlarmEvent_Lcom_soltalin_nurapi_NurEventNxpAlarm__mm_wrapper (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Runtime.AndroidRuntimeInternal.WaitForBridgeProcessing ();
			try {
				n_NxpEasAlarmEvent_Lcom_soltalin_nurapi_NurEventNxpAlarm_ (jnienv, native__this, native_p0);
			} catch (global::System.Exception __exception) {
				global::Android.Runtime.AndroidEnvironmentInternal.UnhandledException (__exception);
			}
		}

		/// <summary>
		/// Native entry point for programmingProgressEvent.
		/// </summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute]
		static void n_ProgrammingProgressEvent_Lcom_soltalin_nurapi_NurEventProgrammingProgress__mm_wrapper (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Runtime.AndroidRuntimeInternal.WaitForBridgeProcessing ();
			try {
				n_ProgrammingProgressEvent_Lcom_soltalin_nurapi_NurEventProgrammingProgress_ (jnienv, native__this, native_p0);
			} catch (global::System.Exception __exception) {
				global::Android.Runtime.AndroidEnvironmentInternal.UnhandledException (__exception);
			}
		}

		/// <summary>
		/// Native entry point for tagTrackingChangeEvent.
		/// </summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute]
		static void n_TagTrackingChangeEvent_Lcom_soltalin_nurapi_NurEventTagTrackingChange__mm_wrapper (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Runtime.AndroidRuntimeInternal.WaitForBridgeProcessing ();
			try {
				n_TagTrackingChangeEvent_Lcom_soltalin_nurapi_NurEventTagTrackingChange_ (jnienv, native__this, native_p0);
			} catch (global::System.Exception __exception) {
				global::Android.Runtime.AndroidEnvironmentInternal.UnhandledException (__exception);
			}
		}

		/// <summary>
		/// Native entry point for tagTrackingScanEvent.
		/// </summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute]
		static void n_TagTrackingScanEvent_Lcom_soltalin_nurapi_NurEventTagTrackingData__mm_wrapper (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Runtime.AndroidRuntimeInternal.WaitForBridgeProcessing ();
			try {
				n_TagTrackingScanEvent_Lcom_soltalin_nurapi_NurEventTagTrackingData_ (jnienv, native__this, native_p0);
			} catch (global::System.Exception __exception) {
				global::Android.Runtime.AndroidEnvironmentInternal.UnhandledException (__exception);
			}
		}

		/// <summary>
		/// Native entry point for traceTagEvent.
		/// </summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute]
		static void n_TraceTagEvent_Lcom_soltalin_nurapi_NurEventTraceTag__mm_wrapper (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Runtime.AndroidRuntimeInternal.WaitForBridgeProcessing ();
			try {
				n_TraceTagEvent_Lcom_soltalin_nurapi_NurEventTraceTag_ (jnienv, native__this, native_p0);
			} catch (global::System.Exception __exception) {
				global::Android.Runtime.AndroidEnvironmentInternal.UnhandledException (__exception);
			}
		}

		/// <summary>
		/// Native entry point for triggeredReadEvent, the last of the wrappers. Each one pairs with
		/// exactly one n_ method above.
		/// </summary>
		[global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute]
		static void n_TriggeredReadEvent_Lcom_soltalin_nurapi_NurEventTriggeredRead__mm_wrapper (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Android.Runtime.AndroidRuntimeInternal.WaitForBridgeProcessing ();
			try {
				n_TriggeredReadEvent_Lcom_soltalin_nurapi_NurEventTriggeredRead_ (jnienv, native__this, native_p0);
			} catch (global::System.Exception __exception) {
				global::Android.Runtime.AndroidEnvironmentInternal.UnhandledException (__exception);
			}
		}

		/// <summary>
		/// Explicit IJavaPeerable members forward to the Java.Lang.Object base, so the interface
		/// sees the same identity hash as the base object.
		/// </summary>
		int global::Java.Interop.IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;
		/// <summary>
		/// Returns the base object's peer reference, the same reference whose handle the outbound
		/// calls pass as this.
		/// </summary>
		global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;

		/// <summary>
		/// Unregistering through the interface does the same as the base class method, removing
		/// this peer from the runtime's mapping.
		/// </summary>
		void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime() => base.UnregisterFromRuntime();
	}
}
