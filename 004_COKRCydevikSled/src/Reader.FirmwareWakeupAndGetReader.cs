/*
 * Binds the Java class co/kr/cydevik/sled/Reader to C#. Each public or protected method packs its
 * arguments into a stack-allocated JNI argument array and calls the Java method through the shared
 * _members table, using a name-plus-signature id, then returns the Java int. Each n_ method runs
 * the other way: Java calls it, and it recovers the managed peer from the JNI handle, converts the
 * arguments, calls the virtual C# method and returns its result. The Get...Handler methods, named
 * in each Register attribute, create that callback delegate on first request and cache it. The
 * static GetReader wraps the Java factory and returns a managed peer that takes ownership of the
 * returned reference.
 */
using Android.Runtime;
using CO.KR.Cydevik.Sled;
using Java.Interop;
using System;

namespace CO.KR.Cydevik.Sled
{
	partial class Reader : Java.Interop.IJavaPeerable
	{
		/// <summary>
		/// Resolves Java members of co/kr/cydevik/sled/Reader by name and JNI signature; each __id
		/// below must match the Java method exactly, or the lookup fails at call time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/cydevik/sled/Reader", typeof (Reader));

		/// <summary>
		/// These explicit interface members forward identity hash, peer reference and
		/// unregistration to the base peer, so this partial class meets IJavaPeerable without
		/// holding any state of its own.
		/// </summary>
		int IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;

		JniObjectReference IJavaPeerable.PeerReference => base.PeerReference;

		void IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();

		[Obsolete ("deprecated")]
		[global::Android.Runtime.Register ("SD_StartScanSLEDBarcode", "(Z)I", "GetSD_StartScanSLEDBarcode_ZHandler")]
		public virtual unsafe int SD_StartScanSLEDBarcode (bool start)
			{
				const string __id = "SD_StartScanSLEDBarcode.(Z)I";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((bool) start);
				// Virtual dispatch means a Java-side override of the method runs instead of the
				// base one; the int it returns is passed through unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			}

#pragma warning disable CS0649, CS0169, CA1422, CA1416
		/// <summary>
		/// The ??= assignment builds the delegate only on the first request and hands back the
		/// cached cb_ instance after that, so each registration sees the same delegate object.
		/// </summary>
		[Obsolete]
		static Delegate GetSD_StartScanSLEDBarcode_ZHandler ()
			=> cb_SD_StartScanSLEDBarcode_SD_StartScanSLEDBarcode_Z_I ??= new _JniMarshal_PPB_I (n_SD_StartScanSLEDBarcode_Z);

		[Obsolete]
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_SD_StartScanSLEDBarcode_Z (IntPtr jnienv, IntPtr native__this, sbyte native_start)
		{
			// When BeginMarshalMethod returns false, the callback returns 0 at once without
			// resolving the peer or running any managed code.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				// DoNotTransfer leaves ownership of native__this with the Java caller, so wrapping
				// it here neither takes nor releases that reference.
				var __peer = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// JNI passes a boolean as a byte, and any nonzero value counts as true: 1 gives
				// true, 255 gives true, and 0 gives false.
				bool start = native_start != 0;
				int __ret = __peer.SD_StartScanSLEDBarcode (start);
				return __ret;
			} catch (global::System.Exception __e) {
				// A managed exception must not cross into Java, so it goes to the runtime's
				// handler when __r is non-null, and Java receives 0 as the result.
				__r?.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// This closes the marshal scope opened by a successful BeginMarshalMethod on both
				// the normal path and the exception path.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore CS0649, CS0169, CA1422, CA1416

		/// <summary>
		/// The Uri overload and the String overload bind the same Java name. They differ only in
		/// the JNI signature, so each __id must carry the full signature to select the right
		/// overload.
		/// </summary>
		[global::Android.Runtime.Register ("SD_UpdateSLEDFirmware", "(Landroid/net/Uri;)I", "GetSD_UpdateSLEDFirmware_Landroid_net_Uri_Handler")]
		public override unsafe int SD_UpdateSLEDFirmware (global::Android.Net.Uri? uri)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null uri becomes a null JNI reference (IntPtr.Zero). Otherwise the wrapper's
				// existing handle is passed on, and no new reference is created.
				__args [0] = new JniArgumentValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
			const string __id = "SD_UpdateSLEDFirmware.(Landroid/net/Uri;)I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
					// The handle taken from uri is only valid while the wrapper lives, so
					// KeepAlive holds uri reachable until the Java call has returned.
					GC.KeepAlive (uri);
				}
			}

#pragma warning disable CS0649, CS0169, CA1422, CA1416
		static Delegate GetSD_UpdateSLEDFirmware_Landroid_net_Uri_Handler ()
			=> cb_SD_UpdateSLEDFirmware_SD_UpdateSLEDFirmware_Landroid_net_Uri__I ??= new _JniMarshal_PPL_I (n_SD_UpdateSLEDFirmware_Landroid_net_Uri_);

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_SD_UpdateSLEDFirmware_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __peer = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Uri argument is wrapped with DoNotTransfer as well, because the caller still
				// owns that reference for the duration of the callback.
				var uri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_uri, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __peer.SD_UpdateSLEDFirmware (uri);
				return __ret;
			} catch (global::System.Exception __e) {
				__r?.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore CS0649, CS0169, CA1422, CA1416

		[global::Android.Runtime.Register ("SD_UpdateSLEDFirmware", "(Ljava/lang/String;)I", "GetSD_UpdateSLEDFirmware_Ljava_lang_String_Handler")]
		public override unsafe int SD_UpdateSLEDFirmware (string? filepath)
			{
				// NewString creates a JNI local reference holding a Java copy of filepath; that
				// reference is released in the finally block below.
				var native_filepath = global::Android.Runtime.JNIEnv.NewString (filepath);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filepath);
			const string __id = "SD_UpdateSLEDFirmware.(Ljava/lang/String;)I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
					// Deleting the local reference in finally frees it even when the Java call
					// throws, so repeated calls do not fill the local reference table.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filepath);
				}
			}

