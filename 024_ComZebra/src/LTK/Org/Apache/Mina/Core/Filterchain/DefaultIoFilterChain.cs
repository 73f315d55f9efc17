/*
 * Makes a Java filter-chain class usable from .NET. Each public method packs its arguments into
 * JNI values and calls the Java method of the same name through the shared _members table. Each
 * static n_ method carries calls the other way, from Java into whatever .NET override exists. The
 * Register attributes tie each Java name and signature to a getter that builds the delegate for
 * its n_ callback once and stores it in a static cb_ field. Instances hold no state of their own
 * beyond the inherited JNI handle, and every static field is shared by all instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Apache.Mina.Core.Filterchain {
	/// <summary>
	/// The Register name is the JNI class this type maps to, and DoNotGenerateAcw=true means no
	/// Java wrapper class is produced for it, because the Java class already exists on the Java
	/// side.
	/// </summary>
	[global::Android.Runtime.Register ("com/zebra/LTK/org/apache/mina/core/filterchain/DefaultIoFilterChain", DoNotGenerateAcw=true)]
	public class DefaultIoFilterChain : global::Java.Lang.Object {
		/// <summary>
		/// One cached callback delegate per overridable Java method. Each is filled on first
		/// request by its Get...Handler method and then kept in this static field, so the delegate
		/// handed to native code is not collected while Java may still call it.
		/// </summary>
		static Delegate cb_clear_Clear_V;
		static Delegate cb_contains_Contains_Ljava_lang_Class__Z;
		static Delegate cb_contains_Contains_Ljava_lang_String__Z;
		static Delegate cb_fireExceptionCaught_FireExceptionCaught_Ljava_lang_Throwable__V;
		static Delegate cb_fireFilterClose_FireFilterClose_V;
		static Delegate cb_fireInputClosed_FireInputClosed_V;
		static Delegate cb_fireMessageReceived_FireMessageReceived_Ljava_lang_Object__V;
		static Delegate cb_fireSessionClosed_FireSessionClosed_V;
		static Delegate cb_fireSessionCreated_FireSessionCreated_V;
		static Delegate cb_fireSessionIdle_FireSessionIdle_Lcom_zebra_LTK_org_apache_mina_core_session_IdleStatus__V;
		static Delegate cb_fireSessionOpened_FireSessionOpened_V;
		// Metadata.xml XPath field reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.filterchain']/class[@name='DefaultIoFilterChain']/field[@name='SESSION_CREATED_FUTURE']"
		[Register ("SESSION_CREATED_FUTURE")]
		public static global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.AttributeKey SessionCreatedFuture {
			get {
				// The lookup key is the field name, a dot, then its JNI type descriptor. The field
				// is read from Java on every access and is not cached here, so each get returns
				// whatever the Java static currently holds.
				global::Java.Interop.JniObjectReference __result = _members.StaticFields.GetObjectValue ("SESSION_CREATED_FUTURE.Lcom/zebra/LTK/org/apache/mina/core/session/AttributeKey;");
				// TransferLocalRef gives GetObject ownership of the fresh local reference returned
				// by the field read, so this getter needs no separate delete.
				return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.AttributeKey> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// The one member table for this class. It resolves and caches Java method and field IDs by
		/// the name-and-signature strings passed to it, and typeof records which managed type
		/// declares these bindings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/apache/mina/core/filterchain/DefaultIoFilterChain", typeof (DefaultIoFilterChain));

		/// <summary>
		/// Raw jclass handle for this Java type, taken from the same member table. The new modifier
		/// hides the base class's member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's table makes base-class code resolve members against this Java
			// type rather than a parent's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Threshold values let the base class tell whether the runtime object is exactly this
			// type or a managed subclass of it.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed counterpart of ThresholdClass: the .NET type recorded when _members was
			// built.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an already-existing Java object. The transfer value says whether this wrapper
		/// takes over the given reference or leaves it with the caller.
		/// </summary>
		protected DefaultIoFilterChain (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.filterchain']/class[@name='DefaultIoFilterChain']/constructor[@name='DefaultIoFilterChain' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.apache.mina.core.session.AbstractIoSession']]"
		[Register (".ctor", "(Lcom/zebra/LTK/org/apache/mina/core/session/AbstractIoSession;)V", "")]
		public unsafe DefaultIoFilterChain (global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.AbstractIoSession session) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means this wrapper is already bound to a Java object, for example
			// when the runtime activated it for an instance that Java created. Creating a second
			// Java object here would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null session is passed to Java as a null reference rather than throwing here.
				__args [0] = new JniArgumentValue (session == null ? IntPtr.Zero : ((global::Java.Lang.Object) session).Handle);
				// Passing GetType() rather than typeof(DefaultIoFilterChain) lets a managed
				// subclass get an instance of its own Java counterpart instead of the base Java
				// class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/zebra/LTK/org/apache/mina/core/session/AbstractIoSession;)V", GetType (), __args);
				// The handle is attached between the start and finish steps, so this wrapper is
				// already bound to its Java object when construction completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/zebra/LTK/org/apache/mina/core/session/AbstractIoSession;)V", this, __args);
			} finally {
				// Keeps the session wrapper reachable until the Java constructor has returned, so
				// its handle is not released while Java still reads it.
				global::System.GC.KeepAlive (session);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.filterchain']/class[@name='DefaultIoFilterChain']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			try {
				// There are no arguments, so a null argument pointer is passed. When the runtime
				// type is a managed subclass, the member table dispatches non-virtually, so
				// base.Clear() from an override reaches the Java code instead of looping back into
				// the override.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("clear.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Named in the Register attribute above. The runtime calls this getter when a managed
		/// subclass overrides Clear, and the returned delegate becomes the native entry point Java
		/// uses.
		/// </summary>
		static Delegate GetClearHandler ()
		{
			if (cb_clear_Clear_V == null)
				cb_clear_Clear_V = new _JniMarshal_PP_V (n_Clear);
			return cb_clear_Clear_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __envState;
			global::Java.Interop.JniRuntime __runtime;
			// If the environment cannot be entered, the callback returns without touching managed
			// code.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envState, out __runtime))
				return;
			try {
				// DoNotTransfer, because the reference belongs to the calling JNI frame and must
				// not be released by the wrapper that is looked up or created here.
				global::Com.Zebra.LTK.Org.Apache.Mina.Core.Filterchain.DefaultIoFilterChain __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Filterchain.DefaultIoFilterChain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Virtual dispatch here is the point of the callback: a managed override of Clear
				// runs when Java calls clear().
				__this.Clear ();
			} catch (global::System.Exception __e) {
				// Managed exceptions must not unwind through the native JNI frame, so they are
				// handed to the runtime to surface on the Java side.
				__runtime.OnUserUnhandledException (ref __envState, __e);
			} finally {
				// Runs on every path, including after an exception, so the environment entered
				// above is always left.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envState);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.filterchain']/class[@name='DefaultIoFilterChain']/method[@name='contains' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
		[Register ("contains", "(Ljava/lang/Class;)Z", "GetContains_Ljava_lang_Class_Handler")]
		public virtual unsafe bool Contains (global::Java.Lang.Class? filterType)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Class is passed as a Java null, and Java's contains then decides the
				// answer.
				__args [0] = new JniArgumentValue (filterType == null ? IntPtr.Zero : ((global::Java.Lang.Object) filterType).Handle);
				// Returns whatever the Java method reports. No filtering or caching happens on the
				// managed side.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("contains.(Ljava/lang/Class;)Z", this, __args);
				return __rm;
			} finally {
				// Keeps filterType alive until after the call, so its handle stays valid while
				// Java uses it.
				global::System.GC.KeepAlive (filterType);
			}
		}

		/// <summary>
		/// Both Contains overloads share the same delegate shape, one pointer argument returning a
		/// boolean, and differ only in the n_ method they point to.
		/// </summary>
		static Delegate GetContains_Ljava_lang_Class_Handler ()
		{
			if (cb_contains_Contains_Ljava_lang_Class__Z == null)
				cb_contains_Contains_Ljava_lang_Class__Z = new _JniMarshal_PPL_B (n_Contains_Ljava_lang_Class_);
			return cb_contains_Contains_Ljava_lang_Class__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Contains_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filterType)
		{
			global::Java.Interop.JniTransition __envState;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envState, out __runtime))
				return default;
			try {
				global::Com.Zebra.LTK.Org.Apache.Mina.Core.Filterchain.DefaultIoFilterChain __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Filterchain.DefaultIoFilterChain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Class argument is looked up without taking ownership, and a null Java
				// reference yields a null filterType.
				global::Java.Lang.Class? filterType = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_filterType, JniHandleOwnership.DoNotTransfer);
				bool __result = __this.Contains (filterType);
				// JNI booleans travel as single bytes, so true becomes 1 and false becomes 0.
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envState, __e);
				// After an exception the callback answers 0, which is false, so Java never sees an
				// indeterminate value.
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envState);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.filterchain']/class[@name='DefaultIoFilterChain']/method[@name='contains' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("contains", "(Ljava/lang/String;)Z", "GetContains_Ljava_lang_String_Handler")]
		public virtual unsafe bool Contains (string name)
		{
			// Creates a Java string as a local reference, which must be freed by this method.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("contains.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				// The local reference is deleted in finally, so it is released even when the Java
				// call throws. No KeepAlive is needed because the argument here is a .NET string,
				// not a wrapper around a Java object.
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Same pattern as the Class overload, but bound to the string-taking callback.
		/// </summary>
		static Delegate GetContains_Ljava_lang_String_Handler ()
		{
			if (cb_contains_Contains_Ljava_lang_String__Z == null)
				cb_contains_Contains_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_Contains_Ljava_lang_String_);
			return cb_contains_Contains_Ljava_lang_String__Z;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_Contains_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name)
		{
			global::Java.Interop.JniTransition __envState;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envState, out __runtime))
				return default;
			try {
				global::Com.Zebra.LTK.Org.Apache.Mina.Core.Filterchain.DefaultIoFilterChain __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Filterchain.DefaultIoFilterChain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the Java string to a .NET string without deleting the caller's
				// reference.
				string name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
				bool __result = __this.Contains (name);
				return __result ? (sbyte) 1 : (sbyte) 0;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envState, __e);
				// As in the Class overload, an exception makes the answer 0, which is false.
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envState);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.filterchain']/class[@name='DefaultIoFilterChain']/method[@name='fireExceptionCaught' and count(parameter)=1 and parameter[1][@type='java.lang.Throwable']]"
		[Register ("fireExceptionCaught", "(Ljava/lang/Throwable;)V", "GetFireExceptionCaught_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void FireExceptionCaught (global::Java.Lang.Throwable cause)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null cause reaches Java as a null Throwable. The cast only selects the Handle
				// of the Java.Lang.Throwable wrapper.
				__args [0] = new JniArgumentValue (cause == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) cause).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("fireExceptionCaught.(Ljava/lang/Throwable;)V", this, __args);
			} finally {
				// Keeps the cause wrapper alive until after the call, because only its raw handle
				// was passed to Java.
				global::System.GC.KeepAlive (cause);
			}
		}

		static Delegate GetFireExceptionCaught_Ljava_lang_Throwable_Handler ()
		{
			if (cb_fireExceptionCaught_FireExceptionCaught_Ljava_lang_Throwable__V == null)
				cb_fireExceptionCaught_FireExceptionCaught_Ljava_lang_Throwable__V = new _JniMarshal_PPL_V (n_FireExceptionCaught_Ljava_lang_Throwable_);
			return cb_fireExceptionCaught_FireExceptionCaught_Ljava_lang_Throwable__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_FireExceptionCaught_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cause)
		{
			global::Java.Interop.JniTransition __envState;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envState, out __runtime))
				return;
			try {
				global::Com.Zebra.LTK.Org.Apache.Mina.Core.Filterchain.DefaultIoFilterChain __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Filterchain.DefaultIoFilterChain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Throwable? cause = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_cause, JniHandleOwnership.DoNotTransfer);
				// A null Java throwable arrives as a null cause and is passed to the override as
				// is.
				__this.FireExceptionCaught (cause);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envState, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envState);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.filterchain']/class[@name='DefaultIoFilterChain']/method[@name='fireFilterClose' and count(parameter)=0]"
		[Register ("fireFilterClose", "()V", "GetFireFilterCloseHandler")]
		public virtual unsafe void FireFilterClose ()
		{
			try {
				// Parameterless, so the argument pointer is null. The same
				// virtual-versus-non-virtual rule as Clear applies.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("fireFilterClose.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The getter for fireFilterClose, which shares the parameterless void delegate shape with
		/// Clear.
		/// </summary>
		static Delegate GetFireFilterCloseHandler ()
		{
			if (cb_fireFilterClose_FireFilterClose_V == null)
				cb_fireFilterClose_FireFilterClose_V = new _JniMarshal_PP_V (n_FireFilterClose);
			return cb_fireFilterClose_FireFilterClose_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_FireFilterClose (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __envState;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envState, out __runtime))
				return;
			try {
				global::Com.Zebra.LTK.Org.Apache.Mina.Core.Filterchain.DefaultIoFilterChain __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Filterchain.DefaultIoFilterChain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Lets a managed override of FireFilterClose run when Java calls
				// fireFilterClose().
				__this.FireFilterClose ();
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envState, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envState);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.filterchain']/class[@name='DefaultIoFilterChain']/method[@name='fireInputClosed' and count(parameter)=0]"
		[Register ("fireInputClosed", "()V", "GetFireInputClosedHandler")]
		public virtual unsafe void FireInputClosed ()
		{
			try {
				// Forwards to Java's fireInputClosed with no arguments. Any Java exception
				// surfaces from this call.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("fireInputClosed.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The getter for fireInputClosed, which uses the same parameterless void shape as the
		/// other no-argument events.
		/// </summary>
		static Delegate GetFireInputClosedHandler ()
		{
			if (cb_fireInputClosed_FireInputClosed_V == null)
				cb_fireInputClosed_FireInputClosed_V = new _JniMarshal_PP_V (n_FireInputClosed);
			return cb_fireInputClosed_FireInputClosed_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_FireInputClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __envState;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envState, out __runtime))
				return;
			try {
				global::Com.Zebra.LTK.Org.Apache.Mina.Core.Filterchain.DefaultIoFilterChain __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Filterchain.DefaultIoFilterChain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Dispatches to the override, if any, on the wrapper found for native__this.
				__this.FireInputClosed ();
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envState, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envState);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.filterchain']/class[@name='DefaultIoFilterChain']/method[@name='fireMessageReceived' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("fireMessageReceived", "(Ljava/lang/Object;)V", "GetFireMessageReceived_Ljava_lang_Object_Handler")]
		public virtual unsafe void FireMessageReceived (global::Java.Lang.Object? message)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Any Java object, or null, may be passed. Its handle is sent without conversion,
				// so the Java side sees the same object.
				__args [0] = new JniArgumentValue (message == null ? IntPtr.Zero : ((global::Java.Lang.Object) message).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("fireMessageReceived.(Ljava/lang/Object;)V", this, __args);
			} finally {
				// Keeps the message wrapper reachable until Java has returned, so its handle
				// cannot be finalized during the call.
				global::System.GC.KeepAlive (message);
			}
		}

		/// <summary>
		/// Built once on first request, then returned from the cache on every later call.
		/// </summary>
		static Delegate GetFireMessageReceived_Ljava_lang_Object_Handler ()
		{
			if (cb_fireMessageReceived_FireMessageReceived_Ljava_lang_Object__V == null)
				cb_fireMessageReceived_FireMessageReceived_Ljava_lang_Object__V = new _JniMarshal_PPL_V (n_FireMessageReceived_Ljava_lang_Object_);
			return cb_fireMessageReceived_FireMessageReceived_Ljava_lang_Object__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_FireMessageReceived_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message)
		{
			global::Java.Interop.JniTransition __envState;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envState, out __runtime))
				return;
			try {
				global::Com.Zebra.LTK.Org.Apache.Mina.Core.Filterchain.DefaultIoFilterChain __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Filterchain.DefaultIoFilterChain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The message comes back as the most specific registered wrapper the runtime can
				// find, typed here as Java.Lang.Object. A null reference gives null.
				global::Java.Lang.Object? message = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_message, JniHandleOwnership.DoNotTransfer);
				__this.FireMessageReceived (message);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envState, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envState);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.filterchain']/class[@name='DefaultIoFilterChain']/method[@name='fireSessionClosed' and count(parameter)=0]"
		[Register ("fireSessionClosed", "()V", "GetFireSessionClosedHandler")]
		public virtual unsafe void FireSessionClosed ()
		{
			try {
				// Forwards to Java's fireSessionClosed with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("fireSessionClosed.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The getter for fireSessionClosed, which follows the same build-once pattern as the other
		/// handlers.
		/// </summary>
		static Delegate GetFireSessionClosedHandler ()
		{
			if (cb_fireSessionClosed_FireSessionClosed_V == null)
				cb_fireSessionClosed_FireSessionClosed_V = new _JniMarshal_PP_V (n_FireSessionClosed);
			return cb_fireSessionClosed_FireSessionClosed_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_FireSessionClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __envState;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envState, out __runtime))
				return;
			try {
				global::Com.Zebra.LTK.Org.Apache.Mina.Core.Filterchain.DefaultIoFilterChain __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Filterchain.DefaultIoFilterChain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Runs the managed FireSessionClosed, whether the base method or an override.
				__this.FireSessionClosed ();
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envState, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envState);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.filterchain']/class[@name='DefaultIoFilterChain']/method[@name='fireSessionCreated' and count(parameter)=0]"
		[Register ("fireSessionCreated", "()V", "GetFireSessionCreatedHandler")]
		public virtual unsafe void FireSessionCreated ()
		{
			try {
				// Forwards to Java's fireSessionCreated with no arguments.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("fireSessionCreated.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The getter for fireSessionCreated, which is only consulted when a subclass overrides
		/// FireSessionCreated.
		/// </summary>
		static Delegate GetFireSessionCreatedHandler ()
		{
			if (cb_fireSessionCreated_FireSessionCreated_V == null)
				cb_fireSessionCreated_FireSessionCreated_V = new _JniMarshal_PP_V (n_FireSessionCreated);
			return cb_fireSessionCreated_FireSessionCreated_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_FireSessionCreated (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __envState;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envState, out __runtime))
				return;
			try {
				global::Com.Zebra.LTK.Org.Apache.Mina.Core.Filterchain.DefaultIoFilterChain __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Filterchain.DefaultIoFilterChain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Runs the managed FireSessionCreated. Exceptions are caught below rather than
				// returned to Java directly.
				__this.FireSessionCreated ();
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envState, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envState);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.filterchain']/class[@name='DefaultIoFilterChain']/method[@name='fireSessionIdle' and count(parameter)=1 and parameter[1][@type='com.zebra.LTK.org.apache.mina.core.session.IdleStatus']]"
		[Register ("fireSessionIdle", "(Lcom/zebra/LTK/org/apache/mina/core/session/IdleStatus;)V", "GetFireSessionIdle_Lcom_zebra_LTK_org_apache_mina_core_session_IdleStatus_Handler")]
		public virtual unsafe void FireSessionIdle (global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IdleStatus status)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The null check still applies even though the parameter type is not nullable, so
				// a null status is sent as a Java null.
				__args [0] = new JniArgumentValue (status == null ? IntPtr.Zero : ((global::Java.Lang.Object) status).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("fireSessionIdle.(Lcom/zebra/LTK/org/apache/mina/core/session/IdleStatus;)V", this, __args);
			} finally {
				// Keeps the status wrapper alive through the Java call.
				global::System.GC.KeepAlive (status);
			}
		}

		/// <summary>
		/// The getter for the only callback here that takes an IdleStatus argument. Its delegate
		/// shape is the same one-pointer void shape as the other one-argument events.
		/// </summary>
		static Delegate GetFireSessionIdle_Lcom_zebra_LTK_org_apache_mina_core_session_IdleStatus_Handler ()
		{
			if (cb_fireSessionIdle_FireSessionIdle_Lcom_zebra_LTK_org_apache_mina_core_session_IdleStatus__V == null)
				cb_fireSessionIdle_FireSessionIdle_Lcom_zebra_LTK_org_apache_mina_core_session_IdleStatus__V = new _JniMarshal_PPL_V (n_FireSessionIdle_Lcom_zebra_LTK_org_apache_mina_core_session_IdleStatus_);
			return cb_fireSessionIdle_FireSessionIdle_Lcom_zebra_LTK_org_apache_mina_core_session_IdleStatus__V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_FireSessionIdle_Lcom_zebra_LTK_org_apache_mina_core_session_IdleStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_status)
		{
			global::Java.Interop.JniTransition __envState;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envState, out __runtime))
				return;
			try {
				global::Com.Zebra.LTK.Org.Apache.Mina.Core.Filterchain.DefaultIoFilterChain __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Filterchain.DefaultIoFilterChain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The status is looked up without taking ownership. A null status from Java is
				// passed to the override as null.
				global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IdleStatus? status = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Session.IdleStatus> (native_status, JniHandleOwnership.DoNotTransfer);
				__this.FireSessionIdle (status);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envState, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envState);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zebra.LTK.org.apache.mina.core.filterchain']/class[@name='DefaultIoFilterChain']/method[@name='fireSessionOpened' and count(parameter)=0]"
		[Register ("fireSessionOpened", "()V", "GetFireSessionOpenedHandler")]
		public virtual unsafe void FireSessionOpened ()
		{
			try {
				// Forwards to Java's fireSessionOpened with no arguments, using the same dispatch
				// rule as the other event methods.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("fireSessionOpened.()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The getter for fireSessionOpened, the last of the cached handlers.
		/// </summary>
		static Delegate GetFireSessionOpenedHandler ()
		{
			if (cb_fireSessionOpened_FireSessionOpened_V == null)
				cb_fireSessionOpened_FireSessionOpened_V = new _JniMarshal_PP_V (n_FireSessionOpened);
			return cb_fireSessionOpened_FireSessionOpened_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_FireSessionOpened (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Interop.JniTransition __envState;
			global::Java.Interop.JniRuntime __runtime;
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out __envState, out __runtime))
				return;
			try {
				global::Com.Zebra.LTK.Org.Apache.Mina.Core.Filterchain.DefaultIoFilterChain __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Apache.Mina.Core.Filterchain.DefaultIoFilterChain> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls the managed FireSessionOpened, so an override replaces the Java behaviour
				// unless it calls base.
				__this.FireSessionOpened ();
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envState, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envState);
			}
		}

	}
}
