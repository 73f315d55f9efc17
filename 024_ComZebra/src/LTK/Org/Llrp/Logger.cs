/*
 * Wraps a Java logger class so that managed code can call it over JNI, and lets Java call back
 * into managed overrides. Each managed-to-Java call finds its Java method through the shared
 * _members table by name and JNI signature. It turns strings and Object arrays into JNI local
 * references, invokes the method, and frees those references in a finally block. For each
 * overridable Java method, a Get...Handler method named in the Register attribute returns a cached
 * delegate. That delegate sends a Java call into a static n_ method, which finds the managed peer
 * for the Java this and calls the matching virtual member. Instances come from the two public
 * constructors, which build a new Java object, or from the two static GetLogger methods, which
 * wrap whatever Java returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.LTK.Org.Llrp;

/// <summary>
/// Binds this class to the Java class at the given JNI path. DoNotGenerateAcw=true means no Java
/// wrapper class is produced for this type, because the Java class it binds already exists.
/// </summary>
[global::Android.Runtime.Register("com/zebra/LTK/org/llrp/Logger", DoNotGenerateAcw=true)]
public class Logger : global::Java.Lang.Object
{
	/// <summary>
	/// Holds the isDebugEnabled delegate once it is built, so it stays reachable for as long as
	/// Java may call through it. It is null until GetIsDebugEnabledHandler first runs.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Library projects can always trim on a per-app basis")]
	static Delegate? cb_isDebugEnabled_IsDebugEnabled_Z;

	/// <summary>
	/// Raw JNI handle of the Java class, read from the shared _members. The new modifier hides the
	/// base class's class_ref, so code in this type refers to this class.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable  (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get {return _members;}
	}

	[global::System.Diagnostics.DebuggerBrowsable  (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get {return _members.JniPeerType.PeerReference.Handle;}
	}

	[global::System.Diagnostics.DebuggerBrowsable  (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get {return _members.ManagedPeerType;}
	}

	/// <summary>
	/// Wraps an existing Java object handle. transfer says whether this wrapper takes over the JNI
	/// reference or leaves it with the caller. The runtime uses it when it needs a managed wrapper
	/// for a Java object that has none yet.
	/// </summary>
	protected Logger(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer)
		: base (javaReference, transfer)
	{}

	/// <summary>
	/// Creates a new Java logger from a class object. The base call starts with no handle, and the
	/// body then creates the Java object and binds it to this wrapper.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/Class;)V", "")]
	public unsafe Logger (global::Java.Lang.Class? clazz)
		: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		// A handle is already set when the Java side created the object first and the runtime is
		// now building its managed peer. Running the construction below again would create a
		// second Java object.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// One JNI argument slot on the stack, matching the single Class parameter in the
			// signature. A null clazz is passed as a zero handle, which Java receives as null.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((clazz is null) ? IntPtr.Zero : ((global::Java.Lang.Object) clazz).Handle);
			// Allocates the Java object for the runtime type given by GetType(), so a managed
			// subclass gets its own Java class instead of the base one. The Java constructor has
			// not run yet at this point.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Class;)V", GetType (), __args);
			// Binds the new object before its Java constructor runs, so callbacks made during
			// construction can find this peer. TransferLocalRef lets the wrapper take over the
			// local reference and release it.
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with the same signature and the same argument slot.
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Class;)V", this, __args);
		} finally {
			// Keeps clazz reachable until construction returns. Otherwise its wrapper could be
			// collected and its handle released while the raw handle still sits in the argument
			// slot.
			global::System.GC.KeepAlive (clazz);
		}
	}

	/// <summary>
	/// Creates a new Java logger from a string tag, following the same allocate, bind and construct
	/// sequence as the Class overload.
	/// </summary>
	[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
	public unsafe Logger (string? tag)
		: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		// Copies the managed string into a new Java string held as a JNI local reference. A null
		// tag gives a zero handle, which Java sees as null.
		var native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_tag);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
			SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
		} finally {
			// Frees the local string reference whether or not construction threw.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
		}
	}

	/// <summary>
	/// Named in the Register attribute on IsDebugEnabled. The runtime calls it to get the native
	/// callback when a managed subclass overrides the property.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Library projects can always trim on a per-app basis")]
	static Delegate GetIsDebugEnabledHandler ()
	{
		// Builds the delegate only on first use and reuses it afterwards. The _JniMarshal_PP_B
		// shape matches the (env, this) arguments and the one-byte boolean result.
		if (cb_isDebugEnabled_IsDebugEnabled_Z is null)
			cb_isDebugEnabled_IsDebugEnabled_Z = new _JniMarshal_PP_B (n_IsDebugEnabled);
		return cb_isDebugEnabled_IsDebugEnabled_Z;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static sbyte n_IsDebugEnabled (IntPtr jnienv, IntPtr native__this)
	{
		// If the runtime cannot open the marshalling scope, the method returns 0, which Java reads
		// as false.
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return default;

		try {
			// Finds the managed peer for the Java this. DoNotTransfer leaves the caller's
			// reference with the caller.
			var __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Logger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// JNI booleans travel as one byte, so true is sent as 1 and false as 0.
			return __this.IsDebugEnabled ? (sbyte) 1 : (sbyte) 0;
		} catch (global::System.Exception __e) {
			// Hands the exception to the runtime instead of letting it unwind through JNI frames,
			// then returns 0, which Java reads as false.
			__r.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			// Closes the scope opened by BeginMarshalMethod on every path, including the exception
			// path.
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	/// <summary>
	/// Asks the Java object whether debug output is on. Managed subclasses may override this, and
	/// n_IsDebugEnabled routes Java's calls to that override.
	/// </summary>
	public virtual unsafe bool IsDebugEnabled {
		[global::Android.Runtime.Register ("isDebugEnabled", "()Z", "GetIsDebugEnabledHandler")]
		get {
			const string __id = "isDebugEnabled.()Z";
			try {
				// There are no arguments, so the argument pointer is null. For this exact type the
				// call dispatches virtually in Java. For a managed subclass it is made
				// non-virtually on this class's Java method, so an override that calls base does
				// not loop back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for isErrorEnabled, filled by GetIsErrorEnabledHandler in the same way as
	/// the debug field.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Library projects can always trim on a per-app basis")]
	static Delegate? cb_isErrorEnabled_IsErrorEnabled_Z;

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Library projects can always trim on a per-app basis")]
	static Delegate GetIsErrorEnabledHandler ()
	{
		// Creates the delegate once and returns the cached one afterwards.
		if (cb_isErrorEnabled_IsErrorEnabled_Z is null)
			cb_isErrorEnabled_IsErrorEnabled_Z = new _JniMarshal_PP_B (n_IsErrorEnabled);
		return cb_isErrorEnabled_IsErrorEnabled_Z;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static sbyte n_IsErrorEnabled (IntPtr jnienv, IntPtr native__this)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return default;

		try {
			var __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Logger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Sends true as 1 and false as 0 for the one-byte JNI boolean.
			return __this.IsErrorEnabled ? (sbyte) 1 : (sbyte) 0;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	/// <summary>
	/// Asks the Java object whether error output is on, using the same dispatch rule as
	/// IsDebugEnabled.
	/// </summary>
	public virtual unsafe bool IsErrorEnabled {
		[global::Android.Runtime.Register ("isErrorEnabled", "()Z", "GetIsErrorEnabledHandler")]
		get {
			const string __id = "isErrorEnabled.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for isInfoEnabled, built on first request.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Library projects can always trim on a per-app basis")]
	static Delegate? cb_isInfoEnabled_IsInfoEnabled_Z;

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Library projects can always trim on a per-app basis")]
	static Delegate GetIsInfoEnabledHandler ()
	{
		if (cb_isInfoEnabled_IsInfoEnabled_Z is null)
			cb_isInfoEnabled_IsInfoEnabled_Z = new _JniMarshal_PP_B (n_IsInfoEnabled);
		return cb_isInfoEnabled_IsInfoEnabled_Z;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static sbyte n_IsInfoEnabled (IntPtr jnienv, IntPtr native__this)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return default;

		try {
			var __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Logger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsInfoEnabled ? (sbyte) 1 : (sbyte) 0;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	/// <summary>
	/// Asks the Java object whether info output is on. Any exception from the Java side propagates
	/// to the caller.
	/// </summary>
	public virtual unsafe bool IsInfoEnabled {
		[global::Android.Runtime.Register ("isInfoEnabled", "()Z", "GetIsInfoEnabledHandler")]
		get {
			const string __id = "isInfoEnabled.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for isWarnEnabled, built on first request.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Library projects can always trim on a per-app basis")]
	static Delegate? cb_isWarnEnabled_IsWarnEnabled_Z;

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Library projects can always trim on a per-app basis")]
	static Delegate GetIsWarnEnabledHandler ()
	{
		if (cb_isWarnEnabled_IsWarnEnabled_Z is null)
			cb_isWarnEnabled_IsWarnEnabled_Z = new _JniMarshal_PP_B (n_IsWarnEnabled);
		return cb_isWarnEnabled_IsWarnEnabled_Z;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static sbyte n_IsWarnEnabled (IntPtr jnienv, IntPtr native__this)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return default;

		try {
			var __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Logger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsWarnEnabled ? (sbyte) 1 : (sbyte) 0;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	/// <summary>
	/// Asks the Java object whether warn output is on.
	/// </summary>
	public virtual unsafe bool IsWarnEnabled {
		[global::Android.Runtime.Register ("isWarnEnabled", "()Z", "GetIsWarnEnabledHandler")]
		get {
			const string __id = "isWarnEnabled.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}
	}

	/// <summary>
	/// Cached delegate for debug(String). It is separate from the two-argument overload's delegate
	/// because the JNI signatures differ.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Library projects can always trim on a per-app basis")]
	static Delegate? cb_debug_Debug_Ljava_lang_String__V;

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Library projects can always trim on a per-app basis")]
	static Delegate GetDebug_Ljava_lang_String_Handler ()
	{
		// _JniMarshal_PPL_V matches the (env, this, one object reference) arguments with no return
		// value.
		if (cb_debug_Debug_Ljava_lang_String__V is null)
			cb_debug_Debug_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_Debug_Ljava_lang_String_);
		return cb_debug_Debug_Ljava_lang_String__V;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_Debug_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msg)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return;

		try {
			var __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Logger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string without taking over native_msg, which
			// the Java caller still owns. A Java null arrives here as null; the trailing ! only
			// silences the nullability check.
			var msg = global::Android.Runtime.JNIEnv.GetString (native_msg, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Dispatches virtually, so the subclass override runs.
			__this.Debug (msg);
		} catch (global::System.Exception __e) {
			// Exceptions from the override go to the runtime. A void method has no value to
			// return.
			__r.OnUserUnhandledException (ref __envp, __e);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Library projects can always trim on a per-app basis")]
	[global::Android.Runtime.Register ("debug", "(Ljava/lang/String;)V", "GetDebug_Ljava_lang_String_Handler")]
	public virtual unsafe void Debug (string? msg)
	{
		const string __id = "debug.(Ljava/lang/String;)V";
		// A null msg becomes a zero handle and is passed to Java as null.
		var native_msg = global::Android.Runtime.JNIEnv.NewString (msg);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_msg);
			// Uses the same dispatch rule as the level properties: virtual for this exact type,
			// and non-virtual on this class's Java method for subclasses.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Releases the local string reference even if the Java call threw, so repeated log
			// calls do not build up local references.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_msg);
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Library projects can always trim on a per-app basis")]
	static Delegate? cb_debug_Debug_Ljava_lang_String_arrayLjava_lang_Object__V;

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Library projects can always trim on a per-app basis")]
	static Delegate GetDebug_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
	{
		// Caches the delegate for the two-argument debug. _JniMarshal_PPLL_V takes two object
		// references after env and this.
		if (cb_debug_Debug_Ljava_lang_String_arrayLjava_lang_Object__V is null)
			cb_debug_Debug_Ljava_lang_String_arrayLjava_lang_Object__V = new _JniMarshal_PPLL_V (n_Debug_Ljava_lang_String_arrayLjava_lang_Object_);
		return cb_debug_Debug_Ljava_lang_String_arrayLjava_lang_Object__V;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_Debug_Ljava_lang_String_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msg, IntPtr native_args)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return;

		try {
			var __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Logger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var msg = global::Android.Runtime.JNIEnv.GetString (native_msg, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// Builds a managed Object[] from the Java array without taking over the reference. A
			// Java null gives null.
			var args = (global::Java.Lang.Object[]?) global::Android.Runtime.JNIEnv.GetArray (native_args, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.Debug (msg, args);
			// Writes the elements back into the Java array after the override runs, so
			// replacements made in the managed array reach the Java caller. This step is skipped
			// when Java passed null, because there is no array to write into.
			if (args is not null)
				global::Android.Runtime.JNIEnv.CopyArray (args, native_args);
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Library projects can always trim on a per-app basis")]
	[global::Android.Runtime.Register ("debug", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetDebug_Ljava_lang_String_arrayLjava_lang_Object_Handler")]
	public virtual unsafe void Debug (string? msg, params global::Java.Lang.Object[]? args)
	{
		const string __id = "debug.(Ljava/lang/String;[Ljava/lang/Object;)V";
		var native_msg = global::Android.Runtime.JNIEnv.NewString (msg);
		// NewArray creates a Java Object[] holding each element's Java handle. A null args gives a
		// zero handle.
		var native_args = global::Android.Runtime.JNIEnv.NewArray (args);
		try {
			// Two slots in the order of the signature: the string first, then the array.
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_msg);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_args);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_msg);
			// After the call, copies the Java array back into args so that element changes Java
			// made are visible to the caller, then frees the array reference. When args is null
			// there is no array to copy or free.
			if (args is not null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_args, args);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_args);
			}
			// Keeps args, and so the wrappers it holds, alive until this point, so none of their
			// handles is released while Java still holds the array.
			global::System.GC.KeepAlive (args);
		}
	}

	/// <summary>
	/// Cached delegate for error(String).
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Library projects can always trim on a per-app basis")]
	static Delegate? cb_error_Error_Ljava_lang_String__V;

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Library projects can always trim on a per-app basis")]
	static Delegate GetError_Ljava_lang_String_Handler ()
	{
		if (cb_error_Error_Ljava_lang_String__V is null)
			cb_error_Error_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_Error_Ljava_lang_String_);
		return cb_error_Error_Ljava_lang_String__V;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_Error_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msg)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return;

		try {
			var __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Logger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// A Java null message arrives as null, as in the debug callback.
			var msg = global::Android.Runtime.JNIEnv.GetString (native_msg, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Error (msg);
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Library projects can always trim on a per-app basis")]
	[global::Android.Runtime.Register ("error", "(Ljava/lang/String;)V", "GetError_Ljava_lang_String_Handler")]
	public virtual unsafe void Error (string? msg)
	{
		const string __id = "error.(Ljava/lang/String;)V";
		var native_msg = global::Android.Runtime.JNIEnv.NewString (msg);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_msg);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_msg);
		}
	}

	/// <summary>
	/// Cached delegate for error(String, Object[]).
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Library projects can always trim on a per-app basis")]
	static Delegate? cb_error_Error_Ljava_lang_String_arrayLjava_lang_Object__V;

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Library projects can always trim on a per-app basis")]
	static Delegate GetError_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
	{
		if (cb_error_Error_Ljava_lang_String_arrayLjava_lang_Object__V is null)
			cb_error_Error_Ljava_lang_String_arrayLjava_lang_Object__V = new _JniMarshal_PPLL_V (n_Error_Ljava_lang_String_arrayLjava_lang_Object_);
		return cb_error_Error_Ljava_lang_String_arrayLjava_lang_Object__V;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_Error_Ljava_lang_String_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msg, IntPtr native_args)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return;

		try {
			var __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Logger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var msg = global::Android.Runtime.JNIEnv.GetString (native_msg, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var args = (global::Java.Lang.Object[]?) global::Android.Runtime.JNIEnv.GetArray (native_args, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.Error (msg, args);
			// Changes the override made to args are written back into the Java array, and nothing
			// is written when Java passed null.
			if (args is not null)
				global::Android.Runtime.JNIEnv.CopyArray (args, native_args);
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Library projects can always trim on a per-app basis")]
	[global::Android.Runtime.Register ("error", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetError_Ljava_lang_String_arrayLjava_lang_Object_Handler")]
	public virtual unsafe void Error (string? msg, params global::Java.Lang.Object[]? args)
	{
		const string __id = "error.(Ljava/lang/String;[Ljava/lang/Object;)V";
		var native_msg = global::Android.Runtime.JNIEnv.NewString (msg);
		var native_args = global::Android.Runtime.JNIEnv.NewArray (args);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_msg);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_args);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_msg);
			// The copy-back and the release of the array reference apply only when an array was
			// actually created.
			if (args is not null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_args, args);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_args);
			}
			global::System.GC.KeepAlive (args);
		}
	}

	/// <summary>
	/// Calls the static Java factory with a class object and wraps the result. No handler is named,
	/// because managed code cannot override a static method.
	/// </summary>
	[global::Android.Runtime.Register ("getLogger", "(Ljava/lang/Class;)Lcom/zebra/LTK/org/llrp/Logger;", "")]
	public static unsafe global::Com.Zebra.LTK.Org.Llrp.Logger? GetLogger (global::Java.Lang.Class? clazz)
	{
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null clazz is passed as a zero handle, which Java receives as null.
			__args [0] = new global::Java.Interop.JniArgumentValue ((clazz is null) ? IntPtr.Zero : ((global::Java.Lang.Object) clazz).Handle);
			// This is a static call, so there is no this and the dispatch rule of the instance
			// members does not apply.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getLogger.(Ljava/lang/Class;)Lcom/zebra/LTK/org/llrp/Logger;", __args);
			// TransferLocalRef hands the returned local reference to the wrapper. An existing
			// managed peer for that Java object is reused; otherwise a new wrapper is made. A null
			// result from Java gives null.
			return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Logger> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
			// Keeps clazz's wrapper alive until the static call has returned.
			global::System.GC.KeepAlive (clazz);
		}
	}

	[global::Android.Runtime.Register ("getLogger", "(Ljava/lang/String;)Lcom/zebra/LTK/org/llrp/Logger;", "")]
	public static unsafe global::Com.Zebra.LTK.Org.Llrp.Logger? GetLogger (string? tag)
	{
		var native_tag = global::Android.Runtime.JNIEnv.NewString (tag);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_tag);
			var __rm = _members.StaticMethods.InvokeObjectMethod ("getLogger.(Ljava/lang/String;)Lcom/zebra/LTK/org/llrp/Logger;", __args);
			return global::Java.Lang.Object.GetObject<global::Com.Zebra.LTK.Org.Llrp.Logger> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_tag);
		}
	}

	/// <summary>
	/// Cached delegate for info(String).
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Library projects can always trim on a per-app basis")]
	static Delegate? cb_info_Info_Ljava_lang_String__V;

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Library projects can always trim on a per-app basis")]
	static Delegate GetInfo_Ljava_lang_String_Handler ()
	{
		if (cb_info_Info_Ljava_lang_String__V is null)
			cb_info_Info_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_Info_Ljava_lang_String_);
		return cb_info_Info_Ljava_lang_String__V;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_Info_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msg)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return;

		try {
			var __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Logger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var msg = global::Android.Runtime.JNIEnv.GetString (native_msg, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Info (msg);
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Library projects can always trim on a per-app basis")]
	[global::Android.Runtime.Register ("info", "(Ljava/lang/String;)V", "GetInfo_Ljava_lang_String_Handler")]
	public virtual unsafe void Info (string? msg)
	{
		const string __id = "info.(Ljava/lang/String;)V";
		var native_msg = global::Android.Runtime.JNIEnv.NewString (msg);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_msg);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_msg);
		}
	}

	/// <summary>
	/// Cached delegate for info(String, Object[]).
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Library projects can always trim on a per-app basis")]
	static Delegate? cb_info_Info_Ljava_lang_String_arrayLjava_lang_Object__V;

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Library projects can always trim on a per-app basis")]
	static Delegate GetInfo_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
	{
		if (cb_info_Info_Ljava_lang_String_arrayLjava_lang_Object__V is null)
			cb_info_Info_Ljava_lang_String_arrayLjava_lang_Object__V = new _JniMarshal_PPLL_V (n_Info_Ljava_lang_String_arrayLjava_lang_Object_);
		return cb_info_Info_Ljava_lang_String_arrayLjava_lang_Object__V;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_Info_Ljava_lang_String_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msg, IntPtr native_args)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return;

		try {
			var __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Logger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var msg = global::Android.Runtime.JNIEnv.GetString (native_msg, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var args = (global::Java.Lang.Object[]?) global::Android.Runtime.JNIEnv.GetArray (native_args, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.Info (msg, args);
			if (args is not null)
				global::Android.Runtime.JNIEnv.CopyArray (args, native_args);
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Library projects can always trim on a per-app basis")]
	[global::Android.Runtime.Register ("info", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetInfo_Ljava_lang_String_arrayLjava_lang_Object_Handler")]
	public virtual unsafe void Info (string? msg, params global::Java.Lang.Object[]? args)
	{
		const string __id = "info.(Ljava/lang/String;[Ljava/lang/Object;)V";
		var native_msg = global::Android.Runtime.JNIEnv.NewString (msg);
		var native_args = global::Android.Runtime.JNIEnv.NewArray (args);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_msg);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_args);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_msg);
			if (args is not null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_args, args);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_args);
			}
			global::System.GC.KeepAlive (args);
		}
	}

	/// <summary>
	/// Cached delegate for warn(String).
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Library projects can always trim on a per-app basis")]
	static Delegate? cb_warn_Warn_Ljava_lang_String__V;

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Library projects can always trim on a per-app basis")]
	static Delegate GetWarn_Ljava_lang_String_Handler ()
	{
		if (cb_warn_Warn_Ljava_lang_String__V is null)
			cb_warn_Warn_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_Warn_Ljava_lang_String_);
		return cb_warn_Warn_Ljava_lang_String__V;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_Warn_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msg)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return;

		try {
			var __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Logger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var msg = global::Android.Runtime.JNIEnv.GetString (native_msg, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Warn (msg);
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Library projects can always trim on a per-app basis")]
	[global::Android.Runtime.Register ("warn", "(Ljava/lang/String;)V", "GetWarn_Ljava_lang_String_Handler")]
	public virtual unsafe void Warn (string? msg)
	{
		const string __id = "warn.(Ljava/lang/String;)V";
		var native_msg = global::Android.Runtime.JNIEnv.NewString (msg);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_msg);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_msg);
		}
	}

	/// <summary>
	/// Cached delegate for warn(String, Object[]).
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Library projects can always trim on a per-app basis")]
	static Delegate? cb_warn_Warn_Ljava_lang_String_arrayLjava_lang_Object__V;

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Library projects can always trim on a per-app basis")]
	static Delegate GetWarn_Ljava_lang_String_arrayLjava_lang_Object_Handler ()
	{
		if (cb_warn_Warn_Ljava_lang_String_arrayLjava_lang_Object__V is null)
			cb_warn_Warn_Ljava_lang_String_arrayLjava_lang_Object__V = new _JniMarshal_PPLL_V (n_Warn_Ljava_lang_String_arrayLjava_lang_Object_);
		return cb_warn_Warn_Ljava_lang_String_arrayLjava_lang_Object__V;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_Warn_Ljava_lang_String_arrayLjava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msg, IntPtr native_args)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return;

		try {
			var __this = global::Java.Lang.Object.GetObject<Com.Zebra.LTK.Org.Llrp.Logger> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			var msg = global::Android.Runtime.JNIEnv.GetString (native_msg, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var args = (global::Java.Lang.Object[]?) global::Android.Runtime.JNIEnv.GetArray (native_args, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (global::Java.Lang.Object));
			__this.Warn (msg, args);
			if (args is not null)
				global::Android.Runtime.JNIEnv.CopyArray (args, native_args);
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Library projects can always trim on a per-app basis")]
	[global::Android.Runtime.Register ("warn", "(Ljava/lang/String;[Ljava/lang/Object;)V", "GetWarn_Ljava_lang_String_arrayLjava_lang_Object_Handler")]
	public virtual unsafe void Warn (string? msg, params global::Java.Lang.Object[]? args)
	{
		const string __id = "warn.(Ljava/lang/String;[Ljava/lang/Object;)V";
		var native_msg = global::Android.Runtime.JNIEnv.NewString (msg);
		var native_args = global::Android.Runtime.JNIEnv.NewArray (args);
		try {
			var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_msg);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_args);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_msg);
			if (args is not null) {
				global::Android.Runtime.JNIEnv.CopyArray (native_args, args);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_args);
			}
			// Keeps args alive until the Java array has been copied back and released.
			global::System.GC.KeepAlive (args);
		}
	}

	/// <summary>
	/// Member table shared by every wrapper call in this class, keyed by the JNI class name and
	/// this managed type. Methods are looked up through name-and-signature strings such as
	/// "warn.(Ljava/lang/String;)V". It is static readonly, so it is created once before any member
	/// of the class uses it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/zebra/LTK/org/llrp/Logger", typeof (Logger));
}