#pragma warning disable CS0649, CS0169, CA1422, CA1416
		static Delegate GetSD_UpdateSLEDFirmware_Ljava_lang_String_Handler ()
			=> cb_SD_UpdateSLEDFirmware_SD_UpdateSLEDFirmware_Ljava_lang_String__I ??= new _JniMarshal_PPL_I (n_SD_UpdateSLEDFirmware_Ljava_lang_String_);

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_SD_UpdateSLEDFirmware_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filepath)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __peer = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// GetString copies the Java string into a managed string; DoNotTransfer leaves the
				// local reference for the JNI caller to manage.
				string? filepath = global::Android.Runtime.JNIEnv.GetString (native_filepath, JniHandleOwnership.DoNotTransfer);
				int __ret = __peer.SD_UpdateSLEDFirmware (filepath);
				return __ret;
			} catch (global::System.Exception __e) {
				__r?.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore CS0649, CS0169, CA1422, CA1416

		/// <summary>
		/// This follows the same Uri pattern as SD_UpdateSLEDFirmware, including the
		/// null-to-IntPtr.Zero mapping and KeepAlive, but targets the Java method
		/// SD_UpdateSLEDFirmwareAndDYN.
		/// </summary>
		[global::Android.Runtime.Register ("SD_UpdateSLEDFirmwareAndDYN", "(Landroid/net/Uri;)I", "GetSD_UpdateSLEDFirmwareAndDYN_Landroid_net_Uri_Handler")]
		public override unsafe int SD_UpdateSLEDFirmwareAndDYN (global::Android.Net.Uri? uri)
			{
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((uri == null) ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
			const string __id = "SD_UpdateSLEDFirmwareAndDYN.(Landroid/net/Uri;)I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
					GC.KeepAlive (uri);
				}
			}

#pragma warning disable CS0649, CS0169, CA1422, CA1416
		static Delegate GetSD_UpdateSLEDFirmwareAndDYN_Landroid_net_Uri_Handler ()
			=> cb_SD_UpdateSLEDFirmwareAndDYN_SD_UpdateSLEDFirmwareAndDYN_Landroid_net_Uri__I ??= new _JniMarshal_PPL_I (n_SD_UpdateSLEDFirmwareAndDYN_Landroid_net_Uri_);

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_SD_UpdateSLEDFirmwareAndDYN_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __peer = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Both handles are borrowed from the Java caller; only the managed wrappers are
				// looked up or created here.
				var uri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_uri, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __peer.SD_UpdateSLEDFirmwareAndDYN (uri);
				return __ret;
			} catch (global::System.Exception __e) {
				__r?.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore CS0649, CS0169, CA1422, CA1416

		/// <summary>
		/// This is the string path for SD_UpdateSLEDFirmwareAndDYN: a local Java string is created,
		/// passed and then deleted in finally, as in the SD_UpdateSLEDFirmware string overload.
		/// </summary>
		[global::Android.Runtime.Register ("SD_UpdateSLEDFirmwareAndDYN", "(Ljava/lang/String;)I", "GetSD_UpdateSLEDFirmwareAndDYN_Ljava_lang_String_Handler")]
		public override unsafe int SD_UpdateSLEDFirmwareAndDYN (string? filepath)
			{
				var native_filepath = global::Android.Runtime.JNIEnv.NewString (filepath);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_filepath);
			const string __id = "SD_UpdateSLEDFirmwareAndDYN.(Ljava/lang/String;)I";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
					return __rm;
				} finally {
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_filepath);
				}
			}

