/*
 * Bridges .NET code and a Java NurApi object for logging, beeps, broadcast beeps, listener
 * registration, async notifications, antenna-id lookup and AES128_ECBEncrypt. Most members come in
 * threes. A managed wrapper converts its arguments to JNI values and calls the Java method through
 * _members, using a key made of the Java name and JNI signature. A static Get…Handler creates and
 * caches a delegate. An n_ callback maps Java's this back to the managed peer and calls the
 * virtual method, so a .NET override runs when Java calls in. Strings and arrays created for a
 * call are freed in finally blocks.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Soltalin.Nurapi {

	/// <java-name>
	/// com/soltalin/nurapi/NurApi
	/// </java-name>
	public partial class NurApi : global::Java.Lang.Object {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='DLog' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("DLog", "(Ljava/lang/String;)V", "GetDLog_Ljava_lang_String_Handler")]
		public virtual unsafe void DLog (string? txt)
		{
			// NewString makes a JNI local reference to a new Java string, or a zero handle when
			// txt is null. The finally below frees it on every path, so repeated logging does not
			// fill the thread's limited local-reference table.
			IntPtr native_txt = JNIEnv.NewString (txt);
			try {
				// One slot on the stack holds the only argument. The pointer is used only during
				// this call, so it needs no pinning or freeing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_txt);
				// The key must match the name and signature in the Register attribute, or the Java
				// method lookup fails at call time. InvokeVirtualVoidMethod makes a nonvirtual
				// call to Java's own implementation when this is a managed subclass. Because of
				// that, base.DLog called from an override reaches Java instead of coming back
				// through n_DLog in a loop.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("DLog.(Ljava/lang/String;)V", this, __args);
			} finally {
				// This runs even when the Java call throws, so the string reference is released in
				// every case.
				JNIEnv.DeleteLocalRef (native_txt);
			}
		}

		/// <summary>
		/// The delegate is cached in a static field so it stays referenced for as long as native
		/// code may call it. A delegate that was only built and returned could be collected while
		/// Java still holds its function pointer.
		/// </summary>
		static Delegate GetDLog_Ljava_lang_String_Handler ()
		{
			if (cb_DLog_DLog_Ljava_lang_String__V == null)
				cb_DLog_DLog_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_DLog_Ljava_lang_String_);
			return cb_DLog_DLog_Ljava_lang_String__V;
		}
	
		/// <summary>
		/// Java enters here when DLog is called on the Java object. If BeginMarshalMethod reports
		/// it cannot marshal, the method returns without calling anything. Any managed exception
		/// goes to OnUserUnhandledException instead of crossing the JNI boundary. EndMarshalMethod
		/// in finally always pairs with a successful Begin.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_DLog_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_txt)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				// DoNotTransfer leaves the handle owned by the Java caller's frame, so nothing
				// here deletes it. The ! holds because an instance call from Java always has a
				// this.
				global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// A zero native_txt becomes a null txt, which matches the nullable parameter of
				// DLog.
				string? txt = global::Android.Runtime.JNIEnv.GetString (native_txt, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// This is a virtual call, so a .NET override of DLog receives the message Java
				// sent.
				__this.DLog (txt);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='ELog' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("ELog", "(Ljava/lang/String;)V", "GetELog_Ljava_lang_String_Handler")]
		public virtual unsafe void ELog (string? txt)
		{
			// ELog follows the same steps as DLog: one string local reference, created here and
			// freed in the finally.
			IntPtr native_txt = JNIEnv.NewString (txt);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_txt);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("ELog.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_txt);
			}
		}

		static Delegate GetELog_Ljava_lang_String_Handler ()
		{
			if (cb_ELog_ELog_Ljava_lang_String__V == null)
				cb_ELog_ELog_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_ELog_Ljava_lang_String_);
			return cb_ELog_ELog_Ljava_lang_String__V;
		}
	
		/// <summary>
		/// The callback for ELog; it unwraps this and the string exactly as n_DLog does.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ELog_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_txt)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? txt = global::Android.Runtime.JNIEnv.GetString (native_txt, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// An override of ELog runs here; without one, the base method forwards the text
				// back to Java's implementation.
				__this.ELog (txt);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='AES128_ECBEncrypt' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[global::Android.Runtime.Register ("AES128_ECBEncrypt", "([B[B)[B", "")]
		public static unsafe byte[]? AES128_ECBEncrypt (byte[]? k, byte[]? pt) {
			// This is static and its Register attribute names no connector, so there is no handler
			// or n_ callback and Java cannot route calls into a .NET override. NewArray copies
			// each managed array into a new Java byte array; a null array gives a zero handle.
			IntPtr native_k = JNIEnv.NewArray (k);
			IntPtr native_pt = JNIEnv.NewArray (pt);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_k);
				__args [1] = new JniArgumentValue (native_pt);
				// The static invocation returns a raw local reference to the Java result array, or
				// a zero handle if Java returned null.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("AES128_ECBEncrypt.([B[B)[B", __args);
				// GetArray with TransferLocalRef copies the Java bytes into a new managed byte[]
				// and deletes the local reference. A null Java result gives null.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Each Java argument array is copied back over its managed source, so any change
				// Java made in place is visible to the caller. For example, a 16-byte k and a
				// 16-byte pt are each sent as 16-byte Java arrays and then copied back over the
				// same 16 bytes. Null inputs are skipped because no Java array was created for
				// them.
				if (k != null) {
					JNIEnv.CopyArray (native_k, k);
					JNIEnv.DeleteLocalRef (native_k);
				}
				if (pt != null) {
					JNIEnv.CopyArray (native_pt, pt);
					JNIEnv.DeleteLocalRef (native_pt);
				}
				GC.KeepAlive (k);
				GC.KeepAlive (pt);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='Log' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("Log", "(ILjava/lang/String;)V", "GetLog_ILjava_lang_String_Handler")]
		public virtual unsafe void Log (int level, string? txt)
		{
			// Only the string needs a local reference; the int level is passed by value.
			IntPtr native_txt = JNIEnv.NewString (txt);
			try {
				// The slots follow the signature (ILjava/lang/String;)V: level first, then the
				// text. Swapping them would give Java a wrong argument type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (level);
				__args [1] = new JniArgumentValue (native_txt);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("Log.(ILjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_txt);
			}
		}

		/// <summary>
		/// _JniMarshal_PPIL_V matches env, this, an int and a reference, with no return value.
		/// </summary>
		static Delegate GetLog_ILjava_lang_String_Handler ()
		{
			if (cb_Log_Log_ILjava_lang_String__V == null)
				cb_Log_Log_ILjava_lang_String__V = new _JniMarshal_PPIL_V (n_Log_ILjava_lang_String_);
			return cb_Log_Log_ILjava_lang_String__V;
		}
	
		/// <summary>
		/// level arrives as a plain int and is passed on unchanged; only txt needs converting from
		/// a handle.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Log_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int level, IntPtr native_txt)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? txt = global::Android.Runtime.JNIEnv.GetString (native_txt, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.Log (level, txt);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='ULog' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("ULog", "(Ljava/lang/String;)V", "GetULog_Ljava_lang_String_Handler")]
		public virtual unsafe void ULog (string? txt)
		{
			// ULog marshals its single string like DLog and frees the reference in the finally.
			IntPtr native_txt = JNIEnv.NewString (txt);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_txt);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("ULog.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_txt);
			}
		}

		/// <summary>
		/// Cached once so Java keeps calling through the same live delegate.
		/// </summary>
		static Delegate GetULog_Ljava_lang_String_Handler ()
		{
			if (cb_ULog_ULog_Ljava_lang_String__V == null)
				cb_ULog_ULog_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_ULog_Ljava_lang_String_);
			return cb_ULog_ULog_Ljava_lang_String__V;
		}
	
		/// <summary>
		/// Callback for ULog; a null Java string arrives as a null txt.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ULog_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_txt)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? txt = global::Android.Runtime.JNIEnv.GetString (native_txt, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.ULog (txt);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='VLog' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("VLog", "(Ljava/lang/String;)V", "GetVLog_Ljava_lang_String_Handler")]
		public virtual unsafe void VLog (string? txt)
		{
			// VLog uses the same single-string marshalling as the other one-argument log methods.
			IntPtr native_txt = JNIEnv.NewString (txt);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_txt);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("VLog.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_txt);
			}
		}

		/// <summary>
		/// Same lazy caching as the other handlers, for the VLog connector named in its Register
		/// attribute.
		/// </summary>
		static Delegate GetVLog_Ljava_lang_String_Handler ()
		{
			if (cb_VLog_VLog_Ljava_lang_String__V == null)
				cb_VLog_VLog_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_VLog_Ljava_lang_String_);
			return cb_VLog_VLog_Ljava_lang_String__V;
		}
	
		/// <summary>
		/// Callback for VLog; exceptions from an override are reported to the runtime, not thrown
		/// into Java.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_VLog_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_txt)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? txt = global::Android.Runtime.JNIEnv.GetString (native_txt, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.VLog (txt);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='addUnknownEventListener' and count(parameter)=1 and parameter[1][@type='com.soltalin.nurapi.NurApiUnknownEventListener']]"
		[global::Android.Runtime.Register ("addUnknownEventListener", "(Lcom/soltalin/nurapi/NurApiUnknownEventListener;)V", "GetAddUnknownEventListener_Lcom_soltalin_nurapi_NurApiUnknownEventListener_Handler")]
		public virtual unsafe void AddUnknownEventListener (global::Com.Soltalin.Nurapi.INurApiUnknownEventListener? l)
		{
			// The listener's existing Java handle is passed directly, so no new reference is
			// created and none is deleted. The cast requires the listener to derive from
			// Java.Lang.Object, or it throws InvalidCastException before Java is called. A null
			// listener is sent as a zero handle.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((l == null) ? IntPtr.Zero : ((global::Java.Lang.Object) l).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("addUnknownEventListener.(Lcom/soltalin/nurapi/NurApiUnknownEventListener;)V", this, __args);
			} finally {
				// After the handle is read, the managed listener is no longer used in this method.
				// KeepAlive stops it, and its Java peer, from being collected before Java has
				// taken the reference.
				GC.KeepAlive (l);
			}
		}

		static Delegate GetAddUnknownEventListener_Lcom_soltalin_nurapi_NurApiUnknownEventListener_Handler ()
		{
			if (cb_addUnknownEventListener_AddUnknownEventListener_Lcom_soltalin_nurapi_NurApiUnknownEventListener__V == null)
				cb_addUnknownEventListener_AddUnknownEventListener_Lcom_soltalin_nurapi_NurApiUnknownEventListener__V = new _JniMarshal_PPL_V (n_AddUnknownEventListener_Lcom_soltalin_nurapi_NurApiUnknownEventListener_);
			return cb_addUnknownEventListener_AddUnknownEventListener_Lcom_soltalin_nurapi_NurApiUnknownEventListener__V;
		}
	
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_AddUnknownEventListener_Lcom_soltalin_nurapi_NurApiUnknownEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_l)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// GetObject finds or wraps the managed object for the Java listener; a zero handle
				// gives null.
				global::Com.Soltalin.Nurapi.INurApiUnknownEventListener? l = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.INurApiUnknownEventListener> (native_l, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.AddUnknownEventListener (l);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='antennaIdToPhysicalAntenna' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("antennaIdToPhysicalAntenna", "(I)Ljava/lang/String;", "GetAntennaIdToPhysicalAntenna_IHandler")]
		public virtual unsafe string? AntennaIdToPhysicalAntenna (int antennaId)
		{
			// No reference is created before the call, so this method needs no try/finally.
			const string __id = "antennaIdToPhysicalAntenna.(I)Ljava/lang/String;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (antennaId);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef makes GetString delete the returned reference after converting it.
			// A null Java string gives null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// _JniMarshal_PPI_L matches env, this and an int, and returns a reference (the string).
		/// </summary>
		static Delegate GetAntennaIdToPhysicalAntenna_IHandler ()
		{
			if (cb_antennaIdToPhysicalAntenna_AntennaIdToPhysicalAntenna_I_Ljava_lang_String_ == null)
				cb_antennaIdToPhysicalAntenna_AntennaIdToPhysicalAntenna_I_Ljava_lang_String_ = new _JniMarshal_PPI_L (n_AntennaIdToPhysicalAntenna_I);
			return cb_antennaIdToPhysicalAntenna_AntennaIdToPhysicalAntenna_I_Ljava_lang_String_;
		}
	
		/// <summary>
		/// A zero return means a null string to Java. It is used when marshalling cannot begin and
		/// when the managed method throws.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_AntennaIdToPhysicalAntenna_I (IntPtr jnienv, IntPtr native__this, int antennaId)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return IntPtr.Zero;
			try {
				global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				string? __ret = __this.AntennaIdToPhysicalAntenna (antennaId);
				// NewString creates a local reference that becomes the return value of the Java
				// call, so it is not deleted here.
				return JNIEnv.NewString (__ret);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return IntPtr.Zero;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='asyncNotification' and count(parameter)=1 and parameter[1][@type='java.lang.Runnable']]"
		[global::Android.Runtime.Register ("asyncNotification", "(Ljava/lang/Runnable;)V", "GetAsyncNotification_Ljava_lang_Runnable_Handler")]
		public virtual unsafe void AsyncNotification (global::Java.Lang.IRunnable? runFunc)
		{
			// The cast to object keeps the null test a plain reference comparison on the interface
			// value. A null runFunc is sent as a zero handle.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (((object) runFunc) == null ? IntPtr.Zero : ((global::Java.Lang.Object) runFunc).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("asyncNotification.(Ljava/lang/Runnable;)V", this, __args);
			} finally {
				// Keeps runFunc and its Java peer alive until the Java call returns, because only
				// the raw handle was passed.
				GC.KeepAlive (runFunc);
			}
		}

		/// <summary>
		/// Handler for the one-argument AsyncNotification overload; its delegate is cached
		/// separately from the three-argument one.
		/// </summary>
		static Delegate GetAsyncNotification_Ljava_lang_Runnable_Handler ()
		{
			if (cb_asyncNotification_AsyncNotification_Ljava_lang_Runnable__V == null)
				cb_asyncNotification_AsyncNotification_Ljava_lang_Runnable__V = new _JniMarshal_PPL_V (n_AsyncNotification_Ljava_lang_Runnable_);
			return cb_asyncNotification_AsyncNotification_Ljava_lang_Runnable__V;
		}
	
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_AsyncNotification_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_runFunc)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				// The Java Runnable is wrapped as IRunnable; a zero handle gives null.
				global::Java.Lang.IRunnable? runFunc = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_runFunc, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				__this.AsyncNotification (runFunc);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='asyncNotification' and count(parameter)=3 and parameter[1][@type='java.lang.Runnable'] and parameter[2][@type='com.soltalin.nurapi.NurCmd'] and parameter[3][@type='boolean']]"
		[global::Android.Runtime.Register ("asyncNotification", "(Ljava/lang/Runnable;Lcom/soltalin/nurapi/NurCmd;Z)V", "GetAsyncNotification_Ljava_lang_Runnable_Lcom_soltalin_nurapi_NurCmd_ZHandler")]
		protected virtual unsafe void AsyncNotification (global::Java.Lang.IRunnable? runFunc, global::Com.Soltalin.Nurapi.NurCmd? cmd, bool replace)
		{
			// This protected overload also passes cmd and the replace flag. Both references are
			// taken from the existing objects, so the only cleanup is keeping them alive.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (((object) runFunc) == null ? IntPtr.Zero : ((global::Java.Lang.Object) runFunc).Handle);
				__args [1] = new JniArgumentValue ((cmd == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cmd).Handle);
				// The bool goes to Java as a JNI boolean through JniArgumentValue.
				__args [2] = new JniArgumentValue (replace);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("asyncNotification.(Ljava/lang/Runnable;Lcom/soltalin/nurapi/NurCmd;Z)V", this, __args);
			} finally {
				GC.KeepAlive (runFunc);
				GC.KeepAlive (cmd);
			}
		}

		/// <summary>
		/// _JniMarshal_PPLLB_V matches env, this, two references and a boolean carried as sbyte.
		/// </summary>
		static Delegate GetAsyncNotification_Ljava_lang_Runnable_Lcom_soltalin_nurapi_NurCmd_ZHandler ()
		{
			if (cb_asyncNotification_AsyncNotification_Ljava_lang_Runnable_Lcom_soltalin_nurapi_NurCmd_Z_V == null)
				cb_asyncNotification_AsyncNotification_Ljava_lang_Runnable_Lcom_soltalin_nurapi_NurCmd_Z_V = new _JniMarshal_PPLLB_V (n_AsyncNotification_Ljava_lang_Runnable_Lcom_soltalin_nurapi_NurCmd_Z);
			return cb_asyncNotification_AsyncNotification_Ljava_lang_Runnable_Lcom_soltalin_nurapi_NurCmd_Z_V;
		}
	
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_AsyncNotification_Ljava_lang_Runnable_Lcom_soltalin_nurapi_NurCmd_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_runFunc, IntPtr native_cmd, sbyte native_replace)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.IRunnable? runFunc = global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_runFunc, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				global::Com.Soltalin.Nurapi.NurCmd? cmd = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurCmd> (native_cmd, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				// Any nonzero byte counts as true; for example 1 gives true and 0 gives false.
				bool replace = native_replace != 0;
				__this.AsyncNotification (runFunc, cmd, replace);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='beep' and count(parameter)=0]"
		[global::Android.Runtime.Register ("beep", "()V", "GetBeepHandler")]
		public virtual unsafe void Beep ()
		{
			// A method with no parameters is called with a null argument pointer.
			const string __id = "beep.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate GetBeepHandler ()
		{
			if (cb_beep_Beep_V == null)
				cb_beep_Beep_V = new _JniMarshal_PP_V (n_Beep);
			return cb_beep_Beep_V;
		}
	
		/// <summary>
		/// Callback for the no-argument Beep; it only needs to resolve this.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Beep (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.Beep ();
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='beep' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("beep", "(III)V", "GetBeep_IIIHandler")]
		public virtual unsafe void Beep (int frequency, int time, int duty)
		{
			// The three ints are passed in the order frequency, time, duty. Since all three are
			// int, a swap would compile and still send the wrong values.
			const string __id = "beep.(III)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (frequency);
			__args [1] = new JniArgumentValue (time);
			__args [2] = new JniArgumentValue (duty);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		/// <summary>
		/// _JniMarshal_PPIII_V takes env, this and three ints and returns nothing.
		/// </summary>
		static Delegate GetBeep_IIIHandler ()
		{
			if (cb_beep_Beep_III_V == null)
				cb_beep_Beep_III_V = new _JniMarshal_PPIII_V (n_Beep_III);
			return cb_beep_Beep_III_V;
		}
	
		/// <summary>
		/// The three ints are forwarded unchanged to the virtual Beep.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Beep_III (IntPtr jnienv, IntPtr native__this, int frequency, int time, int duty)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return;
			try {
				global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				__this.Beep (frequency, time, duty);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='beepBroadcast' and count(parameter)=0]"
		[global::Android.Runtime.Register ("beepBroadcast", "()I", "GetBeepBroadcastHandler")]
		public virtual unsafe int BeepBroadcast ()
		{
			// The Java int result is returned to the caller unchanged.
			const string __id = "beepBroadcast.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// _JniMarshal_PP_I takes only env and this and returns an int.
		/// </summary>
		static Delegate GetBeepBroadcastHandler ()
		{
			if (cb_beepBroadcast_BeepBroadcast_I == null)
				cb_beepBroadcast_BeepBroadcast_I = new _JniMarshal_PP_I (n_BeepBroadcast);
			return cb_beepBroadcast_BeepBroadcast_I;
		}
	
		/// <summary>
		/// Returns 0 to Java when marshalling cannot begin and when the managed method throws, so
		/// Java cannot tell either case from a real 0 result.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_BeepBroadcast (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return 0;
			try {
				global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.BeepBroadcast ();
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='beepBroadcast' and count(parameter)=1 and parameter[1][@type='com.soltalin.nurapi.NurBroadcastFilter']]"
		[global::Android.Runtime.Register ("beepBroadcast", "(Lcom/soltalin/nurapi/NurBroadcastFilter;)I", "GetBeepBroadcast_Lcom_soltalin_nurapi_NurBroadcastFilter_Handler")]
		public virtual unsafe int BeepBroadcast (global::Com.Soltalin.Nurapi.NurBroadcastFilter? filter)
		{
			// The filter's existing Java handle is passed, or zero for null, and KeepAlive in the
			// finally keeps it alive for the call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((filter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) filter).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("beepBroadcast.(Lcom/soltalin/nurapi/NurBroadcastFilter;)I", this, __args);
			} finally {
				GC.KeepAlive (filter);
			}
		}

		static Delegate GetBeepBroadcast_Lcom_soltalin_nurapi_NurBroadcastFilter_Handler ()
		{
			if (cb_beepBroadcast_BeepBroadcast_Lcom_soltalin_nurapi_NurBroadcastFilter__I == null)
				cb_beepBroadcast_BeepBroadcast_Lcom_soltalin_nurapi_NurBroadcastFilter__I = new _JniMarshal_PPL_I (n_BeepBroadcast_Lcom_soltalin_nurapi_NurBroadcastFilter_);
			return cb_beepBroadcast_BeepBroadcast_Lcom_soltalin_nurapi_NurBroadcastFilter__I;
		}
	
		/// <summary>
		/// Converts the filter handle to its managed wrapper and returns the int from the virtual
		/// BeepBroadcast, or 0 on failure.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_BeepBroadcast_Lcom_soltalin_nurapi_NurBroadcastFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filter)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return 0;
			try {
				global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::Com.Soltalin.Nurapi.NurBroadcastFilter? filter = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurBroadcastFilter> (native_filter, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return __this.BeepBroadcast (filter);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='beepBroadcast' and count(parameter)=3 and parameter[1][@type='com.soltalin.nurapi.NurBroadcastFilter'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("beepBroadcast", "(Lcom/soltalin/nurapi/NurBroadcastFilter;II)I", "GetBeepBroadcast_Lcom_soltalin_nurapi_NurBroadcastFilter_IIHandler")]
		public virtual unsafe int BeepBroadcast (global::Com.Soltalin.Nurapi.NurBroadcastFilter? filter, int time, int duty)
		{
			// The slots follow the signature: filter reference, then time, then duty.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((filter == null) ? IntPtr.Zero : ((global::Java.Lang.Object) filter).Handle);
				__args [1] = new JniArgumentValue (time);
				__args [2] = new JniArgumentValue (duty);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("beepBroadcast.(Lcom/soltalin/nurapi/NurBroadcastFilter;II)I", this, __args);
			} finally {
				GC.KeepAlive (filter);
			}
		}

		/// <summary>
		/// _JniMarshal_PPLII_I takes env, this, one reference and two ints, and returns an int.
		/// </summary>
		static Delegate GetBeepBroadcast_Lcom_soltalin_nurapi_NurBroadcastFilter_IIHandler ()
		{
			if (cb_beepBroadcast_BeepBroadcast_Lcom_soltalin_nurapi_NurBroadcastFilter_II_I == null)
				cb_beepBroadcast_BeepBroadcast_Lcom_soltalin_nurapi_NurBroadcastFilter_II_I = new _JniMarshal_PPLII_I (n_BeepBroadcast_Lcom_soltalin_nurapi_NurBroadcastFilter_II);
			return cb_beepBroadcast_BeepBroadcast_Lcom_soltalin_nurapi_NurBroadcastFilter_II_I;
		}
	
		/// <summary>
		/// Callback for the filter, time and duty overload; failures return 0, as in the other
		/// BeepBroadcast callbacks.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_BeepBroadcast_Lcom_soltalin_nurapi_NurBroadcastFilter_II (IntPtr jnienv, IntPtr native__this, IntPtr native_filter, int time, int duty)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return 0;
			try {
				global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				global::Com.Soltalin.Nurapi.NurBroadcastFilter? filter = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurBroadcastFilter> (native_filter, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
				return __this.BeepBroadcast (filter, time, duty);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltalin.nurapi']/class[@name='NurApi']/method[@name='beepBroadcast' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("beepBroadcast", "(II)I", "GetBeepBroadcast_IIHandler")]
		public virtual unsafe int BeepBroadcast (int time, int duty)
		{
			// The overload without a filter sends only time and duty, in that order.
			const string __id = "beepBroadcast.(II)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (time);
			__args [1] = new JniArgumentValue (duty);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		static Delegate GetBeepBroadcast_IIHandler ()
		{
			if (cb_beepBroadcast_BeepBroadcast_II_I == null)
				cb_beepBroadcast_BeepBroadcast_II_I = new _JniMarshal_PPII_I (n_BeepBroadcast_II);
			return cb_beepBroadcast_BeepBroadcast_II_I;
		}
	
		/// <summary>
		/// The two ints go straight to the virtual BeepBroadcast(time, duty); 0 is returned to Java
		/// on failure.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_BeepBroadcast_II (IntPtr jnienv, IntPtr native__this, int time, int duty)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __runtime))
				return 0;
			try {
				global::Com.Soltalin.Nurapi.NurApi __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
				return __this.BeepBroadcast (time, duty);
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __envp, __e);
				return 0;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
	}
}
