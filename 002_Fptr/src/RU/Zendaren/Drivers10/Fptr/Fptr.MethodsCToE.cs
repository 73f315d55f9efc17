/*
 * Binds a set of parameterless instance methods of a Java driver class to C#, so managed code can
 * call them and managed subclasses can override them. Each Java method has three parts: a public
 * virtual wrapper that calls into Java through _members by a "name.signature" id, a static n_
 * callback that Java invokes to reach the managed object, and a Get…Handler that builds that
 * callback's delegate and caches it in a static cb_ field shared by all instances. The Register
 * attribute on each wrapper links the Java name, its JNI signature and the handler's name. Calls
 * from managed code go wrapper → Java, and calls from Java go n_ callback → managed instance →
 * virtual method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace RU.Zendaren.Drivers10.Fptr {

	/// <summary>
	/// <para>Main class of driver 10 (communication with ECR and management its work)</para>
	/// </summary>
	/// <java-name>
	/// ru/zendaren/drivers10/fptr/Fptr
	/// </java-name>
	public partial class Fptr : global::Java.Lang.Object {

		/// <summary>
		/// Entry point Java uses for checkDocumentClosed when the call must land on a managed
		/// object. Any exception is caught below instead of crossing the native boundary, so this
		/// attribute keeps the debugger from stopping on it as user-unhandled.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static int n_CheckDocumentClosed (IntPtr jnienv, IntPtr native__this)
		{
			// If the marshal scope cannot be opened, the method returns 0 (the int default)
			// without touching the object. The try block is never entered, so EndMarshalMethod is
			// not called for a scope that was not begun.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				// Looks up the managed wrapper for the Java this pointer. DoNotTransfer leaves
				// ownership of the incoming JNI reference with the caller, so the wrapper does not
				// release it. The ! only silences the nullable warning and adds no runtime check.
				global::RU.Zendaren.Drivers10.Fptr.Fptr __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Virtual call, so a managed subclass override runs here instead of the base
				// wrapper, which would go back into Java.
				return __this.CheckDocumentClosed ();
			} catch (System.Exception __e) {
				// The exception is handed to the runtime's unhandled-exception path for this
				// scope. The caller then receives 0, the same value as the failed-scope case
				// above.
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Runs on success, exception and early return from the try, so every opened scope
				// is closed exactly once.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// "()I" is the JNI signature: no parameters, int result. The third argument names the
		/// method that supplies the n_ delegate when this method is overridden.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("checkDocumentClosed", "()I", "GetCheckDocumentClosedHandler")]
		public virtual unsafe int CheckDocumentClosed ()
		{
			// The id joins the Java name and its signature, here "checkDocumentClosed" and "()I".
			// It must match the Register attribute, or the method lookup will not find the Java
			// method.
			const string __id = "checkDocumentClosed.()I";
			// Virtual dispatch on the Java side, so a Java subclass override is honored. null is
			// passed because the method takes no arguments, and the Java int is returned
			// unchanged.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}


		/// <summary>
		/// Supplies the clearPictures callback delegate named in the Register attribute below.
		/// </summary>
		static Delegate GetClearPicturesHandler ()
		{
			// Builds the delegate only while the static field is still null and reuses it on later
			// calls. Keeping it in a static field keeps the delegate reachable for as long as
			// native code may call it.
			if (cb_clearPictures_ClearPictures_I == null)
				cb_clearPictures_ClearPictures_I = new _JniMarshal_PP_I (n_ClearPictures);
			return cb_clearPictures_ClearPictures_I;
		}

		/// <summary>
		/// Same shape as the other callbacks: open the scope, resolve the managed object, call the
		/// virtual method, and return 0 if the scope fails or the call throws.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static int n_ClearPictures (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				global::RU.Zendaren.Drivers10.Fptr.Fptr __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Reaches a managed override of ClearPictures if one exists.
				return __this.ClearPictures ();
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// The name and signature here must agree with the id string inside the method body.
		/// </summary>
		[global::Android.Runtime.Register ("clearPictures", "()I", "GetClearPicturesHandler")]
		public virtual unsafe int ClearPictures ()
		{
			const string __id = "clearPictures.()I";
			// The int from the Java clearPictures method is passed back as is.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}


		/// <summary>
		/// Lazily caches the clearUniversalCountersCache delegate. Its field is distinct from the
		/// other handlers' fields, so each Java method keeps its own delegate.
		/// </summary>
		static Delegate GetClearUniversalCountersCacheHandler ()
		{
			if (cb_clearUniversalCountersCache_ClearUniversalCountersCache_I == null)
				cb_clearUniversalCountersCache_ClearUniversalCountersCache_I = new _JniMarshal_PP_I (n_ClearUniversalCountersCache);
			return cb_clearUniversalCountersCache_ClearUniversalCountersCache_I;
		}

		/// <summary>
		/// Callback for clearUniversalCountersCache. The 0 fallback on failure is the same value a
		/// caller could receive as a real result, so the result alone does not show whether the
		/// call ran.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static int n_ClearUniversalCountersCache (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				global::RU.Zendaren.Drivers10.Fptr.Fptr __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Dispatches to the possibly overridden managed method.
				return __this.ClearUniversalCountersCache ();
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Binds ClearUniversalCountersCache to Java "clearUniversalCountersCache" with no
		/// parameters and an int result.
		/// </summary>
		[global::Android.Runtime.Register ("clearUniversalCountersCache", "()I", "GetClearUniversalCountersCacheHandler")]
		public virtual unsafe int ClearUniversalCountersCache ()
		{
			const string __id = "clearUniversalCountersCache.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}


		/// <summary>
		/// Handler for close, cached in cb_close_Close_I and created on first request.
		/// </summary>
		static Delegate GetCloseHandler ()
		{
			if (cb_close_Close_I == null)
				cb_close_Close_I = new _JniMarshal_PP_I (n_Close);
			return cb_close_Close_I;
		}

		/// <summary>
		/// Callback for close. The Java reference stays owned by the caller, and the scope is
		/// closed in finally.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static int n_Close (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				global::RU.Zendaren.Drivers10.Fptr.Fptr __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls Close on the managed instance. A managed override runs here.
				return __this.Close ();
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Exposes Java "close" as the virtual Close returning int.
		/// </summary>
		[global::Android.Runtime.Register ("close", "()I", "GetCloseHandler")]
		public virtual unsafe int Close ()
		{
			const string __id = "close.()I";
			// Forwards to the Java close method with no arguments.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}


		/// <summary>
		/// Returns the cached closeReceipt delegate, creating it if the field is null.
		/// </summary>
		static Delegate GetCloseReceiptHandler ()
		{
			if (cb_closeReceipt_CloseReceipt_I == null)
				cb_closeReceipt_CloseReceipt_I = new _JniMarshal_PP_I (n_CloseReceipt);
			return cb_closeReceipt_CloseReceipt_I;
		}

		/// <summary>
		/// Callback for closeReceipt. Failure to open the scope and any thrown exception both yield
		/// 0.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static int n_CloseReceipt (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				global::RU.Zendaren.Drivers10.Fptr.Fptr __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Invokes the managed CloseReceipt, which may be a subclass override.
				return __this.CloseReceipt ();
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// "()I": closeReceipt takes nothing and returns an int.
		/// </summary>
		[global::Android.Runtime.Register ("closeReceipt", "()I", "GetCloseReceiptHandler")]
		public virtual unsafe int CloseReceipt ()
		{
			const string __id = "closeReceipt.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}


		/// <summary>
		/// Lazily builds and caches the commitSettings callback delegate.
		/// </summary>
		static Delegate GetCommitSettingsHandler ()
		{
			if (cb_commitSettings_CommitSettings_I == null)
				cb_commitSettings_CommitSettings_I = new _JniMarshal_PP_I (n_CommitSettings);
			return cb_commitSettings_CommitSettings_I;
		}

		/// <summary>
		/// Callback for commitSettings, following the same begin/try/catch/finally pattern.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static int n_CommitSettings (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				global::RU.Zendaren.Drivers10.Fptr.Fptr __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Runs the managed CommitSettings, which may be overridden.
				return __this.CommitSettings ();
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Binds Java "commitSettings" to CommitSettings.
		/// </summary>
		[global::Android.Runtime.Register ("commitSettings", "()I", "GetCommitSettingsHandler")]
		public virtual unsafe int CommitSettings ()
		{
			const string __id = "commitSettings.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}


		/// <summary>
		/// Supplies the continuePrint delegate, creating it only while the field is still null.
		/// </summary>
		static Delegate GetContinuePrintHandler ()
		{
			if (cb_continuePrint_ContinuePrint_I == null)
				cb_continuePrint_ContinuePrint_I = new _JniMarshal_PP_I (n_ContinuePrint);
			return cb_continuePrint_ContinuePrint_I;
		}

		/// <summary>
		/// Callback for continuePrint. Exceptions do not propagate to Java as managed exceptions
		/// and are routed through OnUserUnhandledException instead.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static int n_ContinuePrint (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				global::RU.Zendaren.Drivers10.Fptr.Fptr __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Virtual call to ContinuePrint on the resolved instance.
				return __this.ContinuePrint ();
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Java "continuePrint", no parameters, int result.
		/// </summary>
		[global::Android.Runtime.Register ("continuePrint", "()I", "GetContinuePrintHandler")]
		public virtual unsafe int ContinuePrint ()
		{
			const string __id = "continuePrint.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}


		/// <summary>
		/// Cached handler for cut.
		/// </summary>
		static Delegate GetCutHandler ()
		{
			if (cb_cut_Cut_I == null)
				cb_cut_Cut_I = new _JniMarshal_PP_I (n_Cut);
			return cb_cut_Cut_I;
		}

		/// <summary>
		/// Callback for cut.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static int n_Cut (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				global::RU.Zendaren.Drivers10.Fptr.Fptr __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Dispatches to the managed Cut.
				return __this.Cut ();
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		[global::Android.Runtime.Register ("cut", "()I", "GetCutHandler")]
		public virtual unsafe int Cut ()
		{
			// For example, "cut" plus "()I" gives the id "cut.()I".
			const string __id = "cut.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}


		/// <summary>
		/// Uses the void-returning delegate type because Java destroy returns nothing, unlike the
		/// int handlers around it.
		/// </summary>
		static Delegate GetDestroyHandler ()
		{
			if (cb_destroy_Destroy_V == null)
				cb_destroy_Destroy_V = new _JniMarshal_PP_V (n_Destroy);
			return cb_destroy_Destroy_V;
		}

		/// <summary>
		/// Callback for destroy. It has no result, so failure paths simply return.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static void n_Destroy (IntPtr jnienv, IntPtr native__this)
		{
			// With a void signature there is no default value to return, so a failed scope just
			// exits.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return;
			try {
				global::RU.Zendaren.Drivers10.Fptr.Fptr __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls the managed Destroy. A managed override runs here.
				__this.Destroy ();
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// "()V" marks a void Java method. The handler name still follows the Get…Handler pattern.
		/// </summary>
		[global::Android.Runtime.Register ("destroy", "()V", "GetDestroyHandler")]
		public virtual unsafe void Destroy ()
		{
			const string __id = "destroy.()V";
			// Void invocation: nothing is read back from Java.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}


		/// <summary>
		/// Cached delegate for devicePoweroff. The Java name uses a lowercase "off", and the C#
		/// name follows it.
		/// </summary>
		static Delegate GetDevicePoweroffHandler ()
		{
			if (cb_devicePoweroff_DevicePoweroff_I == null)
				cb_devicePoweroff_DevicePoweroff_I = new _JniMarshal_PP_I (n_DevicePoweroff);
			return cb_devicePoweroff_DevicePoweroff_I;
		}

		/// <summary>
		/// Callback for devicePoweroff.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static int n_DevicePoweroff (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				global::RU.Zendaren.Drivers10.Fptr.Fptr __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Invokes DevicePoweroff on the managed object.
				return __this.DevicePoweroff ();
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Binds Java "devicePoweroff" to DevicePoweroff.
		/// </summary>
		[global::Android.Runtime.Register ("devicePoweroff", "()I", "GetDevicePoweroffHandler")]
		public virtual unsafe int DevicePoweroff ()
		{
			const string __id = "devicePoweroff.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}


		/// <summary>
		/// Lazily created handler for deviceReboot.
		/// </summary>
		static Delegate GetDeviceRebootHandler ()
		{
			if (cb_deviceReboot_DeviceReboot_I == null)
				cb_deviceReboot_DeviceReboot_I = new _JniMarshal_PP_I (n_DeviceReboot);
			return cb_deviceReboot_DeviceReboot_I;
		}

		/// <summary>
		/// Callback for deviceReboot. It returns 0 on scope failure or exception.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static int n_DeviceReboot (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				global::RU.Zendaren.Drivers10.Fptr.Fptr __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Dispatches to the possibly overridden DeviceReboot.
				return __this.DeviceReboot ();
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Java "deviceReboot", no parameters, int result.
		/// </summary>
		[global::Android.Runtime.Register ("deviceReboot", "()I", "GetDeviceRebootHandler")]
		public virtual unsafe int DeviceReboot ()
		{
			const string __id = "deviceReboot.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}


		/// <summary>
		/// Cached handler for downloadPicture.
		/// </summary>
		static Delegate GetDownloadPictureHandler ()
		{
			if (cb_downloadPicture_DownloadPicture_I == null)
				cb_downloadPicture_DownloadPicture_I = new _JniMarshal_PP_I (n_DownloadPicture);
			return cb_downloadPicture_DownloadPicture_I;
		}

		/// <summary>
		/// Callback for downloadPicture.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static int n_DownloadPicture (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				global::RU.Zendaren.Drivers10.Fptr.Fptr __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Runs the managed DownloadPicture.
				return __this.DownloadPicture ();
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Binds Java "downloadPicture".
		/// </summary>
		[global::Android.Runtime.Register ("downloadPicture", "()I", "GetDownloadPictureHandler")]
		public virtual unsafe int DownloadPicture ()
		{
			const string __id = "downloadPicture.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}


		/// <summary>
		/// Cached handler for downloadPixelBuffer.
		/// </summary>
		static Delegate GetDownloadPixelBufferHandler ()
		{
			if (cb_downloadPixelBuffer_DownloadPixelBuffer_I == null)
				cb_downloadPixelBuffer_DownloadPixelBuffer_I = new _JniMarshal_PP_I (n_DownloadPixelBuffer);
			return cb_downloadPixelBuffer_DownloadPixelBuffer_I;
		}

		/// <summary>
		/// Callback for downloadPixelBuffer.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static int n_DownloadPixelBuffer (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				global::RU.Zendaren.Drivers10.Fptr.Fptr __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Runs the managed DownloadPixelBuffer.
				return __this.DownloadPixelBuffer ();
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Binds Java "downloadPixelBuffer".
		/// </summary>
		[global::Android.Runtime.Register ("downloadPixelBuffer", "()I", "GetDownloadPixelBufferHandler")]
		public virtual unsafe int DownloadPixelBuffer ()
		{
			const string __id = "downloadPixelBuffer.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}


		/// <summary>
		/// Cached handler for endNonfiscalDocument.
		/// </summary>
		static Delegate GetEndNonfiscalDocumentHandler ()
		{
			if (cb_endNonfiscalDocument_EndNonfiscalDocument_I == null)
				cb_endNonfiscalDocument_EndNonfiscalDocument_I = new _JniMarshal_PP_I (n_EndNonfiscalDocument);
			return cb_endNonfiscalDocument_EndNonfiscalDocument_I;
		}

		/// <summary>
		/// Callback for endNonfiscalDocument.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static int n_EndNonfiscalDocument (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				global::RU.Zendaren.Drivers10.Fptr.Fptr __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Runs the managed EndNonfiscalDocument, which may be an override.
				return __this.EndNonfiscalDocument ();
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Binds Java "endNonfiscalDocument".
		/// </summary>
		[global::Android.Runtime.Register ("endNonfiscalDocument", "()I", "GetEndNonfiscalDocumentHandler")]
		public virtual unsafe int EndNonfiscalDocument ()
		{
			const string __id = "endNonfiscalDocument.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}


		/// <summary>
		/// Cached handler for endReadRecords.
		/// </summary>
		static Delegate GetEndReadRecordsHandler ()
		{
			if (cb_endReadRecords_EndReadRecords_I == null)
				cb_endReadRecords_EndReadRecords_I = new _JniMarshal_PP_I (n_EndReadRecords);
			return cb_endReadRecords_EndReadRecords_I;
		}

		/// <summary>
		/// Callback for endReadRecords.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static int n_EndReadRecords (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				global::RU.Zendaren.Drivers10.Fptr.Fptr __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Runs the managed EndReadRecords.
				return __this.EndReadRecords ();
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Binds Java "endReadRecords".
		/// </summary>
		[global::Android.Runtime.Register ("endReadRecords", "()I", "GetEndReadRecordsHandler")]
		public virtual unsafe int EndReadRecords ()
		{
			const string __id = "endReadRecords.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}


		/// <summary>
		/// Cached handler for enterKeys.
		/// </summary>
		static Delegate GetEnterKeysHandler ()
		{
			if (cb_enterKeys_EnterKeys_I == null)
				cb_enterKeys_EnterKeys_I = new _JniMarshal_PP_I (n_EnterKeys);
			return cb_enterKeys_EnterKeys_I;
		}

		/// <summary>
		/// Callback for enterKeys.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static int n_EnterKeys (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				global::RU.Zendaren.Drivers10.Fptr.Fptr __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Runs the managed EnterKeys.
				return __this.EnterKeys ();
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Binds Java "enterKeys", with no parameters.
		/// </summary>
		[global::Android.Runtime.Register ("enterKeys", "()I", "GetEnterKeysHandler")]
		public virtual unsafe int EnterKeys ()
		{
			const string __id = "enterKeys.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}


		/// <summary>
		/// Cached handler for enterSerialNumber.
		/// </summary>
		static Delegate GetEnterSerialNumberHandler ()
		{
			if (cb_enterSerialNumber_EnterSerialNumber_I == null)
				cb_enterSerialNumber_EnterSerialNumber_I = new _JniMarshal_PP_I (n_EnterSerialNumber);
			return cb_enterSerialNumber_EnterSerialNumber_I;
		}

		/// <summary>
		/// Callback for enterSerialNumber.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static int n_EnterSerialNumber (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				global::RU.Zendaren.Drivers10.Fptr.Fptr __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Runs the managed EnterSerialNumber.
				return __this.EnterSerialNumber ();
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Binds Java "enterSerialNumber".
		/// </summary>
		[global::Android.Runtime.Register ("enterSerialNumber", "()I", "GetEnterSerialNumberHandler")]
		public virtual unsafe int EnterSerialNumber ()
		{
			const string __id = "enterSerialNumber.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}


		/// <summary>
		/// Cached handler for errorCode.
		/// </summary>
		static Delegate GetErrorCodeHandler ()
		{
			if (cb_errorCode_ErrorCode_I == null)
				cb_errorCode_ErrorCode_I = new _JniMarshal_PP_I (n_ErrorCode);
			return cb_errorCode_ErrorCode_I;
		}

		/// <summary>
		/// Callback for errorCode. Its 0 fallback comes from the marshaling failure path, not from
		/// the Java method.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static int n_ErrorCode (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				global::RU.Zendaren.Drivers10.Fptr.Fptr __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Runs the managed ErrorCode, which may be overridden.
				return __this.ErrorCode ();
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Binds Java "errorCode" as an int-returning method.
		/// </summary>
		[global::Android.Runtime.Register ("errorCode", "()I", "GetErrorCodeHandler")]
		public virtual unsafe int ErrorCode ()
		{
			const string __id = "errorCode.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}


		/// <summary>
		/// Uses the reference-returning delegate type, because errorDescription yields a Java
		/// String rather than an int.
		/// </summary>
		static Delegate GetErrorDescriptionHandler ()
		{
			if (cb_errorDescription_ErrorDescription_Ljava_lang_String_ == null)
				cb_errorDescription_ErrorDescription_Ljava_lang_String_ = new _JniMarshal_PP_L (n_ErrorDescription);
			return cb_errorDescription_ErrorDescription_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback for errorDescription. It returns a JNI handle instead of a managed string.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static IntPtr n_ErrorDescription (IntPtr jnienv, IntPtr native__this)
		{
			// Here the default is IntPtr.Zero, which Java sees as a null String.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				global::RU.Zendaren.Drivers10.Fptr.Fptr __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the managed string in a new Java string and returns its handle to the Java
				// caller.
				return Android.Runtime.JNIEnv.NewString (__this.ErrorDescription ());
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// "()Ljava/lang/String;" declares no parameters and a java.lang.String result.
		/// </summary>
		[global::Android.Runtime.Register ("errorDescription", "()Ljava/lang/String;", "GetErrorDescriptionHandler")]
		public virtual unsafe string ErrorDescription ()
		{
			const string __id = "errorDescription.()Ljava/lang/String;";
			// The object call returns a local reference. TransferLocalRef lets GetString take
			// ownership of it, convert it to a managed string and release it. The ! only silences
			// the nullable warning.
			return Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
		}


		/// <summary>
		/// Cached handler for execDriverScript.
		/// </summary>
		static Delegate GetExecDriverScriptHandler ()
		{
			if (cb_execDriverScript_ExecDriverScript_I == null)
				cb_execDriverScript_ExecDriverScript_I = new _JniMarshal_PP_I (n_ExecDriverScript);
			return cb_execDriverScript_ExecDriverScript_I;
		}

		/// <summary>
		/// Callback for execDriverScript.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static int n_ExecDriverScript (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				global::RU.Zendaren.Drivers10.Fptr.Fptr __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Runs the managed ExecDriverScript.
				return __this.ExecDriverScript ();
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Binds Java "execDriverScript".
		/// </summary>
		[global::Android.Runtime.Register ("execDriverScript", "()I", "GetExecDriverScriptHandler")]
		public virtual unsafe int ExecDriverScript ()
		{
			const string __id = "execDriverScript.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}


		/// <summary>
		/// Cached handler for execDriverScriptById. It has its own field, separate from
		/// execDriverScript.
		/// </summary>
		static Delegate GetExecDriverScriptByIdHandler ()
		{
			if (cb_execDriverScriptById_ExecDriverScriptById_I == null)
				cb_execDriverScriptById_ExecDriverScriptById_I = new _JniMarshal_PP_I (n_ExecDriverScriptById);
			return cb_execDriverScriptById_ExecDriverScriptById_I;
		}

		/// <summary>
		/// Callback for execDriverScriptById. Like every method here it takes no arguments, so no
		/// argument is passed from Java.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static int n_ExecDriverScriptById (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				global::RU.Zendaren.Drivers10.Fptr.Fptr __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Runs the managed ExecDriverScriptById.
				return __this.ExecDriverScriptById ();
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Binds Java "execDriverScriptById" with signature "()I".
		/// </summary>
		[global::Android.Runtime.Register ("execDriverScriptById", "()I", "GetExecDriverScriptByIdHandler")]
		public virtual unsafe int ExecDriverScriptById ()
		{
			const string __id = "execDriverScriptById.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}


		/// <summary>
		/// Cached handler for externalDevicePowerOff.
		/// </summary>
		static Delegate GetExternalDevicePowerOffHandler ()
		{
			if (cb_externalDevicePowerOff_ExternalDevicePowerOff_I == null)
				cb_externalDevicePowerOff_ExternalDevicePowerOff_I = new _JniMarshal_PP_I (n_ExternalDevicePowerOff);
			return cb_externalDevicePowerOff_ExternalDevicePowerOff_I;
		}

		/// <summary>
		/// Callback for externalDevicePowerOff.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static int n_ExternalDevicePowerOff (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				global::RU.Zendaren.Drivers10.Fptr.Fptr __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Runs the managed ExternalDevicePowerOff.
				return __this.ExternalDevicePowerOff ();
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Binds Java "externalDevicePowerOff".
		/// </summary>
		[global::Android.Runtime.Register ("externalDevicePowerOff", "()I", "GetExternalDevicePowerOffHandler")]
		public virtual unsafe int ExternalDevicePowerOff ()
		{
			const string __id = "externalDevicePowerOff.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}


		/// <summary>
		/// Cached handler for externalDevicePowerOn.
		/// </summary>
		static Delegate GetExternalDevicePowerOnHandler ()
		{
			if (cb_externalDevicePowerOn_ExternalDevicePowerOn_I == null)
				cb_externalDevicePowerOn_ExternalDevicePowerOn_I = new _JniMarshal_PP_I (n_ExternalDevicePowerOn);
			return cb_externalDevicePowerOn_ExternalDevicePowerOn_I;
		}

		/// <summary>
		/// Callback for externalDevicePowerOn.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static int n_ExternalDevicePowerOn (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				global::RU.Zendaren.Drivers10.Fptr.Fptr __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Runs the managed ExternalDevicePowerOn.
				return __this.ExternalDevicePowerOn ();
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Binds Java "externalDevicePowerOn".
		/// </summary>
		[global::Android.Runtime.Register ("externalDevicePowerOn", "()I", "GetExternalDevicePowerOnHandler")]
		public virtual unsafe int ExternalDevicePowerOn ()
		{
			const string __id = "externalDevicePowerOn.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}


		/// <summary>
		/// Cached handler for externalDeviceReadData.
		/// </summary>
		static Delegate GetExternalDeviceReadDataHandler ()
		{
			if (cb_externalDeviceReadData_ExternalDeviceReadData_I == null)
				cb_externalDeviceReadData_ExternalDeviceReadData_I = new _JniMarshal_PP_I (n_ExternalDeviceReadData);
			return cb_externalDeviceReadData_ExternalDeviceReadData_I;
		}

		/// <summary>
		/// Callback for externalDeviceReadData.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptionsAttribute]
		static int n_ExternalDeviceReadData (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				global::RU.Zendaren.Drivers10.Fptr.Fptr __this = global::Java.Lang.Object.GetObject<global::RU.Zendaren.Drivers10.Fptr.Fptr> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Runs the managed ExternalDeviceReadData.
				return __this.ExternalDeviceReadData ();
			} catch (System.Exception __e) {
				__r.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// Binds Java "externalDeviceReadData". It takes no buffer parameter and returns only an
		/// int.
		/// </summary>
		[global::Android.Runtime.Register ("externalDeviceReadData", "()I", "GetExternalDeviceReadDataHandler")]
		public virtual unsafe int ExternalDeviceReadData ()
		{
			const string __id = "externalDeviceReadData.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}


		/// <summary>
		/// Returns the cached externalDeviceWriteData delegate, building it on first request while
		/// the field is null.
		/// </summary>
		static Delegate GetExternalDeviceWriteDataHandler ()
		{
			if (cb_externalDeviceWriteData_ExternalDeviceWriteData_I == null)
				cb_externalDeviceWriteData_ExternalDeviceWriteData_I = new _JniMarshal_PP_I (n_ExternalDeviceWriteData);
			return cb_externalDeviceWriteData_ExternalDeviceWriteData_I;
		}
	}
}
