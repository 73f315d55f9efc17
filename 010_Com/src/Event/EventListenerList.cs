/*
 * Wraps the Java class event/EventListenerList for .NET, passing listener registration, removal,
 * counting and retrieval to the Java object through JNI and exposing its listenerList field as a
 * property. Each Java method has two paths. A public virtual C# method calls into Java. A static
 * n_ callback, reached through a delegate that is created lazily and named in the Register
 * attribute, lets Java reach a C# override in a managed subclass. All member IDs come from the
 * single static _members table. Local references this code creates are deleted in finally blocks,
 * and argument wrappers are kept alive until each call returns.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Event;

[global::Android.Runtime.Register ("event/EventListenerList", DoNotGenerateAcw=true)]
public class EventListenerList : global::Java.Lang.Object, global::Java.IO.ISerializable, global::Java.Interop.IJavaPeerable {

	/// <summary>
	/// Reads and writes the Java instance field directly, of JNI type Object array, without going
	/// through any Java method.
	/// </summary>
	[global::Android.Runtime.Register ("listenerList")]
	protected global::System.Collections.Generic.IList<global::Java.Lang.Object>? ListenerList {
		get {
			const string __id = "listenerList.[Ljava/lang/Object;";

			var __v = _members.InstanceFields.GetObjectValue (__id, this);
			// FromJniHandle builds the managed list from the array reference and takes ownership
			// of the local reference through TransferLocalRef; a null Java field gives null.
			return global::Android.Runtime.JavaArray<global::Java.Lang.Object>.FromJniHandle (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
		set {
			const string __id = "listenerList.[Ljava/lang/Object;";

			// Converts the managed list into a new Java array and returns a local reference to it.
			IntPtr native_value = global::Android.Runtime.JavaArray<global::Java.Lang.Object>.ToLocalJniHandle (value);
			try {
				_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
			} finally {
				// The local reference is deleted even if SetValue throws; once the field is set,
				// the Java field keeps the array reachable by itself.
				JNIEnv.DeleteLocalRef (native_value);
			}

		}
	}

	/// <summary>
	/// The JNI class handle belongs to _members' peer type and must not be deleted by callers.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// When GetType() differs from this class, as for a managed subclass, the runtime calls Java
	/// methods non-virtually so that C# overrides and base calls do not loop.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Reports EventListenerList as the threshold type.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java reference; protected so managed subclasses can pass the same
	/// arguments up when the runtime binds them to existing Java objects.
	/// </summary>
	protected EventListenerList (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='event']/class[@name='EventListenerList']/constructor[@name='EventListenerList' and count(parameter)=0]"
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe EventListenerList () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A non-zero handle means Java already created the instance and this object is only being
		// bound to it.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		// Passing GetType() lets a managed subclass create an instance of its own Java type rather
		// than of event/EventListenerList.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
		// The handle is bound before FinishCreateInstance, so calls that reach back from Java
		// during construction find this managed object.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	/// <summary>
	/// Holds the delegate in a static field so it is created once and stays reachable while Java
	/// holds its function pointer.
	/// </summary>
	static Delegate? cb_getListenerCount_GetListenerCount_I;
	/// <summary>
	/// The runtime finds this method by the name given in the Register attribute on ListenerCount,
	/// so renaming one without the other breaks native registration.
	/// </summary>
	static Delegate GetGetListenerCountHandler ()
	{
		if (cb_getListenerCount_GetListenerCount_I == null)
			cb_getListenerCount_GetListenerCount_I = new _JniMarshal_PP_I (n_GetListenerCount);
		return cb_getListenerCount_GetListenerCount_I;
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_GetListenerCount (IntPtr jnienv, IntPtr native__this)
	{
		// Marks entry from Java; it is closed by EndMarshalMethod in the finally block on every
		// path.
		var __envp = new JniTransition (jnienv);
		var __runtime = JniEnvironment.Runtime;
		try {
			// DoNotTransfer because the reference belongs to the calling Java frame, which frees
			// it itself.
			var __this = global::Java.Lang.Object.GetObject<global::Event.EventListenerList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ListenerCount;
		} catch (global::System.Exception __e) {
			// The exception goes to the runtime instead of unwinding across JNI; the default
			// return of 0 is what Java receives in that case.
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='event']/class[@name='EventListenerList']/method[@name='getListenerCount' and count(parameter)=0]"
	public virtual unsafe int ListenerCount {
		[global::Android.Runtime.Register ("getListenerCount", "()I", "GetGetListenerCountHandler")]
		get {
			const string __id = "getListenerCount.()I";
			try {
				// Dispatch is virtual when this is exactly EventListenerList and non-virtual for
				// managed subclasses, so an override that calls base.ListenerCount reaches the
				// Java body rather than itself.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	static Delegate? cb_add_Add_Ljava_lang_Class_Ljava_util_EventListener__V;
	static Delegate GetAdd_Ljava_lang_Class_Ljava_util_EventListener_Handler ()
	{
		// Same lazy creation as the other handlers, with a delegate whose parameters match n_Add.
		if (cb_add_Add_Ljava_lang_Class_Ljava_util_EventListener__V == null)
			cb_add_Add_Ljava_lang_Class_Ljava_util_EventListener__V = new _JniMarshal_PPLL_V (n_Add_Ljava_lang_Class_Ljava_util_EventListener_);
		return cb_add_Add_Ljava_lang_Class_Ljava_util_EventListener__V;
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_Add_Ljava_lang_Class_Ljava_util_EventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listenerClass, IntPtr native_listener)
	{
		var __envp = new JniTransition (jnienv);
		var __runtime = JniEnvironment.Runtime;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Event.EventListenerList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listenerClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_listenerClass, JniHandleOwnership.DoNotTransfer)!;
			// The listener is wrapped as a plain Java.Lang.Object because the Java parameter is
			// the generic type T.
			var listener = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			// Calling the virtual method sends the Java call on to a C# override when this
			// object's type has one.
			__this.Add (listenerClass, listener);
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='event']/class[@name='EventListenerList']/method[@name='add' and count(parameter)=2 and parameter[1][@type='java.lang.Class'] and parameter[2][@type='java.util.EventListener']]"
	[global::Android.Runtime.Register ("add", "(Ljava/lang/Class;Ljava/util/EventListener;)V", "GetAdd_Ljava_lang_Class_Ljava_util_EventListener_Handler")]
	[global::Java.Interop.JavaTypeParameters (new string [] { "T extends java.util.EventListener" })]
	public virtual unsafe void Add (global::Java.Lang.Class? listenerClass, global::Java.Lang.Object? listener)
	{
		const string __id = "add.(Ljava/lang/Class;Ljava/util/EventListener;)V";
		// ToLocalJniHandle creates a new local reference that this method owns, which is why it is
		// deleted in the finally block; listenerClass passes its existing Handle instead, so it
		// needs no deletion.
		IntPtr native_listener = global::Android.Runtime.JNIEnv.ToLocalJniHandle (listener);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null class is passed to Java as a null reference through IntPtr.Zero.
			__args [0] = new JniArgumentValue ((listenerClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listenerClass).Handle);
			__args [1] = new JniArgumentValue (native_listener);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_listener);
			// KeepAlive keeps both wrappers reachable until the Java call returns, so their
			// handles cannot be released while Java is still using them.
			global::System.GC.KeepAlive (listenerClass);
			global::System.GC.KeepAlive (listener);
		}
	}

	static Delegate? cb_getListenerCount_GetListenerCount_Ljava_lang_Class__I;
	static Delegate GetGetListenerCount_Ljava_lang_Class_Handler ()
	{
		// Lazily creates the delegate for the overload that takes a class argument, with a
		// delegate whose parameters match n_GetListenerCount_Ljava_lang_Class_.
		if (cb_getListenerCount_GetListenerCount_Ljava_lang_Class__I == null)
			cb_getListenerCount_GetListenerCount_Ljava_lang_Class__I = new _JniMarshal_PPL_I (n_GetListenerCount_Ljava_lang_Class_);
		return cb_getListenerCount_GetListenerCount_Ljava_lang_Class__I;
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_GetListenerCount_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listenerClass)
	{
		var __envp = new JniTransition (jnienv);
		var __runtime = JniEnvironment.Runtime;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Event.EventListenerList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listenerClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_listenerClass, JniHandleOwnership.DoNotTransfer)!;
			// The result of the C# override is returned directly to Java as a JNI int.
			return __this.GetListenerCount (listenerClass);
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='event']/class[@name='EventListenerList']/method[@name='getListenerCount' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
	[global::Android.Runtime.Register ("getListenerCount", "(Ljava/lang/Class;)I", "GetGetListenerCount_Ljava_lang_Class_Handler")]
	public virtual unsafe int GetListenerCount (global::Java.Lang.Class? listenerClass)
	{
		const string __id = "getListenerCount.(Ljava/lang/Class;)I";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Uses the wrapper's own handle, so no local reference is created or deleted here.
			__args [0] = new JniArgumentValue ((listenerClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listenerClass).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			global::System.GC.KeepAlive (listenerClass);
		}
	}

	static Delegate? cb_getListenerList_GetListenerList_arrayLjava_lang_Object_;
	static Delegate GetGetListenerListHandler ()
	{
		if (cb_getListenerList_GetListenerList_arrayLjava_lang_Object_ == null)
			cb_getListenerList_GetListenerList_arrayLjava_lang_Object_ = new _JniMarshal_PP_L (n_GetListenerList);
		return cb_getListenerList_GetListenerList_arrayLjava_lang_Object_;
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_GetListenerList (IntPtr jnienv, IntPtr native__this)
	{
		var __envp = new JniTransition (jnienv);
		var __runtime = JniEnvironment.Runtime;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Event.EventListenerList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray turns the managed result into a new Java array and returns its local
			// reference to the Java caller.
			return JNIEnv.NewArray (__this.GetListenerList ());
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='event']/class[@name='EventListenerList']/method[@name='getListenerList' and count(parameter)=0]"
	[global::Android.Runtime.Register ("getListenerList", "()[Ljava/lang/Object;", "GetGetListenerListHandler")]
	public virtual unsafe global::Java.Lang.Object? [] GetListenerList ()
	{
		const string __id = "getListenerList.()[Ljava/lang/Object;";
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray builds a managed array of wrappers from the returned Java array and frees
			// that array reference through TransferLocalRef.
			return (global::Java.Lang.Object? []) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object))!;
		} finally {
		}
	}

	static Delegate? cb_getListeners_GetListeners_Ljava_lang_Class__arrayLjava_util_EventListener_;
	static Delegate GetGetListeners_Ljava_lang_Class_Handler ()
	{
		if (cb_getListeners_GetListeners_Ljava_lang_Class__arrayLjava_util_EventListener_ == null)
			cb_getListeners_GetListeners_Ljava_lang_Class__arrayLjava_util_EventListener_ = new _JniMarshal_PPL_L (n_GetListeners_Ljava_lang_Class_);
		return cb_getListeners_GetListeners_Ljava_lang_Class__arrayLjava_util_EventListener_;
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_GetListeners_Ljava_lang_Class_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listenerClass)
	{
		var __envp = new JniTransition (jnienv);
		var __runtime = JniEnvironment.Runtime;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Event.EventListenerList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listenerClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_listenerClass, JniHandleOwnership.DoNotTransfer)!;
			// The override's result is turned into a Java array by NewArray in the same way as for
			// GetListenerList.
			return JNIEnv.NewArray (__this.GetListeners (listenerClass));
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='event']/class[@name='EventListenerList']/method[@name='getListeners' and count(parameter)=1 and parameter[1][@type='java.lang.Class']]"
	[global::Android.Runtime.Register ("getListeners", "(Ljava/lang/Class;)[Ljava/util/EventListener;", "GetGetListeners_Ljava_lang_Class_Handler")]
	[global::Java.Interop.JavaTypeParameters (new string [] { "T extends java.util.EventListener" })]
	public virtual unsafe global::Java.Lang.Object? [] GetListeners (global::Java.Lang.Class? listenerClass)
	{
		// The Java method returns an EventListener array, but on the C# side its elements are
		// exposed as Java.Lang.Object.
		const string __id = "getListeners.(Ljava/lang/Class;)[Ljava/util/EventListener;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((listenerClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listenerClass).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return (global::Java.Lang.Object? []) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object))!;
		} finally {
			// Keeps the class wrapper alive until after the Java call.
			global::System.GC.KeepAlive (listenerClass);
		}
	}

	static Delegate? cb_remove_Remove_Ljava_lang_Class_Ljava_util_EventListener__V;
	static Delegate GetRemove_Ljava_lang_Class_Ljava_util_EventListener_Handler ()
	{
		if (cb_remove_Remove_Ljava_lang_Class_Ljava_util_EventListener__V == null)
			cb_remove_Remove_Ljava_lang_Class_Ljava_util_EventListener__V = new _JniMarshal_PPLL_V (n_Remove_Ljava_lang_Class_Ljava_util_EventListener_);
		return cb_remove_Remove_Ljava_lang_Class_Ljava_util_EventListener__V;
	}

	[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_Remove_Ljava_lang_Class_Ljava_util_EventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listenerClass, IntPtr native_listener)
	{
		var __envp = new JniTransition (jnienv);
		var __runtime = JniEnvironment.Runtime;
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Event.EventListenerList> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var listenerClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_listenerClass, JniHandleOwnership.DoNotTransfer)!;
			var listener = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_listener, JniHandleOwnership.DoNotTransfer)!;
			// Sends the Java call on to a managed override of Remove, if this object's type has
			// one.
			__this.Remove (listenerClass, listener);
		} catch (global::System.Exception __e) {
			__runtime.OnUserUnhandledException (ref __envp, __e);
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='event']/class[@name='EventListenerList']/method[@name='remove' and count(parameter)=2 and parameter[1][@type='java.lang.Class'] and parameter[2][@type='java.util.EventListener']]"
	[global::Android.Runtime.Register ("remove", "(Ljava/lang/Class;Ljava/util/EventListener;)V", "GetRemove_Ljava_lang_Class_Ljava_util_EventListener_Handler")]
	[global::Java.Interop.JavaTypeParameters (new string [] { "T extends java.util.EventListener" })]
	public virtual unsafe void Remove (global::Java.Lang.Class? listenerClass, global::Java.Lang.Object? listener)
	{
		const string __id = "remove.(Ljava/lang/Class;Ljava/util/EventListener;)V";
		// Creates a local reference for the listener, released in the finally block once the call
		// ends.
		IntPtr native_listener = global::Android.Runtime.JNIEnv.ToLocalJniHandle (listener);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((listenerClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listenerClass).Handle);
			__args [1] = new JniArgumentValue (native_listener);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Deleted in finally so that neither a successful call nor a thrown exception leaves
			// the reference behind.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_listener);
			global::System.GC.KeepAlive (listenerClass);
			global::System.GC.KeepAlive (listener);
		}
	}

	/// <summary>
	/// One table per type caches field and method IDs; its class path must match the Register
	/// attribute on the class.
	/// </summary>
	private static readonly JniPeerMembers _members = new XAPeerMembers ("event/EventListenerList", typeof (EventListenerList));

	/// <summary>
	/// The class names IJavaPeerable again in its base list, so these explicit members send each
	/// interface call to the Java.Lang.Object implementation, keeping its behavior unchanged.
	/// </summary>
	int global::Java.Interop.IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;
	global::Java.Interop.JniObjectReference global::Java.Interop.IJavaPeerable.PeerReference => base.PeerReference;
	void global::Java.Interop.IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();
}
