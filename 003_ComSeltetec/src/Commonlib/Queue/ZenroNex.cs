/*
 * Exposes the Java class com/seltetec/commonlib/queue/CYROVIAQueue to managed code as a peer
 * wrapper. Each public method packs its arguments into JNI argument values and calls the Java
 * method with the matching JNI signature through the shared _members table. Each method also has a
 * static n_ callback and a lazily cached delegate, so that when a managed subclass overrides the
 * method, calls made from Java reach the override. Byte arrays cross the boundary by copy in both
 * directions, with contents written back after the call. Every public method runs its work in
 * Java, and instances hold no managed state besides the peer handle.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

using Java.Lang;
using System.Drawing;


namespace Com.Seltetec.Commonlib.Queue
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.seltetec.commonlib.queue']/class[@name='CYROVIAQueue']"
	[global::Android.Runtime.Register ("com/seltetec/commonlib/queue/CYROVIAQueue", DoNotGenerateAcw=true)]
	public class CYROVIAQueue : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI class handle taken from _members. The `new` modifier hides the base
		/// Java.Lang.Object member of the same name, so code in this type gets the queue's class
		/// rather than java/lang/Object.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's member table, so lookups of constructors and methods
		/// resolve against the queue's JNI class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// The base type compares the runtime peer against this class and ThresholdType to choose
		/// between virtual and non-virtual dispatch in the Invoke calls below.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass. A runtime type other than CYROVIAQueue marks the
		/// instance as a managed subclass.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer says whether this peer takes over the
		/// given JNI reference or only borrows it; GetObject uses this path when a Java queue
		/// without a managed peer reaches managed code.
		/// </summary>
		protected CYROVIAQueue (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{}

		/// <summary>
		/// Creates a new Java queue through the Java no-argument constructor.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe CYROVIAQueue () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor: no parameters, void return.
			const string __id = "()V";

			// A non-zero handle means the Java object already exists and this peer is attached to
			// it, for instance when Java itself constructed a managed subclass. Returning here
			// keeps a second Java object from being created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// GetType() rather than typeof(CYROVIAQueue) lets a managed subclass create an
			// instance of its own Java class.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The peer takes over the local reference from StartCreateInstance instead of sharing
			// it, so the object outlives the current JNI frame.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// The Java constructor runs here, after the handle is set, so callbacks from that
			// constructor into overridden methods can already find this peer.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Same sequence as the no-argument constructor, but it calls the Java (I)V constructor and
		/// passes size through unchanged.
		/// </summary>
		[Register (".ctor", "(I)V", "")]
		public unsafe CYROVIAQueue (int size) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(I)V";

			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// One JNI slot per Java parameter. The stack memory is valid only until this
			// constructor returns, which covers the synchronous call.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (size);
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for n_Increase_I. It is created once, then held in a static field so it
		/// stays reachable for as long as Java may call through it.
		/// </summary>
		static Delegate cb_Increase_Increase_I_V;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of Increase's Register attribute; the runtime calls it when
		/// a managed subclass that overrides Increase is registered with Java.
		/// </summary>
		static Delegate GetIncrease_IHandler ()
		{
			if (cb_Increase_Increase_I_V == null)
				cb_Increase_Increase_I_V = new _JniMarshal_PPI_V (n_Increase_I);
			return cb_Increase_Increase_I_V;
		}

		/// <summary>
		/// Entry point for Java calls to increase(int) on a managed subclass. It resolves the
		/// managed peer for native__this and runs the managed Increase.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Increase_I (IntPtr jnienv, IntPtr native__this, int length)
		{
			// A false result means the marshal scope was not entered, so the method returns
			// without touching the peer.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				// DoNotTransfer, because the reference belongs to the calling Java frame and must
				// not be taken or deleted here. The ! assumes a managed peer exists for
				// native__this.
				global::Com.Seltetec.Commonlib.Queue.CYROVIAQueue __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Queue.CYROVIAQueue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.Increase (length);
			} catch (global::System.Exception __e) {
				// A managed exception must not unwind across the JNI boundary. This passes it to
				// the runtime, which raises it on the Java side for the caller.
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				// Closes the scope opened by BeginMarshalMethod on every path, including after an
				// exception.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java increase(int) with length unchanged. A Java exception comes back here
		/// as a managed exception.
		/// </summary>
		[Register ("Increase", "(I)V", "GetIncrease_IHandler")]
		public virtual unsafe void Increase (int length)
		{
			// Method key in the form name.signature: increase takes an int and returns void.
			const string __id = "Increase.(I)V";

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (length);
			// This call is virtual only when the peer is exactly CYROVIAQueue. For a managed
			// subclass it runs the Java implementation non-virtually, so base.Increase from an
			// override does not loop back into that override.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for n_ClearQueue, following the same lazy pattern as
		/// cb_Increase_Increase_I_V.
		/// </summary>
		static Delegate cb_clearQueue_ClearQueue_V;
#pragma warning disable 0169
		static Delegate GetClearQueueHandler ()
		{
			if (cb_clearQueue_ClearQueue_V == null)
				cb_clearQueue_ClearQueue_V = new _JniMarshal_PP_V (n_ClearQueue);
			return cb_clearQueue_ClearQueue_V;
		}

		/// <summary>
		/// Java-to-managed path for clearQueue(). It takes no arguments, so only the peer lookup
		/// and the exception handling are needed.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ClearQueue (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				global::Com.Seltetec.Commonlib.Queue.CYROVIAQueue __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Queue.CYROVIAQueue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.ClearQueue ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java clearQueue(). With no parameters, null is passed as the argument pointer.
		/// </summary>
		[Register ("clearQueue", "()V", "GetClearQueueHandler")]
		public virtual unsafe void ClearQueue ()
		{
			const string __id = "clearQueue.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_copy_Copy_arrayB;
#pragma warning disable 0169
		static Delegate GetCopyHandler ()
		{
			if (cb_copy_Copy_arrayB == null)
				cb_copy_Copy_arrayB = new _JniMarshal_PP_L (n_Copy);
			return cb_copy_Copy_arrayB;
		}

		/// <summary>
		/// Runs the managed Copy and returns a new Java byte array built from its result, as a
		/// local reference. After an exception it returns IntPtr.Zero, which Java sees as null
		/// while the pending exception is raised.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_Copy (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				global::Com.Seltetec.Commonlib.Queue.CYROVIAQueue __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Queue.CYROVIAQueue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewArray (__this.Copy ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java array arrives as a local reference. GetArray with TransferLocalRef builds a
		/// managed byte[] from it and releases that reference, so the caller gets a separate
		/// managed array, and changes to it do not reach the queue.
		/// </summary>
		[Register ("copy", "()[B", "GetCopyHandler")]
		public virtual unsafe byte[] Copy ()
		{
			// copy takes no arguments and returns byte[]; [B is the JNI descriptor for a Java byte
			// array.
			const string __id = "copy.()[B";

			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_getAt_GetAt_I_B;
#pragma warning disable 0169
		static Delegate GetGetAt_IHandler ()
		{
			if (cb_getAt_GetAt_I_B == null)
				cb_getAt_GetAt_I_B = new _JniMarshal_PPI_B (n_GetAt_I);
			return cb_getAt_GetAt_I_B;
		}

		/// <summary>
		/// Java bytes are signed, so the value travels as sbyte. For example, a stored 0xF0 comes
		/// back as -16, not 240.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_GetAt_I (IntPtr jnienv, IntPtr native__this, int idx)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				global::Com.Seltetec.Commonlib.Queue.CYROVIAQueue __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Queue.CYROVIAQueue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.GetAt (idx);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getAt(int) with idx unchanged. Any range check belongs to the Java method,
		/// and a Java exception surfaces here.
		/// </summary>
		[Register ("getAt", "(I)B", "GetGetAt_IHandler")]
		public virtual unsafe sbyte GetAt (int idx)
		{
			// getAt takes an int and returns a single byte (B), which maps to sbyte here.
			const string __id = "getAt.(I)B";

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (idx);
			// The Java byte maps straight to the sbyte return value with no array copy involved.
			return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, __args);
		}

		static Delegate cb_getBuffer_GetBuffer_arrayB;
#pragma warning disable 0169
		static Delegate GetGetBufferHandler ()
		{
			if (cb_getBuffer_GetBuffer_arrayB == null)
				cb_getBuffer_GetBuffer_arrayB = new _JniMarshal_PP_L (n_GetBuffer);
			return cb_getBuffer_GetBuffer_arrayB;
		}

		/// <summary>
		/// Same return path as n_Copy: the managed GetBuffer result is copied into a new Java array
		/// for the caller.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetBuffer (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				global::Com.Seltetec.Commonlib.Queue.CYROVIAQueue __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Queue.CYROVIAQueue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewArray (__this.GetBuffer ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Same copy-out as Copy. Whatever array Java returns, the caller receives a managed copy
		/// of its contents, and elements read as 0 to 255 because the array type is unsigned byte.
		/// </summary>
		[Register ("getBuffer", "()[B", "GetGetBufferHandler")]
		public virtual unsafe byte[] GetBuffer ()
		{
			const string __id = "getBuffer.()[B";

			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_getData_GetData_I_arrayB;
#pragma warning disable 0169
		static Delegate GetGetData_IHandler ()
		{
			if (cb_getData_GetData_I_arrayB == null)
				cb_getData_GetData_I_arrayB = new _JniMarshal_PPI_L (n_GetData_I);
			return cb_getData_GetData_I_arrayB;
		}

		/// <summary>
		/// Java-to-managed path for getData(int). count is passed through unchanged, and the
		/// resulting managed array is copied into a new Java array.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetData_I (IntPtr jnienv, IntPtr native__this, int count)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				global::Com.Seltetec.Commonlib.Queue.CYROVIAQueue __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Queue.CYROVIAQueue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewArray (__this.GetData (count));
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java getData(int) and copies the returned Java array into a managed byte[]. How
		/// count limits the result is decided in Java.
		/// </summary>
		[Register ("getData", "(I)[B", "GetGetData_IHandler")]
		public virtual unsafe byte[] GetData (int count)
		{
			const string __id = "getData.(I)[B";

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (count);
			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Cached delegate for n_Init_I, created lazily like the others.
		/// </summary>
		static Delegate cb_init_Init_I_V;
#pragma warning disable 0169
		static Delegate GetInit_IHandler ()
		{
			if (cb_init_Init_I_V == null)
				cb_init_Init_I_V = new _JniMarshal_PPI_V (n_Init_I);
			return cb_init_Init_I_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Init_I (IntPtr jnienv, IntPtr native__this, int newSize)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				global::Com.Seltetec.Commonlib.Queue.CYROVIAQueue __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Queue.CYROVIAQueue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.Init (newSize);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards newSize to Java init(int). This is a separate method call on an existing
		/// instance, distinct from the (int) constructor.
		/// </summary>
		[Register ("init", "(I)V", "GetInit_IHandler")]
		public virtual unsafe void Init (int newSize)
		{
			const string __id = "init.(I)V";

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (newSize);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for n_PopAll.
		/// </summary>
		static Delegate cb_popAll_PopAll_arrayB;
#pragma warning disable 0169
		static Delegate GetPopAllHandler ()
		{
			if (cb_popAll_PopAll_arrayB == null)
				cb_popAll_PopAll_arrayB = new _JniMarshal_PP_L (n_PopAll);
			return cb_popAll_PopAll_arrayB;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_PopAll (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				global::Com.Seltetec.Commonlib.Queue.CYROVIAQueue __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Queue.CYROVIAQueue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewArray (__this.PopAll ());
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java popAll() and returns its array as a managed copy.
		/// </summary>
		[Register ("popAll", "()[B", "GetPopAllHandler")]
		public virtual unsafe byte[] PopAll ()
		{
			const string __id = "popAll.()[B";

			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Cached delegate for n_PopData_I.
		/// </summary>
		static Delegate cb_popData_PopData_I_arrayB;
#pragma warning disable 0169
		static Delegate GetPopData_IHandler ()
		{
			if (cb_popData_PopData_I_arrayB == null)
				cb_popData_PopData_I_arrayB = new _JniMarshal_PPI_L (n_PopData_I);
			return cb_popData_PopData_I_arrayB;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_PopData_I (IntPtr jnienv, IntPtr native__this, int len)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				global::Com.Seltetec.Commonlib.Queue.CYROVIAQueue __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Queue.CYROVIAQueue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return global::Android.Runtime.JNIEnv.NewArray (__this.PopData (len));
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java popData(int) with len. The returned Java array is copied into managed memory
		/// and its local reference is released.
		/// </summary>
		[Register ("popData", "(I)[B", "GetPopData_IHandler")]
		public virtual unsafe byte[] PopData (int len)
		{
			const string __id = "popData.(I)[B";

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (len);
			return (byte[]) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Cached delegate for the single-byte pushBack overload. Each overload has its own field,
		/// because the JNI signatures differ.
		/// </summary>
		static Delegate cb_pushBack_PushBack_B_I;
#pragma warning disable 0169
		static Delegate GetPushBack_BHandler ()
		{
			if (cb_pushBack_PushBack_B_I == null)
				cb_pushBack_PushBack_B_I = new _JniMarshal_PPB_I (n_PushBack_B);
			return cb_pushBack_PushBack_B_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_PushBack_B (IntPtr jnienv, IntPtr native__this, sbyte data)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				global::Com.Seltetec.Commonlib.Queue.CYROVIAQueue __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Queue.CYROVIAQueue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.PushBack (data);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Pushes one signed byte. To push 200, pass (sbyte)200, which is -56; Java receives the
		/// same bit pattern. The int result from Java is returned unchanged.
		/// </summary>
		[Register ("pushBack", "(B)I", "GetPushBack_BHandler")]
		public virtual unsafe int PushBack (sbyte data)
		{
			const string __id = "pushBack.(B)I";

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new JniArgumentValue (data);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		/// <summary>
		/// Cached delegate for the pushBack(byte[]) overload.
		/// </summary>
		static Delegate cb_pushBack_PushBack_arrayB_I;
#pragma warning disable 0169
		static Delegate GetPushBack_arrayBHandler ()
		{
			if (cb_pushBack_PushBack_arrayB_I == null)
				cb_pushBack_PushBack_arrayB_I = new _JniMarshal_PPL_I (n_PushBack_arrayB);
			return cb_pushBack_PushBack_arrayB_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_PushBack_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				global::Com.Seltetec.Commonlib.Queue.CYROVIAQueue __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Queue.CYROVIAQueue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// DoNotTransfer, because native_data stays owned by the Java caller's frame and
				// must not be freed here.
				byte[] data = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
				int __ret = __this.PushBack (data);
				// Write-back is skipped when no managed array was produced from native_data.
				if (data != null)
					global::Android.Runtime.JNIEnv.CopyArray (data, native_data);
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java pushBack(byte[]) with a Java copy of data.
		/// </summary>
		[Register ("pushBack", "([B)I", "GetPushBack_arrayBHandler")]
		public virtual unsafe int PushBack (byte[] data)
		{
			const string __id = "pushBack.([B)I";
			// Copies data into a new Java array before the call. Its local reference is released
			// in the finally block.
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Only for non-null data: the Java array's contents, possibly changed by the Java
				// method, are copied back into data, and then the local reference is deleted. Both
				// steps run even if the call throws.
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				// Keeps data reachable until the call and the write-back have finished.
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Cached delegate for the pushBack(byte[], int) overload.
		/// </summary>
		static Delegate cb_pushBack_PushBack_arrayBI_I;
#pragma warning disable 0169
		static Delegate GetPushBack_arrayBIHandler ()
		{
			if (cb_pushBack_PushBack_arrayBI_I == null)
				cb_pushBack_PushBack_arrayBI_I = new _JniMarshal_PPLI_I (n_PushBack_arrayBI);
			return cb_pushBack_PushBack_arrayBI_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_PushBack_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_data, int length)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				global::Com.Seltetec.Commonlib.Queue.CYROVIAQueue __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Queue.CYROVIAQueue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				byte[] data = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
				int __ret = __this.PushBack (data, length);
				if (data != null)
					global::Android.Runtime.JNIEnv.CopyArray (data, native_data);
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java pushBack(byte[], int). length is not compared with data.Length on this side,
		/// so how the two relate is up to Java.
		/// </summary>
		[Register ("pushBack", "([BI)I", "GetPushBack_arrayBIHandler")]
		public virtual unsafe int PushBack (byte[] data, int length)
		{
			const string __id = "pushBack.([BI)I";
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				// Two slots in Java parameter order: the array reference first, then length.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (length);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Same rule as the single-array overload: write-back and reference cleanup happen
				// only when data is non-null, after a normal return or an exception.
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Cached delegate for the overload that takes another queue.
		/// </summary>
		static Delegate cb_pushBack_PushBack_Lcom_seltetec_commonlib_queue_CYROVIAQueue__I;
#pragma warning disable 0169
		static Delegate GetPushBack_Lcom_seltetec_commonlib_queue_CYROVIAQueue_Handler ()
		{
			if (cb_pushBack_PushBack_Lcom_seltetec_commonlib_queue_CYROVIAQueue__I == null)
				cb_pushBack_PushBack_Lcom_seltetec_commonlib_queue_CYROVIAQueue__I = new _JniMarshal_PPL_I (n_PushBack_Lcom_seltetec_commonlib_queue_CYROVIAQueue_);
			return cb_pushBack_PushBack_Lcom_seltetec_commonlib_queue_CYROVIAQueue__I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_PushBack_Lcom_seltetec_commonlib_queue_CYROVIAQueue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_queue)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				global::Com.Seltetec.Commonlib.Queue.CYROVIAQueue __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Queue.CYROVIAQueue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The argument is looked up without taking its reference. The ! assumes Java
				// passed a non-null queue.
				global::Com.Seltetec.Commonlib.Queue.CYROVIAQueue queue = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Queue.CYROVIAQueue> (native_queue, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.PushBack (queue);
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes another queue's existing Java object to Java pushBack; no array is copied and no
		/// new Java object is created.
		/// </summary>
		[Register ("pushBack", "(Lcom/seltetec/commonlib/queue/CYROVIAQueue;)I", "GetPushBack_Lcom_seltetec_commonlib_queue_CYROVIAQueue_Handler")]
		public virtual unsafe int PushBack (global::Com.Seltetec.Commonlib.Queue.CYROVIAQueue queue)
		{
			const string __id = "pushBack.(Lcom/seltetec/commonlib/queue/CYROVIAQueue;)I";

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null queue is sent as a null JNI reference. Otherwise its current handle is
				// passed directly.
				__args [0] = new JniArgumentValue (queue == null ? IntPtr.Zero : ((global::Java.Lang.Object) queue).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// Keeps queue alive until the Java call returns. Without it, the peer could be
				// collected after Handle was read but before Java used the reference.
				GC.KeepAlive (queue);
			}
		}

		/// <summary>
		/// Cached delegate for n_PushFront_arrayB.
		/// </summary>
		static Delegate cb_pushFront_PushFront_arrayB_I;
#pragma warning disable 0169
		static Delegate GetPushFront_arrayBHandler ()
		{
			if (cb_pushFront_PushFront_arrayB_I == null)
				cb_pushFront_PushFront_arrayB_I = new _JniMarshal_PPL_I (n_PushFront_arrayB);
			return cb_pushFront_PushFront_arrayB_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_PushFront_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				global::Com.Seltetec.Commonlib.Queue.CYROVIAQueue __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Queue.CYROVIAQueue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				byte[] data = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
				int __ret = __this.PushFront (data);
				if (data != null)
					global::Android.Runtime.JNIEnv.CopyArray (data, native_data);
				return __ret;
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java pushFront(byte[]) with the same array handling as PushBack(byte[]), including
		/// the write-back into data after the call.
		/// </summary>
		[Register ("pushFront", "([B)I", "GetPushFront_arrayBHandler")]
		public virtual unsafe int PushFront (byte[] data)
		{
			const string __id = "pushFront.([B)I";
			IntPtr native_data = global::Android.Runtime.JNIEnv.NewArray (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

		/// <summary>
		/// Cached delegate for n_Remove.
		/// </summary>
		static Delegate cb_remove_Remove_V;
#pragma warning disable 0169
		static Delegate GetRemoveHandler ()
		{
			if (cb_remove_Remove_V == null)
				cb_remove_Remove_V = new _JniMarshal_PP_V (n_Remove);
			return cb_remove_Remove_V;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Remove (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				global::Com.Seltetec.Commonlib.Queue.CYROVIAQueue __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Queue.CYROVIAQueue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.Remove ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java remove() with no arguments. Which element or state it affects is decided by
		/// the Java method.
		/// </summary>
		[Register ("remove", "()V", "GetRemoveHandler")]
		public virtual unsafe void Remove ()
		{
			const string __id = "remove.()V";

			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for n_Size.
		/// </summary>
		static Delegate cb_size_Size_I;
#pragma warning disable 0169
		static Delegate GetSizeHandler ()
		{
			if (cb_size_Size_I == null)
				cb_size_Size_I = new _JniMarshal_PP_I (n_Size);
			return cb_size_Size_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_Size (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				global::Com.Seltetec.Commonlib.Queue.CYROVIAQueue __this = global::Java.Lang.Object.GetObject<global::Com.Seltetec.Commonlib.Queue.CYROVIAQueue> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.Size ();
			} catch (global::System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns Java size() unchanged as a 32-bit int.
		/// </summary>
		[Register ("size", "()I", "GetSizeHandler")]
		public virtual unsafe int Size ()
		{
			const string __id = "size.()I";

			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Shared by every member above. It binds the JNI class name to this managed type and
		/// caches the constructor and method IDs, keyed by the name.signature strings used in each
		/// __id.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/seltetec/commonlib/queue/CYROVIAQueue", typeof (CYROVIAQueue));
	}
}
