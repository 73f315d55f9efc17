/*
 * Exposes a Java device-management class to C# over JNI. Each public member calls the Java method
 * of the same name through the shared _members table, keyed by "name.signature", and converts C#
 * strings, lists, booleans and numbers into JNI values and back. The reverse path runs through the
 * paired static n_ callbacks, which the runtime binds to the Java methods by the handler names
 * given in each RegisterAttribute, so a Java-side call can reach a C# override. Every callback
 * looks up the managed peer for the Java object, calls the virtual member, and turns any managed
 * exception into a pending Java exception. Local references created for arguments are deleted in
 * finally blocks after each call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Pelrodex.Hdms.Device;

[global::Android.Runtime.RegisterAttribute ("com/pelrodex/hdms/device/DeviceControlManager", DoNotGenerateAcw=true)]
public partial class DeviceControlManager : global::Com.Pelrodex.Hdms.Base.DeviceBaseManager {

	/// <summary>
	/// Caches the JNI class reference and the method and constructor IDs for this Java class; every
	/// call in this type looks methods up here by a "name.signature" key, so each key string must
	/// match the Java declaration exactly or the lookup fails at run time.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/pelrodex/hdms/device/DeviceControlManager", typeof (DeviceControlManager));

	/// <summary>
	/// Hides the base type's class_ref with `new`, so code that reads class_ref through this type
	/// gets this Java class rather than the base class.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		// Returning this type's table instead of the base's makes calls made through
		// JniPeerMembers resolve against this Java class.
		get { return _members; }
	}

	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// ThresholdClass and ThresholdType tell the runtime which type's methods count as
		// overridden; calls are routed through Java virtual dispatch only when the runtime type
		// is this one, and on a managed subclass they are made non-virtually.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		// The managed type the runtime compares with GetType(); only an exact match counts as "not
		// overridden".
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used by the runtime to wrap a Java object that already exists; transfer decides whether this
	/// wrapper takes over the incoming reference or leaves it with the caller.
	/// </summary>
	protected DeviceControlManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.pelrodex.hdms.device']/class[@name='DeviceControlManager']/constructor[@name='DeviceControlManager' and count(parameter)=0]"
	[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
	public unsafe DeviceControlManager () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// The base was given IntPtr.Zero, so a non-zero Handle here means a Java object is already
		// bound to this instance; returning early keeps a second Java object from being created
		// and left unreferenced.
		if (Handle != IntPtr.Zero)
			return;

		// Allocates the Java object for the "()V" constructor; passing GetType() lets a managed
		// subclass be created as its own Java class rather than as this one.
		var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
		// TransferLocalRef hands the returned local reference to the wrapper, which takes
		// ownership of it, so the caller must not delete it.
		SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
		// The Java constructor body runs only after SetHandle, so any call back into C# made
		// during construction can already find this managed peer.
		_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
	}

	/// <summary>
	/// Cached delegate for the getDeviceSN callback; the static field keeps the delegate reachable
	/// for as long as native code may hold a function pointer to it.
	/// </summary>
	static Delegate? cb_getDeviceSN_GetDeviceSN_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Named in the RegisterAttribute on DeviceSN and looked up by the runtime when it registers
	/// native methods; after the first call the cached delegate is reused.
	/// </summary>
	static Delegate GetGetDeviceSNHandler ()
	{
		if (cb_getDeviceSN_GetDeviceSN_Ljava_lang_String_ is null)
			cb_getDeviceSN_GetDeviceSN_Ljava_lang_String_ = new _JniMarshal_PP_L (n_GetDeviceSN);
		return cb_getDeviceSN_GetDeviceSN_Ljava_lang_String_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_GetDeviceSN (IntPtr jnienv, IntPtr native__this)
	{
		var __envp = new JniTransition (jnienv);
		try {
			// DoNotTransfer finds or creates the managed wrapper for the Java object without
			// taking over the caller's reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Device.DeviceControlManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString returns a new local reference as the Java return value; a null DeviceSN
			// gives IntPtr.Zero, which Java receives as null.
			return JNIEnv.NewString (__this.DeviceSN);
		} catch (global::System.Exception __e) {
			// Java throws the stored exception as soon as this method returns, so the zero handle
			// returned beside it is not used as a result.
			__envp.SetPendingException (__e);
			return IntPtr.Zero;
		} finally {
			// Ending the transition in finally runs on success and on failure alike.
			__envp.Dispose ();
		}
	}
#pragma warning restore 0169

	public virtual unsafe string? DeviceSN {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.device']/class[@name='DeviceControlManager']/method[@name='getDeviceSN' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("getDeviceSN", "()Ljava/lang/String;", "GetGetDeviceSNHandler")]
		get {
			// The Java string arrives as a local reference; GetString copies it into a managed
			// string and, under TransferLocalRef, deletes that reference, so a Java null becomes a
			// C# null and nothing is left to release.
			return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDeviceSN.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// Holds the delegate behind the getHideAppIcon callback; same caching as the other handler
	/// fields.
	/// </summary>
	static Delegate? cb_getHideAppIcon_GetHideAppIcon_Ljava_util_List_;
#pragma warning disable 0169
	/// <summary>
	/// Looked up by its name from the RegisterAttribute on HideAppIcon; the delegate is built only
	/// once, on first use.
	/// </summary>
	static Delegate GetGetHideAppIconHandler ()
	{
		if (cb_getHideAppIcon_GetHideAppIcon_Ljava_util_List_ is null)
			cb_getHideAppIcon_GetHideAppIcon_Ljava_util_List_ = new _JniMarshal_PP_L (n_GetHideAppIcon);
		return cb_getHideAppIcon_GetHideAppIcon_Ljava_util_List_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_GetHideAppIcon (IntPtr jnienv, IntPtr native__this)
	{
		var __envp = new JniTransition (jnienv);
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Device.DeviceControlManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed list into a java.util.List local reference for
			// Java to receive; a null list from the override crosses as Java null.
			return Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.HideAppIcon);
		} catch (global::System.Exception __e) {
			__envp.SetPendingException (__e);
			return IntPtr.Zero;
		} finally {
			__envp.Dispose ();
		}
	}
#pragma warning restore 0169

	public virtual unsafe global::System.Collections.Generic.IList<string>? HideAppIcon {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.device']/class[@name='DeviceControlManager']/method[@name='getHideAppIcon' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("getHideAppIcon", "()Ljava/util/List;", "GetGetHideAppIconHandler")]
		get {
			// FromJniHandle wraps the returned java.util.List and, with TransferLocalRef, owns its
			// local reference; a Java null yields a C# null, and each read builds a new wrapper.
			return global::Android.Runtime.JavaList<string>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("getHideAppIcon.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// The _Z suffix follows the JNI boolean return type of isRooted; this field keeps its callback
	/// delegate alive.
	/// </summary>
	static Delegate? cb_isRooted_IsRooted_Z;
#pragma warning disable 0169
	static Delegate GetIsRootedHandler ()
	{
		if (cb_isRooted_IsRooted_Z is null)
			cb_isRooted_IsRooted_Z = new _JniMarshal_PP_B (n_IsRooted);
		return cb_isRooted_IsRooted_Z;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static sbyte n_IsRooted (IntPtr jnienv, IntPtr native__this)
	{
		var __envp = new JniTransition (jnienv);
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Device.DeviceControlManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return (sbyte) (__this.IsRooted ? 1 : 0);
		} catch (global::System.Exception __e) {
			__envp.SetPendingException (__e);
			// A jboolean must still be returned after an exception; Java raises the pending
			// exception on return, so this 0 is not seen as a result.
			return 0;
		} finally {
			__envp.Dispose ();
		}
	}
#pragma warning restore 0169

	public virtual unsafe bool IsRooted {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.device']/class[@name='DeviceControlManager']/method[@name='isRooted' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute ("isRooted", "()Z", "GetIsRootedHandler")]
		get {
			// InvokeVirtualBooleanMethod reads the jboolean result and hands it back already
			// converted to bool.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isRooted.()Z", this, null);
		}
	}

	/// <summary>
	/// Caches the delegate used when Java's captureScreen is routed to a C# override.
	/// </summary>
	static Delegate? cb_captureScreen_CaptureScreen_Landroid_graphics_Bitmap_;
#pragma warning disable 0169
	static Delegate GetCaptureScreenHandler ()
	{
		if (cb_captureScreen_CaptureScreen_Landroid_graphics_Bitmap_ is null)
			cb_captureScreen_CaptureScreen_Landroid_graphics_Bitmap_ = new _JniMarshal_PP_L (n_CaptureScreen);
		return cb_captureScreen_CaptureScreen_Landroid_graphics_Bitmap_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_CaptureScreen (IntPtr jnienv, IntPtr native__this)
	{
		var __envp = new JniTransition (jnienv);
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Device.DeviceControlManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle returns a new local reference to the Bitmap's Java object, or
			// IntPtr.Zero when the override returns null.
			return JNIEnv.ToLocalJniHandle (__this.CaptureScreen ());
		} catch (global::System.Exception __e) {
			__envp.SetPendingException (__e);
			return IntPtr.Zero;
		} finally {
			__envp.Dispose ();
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.device']/class[@name='DeviceControlManager']/method[@name='captureScreen' and count(parameter)=0]"
	[global::Android.Runtime.RegisterAttribute ("captureScreen", "()Landroid/graphics/Bitmap;", "GetCaptureScreenHandler")]
	public virtual unsafe global::Android.Graphics.Bitmap? CaptureScreen ()
	{
		// GetObject wraps the returned Bitmap and, under TransferLocalRef, takes its local
		// reference; a Java null yields a C# null. The caller owns the wrapper and may dispose it
		// to free the Java reference early.
		return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (_members.InstanceMethods.InvokeVirtualObjectMethod ("captureScreen.()Landroid/graphics/Bitmap;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	static Delegate? cb_clearDefaultLauncher_ClearDefaultLauncher_V;
#pragma warning disable 0169
	/// <summary>
	/// Returns the one cached delegate for clearDefaultLauncher; _JniMarshal_PP_V fits a callback
	/// with only the JNI environment and this, and no return value.
	/// </summary>
	static Delegate GetClearDefaultLauncherHandler ()
	{
		if (cb_clearDefaultLauncher_ClearDefaultLauncher_V is null)
			cb_clearDefaultLauncher_ClearDefaultLauncher_V = new _JniMarshal_PP_V (n_ClearDefaultLauncher);
		return cb_clearDefaultLauncher_ClearDefaultLauncher_V;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_ClearDefaultLauncher (IntPtr jnienv, IntPtr native__this)
	{
		var __envp = new JniTransition (jnienv);
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Device.DeviceControlManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// With a void return, an exception here can only be reported through the
			// pending-exception path below.
			__this.ClearDefaultLauncher ();
		} catch (global::System.Exception __e) {
			__envp.SetPendingException (__e);
		} finally {
			__envp.Dispose ();
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.device']/class[@name='DeviceControlManager']/method[@name='clearDefaultLauncher' and count(parameter)=0]"
	[global::Android.Runtime.RegisterAttribute ("clearDefaultLauncher", "()V", "GetClearDefaultLauncherHandler")]
	public virtual unsafe void ClearDefaultLauncher ()
	{
		// null is a valid argument pointer because the "()V" signature takes no parameters.
		_members.InstanceMethods.InvokeVirtualVoidMethod ("clearDefaultLauncher.()V", this, null);
	}

	/// <summary>
	/// Caches the delegate that routes Java's deleteHideAppIcon to a C# override; PPL_B is two
	/// pointers and an object argument, returning a boolean.
	/// </summary>
	static Delegate? cb_deleteHideAppIcon_DeleteHideAppIcon_Ljava_util_List__Z;
#pragma warning disable 0169
	static Delegate GetDeleteHideAppIcon_Ljava_util_List_Handler ()
	{
		if (cb_deleteHideAppIcon_DeleteHideAppIcon_Ljava_util_List__Z is null)
			cb_deleteHideAppIcon_DeleteHideAppIcon_Ljava_util_List__Z = new _JniMarshal_PPL_B (n_DeleteHideAppIcon_Ljava_util_List_);
		return cb_deleteHideAppIcon_DeleteHideAppIcon_Ljava_util_List__Z;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static sbyte n_DeleteHideAppIcon_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
	{
		var __envp = new JniTransition (jnienv);
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Device.DeviceControlManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the list reference with the Java caller; the ! operators only
			// silence nullable warnings, so a Java null list still arrives here as null.
			global::System.Collections.Generic.IList<string>? packageName = global::Android.Runtime.JavaList<string>.FromJniHandle (native_packageName, JniHandleOwnership.DoNotTransfer)!;
			// Example: an override returning true sends 1 back to Java, false sends 0.
			return (sbyte) (__this.DeleteHideAppIcon (packageName!) ? 1 : 0);
		} catch (global::System.Exception __e) {
			__envp.SetPendingException (__e);
			return 0;
		} finally {
			__envp.Dispose ();
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.device']/class[@name='DeviceControlManager']/method[@name='deleteHideAppIcon' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
	[global::Android.Runtime.RegisterAttribute ("deleteHideAppIcon", "(Ljava/util/List;)Z", "GetDeleteHideAppIcon_Ljava_util_List_Handler")]
	public virtual unsafe bool DeleteHideAppIcon (global::System.Collections.Generic.IList<string>? packageName)
	{
		// Builds a Java List local reference from the managed list; a null packageName gives
		// IntPtr.Zero, which Java receives as null.
		IntPtr native_packageName = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (packageName);
		try {
			// The one-slot argument block lives on the stack and only needs to last for this call.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_packageName);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("deleteHideAppIcon.(Ljava/util/List;)Z", this, __args);
		} finally {
			// Deleting the list reference once the call is done keeps repeated calls from filling
			// the JNI local reference table, which has a fixed size.
			JNIEnv.DeleteLocalRef (native_packageName);
			// KeepAlive holds packageName reachable until the Java call has returned, so a
			// finalizer on a Java-backed list cannot release the object behind native_packageName
			// while Java is still using it.
			GC.KeepAlive (packageName);
		}
	}

	static Delegate? cb_powerOff_PowerOff_V;
#pragma warning disable 0169
	/// <summary>
	/// Handler named by the RegisterAttribute on PowerOff; the null check builds the delegate once
	/// and later calls return the same one.
	/// </summary>
	static Delegate GetPowerOffHandler ()
	{
		if (cb_powerOff_PowerOff_V is null)
			cb_powerOff_PowerOff_V = new _JniMarshal_PP_V (n_PowerOff);
		return cb_powerOff_PowerOff_V;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_PowerOff (IntPtr jnienv, IntPtr native__this)
	{
		var __envp = new JniTransition (jnienv);
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Device.DeviceControlManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Any exception from the override becomes a Java exception thrown at the caller of
			// powerOff.
			__this.PowerOff ();
		} catch (global::System.Exception __e) {
			__envp.SetPendingException (__e);
		} finally {
			__envp.Dispose ();
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.device']/class[@name='DeviceControlManager']/method[@name='powerOff' and count(parameter)=0]"
	[global::Android.Runtime.RegisterAttribute ("powerOff", "()V", "GetPowerOffHandler")]
	public virtual unsafe void PowerOff ()
	{
		// A virtual JNI call, so a Java subclass override of powerOff runs instead of the base
		// method.
		_members.InstanceMethods.InvokeVirtualVoidMethod ("powerOff.()V", this, null);
	}

	static Delegate? cb_readFromPogo_ReadFromPogo_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Supplies the callback delegate for readFromPogo, creating it on first request.
	/// </summary>
	static Delegate GetReadFromPogoHandler ()
	{
		if (cb_readFromPogo_ReadFromPogo_Ljava_lang_String_ is null)
			cb_readFromPogo_ReadFromPogo_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ReadFromPogo);
		return cb_readFromPogo_ReadFromPogo_Ljava_lang_String_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_ReadFromPogo (IntPtr jnienv, IntPtr native__this)
	{
		var __envp = new JniTransition (jnienv);
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Device.DeviceControlManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The override's string is turned into a new Java string local reference; a C# null is
			// returned as Java null.
			return JNIEnv.NewString (__this.ReadFromPogo ());
		} catch (global::System.Exception __e) {
			__envp.SetPendingException (__e);
			return IntPtr.Zero;
		} finally {
			__envp.Dispose ();
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.device']/class[@name='DeviceControlManager']/method[@name='readFromPogo' and count(parameter)=0]"
	[global::Android.Runtime.RegisterAttribute ("readFromPogo", "()Ljava/lang/String;", "GetReadFromPogoHandler")]
	public virtual unsafe string? ReadFromPogo ()
	{
		// Like DeviceSN, the result reference is copied into a managed string and released under
		// TransferLocalRef.
		return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("readFromPogo.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
	}

	static Delegate? cb_release_Release_V;
#pragma warning disable 0169
	/// <summary>
	/// Named in the RegisterAttribute on Release; supplies the cached void callback delegate.
	/// </summary>
	static Delegate GetReleaseHandler ()
	{
		if (cb_release_Release_V is null)
			cb_release_Release_V = new _JniMarshal_PP_V (n_Release);
		return cb_release_Release_V;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_Release (IntPtr jnienv, IntPtr native__this)
	{
		var __envp = new JniTransition (jnienv);
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Device.DeviceControlManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Calls the managed Release, which may be a C# override rather than the Java method.
			__this.Release ();
		} catch (global::System.Exception __e) {
			__envp.SetPendingException (__e);
		} finally {
			__envp.Dispose ();
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.device']/class[@name='DeviceControlManager']/method[@name='release' and count(parameter)=0]"
	[global::Android.Runtime.RegisterAttribute ("release", "()V", "GetReleaseHandler")]
	public virtual unsafe void Release ()
	{
		// Takes no arguments and returns nothing; any Java exception raised by release surfaces in
		// C# as an exception from this call.
		_members.InstanceMethods.InvokeVirtualVoidMethod ("release.()V", this, null);
	}

	static Delegate? cb_restart_Restart_V;
#pragma warning disable 0169
	/// <summary>
	/// Builds the restart callback delegate once and then reuses it.
	/// </summary>
	static Delegate GetRestartHandler ()
	{
		if (cb_restart_Restart_V is null)
			cb_restart_Restart_V = new _JniMarshal_PP_V (n_Restart);
		return cb_restart_Restart_V;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_Restart (IntPtr jnienv, IntPtr native__this)
	{
		var __envp = new JniTransition (jnienv);
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Device.DeviceControlManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Restart ();
		} catch (global::System.Exception __e) {
			__envp.SetPendingException (__e);
		} finally {
			__envp.Dispose ();
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.device']/class[@name='DeviceControlManager']/method[@name='restart' and count(parameter)=0]"
	[global::Android.Runtime.RegisterAttribute ("restart", "()V", "GetRestartHandler")]
	public virtual unsafe void Restart ()
	{
		// The "()V" key must match the Java method exactly for the method ID lookup in _members to
		// succeed.
		_members.InstanceMethods.InvokeVirtualVoidMethod ("restart.()V", this, null);
	}

	static Delegate? cb_setDefaultLauncher_SetDefaultLauncher_Ljava_lang_String_Ljava_lang_String__V;
#pragma warning disable 0169
	/// <summary>
	/// The handler name encodes both String parameters so it stays distinct from any other
	/// setDefaultLauncher overload.
	/// </summary>
	static Delegate GetSetDefaultLauncher_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		if (cb_setDefaultLauncher_SetDefaultLauncher_Ljava_lang_String_Ljava_lang_String__V is null)
			cb_setDefaultLauncher_SetDefaultLauncher_Ljava_lang_String_Ljava_lang_String__V = new _JniMarshal_PPLL_V (n_SetDefaultLauncher_Ljava_lang_String_Ljava_lang_String_);
		return cb_setDefaultLauncher_SetDefaultLauncher_Ljava_lang_String_Ljava_lang_String__V;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetDefaultLauncher_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName, IntPtr native_className)
	{
		var __envp = new JniTransition (jnienv);
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Device.DeviceControlManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both arguments are copied into managed strings without taking over the caller's
			// references; a Java null becomes a C# null despite the ! suppression.
			string? packageName = JNIEnv.GetString (native_packageName, JniHandleOwnership.DoNotTransfer)!;
			string? className = JNIEnv.GetString (native_className, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDefaultLauncher (packageName, className);
		} catch (global::System.Exception __e) {
			__envp.SetPendingException (__e);
		} finally {
			__envp.Dispose ();
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.device']/class[@name='DeviceControlManager']/method[@name='setDefaultLauncher' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[global::Android.Runtime.RegisterAttribute ("setDefaultLauncher", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetDefaultLauncher_Ljava_lang_String_Ljava_lang_String_Handler")]
	public virtual unsafe void SetDefaultLauncher (string? packageName, string? className)
	{
		// Each string becomes its own Java string local reference; a null argument gives
		// IntPtr.Zero, so Java receives null for it.
		IntPtr native_packageName = JNIEnv.NewString (packageName);
		IntPtr native_className = JNIEnv.NewString (className);
		try {
			// Slot order follows the signature: packageName in slot 0 and className in slot 1;
			// swapping them would pass each value as the other parameter.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (native_packageName);
			__args [1] = new JniArgumentValue (native_className);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setDefaultLauncher.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
		} finally {
			// Both local references are deleted whether the call returns or throws.
			JNIEnv.DeleteLocalRef (native_packageName);
			JNIEnv.DeleteLocalRef (native_className);
		}
	}

	static Delegate? cb_setGpsMode_SetGpsMode_I_V;
#pragma warning disable 0169
	/// <summary>
	/// The _I suffix marks the int parameter; the delegate type PPI_V takes the int and returns
	/// nothing.
	/// </summary>
	static Delegate GetSetGpsMode_IHandler ()
	{
		if (cb_setGpsMode_SetGpsMode_I_V is null)
			cb_setGpsMode_SetGpsMode_I_V = new _JniMarshal_PPI_V (n_SetGpsMode_I);
		return cb_setGpsMode_SetGpsMode_I_V;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetGpsMode_I (IntPtr jnienv, IntPtr native__this, int mode)
	{
		var __envp = new JniTransition (jnienv);
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Device.DeviceControlManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetGpsMode (mode);
		} catch (global::System.Exception __e) {
			__envp.SetPendingException (__e);
		} finally {
			__envp.Dispose ();
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.device']/class[@name='DeviceControlManager']/method[@name='setGpsMode' and count(parameter)=1 and parameter[1][@type='int']]"
	[global::Android.Runtime.RegisterAttribute ("setGpsMode", "(I)V", "GetSetGpsMode_IHandler")]
	public virtual unsafe void SetGpsMode (int mode)
	{
		// An int goes by value inside the JniArgumentValue, so no reference is created and no
		// finally cleanup is needed.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		__args [0] = new JniArgumentValue (mode);
		// mode is passed through unchecked; which values are accepted is up to the Java method.
		_members.InstanceMethods.InvokeVirtualVoidMethod ("setGpsMode.(I)V", this, __args);
	}

	static Delegate? cb_setHideAppIcon_SetHideAppIcon_Ljava_util_List__Z;
#pragma warning disable 0169
	/// <summary>
	/// Supplies the delegate that routes Java's setHideAppIcon to a C# override; built on the first
	/// request only.
	/// </summary>
	static Delegate GetSetHideAppIcon_Ljava_util_List_Handler ()
	{
		if (cb_setHideAppIcon_SetHideAppIcon_Ljava_util_List__Z is null)
			cb_setHideAppIcon_SetHideAppIcon_Ljava_util_List__Z = new _JniMarshal_PPL_B (n_SetHideAppIcon_Ljava_util_List_);
		return cb_setHideAppIcon_SetHideAppIcon_Ljava_util_List__Z;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static sbyte n_SetHideAppIcon_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_packageName)
	{
		var __envp = new JniTransition (jnienv);
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Device.DeviceControlManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java caller keeps ownership of the list reference; the wrapper only reads
			// through it.
			global::System.Collections.Generic.IList<string>? packageName = global::Android.Runtime.JavaList<string>.FromJniHandle (native_packageName, JniHandleOwnership.DoNotTransfer)!;
			// The override's bool goes back to Java as 1 for true and 0 for false.
			return (sbyte) (__this.SetHideAppIcon (packageName!) ? 1 : 0);
		} catch (global::System.Exception __e) {
			__envp.SetPendingException (__e);
			return 0;
		} finally {
			__envp.Dispose ();
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.device']/class[@name='DeviceControlManager']/method[@name='setHideAppIcon' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
	[global::Android.Runtime.RegisterAttribute ("setHideAppIcon", "(Ljava/util/List;)Z", "GetSetHideAppIcon_Ljava_util_List_Handler")]
	public virtual unsafe bool SetHideAppIcon (global::System.Collections.Generic.IList<string>? packageName)
	{
		// Same conversion as DeleteHideAppIcon: a managed list becomes a Java List local
		// reference, and a null list becomes IntPtr.Zero.
		IntPtr native_packageName = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (packageName);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_packageName);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setHideAppIcon.(Ljava/util/List;)Z", this, __args);
		} finally {
			// Freed in finally so that a Java exception thrown from the call still releases the
			// reference.
			JNIEnv.DeleteLocalRef (native_packageName);
			// Keeps the managed list alive until the native call has ended.
			GC.KeepAlive (packageName);
		}
	}

	static Delegate? cb_setNtpServerAdd_SetNtpServerAdd_Ljava_lang_String__V;
#pragma warning disable 0169
	/// <summary>
	/// Caches the callback delegate for setNtpServerAdd, whose single String parameter is encoded
	/// in the handler name.
	/// </summary>
	static Delegate GetSetNtpServerAdd_Ljava_lang_String_Handler ()
	{
		if (cb_setNtpServerAdd_SetNtpServerAdd_Ljava_lang_String__V is null)
			cb_setNtpServerAdd_SetNtpServerAdd_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetNtpServerAdd_Ljava_lang_String_);
		return cb_setNtpServerAdd_SetNtpServerAdd_Ljava_lang_String__V;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetNtpServerAdd_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_address)
	{
		var __envp = new JniTransition (jnienv);
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Device.DeviceControlManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string is copied into a managed string; the caller's reference is not
			// deleted here.
			string? address = JNIEnv.GetString (native_address, JniHandleOwnership.DoNotTransfer)!;
			__this.SetNtpServerAdd (address);
		} catch (global::System.Exception __e) {
			__envp.SetPendingException (__e);
		} finally {
			__envp.Dispose ();
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.device']/class[@name='DeviceControlManager']/method[@name='setNtpServerAdd' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.RegisterAttribute ("setNtpServerAdd", "(Ljava/lang/String;)V", "GetSetNtpServerAdd_Ljava_lang_String_Handler")]
	public virtual unsafe void SetNtpServerAdd (string? address)
	{
		// A null address gives IntPtr.Zero, so Java's setNtpServerAdd receives null.
		IntPtr native_address = JNIEnv.NewString (address);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_address);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setNtpServerAdd.(Ljava/lang/String;)V", this, __args);
		} finally {
			// Frees the string reference built for this one call.
			JNIEnv.DeleteLocalRef (native_address);
		}
	}

	static Delegate? cb_setScreenLockNone_SetScreenLockNone_Z_Z;
#pragma warning disable 0169
	static Delegate GetSetScreenLockNone_ZHandler ()
	{
		// PPB_B: the callback takes a boolean byte and returns one.
		if (cb_setScreenLockNone_SetScreenLockNone_Z_Z is null)
			cb_setScreenLockNone_SetScreenLockNone_Z_Z = new _JniMarshal_PPB_B (n_SetScreenLockNone_Z);
		return cb_setScreenLockNone_SetScreenLockNone_Z_Z;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static sbyte n_SetScreenLockNone_Z (IntPtr jnienv, IntPtr native__this, sbyte native_status)
	{
		var __envp = new JniTransition (jnienv);
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Device.DeviceControlManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Any nonzero byte counts as true, as in JNI where only 0 is false: native_status 1
			// gives true, 0 gives false.
			bool status = native_status != 0;
			return (sbyte) (__this.SetScreenLockNone (status) ? 1 : 0);
		} catch (global::System.Exception __e) {
			__envp.SetPendingException (__e);
			return 0;
		} finally {
			__envp.Dispose ();
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.device']/class[@name='DeviceControlManager']/method[@name='setScreenLockNone' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[global::Android.Runtime.RegisterAttribute ("setScreenLockNone", "(Z)Z", "GetSetScreenLockNone_ZHandler")]
	public virtual unsafe bool SetScreenLockNone (bool status)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// The bool is stored as a JNI boolean, 1 for true and 0 for false.
		__args [0] = new JniArgumentValue (status);
		// Returns the Java method's boolean result, converted to bool.
		return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setScreenLockNone.(Z)Z", this, __args);
	}

	static Delegate? cb_setScreenLockPIN_SetScreenLockPIN_Ljava_lang_String__Z;
#pragma warning disable 0169
	static Delegate GetSetScreenLockPIN_Ljava_lang_String_Handler ()
	{
		// Builds the setScreenLockPIN callback delegate once and keeps it in the static field.
		if (cb_setScreenLockPIN_SetScreenLockPIN_Ljava_lang_String__Z is null)
			cb_setScreenLockPIN_SetScreenLockPIN_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_SetScreenLockPIN_Ljava_lang_String_);
		return cb_setScreenLockPIN_SetScreenLockPIN_Ljava_lang_String__Z;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static sbyte n_SetScreenLockPIN_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pin)
	{
		var __envp = new JniTransition (jnienv);
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Device.DeviceControlManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The PIN is copied into a managed string before the override is called.
			string? pin = JNIEnv.GetString (native_pin, JniHandleOwnership.DoNotTransfer)!;
			return (sbyte) (__this.SetScreenLockPIN (pin) ? 1 : 0);
		} catch (global::System.Exception __e) {
			__envp.SetPendingException (__e);
			return 0;
		} finally {
			__envp.Dispose ();
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.device']/class[@name='DeviceControlManager']/method[@name='setScreenLockPIN' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.RegisterAttribute ("setScreenLockPIN", "(Ljava/lang/String;)Z", "GetSetScreenLockPIN_Ljava_lang_String_Handler")]
	public virtual unsafe bool SetScreenLockPIN (string? pin)
	{
		// NewString copies the managed text into a new Java string; null becomes IntPtr.Zero.
		IntPtr native_pin = JNIEnv.NewString (pin);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_pin);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setScreenLockPIN.(Ljava/lang/String;)Z", this, __args);
		} finally {
			// Releases the Java string once setScreenLockPIN has returned or thrown.
			JNIEnv.DeleteLocalRef (native_pin);
		}
	}

	static Delegate? cb_setScreenLockPassword_SetScreenLockPassword_Ljava_lang_String__Z;
#pragma warning disable 0169
	static Delegate GetSetScreenLockPassword_Ljava_lang_String_Handler ()
	{
		// Supplies the cached delegate for the setScreenLockPassword callback.
		if (cb_setScreenLockPassword_SetScreenLockPassword_Ljava_lang_String__Z is null)
			cb_setScreenLockPassword_SetScreenLockPassword_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_SetScreenLockPassword_Ljava_lang_String_);
		return cb_setScreenLockPassword_SetScreenLockPassword_Ljava_lang_String__Z;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static sbyte n_SetScreenLockPassword_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_password)
	{
		var __envp = new JniTransition (jnienv);
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Device.DeviceControlManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? password = JNIEnv.GetString (native_password, JniHandleOwnership.DoNotTransfer)!;
			// The result is narrowed to 1 or 0 for the JNI boolean return.
			return (sbyte) (__this.SetScreenLockPassword (password) ? 1 : 0);
		} catch (global::System.Exception __e) {
			__envp.SetPendingException (__e);
			return 0;
		} finally {
			__envp.Dispose ();
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.device']/class[@name='DeviceControlManager']/method[@name='setScreenLockPassword' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.RegisterAttribute ("setScreenLockPassword", "(Ljava/lang/String;)Z", "GetSetScreenLockPassword_Ljava_lang_String_Handler")]
	public virtual unsafe bool SetScreenLockPassword (string? password)
	{
		// The password is handed to Java as a new string local reference, or IntPtr.Zero when
		// null.
		IntPtr native_password = JNIEnv.NewString (password);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_password);
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setScreenLockPassword.(Ljava/lang/String;)Z", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_password);
		}
	}

	static Delegate? cb_setScreenLockPattern_SetScreenLockPattern_Ljava_lang_String__Z;
#pragma warning disable 0169
	static Delegate GetSetScreenLockPattern_Ljava_lang_String_Handler ()
	{
		// Same lazy creation of the callback delegate as the other String-taking handlers.
		if (cb_setScreenLockPattern_SetScreenLockPattern_Ljava_lang_String__Z is null)
			cb_setScreenLockPattern_SetScreenLockPattern_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_SetScreenLockPattern_Ljava_lang_String_);
		return cb_setScreenLockPattern_SetScreenLockPattern_Ljava_lang_String__Z;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static sbyte n_SetScreenLockPattern_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pattern)
	{
		var __envp = new JniTransition (jnienv);
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Device.DeviceControlManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The pattern string is read without taking over the caller's reference.
			string? pattern = JNIEnv.GetString (native_pattern, JniHandleOwnership.DoNotTransfer)!;
			return (sbyte) (__this.SetScreenLockPattern (pattern) ? 1 : 0);
		} catch (global::System.Exception __e) {
			__envp.SetPendingException (__e);
			return 0;
		} finally {
			__envp.Dispose ();
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.device']/class[@name='DeviceControlManager']/method[@name='setScreenLockPattern' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.RegisterAttribute ("setScreenLockPattern", "(Ljava/lang/String;)Z", "GetSetScreenLockPattern_Ljava_lang_String_Handler")]
	public virtual unsafe bool SetScreenLockPattern (string? pattern)
	{
		IntPtr native_pattern = JNIEnv.NewString (pattern);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_pattern);
			// Uses the same call shape as SetScreenLockPIN and SetScreenLockPassword: one String
			// in, one boolean back.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("setScreenLockPattern.(Ljava/lang/String;)Z", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_pattern);
		}
	}

	static Delegate? cb_setSystemTime_SetSystemTime_J_V;
#pragma warning disable 0169
	/// <summary>
	/// The _J suffix marks the Java long parameter; PPJ_V carries it as a 64-bit value with no
	/// return.
	/// </summary>
	static Delegate GetSetSystemTime_JHandler ()
	{
		if (cb_setSystemTime_SetSystemTime_J_V is null)
			cb_setSystemTime_SetSystemTime_J_V = new _JniMarshal_PPJ_V (n_SetSystemTime_J);
		return cb_setSystemTime_SetSystemTime_J_V;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetSystemTime_J (IntPtr jnienv, IntPtr native__this, long millis)
	{
		var __envp = new JniTransition (jnienv);
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Device.DeviceControlManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetSystemTime (millis);
		} catch (global::System.Exception __e) {
			__envp.SetPendingException (__e);
		} finally {
			__envp.Dispose ();
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.device']/class[@name='DeviceControlManager']/method[@name='setSystemTime' and count(parameter)=1 and parameter[1][@type='long']]"
	[global::Android.Runtime.RegisterAttribute ("setSystemTime", "(J)V", "GetSetSystemTime_JHandler")]
	public virtual unsafe void SetSystemTime (long millis)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// The full 64-bit value goes into the argument slot as a jlong, so large values are not
		// truncated.
		__args [0] = new JniArgumentValue (millis);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("setSystemTime.(J)V", this, __args);
	}

	static Delegate? cb_setTimeZone_SetTimeZone_Ljava_lang_String__V;
#pragma warning disable 0169
	static Delegate GetSetTimeZone_Ljava_lang_String_Handler ()
	{
		// Caches the callback delegate for setTimeZone.
		if (cb_setTimeZone_SetTimeZone_Ljava_lang_String__V is null)
			cb_setTimeZone_SetTimeZone_Ljava_lang_String__V = new _JniMarshal_PPL_V (n_SetTimeZone_Ljava_lang_String_);
		return cb_setTimeZone_SetTimeZone_Ljava_lang_String__V;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetTimeZone_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_timezone)
	{
		var __envp = new JniTransition (jnienv);
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Device.DeviceControlManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// timezone is copied from the Java string; the text is not checked here.
			string? timezone = JNIEnv.GetString (native_timezone, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTimeZone (timezone);
		} catch (global::System.Exception __e) {
			__envp.SetPendingException (__e);
		} finally {
			__envp.Dispose ();
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.device']/class[@name='DeviceControlManager']/method[@name='setTimeZone' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.RegisterAttribute ("setTimeZone", "(Ljava/lang/String;)V", "GetSetTimeZone_Ljava_lang_String_Handler")]
	public virtual unsafe void SetTimeZone (string? timezone)
	{
		// A null timezone reaches Java as null, since NewString returns IntPtr.Zero for it.
		IntPtr native_timezone = JNIEnv.NewString (timezone);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_timezone);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setTimeZone.(Ljava/lang/String;)V", this, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_timezone);
		}
	}

	static Delegate? cb_setTorchEnable_SetTorchEnable_Z_V;
#pragma warning disable 0169
	static Delegate GetSetTorchEnable_ZHandler ()
	{
		// PPB_V: the callback takes one boolean byte and returns nothing.
		if (cb_setTorchEnable_SetTorchEnable_Z_V is null)
			cb_setTorchEnable_SetTorchEnable_Z_V = new _JniMarshal_PPB_V (n_SetTorchEnable_Z);
		return cb_setTorchEnable_SetTorchEnable_Z_V;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_SetTorchEnable_Z (IntPtr jnienv, IntPtr native__this, sbyte native_enable)
	{
		var __envp = new JniTransition (jnienv);
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Device.DeviceControlManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Example: a native_enable of 1 gives true; 0 gives false.
			bool enable = native_enable != 0;
			__this.SetTorchEnable (enable);
		} catch (global::System.Exception __e) {
			__envp.SetPendingException (__e);
		} finally {
			__envp.Dispose ();
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.device']/class[@name='DeviceControlManager']/method[@name='setTorchEnable' and count(parameter)=1 and parameter[1][@type='boolean']]"
	[global::Android.Runtime.RegisterAttribute ("setTorchEnable", "(Z)V", "GetSetTorchEnable_ZHandler")]
	public virtual unsafe void SetTorchEnable (bool enable)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// The bool is stored as a one-byte JNI boolean in the argument slot.
		__args [0] = new JniArgumentValue (enable);
		_members.InstanceMethods.InvokeVirtualVoidMethod ("setTorchEnable.(Z)V", this, __args);
	}

	static Delegate? cb_wipeData_WipeData_V;
#pragma warning disable 0169
	/// <summary>
	/// Returns the single cached delegate for the wipeData callback.
	/// </summary>
	static Delegate GetWipeDataHandler ()
	{
		if (cb_wipeData_WipeData_V is null)
			cb_wipeData_WipeData_V = new _JniMarshal_PP_V (n_WipeData);
		return cb_wipeData_WipeData_V;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_WipeData (IntPtr jnienv, IntPtr native__this)
	{
		var __envp = new JniTransition (jnienv);
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Device.DeviceControlManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Any exception from the override is raised in Java at the wipeData call.
			__this.WipeData ();
		} catch (global::System.Exception __e) {
			__envp.SetPendingException (__e);
		} finally {
			__envp.Dispose ();
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.device']/class[@name='DeviceControlManager']/method[@name='wipeData' and count(parameter)=0]"
	[global::Android.Runtime.RegisterAttribute ("wipeData", "()V", "GetWipeDataHandler")]
	public virtual unsafe void WipeData ()
	{
		// No arguments and no result; success or failure is shown only by whether an exception is
		// thrown.
		_members.InstanceMethods.InvokeVirtualVoidMethod ("wipeData.()V", this, null);
	}

	static Delegate? cb_writeToPogo_WriteToPogo_Ljava_lang_String__Z;
#pragma warning disable 0169
	/// <summary>
	/// Builds the writeToPogo callback delegate once and then reuses it.
	/// </summary>
	static Delegate GetWriteToPogo_Ljava_lang_String_Handler ()
	{
		if (cb_writeToPogo_WriteToPogo_Ljava_lang_String__Z is null)
			cb_writeToPogo_WriteToPogo_Ljava_lang_String__Z = new _JniMarshal_PPL_B (n_WriteToPogo_Ljava_lang_String_);
		return cb_writeToPogo_WriteToPogo_Ljava_lang_String__Z;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static sbyte n_WriteToPogo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_msg)
	{
		var __envp = new JniTransition (jnienv);
		try {
			var __this = global::Java.Lang.Object.GetObject<global::Com.Pelrodex.Hdms.Device.DeviceControlManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? msg = JNIEnv.GetString (native_msg, JniHandleOwnership.DoNotTransfer)!;
			// Sends 1 for true or 0 for false back to Java.
			return (sbyte) (__this.WriteToPogo (msg) ? 1 : 0);
		} catch (global::System.Exception __e) {
			__envp.SetPendingException (__e);
			return 0;
		} finally {
			__envp.Dispose ();
		}
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.pelrodex.hdms.device']/class[@name='DeviceControlManager']/method[@name='writeToPogo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.RegisterAttribute ("writeToPogo", "(Ljava/lang/String;)Z", "GetWriteToPogo_Ljava_lang_String_Handler")]
	public virtual unsafe bool WriteToPogo (string? msg)
	{
		// msg becomes a Java string local reference; null becomes IntPtr.Zero and reaches Java as
		// null.
		IntPtr native_msg = JNIEnv.NewString (msg);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_msg);
			// Returns whatever boolean writeToPogo reports, converted to bool.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("writeToPogo.(Ljava/lang/String;)Z", this, __args);
		} finally {
			// The string reference is freed after the call whether it succeeded or threw.
			JNIEnv.DeleteLocalRef (native_msg);
		}
	}

}
