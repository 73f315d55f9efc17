/*
 * Connects C# and Java for a set of Reader instance methods, in both directions. Each public
 * override puts its arguments into a stack-allocated JniArgumentValue array, turns strings and
 * byte arrays into JNI local references, and calls the Java method named by a
 * "name.(signature)return" key through _members. The references it creates are released in finally
 * blocks. When Java calls one of these methods, the runtime uses the static handler named in the
 * Register attribute, which caches a delegate to an n_ callback. That callback finds the managed
 * Reader, converts the arguments, calls the virtual C# method and converts its result back;
 * booleans cross the boundary as sbyte 1 or 0.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace CO.KR.Cydevik.Sled;

public partial class Reader : AbstractReader, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
{
	/// <summary>
	/// Ties this override to the Java method RF_UpdateDYNProfile, which takes one String and
	/// returns an int. The third argument is the name the runtime uses to find the static handler
	/// for calls coming from Java, so it must match a handler method name exactly.
	/// </summary>
	[global::Android.Runtime.Register("RF_UpdateDYNProfile", "(Ljava/lang/String;)I", "GetRF_UpdateDYNProfile_Ljava_lang_String_Handler")]
	
	public override unsafe int RF_UpdateDYNProfile (string? path)
	{
		// NewString creates a JNI local reference owned by this method. It is made before the try
		// so that the finally block only ever deletes a reference that already exists.
		var native_path = JNIEnv.NewString (path);
		try {
			// stackalloc reserves one argument slot on the stack, which is why the method is
			// marked unsafe. The slot only needs to live as long as this synchronous Java call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_path);
			// The member key is the Java name, a dot and the JNI signature. If it does not match a
			// method on the Java class, the lookup fails at run time. The int that Java returns is
			// passed back unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_UpdateDYNProfile.(Ljava/lang/String;)I", this, __args);
			return __rm;
		} finally {
			// Runs on both the normal path and the exception path, so the Java string never
			// outlives this call.
			JNIEnv.DeleteLocalRef (native_path);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Returns the delegate the runtime registers as the native side of RF_UpdateRFIDFirmware(Uri).
	/// Its name is the third argument of the Register attribute on the Uri overload below, so
	/// renaming one without the other breaks that link.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "This is a JNI callback and cannot have any trimming attributes applied to it.")]
	static Delegate GetRF_UpdateRFIDFirmware_Landroid_net_Uri_Handler ()
	{
		// Builds the delegate on the first request and stores it in a static field. Later requests
		// get the same instance, and the field keeps the delegate referenced for as long as native
		// code may call through it.
		if (cb_RF_UpdateRFIDFirmware_RF_UpdateRFIDFirmware_Landroid_net_Uri__I is null)
			cb_RF_UpdateRFIDFirmware_RF_UpdateRFIDFirmware_Landroid_net_Uri__I = new _JniMarshal_PPL_I (n_RF_UpdateRFIDFirmware_Landroid_net_Uri_);
		return cb_RF_UpdateRFIDFirmware_RF_UpdateRFIDFirmware_Landroid_net_Uri__I;
	}

	/// <summary>
	/// Java reaches this method through the cached delegate. It turns the raw handles into managed
	/// objects, calls the virtual RF_UpdateRFIDFirmware(Uri) so that a managed override receives
	/// the call, and returns its int.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "This is a JNI callback and cannot have any trimming attributes applied to it.")]
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_RF_UpdateRFIDFirmware_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri)
	{
		// BeginMarshalMethod prepares the runtime for this call. When it reports false, nothing
		// else runs and Java receives 0, the default int.
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
			return default;
		}

		try {
			// DoNotTransfer is used because the handles belong to the Java caller. The managed
			// wrapper is looked up or created without taking ownership of the handle or deleting
			// it.
			var __this = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var uri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_uri, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.RF_UpdateRFIDFirmware (uri);
			return __ret;
		} catch (global::System.Exception __e) {
			// A managed exception is handed to the runtime's handler instead of unwinding into
			// Java, and the Java caller then receives 0.
			__r.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			// Closes what BeginMarshalMethod opened, on the normal path and after an exception
			// alike.
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("RF_UpdateRFIDFirmware", "(Landroid/net/Uri;)I", "GetRF_UpdateRFIDFirmware_Landroid_net_Uri_Handler")]
	
	public override unsafe int RF_UpdateRFIDFirmware (global::Android.Net.Uri? uri)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Passes the Java handle wrapped by uri, or IntPtr.Zero when uri is null. The cast
			// reaches Handle through Java.Lang.Object, and no new reference is created, so nothing
			// needs deleting afterwards.
			__args [0] = new JniArgumentValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_UpdateRFIDFirmware.(Landroid/net/Uri;)I", this, __args);
			return __rm;
		} finally {
			// Keeps the uri wrapper reachable until the Java call returns. Without it, the
			// collector could finalize the wrapper while Java is still using the handle taken from
			// it.
			GC.KeepAlive (uri);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler for the String overload of RF_UpdateRFIDFirmware. It keeps its own cached delegate
	/// in a separate field from the Uri overload, because each JNI signature is registered on its
	/// own.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "This is a JNI callback and cannot have any trimming attributes applied to it.")]
	static Delegate GetRF_UpdateRFIDFirmware_Ljava_lang_String_Handler ()
	{
		if (cb_RF_UpdateRFIDFirmware_RF_UpdateRFIDFirmware_Ljava_lang_String__I is null)
			cb_RF_UpdateRFIDFirmware_RF_UpdateRFIDFirmware_Ljava_lang_String__I = new _JniMarshal_PPL_I (n_RF_UpdateRFIDFirmware_Ljava_lang_String_);
		return cb_RF_UpdateRFIDFirmware_RF_UpdateRFIDFirmware_Ljava_lang_String__I;
	}

	/// <summary>
	/// Callback for the String overload. It converts the Java string to a C# string and returns the
	/// int from the managed RF_UpdateRFIDFirmware(string), or 0 when setup fails or the call
	/// throws.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "This is a JNI callback and cannot have any trimming attributes applied to it.")]
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_RF_UpdateRFIDFirmware_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filepath)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
			return default;
		}

		try {
			var __this = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The ! operator only silences the nullable warning. A null Java string still yields
			// null here, and that null reaches the managed method.
			var filepath = JNIEnv.GetString (native_filepath, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.RF_UpdateRFIDFirmware (filepath);
			return __ret;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Register entry for the String overload. Its connector name points to the String handler
	/// above, not to the Uri one.
	/// </summary>
	[global::Android.Runtime.Register ("RF_UpdateRFIDFirmware", "(Ljava/lang/String;)I", "GetRF_UpdateRFIDFirmware_Ljava_lang_String_Handler")]
	
	public override unsafe int RF_UpdateRFIDFirmware (string? filepath)
	{
		// Unlike the Uri overload, the argument here is a newly created string reference rather
		// than an existing object's handle, so it is deleted in finally instead of being kept
		// alive.
		var native_filepath = JNIEnv.NewString (filepath);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_filepath);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_UpdateRFIDFirmware.(Ljava/lang/String;)I", this, __args);
			return __rm;
		} finally {
			JNIEnv.DeleteLocalRef (native_filepath);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler for RF_WRITE. The cached delegate's parameter list must match n_RF_WRITE exactly:
	/// two ints, two references and a byte after the environment and instance pointers.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "This is a JNI callback and cannot have any trimming attributes applied to it.")]
	static Delegate GetRF_WRITE_IILjava_lang_String_Ljava_lang_String_ZHandler ()
	{
		if (cb_RF_WRITE_RF_WRITE_IILjava_lang_String_Ljava_lang_String_Z_I is null)
			cb_RF_WRITE_RF_WRITE_IILjava_lang_String_Ljava_lang_String_Z_I = new _JniMarshal_PPIILLB_I (n_RF_WRITE_IILjava_lang_String_Ljava_lang_String_Z);
		return cb_RF_WRITE_RF_WRITE_IILjava_lang_String_Ljava_lang_String_Z_I;
	}

	/// <summary>
	/// Callback for RF_WRITE. RFMemType and startlocation arrive as C# ints and are passed on as
	/// they are; only the two strings and the boolean need converting.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "This is a JNI callback and cannot have any trimming attributes applied to it.")]
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_RF_WRITE_IILjava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, int RFMemType, int startlocation, IntPtr native_data, IntPtr native_accessPassword, sbyte native_enableSelection)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
			return default;
		}

		try {
			var __this = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer)!;
			var accessPassword = JNIEnv.GetString (native_accessPassword, JniHandleOwnership.DoNotTransfer)!;
			// A JNI boolean arrives as a byte, and any nonzero value counts as true. For example,
			// 1 gives true and 0 gives false.
			var enableSelection = native_enableSelection != 0;
			var __ret = __this.RF_WRITE (RFMemType, startlocation, data, accessPassword, enableSelection);
			return __ret;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Signature (IILjava/lang/String;Ljava/lang/String;Z)I: two ints, two Strings and a boolean
	/// in, an int out. This must match the argument slots below.
	/// </summary>
	[global::Android.Runtime.Register ("RF_WRITE", "(IILjava/lang/String;Ljava/lang/String;Z)I", "GetRF_WRITE_IILjava_lang_String_Ljava_lang_String_ZHandler")]
	
	public override unsafe int RF_WRITE (int RFMemType, int startlocation, string? data, string? accessPassword, bool enableSelection)
	{
		// Both strings are created before the try, so both exist whenever the finally block
		// deletes them. A null data or accessPassword reaches Java as a null reference.
		var native_data = JNIEnv.NewString (data);
		var native_accessPassword = JNIEnv.NewString (accessPassword);
		try {
			// The five slots follow the order of the JNI signature: I, I, String, String, Z.
			// Reordering them would send values to the wrong Java parameters.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			__args [0] = new JniArgumentValue (RFMemType);
			__args [1] = new JniArgumentValue (startlocation);
			__args [2] = new JniArgumentValue (native_data);
			__args [3] = new JniArgumentValue (native_accessPassword);
			// Encodes the boolean as sbyte 1 or 0, the byte form JNI uses for boolean arguments.
			__args [4] = new JniArgumentValue (enableSelection ? (sbyte) 1 : (sbyte) 0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_WRITE.(IILjava/lang/String;Ljava/lang/String;Z)I", this, __args);
			return __rm;
		} finally {
			// Each NewString made its own reference, so each one has its own delete. Removing
			// either line would leave that reference live.
			JNIEnv.DeleteLocalRef (native_data);
			JNIEnv.DeleteLocalRef (native_accessPassword);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler for RF_WriteAccessPassword. Its delegate takes two references and a byte, with no
	/// int parameters.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "This is a JNI callback and cannot have any trimming attributes applied to it.")]
	static Delegate GetRF_WriteAccessPassword_Ljava_lang_String_Ljava_lang_String_ZHandler ()
	{
		if (cb_RF_WriteAccessPassword_RF_WriteAccessPassword_Ljava_lang_String_Ljava_lang_String_Z_I is null)
			cb_RF_WriteAccessPassword_RF_WriteAccessPassword_Ljava_lang_String_Ljava_lang_String_Z_I = new _JniMarshal_PPLLB_I (n_RF_WriteAccessPassword_Ljava_lang_String_Ljava_lang_String_Z);
		return cb_RF_WriteAccessPassword_RF_WriteAccessPassword_Ljava_lang_String_Ljava_lang_String_Z_I;
	}

	/// <summary>
	/// Callback for RF_WriteAccessPassword. It converts both strings and the boolean just as the
	/// RF_WRITE callback does, then returns the managed method's int.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "This is a JNI callback and cannot have any trimming attributes applied to it.")]
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_RF_WriteAccessPassword_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_accessPassword, sbyte native_enableSelection)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
			return default;
		}

		try {
			var __this = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer)!;
			var accessPassword = JNIEnv.GetString (native_accessPassword, JniHandleOwnership.DoNotTransfer)!;
			var enableSelection = native_enableSelection != 0;
			var __ret = __this.RF_WriteAccessPassword (data, accessPassword, enableSelection);
			return __ret;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Signature (Ljava/lang/String;Ljava/lang/String;Z)I: data, then accessPassword, then the
	/// boolean.
	/// </summary>
	[global::Android.Runtime.Register ("RF_WriteAccessPassword", "(Ljava/lang/String;Ljava/lang/String;Z)I", "GetRF_WriteAccessPassword_Ljava_lang_String_Ljava_lang_String_ZHandler")]
	
	public override unsafe int RF_WriteAccessPassword (string? data, string? accessPassword, bool enableSelection)
	{
		// The two strings are freed independently, so a null data or accessPassword is still passed
		// through as a null Java reference.
		var native_data = JNIEnv.NewString (data);
		var native_accessPassword = JNIEnv.NewString (accessPassword);
		try {
			// Three slots in signature order. data comes before accessPassword, so swapping them
			// would pass the password as the data.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_data);
			__args [1] = new JniArgumentValue (native_accessPassword);
			__args [2] = new JniArgumentValue (enableSelection ? (sbyte) 1 : (sbyte) 0);
			// The Java int result is returned as is. Any meaning of particular values is set by
			// the Java side.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_WriteAccessPassword.(Ljava/lang/String;Ljava/lang/String;Z)I", this, __args);
			return __rm;
		} finally {
			JNIEnv.DeleteLocalRef (native_data);
			JNIEnv.DeleteLocalRef (native_accessPassword);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler for RF_WriteKillPassword. Its delegate has the same shape as the
	/// RF_WriteAccessPassword one but points to its own callback and its own cache field.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "This is a JNI callback and cannot have any trimming attributes applied to it.")]
	static Delegate GetRF_WriteKillPassword_Ljava_lang_String_Ljava_lang_String_ZHandler ()
	{
		if (cb_RF_WriteKillPassword_RF_WriteKillPassword_Ljava_lang_String_Ljava_lang_String_Z_I is null)
			cb_RF_WriteKillPassword_RF_WriteKillPassword_Ljava_lang_String_Ljava_lang_String_Z_I = new _JniMarshal_PPLLB_I (n_RF_WriteKillPassword_Ljava_lang_String_Ljava_lang_String_Z);
		return cb_RF_WriteKillPassword_RF_WriteKillPassword_Ljava_lang_String_Ljava_lang_String_Z_I;
	}

	/// <summary>
	/// Callback for RF_WriteKillPassword. It resolves the Reader, converts both strings and the
	/// boolean byte, and returns the managed int, or 0 if setup fails or the call throws.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "This is a JNI callback and cannot have any trimming attributes applied to it.")]
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_RF_WriteKillPassword_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_data, IntPtr native_accessPassword, sbyte native_enableSelection)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
			return default;
		}

		try {
			var __this = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer)!;
			var accessPassword = JNIEnv.GetString (native_accessPassword, JniHandleOwnership.DoNotTransfer)!;
			var enableSelection = native_enableSelection != 0;
			var __ret = __this.RF_WriteKillPassword (data, accessPassword, enableSelection);
			return __ret;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Signature (Ljava/lang/String;Ljava/lang/String;Z)I. It is identical to
	/// RF_WriteAccessPassword's, so only the Java method name tells the two apart.
	/// </summary>
	[global::Android.Runtime.Register ("RF_WriteKillPassword", "(Ljava/lang/String;Ljava/lang/String;Z)I", "GetRF_WriteKillPassword_Ljava_lang_String_Ljava_lang_String_ZHandler")]
	
	public override unsafe int RF_WriteKillPassword (string? data, string? accessPassword, bool enableSelection)
	{
		// Both string references are created before the try, so the finally block can delete both
		// whichever way the call ends.
		var native_data = JNIEnv.NewString (data);
		var native_accessPassword = JNIEnv.NewString (accessPassword);
		try {
			// Three slots: data, accessPassword and the boolean as a byte, in the order the JNI
			// signature requires.
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (native_data);
			__args [1] = new JniArgumentValue (native_accessPassword);
			__args [2] = new JniArgumentValue (enableSelection ? (sbyte) 1 : (sbyte) 0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_WriteKillPassword.(Ljava/lang/String;Ljava/lang/String;Z)I", this, __args);
			return __rm;
		} finally {
			JNIEnv.DeleteLocalRef (native_data);
			JNIEnv.DeleteLocalRef (native_accessPassword);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler for RF_WriteTagID. Its delegate takes one int, two references and a byte after the
	/// environment and instance pointers.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "This is a JNI callback and cannot have any trimming attributes applied to it.")]
	static Delegate GetRF_WriteTagID_ILjava_lang_String_Ljava_lang_String_ZHandler ()
	{
		if (cb_RF_WriteTagID_RF_WriteTagID_ILjava_lang_String_Ljava_lang_String_Z_I is null)
			cb_RF_WriteTagID_RF_WriteTagID_ILjava_lang_String_Ljava_lang_String_Z_I = new _JniMarshal_PPILLB_I (n_RF_WriteTagID_ILjava_lang_String_Ljava_lang_String_Z);
		return cb_RF_WriteTagID_RF_WriteTagID_ILjava_lang_String_Ljava_lang_String_Z_I;
	}

	/// <summary>
	/// Callback for RF_WriteTagID. startlocation passes through as an int, while data,
	/// accessPassword and the boolean are converted before the managed call.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "This is a JNI callback and cannot have any trimming attributes applied to it.")]
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_RF_WriteTagID_ILjava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, int startlocation, IntPtr native_data, IntPtr native_accessPassword, sbyte native_enableSelection)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
			return default;
		}

		try {
			var __this = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer)!;
			var accessPassword = JNIEnv.GetString (native_accessPassword, JniHandleOwnership.DoNotTransfer)!;
			var enableSelection = native_enableSelection != 0;
			// Calls the virtual method on the resolved Reader, so a managed subclass override
			// handles calls that Java makes on that object.
			var __ret = __this.RF_WriteTagID (startlocation, data, accessPassword, enableSelection);
			return __ret;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Signature (ILjava/lang/String;Ljava/lang/String;Z)I: a start location, two Strings and a
	/// boolean.
	/// </summary>
	[global::Android.Runtime.Register ("RF_WriteTagID", "(ILjava/lang/String;Ljava/lang/String;Z)I", "GetRF_WriteTagID_ILjava_lang_String_Ljava_lang_String_ZHandler")]
	
	public override unsafe int RF_WriteTagID (int startlocation, string? data, string? accessPassword, bool enableSelection)
	{
		var native_data = JNIEnv.NewString (data);
		var native_accessPassword = JNIEnv.NewString (accessPassword);
		try {
			// Four slots: startlocation, data, accessPassword and enableSelection, in exactly that
			// order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [4];
			__args [0] = new JniArgumentValue (startlocation);
			__args [1] = new JniArgumentValue (native_data);
			__args [2] = new JniArgumentValue (native_accessPassword);
			__args [3] = new JniArgumentValue (enableSelection ? (sbyte) 1 : (sbyte) 0);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("RF_WriteTagID.(ILjava/lang/String;Ljava/lang/String;Z)I", this, __args);
			return __rm;
		} finally {
			JNIEnv.DeleteLocalRef (native_data);
			JNIEnv.DeleteLocalRef (native_accessPassword);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler for RF_checkRegionISO. This delegate returns a byte rather than an int, because the
	/// Java method returns a boolean.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "This is a JNI callback and cannot have any trimming attributes applied to it.")]
	static Delegate GetRF_checkRegionISO_Ljava_lang_String_Handler ()
	{
		if (cb_RF_checkRegionISO_RF_checkRegionISO_Ljava_lang_String__Z is null)
			cb_RF_checkRegionISO_RF_checkRegionISO_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_RF_checkRegionISO_Ljava_lang_String_);
		return cb_RF_checkRegionISO_RF_checkRegionISO_Ljava_lang_String__Z;
	}

	/// <summary>
	/// Callback for RF_checkRegionISO. It converts iso_code to a C# string and reports the managed
	/// bool back to Java as a byte.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "This is a JNI callback and cannot have any trimming attributes applied to it.")]
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static sbyte n_RF_checkRegionISO_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_iso_code)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
			return default;
		}

		try {
			var __this = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var iso_code = JNIEnv.GetString (native_iso_code, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.RF_checkRegionISO (iso_code);
			// Turns the managed bool into the JNI byte form: true becomes 1 and false becomes 0.
			// When setup fails or an exception is thrown, the default 0 is returned, which Java
			// reads as false.
			return __ret ? (sbyte) 1 : (sbyte) 0;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Signature (Ljava/lang/String;)Z: one String in, a boolean out.
	/// </summary>
	[global::Android.Runtime.Register ("RF_checkRegionISO", "(Ljava/lang/String;)Z", "GetRF_checkRegionISO_Ljava_lang_String_Handler")]
	
	public override unsafe bool RF_checkRegionISO (string? iso_code)
	{
		var native_iso_code = JNIEnv.NewString (iso_code);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_iso_code);
			// InvokeVirtualBooleanMethod already returns a C# bool, so no byte conversion is
			// needed on this side.
			var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("RF_checkRegionISO.(Ljava/lang/String;)Z", this, __args);
			return __rm;
		} finally {
			JNIEnv.DeleteLocalRef (native_iso_code);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler for SB_EnableAim. Its delegate takes a single byte argument and returns an int.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "This is a JNI callback and cannot have any trimming attributes applied to it.")]
	static Delegate GetSB_EnableAim_ZHandler ()
	{
		if (cb_SB_EnableAim_SB_EnableAim_Z_I is null)
			cb_SB_EnableAim_SB_EnableAim_Z_I = new _JniMarshal_PPB_I (n_SB_EnableAim_Z);
		return cb_SB_EnableAim_SB_EnableAim_Z_I;
	}

	/// <summary>
	/// Callback for SB_EnableAim. Only the boolean needs converting, and no references are created,
	/// so there is nothing to release.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "This is a JNI callback and cannot have any trimming attributes applied to it.")]
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_SB_EnableAim_Z (IntPtr jnienv, IntPtr native__this, sbyte native_enable)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
			return default;
		}

		try {
			var __this = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var enable = native_enable != 0;
			var __ret = __this.SB_EnableAim (enable);
			return __ret;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Signature (Z)I: one boolean in, an int out.
	/// </summary>
	[global::Android.Runtime.Register ("SB_EnableAim", "(Z)I", "GetSB_EnableAim_ZHandler")]
	
	public override unsafe int SB_EnableAim (bool enable)
	{
		// No JNI reference is created here, so unlike the string methods there is no try/finally;
		// the stack slot holds only the boolean byte.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (enable ? (sbyte) 1 : (sbyte) 0);
		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SB_EnableAim.(Z)I", this, __args);
		return __rm;
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler for SB_EnableBarcodeScanner. It has the same delegate shape as SB_EnableAim but its
	/// own callback and cache field.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "This is a JNI callback and cannot have any trimming attributes applied to it.")]
	static Delegate GetSB_EnableBarcodeScanner_ZHandler ()
	{
		if (cb_SB_EnableBarcodeScanner_SB_EnableBarcodeScanner_Z_I is null)
			cb_SB_EnableBarcodeScanner_SB_EnableBarcodeScanner_Z_I = new _JniMarshal_PPB_I (n_SB_EnableBarcodeScanner_Z);
		return cb_SB_EnableBarcodeScanner_SB_EnableBarcodeScanner_Z_I;
	}

	/// <summary>
	/// Callback for SB_EnableBarcodeScanner. It maps the byte to a bool, calls the managed method
	/// and returns its int, or 0 on setup failure or an exception.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "This is a JNI callback and cannot have any trimming attributes applied to it.")]
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_SB_EnableBarcodeScanner_Z (IntPtr jnienv, IntPtr native__this, sbyte native_enable)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
			return default;
		}

		try {
			var __this = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var enable = native_enable != 0;
			var __ret = __this.SB_EnableBarcodeScanner (enable);
			return __ret;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Signature (Z)I, matching the single sbyte slot filled below.
	/// </summary>
	[global::Android.Runtime.Register ("SB_EnableBarcodeScanner", "(Z)I", "GetSB_EnableBarcodeScanner_ZHandler")]
	
	public override unsafe int SB_EnableBarcodeScanner (bool enable)
	{
		// Encodes enable as 1 or 0 in the only slot; the Java int result is returned unchanged.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (enable ? (sbyte) 1 : (sbyte) 0);
		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SB_EnableBarcodeScanner.(Z)I", this, __args);
		return __rm;
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler for SB_EnableBarcodeSound. It caches a delegate of the same one-byte, int-returning
	/// shape.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "This is a JNI callback and cannot have any trimming attributes applied to it.")]
	static Delegate GetSB_EnableBarcodeSound_ZHandler ()
	{
		if (cb_SB_EnableBarcodeSound_SB_EnableBarcodeSound_Z_I is null)
			cb_SB_EnableBarcodeSound_SB_EnableBarcodeSound_Z_I = new _JniMarshal_PPB_I (n_SB_EnableBarcodeSound_Z);
		return cb_SB_EnableBarcodeSound_SB_EnableBarcodeSound_Z_I;
	}

	/// <summary>
	/// Callback for SB_EnableBarcodeSound. It follows the same steps as the other one-boolean
	/// callbacks in this file.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "This is a JNI callback and cannot have any trimming attributes applied to it.")]
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_SB_EnableBarcodeSound_Z (IntPtr jnienv, IntPtr native__this, sbyte native_enable)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
			return default;
		}

		try {
			var __this = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var enable = native_enable != 0;
			var __ret = __this.SB_EnableBarcodeSound (enable);
			return __ret;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Signature (Z)I. Only the boolean is passed, and no cleanup is needed afterwards.
	/// </summary>
	[global::Android.Runtime.Register ("SB_EnableBarcodeSound", "(Z)I", "GetSB_EnableBarcodeSound_ZHandler")]
	
	public override unsafe int SB_EnableBarcodeSound (bool enable)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (enable ? (sbyte) 1 : (sbyte) 0);
		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SB_EnableBarcodeSound.(Z)I", this, __args);
		return __rm;
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler for the one-argument SB_EnableIllumination overload. The byte-array overload further
	/// down has its own handler and cache field.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "This is a JNI callback and cannot have any trimming attributes applied to it.")]
	static Delegate GetSB_EnableIllumination_ZHandler ()
	{
		if (cb_SB_EnableIllumination_SB_EnableIllumination_Z_I is null)
			cb_SB_EnableIllumination_SB_EnableIllumination_Z_I = new _JniMarshal_PPB_I (n_SB_EnableIllumination_Z);
		return cb_SB_EnableIllumination_SB_EnableIllumination_Z_I;
	}

	/// <summary>
	/// Callback for SB_EnableIllumination(bool). It converts the byte to a bool and returns the
	/// managed int.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "This is a JNI callback and cannot have any trimming attributes applied to it.")]
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_SB_EnableIllumination_Z (IntPtr jnienv, IntPtr native__this, sbyte native_enable)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
			return default;
		}

		try {
			var __this = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var enable = native_enable != 0;
			var __ret = __this.SB_EnableIllumination (enable);
			return __ret;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	[global::Android.Runtime.Register ("SB_EnableIllumination", "(Z)I", "GetSB_EnableIllumination_ZHandler")]
	
	public override unsafe int SB_EnableIllumination (bool enable)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (enable ? (sbyte) 1 : (sbyte) 0);
		var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SB_EnableIllumination.(Z)I", this, __args);
		return __rm;
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler for SB_EnableIllumination with a byte array. Its delegate takes a byte and one
	/// reference.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "This is a JNI callback and cannot have any trimming attributes applied to it.")]
	static Delegate GetSB_EnableIllumination_ZarrayBHandler ()
	{
		if (cb_SB_EnableIllumination_SB_EnableIllumination_ZarrayB_I is null)
			cb_SB_EnableIllumination_SB_EnableIllumination_ZarrayB_I = new _JniMarshal_PPBL_I (n_SB_EnableIllumination_ZarrayB);
		return cb_SB_EnableIllumination_SB_EnableIllumination_ZarrayB_I;
	}

	/// <summary>
	/// Callback for the byte-array overload. The Java array is copied into a managed array, handed
	/// to the managed override, and then copied back so that Java sees any changes.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "This is a JNI callback and cannot have any trimming attributes applied to it.")]
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_SB_EnableIllumination_ZarrayB (IntPtr jnienv, IntPtr native__this, sbyte native_enable, IntPtr native_imageData)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
			return default;
		}

		try {
			var __this = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var enable = native_enable != 0;
			// GetArray copies the Java bytes into a new managed array. Writes made by the override
			// therefore land in this copy, not in the Java array itself.
			byte[]? imageData = (byte[]?) JNIEnv.GetArray (native_imageData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.SB_EnableIllumination (enable, imageData!);
			// Copies the managed bytes back into the Java array so the Java caller sees what the
			// override wrote. When the Java array was null, nothing was copied in and nothing is
			// copied back.
			if (imageData is not null)
				JNIEnv.CopyArray (imageData, native_imageData);
			return __ret;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Signature (Z[B)I: a boolean and a byte array in, an int out.
	/// </summary>
	[global::Android.Runtime.Register ("SB_EnableIllumination", "(Z[B)I", "GetSB_EnableIllumination_ZarrayBHandler")]
	
	public override unsafe int SB_EnableIllumination (bool enable, byte[]? imageData)
	{
		// NewArray copies the managed bytes into a fresh Java byte[]; the Java method works on
		// that copy, not on imageData itself, which is why the finally block copies back.
		var native_imageData = JNIEnv.NewArray (imageData);
		try {
			// Two slots: the boolean as a byte, then the byte[] reference, which is IntPtr.Zero
			// when imageData is null.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (enable ? (sbyte) 1 : (sbyte) 0);
			__args [1] = new JniArgumentValue (native_imageData);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("SB_EnableIllumination.(Z[B)I", this, __args);
			return __rm;
		} finally {
			// Only a non-null imageData produced a Java array, so only then is there anything to
			// copy back or delete. For example, if Java fills a 4-byte array, those 4 bytes end up
			// in the caller's imageData.
			if (imageData is not null) {
				// The copy-back happens before the reference is deleted, because the Java array
				// must still exist while its contents are read. Since this is inside finally, the
				// copy also runs when the Java call throws.
				JNIEnv.CopyArray (native_imageData, imageData);
				JNIEnv.DeleteLocalRef (native_imageData);
			}
			// Keeps imageData reachable until the copy-back is finished, even on the path where
			// imageData is null and nothing was copied.
			GC.KeepAlive (imageData);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler for SB_GetBarcodePresetValue. Its delegate takes an int and returns a reference,
	/// because the Java method returns a String.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "This is a JNI callback and cannot have any trimming attributes applied to it.")]
	static Delegate GetSB_GetBarcodePresetValue_IHandler ()
	{
		if (cb_SB_GetBarcodePresetValue_SB_GetBarcodePresetValue_I_Ljava_lang_String_ is null)
			cb_SB_GetBarcodePresetValue_SB_GetBarcodePresetValue_I_Ljava_lang_String_ = new _JniMarshal_PPI_L (n_SB_GetBarcodePresetValue_I);
		return cb_SB_GetBarcodePresetValue_SB_GetBarcodePresetValue_I_Ljava_lang_String_;
	}

	/// <summary>
	/// Callback for SB_GetBarcodePresetValue. It passes SBPresetType through unchanged and turns
	/// the managed string result into a Java string.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "This is a JNI callback and cannot have any trimming attributes applied to it.")]
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_SB_GetBarcodePresetValue_I (IntPtr jnienv, IntPtr native__this, int SBPresetType)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
			return default;
		}

		try {
			var __this = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.SB_GetBarcodePresetValue (SBPresetType);
			// NewString creates the local reference that becomes this callback's return value.
			// Java receives that reference, so it is not deleted here.
			return JNIEnv.NewString (__ret);
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169

	/// <summary>
	/// Signature (I)Ljava/lang/String;: an int in, a String out.
	/// </summary>
	[global::Android.Runtime.Register ("SB_GetBarcodePresetValue", "(I)Ljava/lang/String;", "GetSB_GetBarcodePresetValue_IHandler")]
	
	public override unsafe string? SB_GetBarcodePresetValue (int SBPresetType)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (SBPresetType);
		// InvokeVirtualObjectMethod returns a reference to the Java String. The int argument needs
		// no cleanup, so there is no try/finally.
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("SB_GetBarcodePresetValue.(I)Ljava/lang/String;", this, __args);
		// TransferLocalRef gives GetString ownership of the returned reference, so it is released
		// once the string has been converted; no separate delete is needed.
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}

#pragma warning disable 0169
	/// <summary>
	/// Handler for SB_GetBarcodeSoundState. Its delegate takes only the environment and instance
	/// pointers and returns an int.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "This is a JNI callback and cannot have any trimming attributes applied to it.")]
	static Delegate GetSB_GetBarcodeSoundStateHandler ()
	{
		if (cb_SB_GetBarcodeSoundState_SB_GetBarcodeSoundState_I is null)
			cb_SB_GetBarcodeSoundState_SB_GetBarcodeSoundState_I = new _JniMarshal_PP_I (n_SB_GetBarcodeSoundState);
		return cb_SB_GetBarcodeSoundState_SB_GetBarcodeSoundState_I;
	}

	/// <summary>
	/// Callback for SB_GetBarcodeSoundState. It takes no Java arguments, resolves the Reader, and
	/// returns the managed method's int, or 0 if setup fails or the call throws.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "This is a JNI callback and cannot have any trimming attributes applied to it.")]
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_SB_GetBarcodeSoundState (IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r)) {
			return default;
		}

		try {
			var __this = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.SB_GetBarcodeSoundState ();
			return __ret;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
#pragma warning restore 0169
}