#pragma warning disable CS0649, CS0169, CA1422, CA1416
		static Delegate GetSD_UpdateSLEDFirmwareAndDYN_Ljava_lang_String_Handler ()
			=> cb_SD_UpdateSLEDFirmwareAndDYN_SD_UpdateSLEDFirmwareAndDYN_Ljava_lang_String__I ??= new _JniMarshal_PPL_I (n_SD_UpdateSLEDFirmwareAndDYN_Ljava_lang_String_);

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_SD_UpdateSLEDFirmwareAndDYN_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_filepath)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __peer = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? filepath = global::Android.Runtime.JNIEnv.GetString (native_filepath, JniHandleOwnership.DoNotTransfer);
				int __ret = __peer.SD_UpdateSLEDFirmwareAndDYN (filepath);
				return __ret;
			} catch (global::System.Exception __e) {
				__r?.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore CS0649, CS0169, CA1422, CA1416

		/// <summary>
		/// SD_Wakeup takes no arguments, so no argument array is allocated and null is passed
		/// instead.
		/// </summary>
		[global::Android.Runtime.Register ("SD_Wakeup", "()I", "GetSD_WakeupHandler")]
		public virtual unsafe int SD_Wakeup ()
			{
			const string __id = "SD_Wakeup.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

#pragma warning disable CS0649, CS0169, CA1422, CA1416
		static Delegate GetSD_WakeupHandler ()
			=> cb_SD_Wakeup_SD_Wakeup_I ??= new _JniMarshal_PP_I (n_SD_Wakeup);

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_SD_Wakeup (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				// The no-argument callbacks only resolve the peer and forward the call, so the
				// peer's virtual override decides the returned int.
				var __peer = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __peer.SD_Wakeup ();
				return __ret;
			} catch (global::System.Exception __e) {
				__r?.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore CS0649, CS0169, CA1422, CA1416

		/// <summary>
		/// SD_WakeupFaster has the same shape as SD_Wakeup; only the Java method name in __id
		/// differs.
		/// </summary>
		[global::Android.Runtime.Register ("SD_WakeupFaster", "()I", "GetSD_WakeupFasterHandler")]
		public virtual unsafe int SD_WakeupFaster ()
			{
			const string __id = "SD_WakeupFaster.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

#pragma warning disable CS0649, CS0169, CA1422, CA1416
		static Delegate GetSD_WakeupFasterHandler ()
			=> cb_SD_WakeupFaster_SD_WakeupFaster_I ??= new _JniMarshal_PP_I (n_SD_WakeupFaster);

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_SD_WakeupFaster (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __peer = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __peer.SD_WakeupFaster ();
				return __ret;
			} catch (global::System.Exception __e) {
				__r?.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore CS0649, CS0169, CA1422, CA1416

		/// <summary>
		/// A binds the Java method "a" with signature ()I. Because A is protected virtual, a
		/// managed subclass may override it, and Java calls then reach that override through n_A.
		/// </summary>
		[global::Android.Runtime.Register ("a", "()I", "GetAHandler")]
		protected virtual unsafe int A ()
			{
			const string __id = "a.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}

#pragma warning disable CS0649, CS0169, CA1422, CA1416
		/// <summary>
		/// The handler uses the parameterless PP_I marshal delegate, matching a Java method that
		/// takes no arguments and returns an int.
		/// </summary>
		static Delegate GetAHandler ()
			=> cb_a_A_I ??= new _JniMarshal_PP_I (n_A);

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_A (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;

			try {
				var __peer = global::Java.Lang.Object.GetObject<CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __peer.A ();
				return __ret;
			} catch (global::System.Exception __e) {
				__r?.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}
#pragma warning restore CS0649, CS0169, CA1422, CA1416

		/// <summary>
		/// The empty third Register argument means no callback handler is registered, because a
		/// static method cannot be overridden from Java.
		/// </summary>
		[global::Android.Runtime.Register ("getReader", "(Landroid/content/Context;Landroid/os/Handler;)Lco/kr/cydevik/sled/Reader;", "")]
		public static unsafe global::CO.KR.Cydevik.Sled.Reader? GetReader (global::Android.Content.Context? context, global::Android.OS.Handler? handler)
			{
			const string __id = "getReader.(Landroid/content/Context;Landroid/os/Handler;)Lco/kr/cydevik/sled/Reader;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [2];
					// A null context or handler is sent as a null JNI reference, the same way
					// SD_UpdateSLEDFirmware handles a null uri.
					__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
					__args [1] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
					// StaticMethods invokes on the class rather than on an instance, so no this is
					// passed, only the two arguments.
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
					// TransferLocalRef hands the returned local reference to the new or existing
					// wrapper, which becomes responsible for releasing it.
					return global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Both arguments are kept reachable until the Java call finishes, so the
					// handles read from them above stay valid.
					GC.KeepAlive (context);
					GC.KeepAlive (handler);
				}
			}
	}
}
