/*
 * Connects Java calls to three firmware-update methods on co/kr/cydevik/sled/AbstractReader with
 * the managed methods SD_UpdateSLEDFirmware and SD_UpdateSLEDFirmwareAndDYN. Each Get...Handler
 * method builds a delegate to a static n_ method once and then returns it from a cached static
 * field. When Java calls through that delegate, the n_ method opens a marshal transition, wraps
 * the native this and argument handles as managed objects, calls the managed method and returns
 * its int result.
 */
using System;
using Android.Net;
using Android.Runtime;
using Java.Interop;

namespace CO.KR.Cydevik.Sled {
	public abstract partial class AbstractReader : Java.Lang.Object, IJavaObject {
		/// <summary>
		/// Pairs the Java class name with the managed AbstractReader type so that Java members can
		/// be looked up by this class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("co/kr/cydevik/sled/AbstractReader", typeof (AbstractReader));

#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate only on the first call. Later calls return the same cached
		/// instance, so the delegate stays referenced for as long as native code may call it.
		/// </summary>
		static Delegate GetSD_UpdateSLEDFirmware_Ljava_lang_String_Handler ()
		{
			if (cb_SD_UpdateSLEDFirmware_SD_UpdateSLEDFirmware_Ljava_lang_String__I is null)
				cb_SD_UpdateSLEDFirmware_SD_UpdateSLEDFirmware_Ljava_lang_String__I = new _JniMarshal_PPL_I (n_SD_UpdateSLEDFirmware_Ljava_lang_String_);
			return cb_SD_UpdateSLEDFirmware_SD_UpdateSLEDFirmware_Ljava_lang_String__I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_SD_UpdateSLEDFirmware_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			JniTransition __jniTransition;
			JniRuntime? __runtime;
			// If the transition cannot start, the method returns 0 and never calls the managed
			// method.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) {
				return new int ();
			}
			try {
				// DoNotTransfer leaves ownership of the JNI handles with the caller, so wrapping
				// them here neither takes them over nor releases them.
				var __this = Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the Java string to a managed string, which can be null.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.SD_UpdateSLEDFirmware (p0);
				return __ret;
			} catch (global::System.Exception __e) {
				// Passes the exception to the runtime and returns 0, so a managed exception never
				// unwinds through the Java caller.
				__runtime.OnUserUnhandledException (ref __jniTransition, __e);
				return new int ();
			} finally {
				// Runs on every path once the transition has begun, including after an exception.
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same caching pattern for the overload that receives an android.net.Uri.
		/// </summary>
		static Delegate GetSD_UpdateSLEDFirmwareAndDYN_Landroid_net_Uri_Handler ()
		{
			if (cb_SD_UpdateSLEDFirmwareAndDYN_SD_UpdateSLEDFirmwareAndDYN_Landroid_net_Uri__I is null)
				cb_SD_UpdateSLEDFirmwareAndDYN_SD_UpdateSLEDFirmwareAndDYN_Landroid_net_Uri__I = new _JniMarshal_PPL_I (n_SD_UpdateSLEDFirmwareAndDYN_Landroid_net_Uri_);
			return cb_SD_UpdateSLEDFirmwareAndDYN_SD_UpdateSLEDFirmwareAndDYN_Landroid_net_Uri__I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_SD_UpdateSLEDFirmwareAndDYN_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			JniTransition __jniTransition;
			JniRuntime? __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) {
				return new int ();
			}
			try {
				var __this = Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the Java Uri handle as a managed Android.Net.Uri without taking ownership
				// of the handle.
				var p0 = Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.SD_UpdateSLEDFirmwareAndDYN (p0);
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __jniTransition, __e);
				return new int ();
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0169
		/// <summary>
		/// Same caching pattern for the string overload of SD_UpdateSLEDFirmwareAndDYN.
		/// </summary>
		static Delegate GetSD_UpdateSLEDFirmwareAndDYN_Ljava_lang_String_Handler ()
		{
			if (cb_SD_UpdateSLEDFirmwareAndDYN_SD_UpdateSLEDFirmwareAndDYN_Ljava_lang_String__I is null)
				cb_SD_UpdateSLEDFirmwareAndDYN_SD_UpdateSLEDFirmwareAndDYN_Ljava_lang_String__I = new _JniMarshal_PPL_I (n_SD_UpdateSLEDFirmwareAndDYN_Ljava_lang_String_);
			return cb_SD_UpdateSLEDFirmwareAndDYN_SD_UpdateSLEDFirmwareAndDYN_Ljava_lang_String__I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_SD_UpdateSLEDFirmwareAndDYN_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			JniTransition __jniTransition;
			JniRuntime? __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __runtime)) {
				return new int ();
			}
			try {
				var __this = Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.SD_UpdateSLEDFirmwareAndDYN (p0);
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __jniTransition, __e);
				return new int ();
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// These explicit interface members forward to the Java.Lang.Object base, so the peer
		/// identity and the unregistering step stay those of the base object.
		/// </summary>
		int IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;
		JniObjectReference IJavaPeerable.PeerReference => base.PeerReference;
		void IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();
	}
}
