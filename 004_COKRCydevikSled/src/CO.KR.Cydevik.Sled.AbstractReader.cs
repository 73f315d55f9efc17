/*
 * Bridges Java calls on a reader object into overridable managed methods of AbstractReader. For
 * each Java method, a static field caches a delegate that a Get…Handler method builds lazily
 * around a static n_… function. When called, that function enters the JNI marshal scope, finds the
 * managed peer for the Java this handle, converts any argument, calls the instance method and
 * converts the result back to JNI form. Each n_ method closes the scope in a finally block and
 * turns a thrown exception into a runtime report plus a zero or null result. Most callbacks return
 * int; the serial and version getters return Java strings.
 */
using System;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace CO.KR.Cydevik.Sled {

	// Metadata.xml XPath class reference: path="/api/package[@name='CO.KR.Cydevik.Sled']/class[@name='AbstractReader']"
	public unsafe abstract partial class AbstractReader : global::Java.Lang.Object {


		/// <summary>
		/// Caches the battery-health callback delegate. It starts null and is filled by the handler
		/// below on first use, so later requests reuse one delegate instead of building a new one.
		/// The name joins the method name with its JNI shape: no arguments and an int result, shown
		/// by the trailing I.
		/// </summary>
		static Delegate? cb_SD_GetSmartBatteryHealth_SD_GetSmartBatteryHealth_I;
#pragma warning disable CS0169
		/// <summary>
		/// Builds the delegate on first call and returns the cached one after that. The cast to
		/// _JniMarshal_PP_I fixes the native shape to two pointers in (JNI environment and Java
		/// this) and an int out, and it has to agree with the parameters and return type of
		/// n_SD_GetSmartBatteryHealth.
		/// </summary>
		static Delegate GetSD_GetSmartBatteryHealthHandler ()
		{
			// Only the first call reaches CreateDelegate; every later call skips straight to the
			// return with the stored delegate.
			if (cb_SD_GetSmartBatteryHealth_SD_GetSmartBatteryHealth_I is null)
				cb_SD_GetSmartBatteryHealth_SD_GetSmartBatteryHealth_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_GetSmartBatteryHealth);
			return cb_SD_GetSmartBatteryHealth_SD_GetSmartBatteryHealth_I;
		}

		/// <summary>
		/// Keeps the debugger from flagging exceptions caught in this method as user-unhandled at
		/// this frame. The catch block hands them to OnUserUnhandledException, which decides how
		/// they are reported.
		/// </summary>
		[DebuggerDisableUserUnhandledExceptions]
		static int n_SD_GetSmartBatteryHealth (IntPtr jnienv, IntPtr native__this)
		{
			// Filled by BeginMarshalMethod with the per-call state that EndMarshalMethod and the
			// exception report both need.
			JniTransition __transition;
			// The runtime that owns this call; it is used only in the catch block to report a
			// failure.
			JniRuntime __runtime;
			// If the marshal scope cannot be entered, the method returns 0 at once without
			// touching the managed object. The try has not started yet, so EndMarshalMethod does
			// not run either, and Begin and End stay paired.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
				return 0;
			try {
				// Looks up the managed AbstractReader peer for the Java this handle. DoNotTransfer
				// leaves the JNI reference owned by the caller, so nothing here may release it.
				// The ! only silences the nullable warning; no null check takes place.
				var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Virtual dispatch: a subclass override of SD_GetSmartBatteryHealth runs here, and
				// its int is handed back to Java unchanged.
				int __ret = __this.SD_GetSmartBatteryHealth ();
				return __ret;
			} catch (global::System.Exception __e) {
				// The transition is passed by reference so the runtime can act on this call's JNI
				// state while it reports the exception.
				__runtime.OnUserUnhandledException (ref __transition, __e);
				// After a failure Java receives 0, the same value as a genuine 0 result, so the
				// return value alone does not reveal the exception.
				return default (int);
			} finally {
				// Runs on the success path and after the catch, closing the scope opened by
				// BeginMarshalMethod in either case.
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore CS0169

		/// <summary>
		/// Battery-level callback cache. It has the same no-argument, int-result shape as battery
		/// health and follows the same lazy fill.
		/// </summary>
		static Delegate? cb_SD_GetSmartBatteryLevel_SD_GetSmartBatteryLevel_I;
#pragma warning disable CS0169
		/// <summary>
		/// Returns the level delegate, creating it once around n_SD_GetSmartBatteryLevel with the
		/// two-pointer, int-result shape.
		/// </summary>
		static Delegate GetSD_GetSmartBatteryLevelHandler ()
		{
			if (cb_SD_GetSmartBatteryLevel_SD_GetSmartBatteryLevel_I is null)
				cb_SD_GetSmartBatteryLevel_SD_GetSmartBatteryLevel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_GetSmartBatteryLevel);
			return cb_SD_GetSmartBatteryLevel_SD_GetSmartBatteryLevel_I;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static int n_SD_GetSmartBatteryLevel (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __transition;
			JniRuntime __runtime;
			// A failed scope entry yields 0 here, which matches the value the catch block returns
			// after an exception.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Forwards to the instance method SD_GetSmartBatteryLevel; the int is returned
				// exactly as the override produced it.
				int __ret = __this.SD_GetSmartBatteryLevel ();
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default (int);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore CS0169

		/// <summary>
		/// Battery lifetime callback cache: no argument, int result.
		/// </summary>
		static Delegate? cb_SD_GetSmartBatteryLifeTime_SD_GetSmartBatteryLifeTime_I;
#pragma warning disable CS0169
		static Delegate GetSD_GetSmartBatteryLifeTimeHandler ()
		{
			if (cb_SD_GetSmartBatteryLifeTime_SD_GetSmartBatteryLifeTime_I is null)
				cb_SD_GetSmartBatteryLifeTime_SD_GetSmartBatteryLifeTime_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_GetSmartBatteryLifeTime);
			return cb_SD_GetSmartBatteryLifeTime_SD_GetSmartBatteryLifeTime_I;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static int n_SD_GetSmartBatteryLifeTime (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __transition;
			JniRuntime __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The lifetime value comes straight from the override and is not converted or
				// clamped on the way back to Java.
				int __ret = __this.SD_GetSmartBatteryLifeTime ();
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default (int);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore CS0169

		/// <summary>
		/// Battery present-status callback cache: no argument, int result.
		/// </summary>
		static Delegate? cb_SD_GetSmartBatteryPresentStatus_SD_GetSmartBatteryPresentStatus_I;
#pragma warning disable CS0169
		static Delegate GetSD_GetSmartBatteryPresentStatusHandler ()
		{
			if (cb_SD_GetSmartBatteryPresentStatus_SD_GetSmartBatteryPresentStatus_I is null)
				cb_SD_GetSmartBatteryPresentStatus_SD_GetSmartBatteryPresentStatus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_GetSmartBatteryPresentStatus);
			return cb_SD_GetSmartBatteryPresentStatus_SD_GetSmartBatteryPresentStatus_I;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static int n_SD_GetSmartBatteryPresentStatus (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __transition;
			JniRuntime __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Whatever status code the override returns is passed through; this layer does not
				// interpret it.
				int __ret = __this.SD_GetSmartBatteryPresentStatus ();
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default (int);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore CS0169

		/// <summary>
		/// The name ends in Ljava_lang_String_, the JNI descriptor of a String result. Its handler
		/// therefore uses _JniMarshal_PP_L, a shape that returns a reference instead of an int.
		/// </summary>
		static Delegate? cb_SD_GetSmartBatterySerial_SD_GetSmartBatterySerial_Ljava_lang_String_;
#pragma warning disable CS0169
		static Delegate GetSD_GetSmartBatterySerialHandler ()
		{
			if (cb_SD_GetSmartBatterySerial_SD_GetSmartBatterySerial_Ljava_lang_String_ is null)
				cb_SD_GetSmartBatterySerial_SD_GetSmartBatterySerial_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SD_GetSmartBatterySerial);
			return cb_SD_GetSmartBatterySerial_SD_GetSmartBatterySerial_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns an IntPtr that holds a JNI reference to a Java string rather than a plain
		/// number.
		/// </summary>
		[DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_SD_GetSmartBatterySerial (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __transition;
			JniRuntime __runtime;
			// For a reference result the early exit returns IntPtr.Zero, which Java sees as null.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
				return IntPtr.Zero;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// JNIEnv.NewString turns the managed string from the override into a new Java
				// string and returns its handle as the method result. For example, if the override
				// returns "A1", the Java caller receives a java.lang.String with the text "A1".
				IntPtr __ret = JNIEnv.NewString (__this.SD_GetSmartBatterySerial ());
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				// On an exception the Java caller gets a null reference instead of a string.
				return IntPtr.Zero;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore CS0169

		/// <summary>
		/// Battery status callback cache: no argument, int result.
		/// </summary>
		static Delegate? cb_SD_GetSmartBatteryStatus_SD_GetSmartBatteryStatus_I;
#pragma warning disable CS0169
		static Delegate GetSD_GetSmartBatteryStatusHandler ()
		{
			if (cb_SD_GetSmartBatteryStatus_SD_GetSmartBatteryStatus_I is null)
				cb_SD_GetSmartBatteryStatus_SD_GetSmartBatteryStatus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_GetSmartBatteryStatus);
			return cb_SD_GetSmartBatteryStatus_SD_GetSmartBatteryStatus_I;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static int n_SD_GetSmartBatteryStatus (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __transition;
			JniRuntime __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The override's status value is returned unchanged.
				int __ret = __this.SD_GetSmartBatteryStatus ();
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default (int);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore CS0169

		/// <summary>
		/// Battery temperature callback cache: no argument, int result.
		/// </summary>
		static Delegate? cb_SD_GetSmartBatteryTemperature_SD_GetSmartBatteryTemperature_I;
#pragma warning disable CS0169
		static Delegate GetSD_GetSmartBatteryTemperatureHandler ()
		{
			if (cb_SD_GetSmartBatteryTemperature_SD_GetSmartBatteryTemperature_I is null)
				cb_SD_GetSmartBatteryTemperature_SD_GetSmartBatteryTemperature_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_GetSmartBatteryTemperature);
			return cb_SD_GetSmartBatteryTemperature_SD_GetSmartBatteryTemperature_I;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static int n_SD_GetSmartBatteryTemperature (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __transition;
			JniRuntime __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The temperature is an int passed through without scaling, so any unit handling
				// lives in the override or on the Java side.
				int __ret = __this.SD_GetSmartBatteryTemperature ();
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default (int);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore CS0169

		/// <summary>
		/// Battery voltage callback cache: no argument, int result.
		/// </summary>
		static Delegate? cb_SD_GetSmartBatteryVoltage_SD_GetSmartBatteryVoltage_I;
#pragma warning disable CS0169
		static Delegate GetSD_GetSmartBatteryVoltageHandler ()
		{
			if (cb_SD_GetSmartBatteryVoltage_SD_GetSmartBatteryVoltage_I is null)
				cb_SD_GetSmartBatteryVoltage_SD_GetSmartBatteryVoltage_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_GetSmartBatteryVoltage);
			return cb_SD_GetSmartBatteryVoltage_SD_GetSmartBatteryVoltage_I;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static int n_SD_GetSmartBatteryVoltage (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __transition;
			JniRuntime __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// As with temperature, the voltage int is returned exactly as the override
				// computed it.
				int __ret = __this.SD_GetSmartBatteryVoltage ();
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default (int);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore CS0169

		/// <summary>
		/// Tag-buzzer-state callback cache: no argument, int result.
		/// </summary>
		static Delegate? cb_SD_GetTagBuzzerState_SD_GetTagBuzzerState_I;
#pragma warning disable CS0169
		static Delegate GetSD_GetTagBuzzerStateHandler ()
		{
			if (cb_SD_GetTagBuzzerState_SD_GetTagBuzzerState_I is null)
				cb_SD_GetTagBuzzerState_SD_GetTagBuzzerState_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_GetTagBuzzerState);
			return cb_SD_GetTagBuzzerState_SD_GetTagBuzzerState_I;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static int n_SD_GetTagBuzzerState (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __transition;
			JniRuntime __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The state is returned as a raw int, and this layer attaches no meaning to
				// particular values.
				int __ret = __this.SD_GetTagBuzzerState ();
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default (int);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore CS0169

		/// <summary>
		/// Trigger-key enable-state callback cache: no argument, int result.
		/// </summary>
		static Delegate? cb_SD_GetTriggerKeyEnableState_SD_GetTriggerKeyEnableState_I;
#pragma warning disable CS0169
		static Delegate GetSD_GetTriggerKeyEnableStateHandler ()
		{
			if (cb_SD_GetTriggerKeyEnableState_SD_GetTriggerKeyEnableState_I is null)
				cb_SD_GetTriggerKeyEnableState_SD_GetTriggerKeyEnableState_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_GetTriggerKeyEnableState);
			return cb_SD_GetTriggerKeyEnableState_SD_GetTriggerKeyEnableState_I;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static int n_SD_GetTriggerKeyEnableState (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __transition;
			JniRuntime __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.SD_GetTriggerKeyEnableState ();
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default (int);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore CS0169

		/// <summary>
		/// Trigger-mode getter cache. Its setter counterpart appears further down; the two are
		/// forwarded independently to their own overrides.
		/// </summary>
		static Delegate? cb_SD_GetTriggerMode_SD_GetTriggerMode_I;
#pragma warning disable CS0169
		static Delegate GetSD_GetTriggerModeHandler ()
		{
			if (cb_SD_GetTriggerMode_SD_GetTriggerMode_I is null)
				cb_SD_GetTriggerMode_SD_GetTriggerMode_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_GetTriggerMode);
			return cb_SD_GetTriggerMode_SD_GetTriggerMode_I;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static int n_SD_GetTriggerMode (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __transition;
			JniRuntime __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.SD_GetTriggerMode ();
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default (int);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore CS0169

		/// <summary>
		/// Cache for the SD_GetType callback: no argument, int result.
		/// </summary>
		static Delegate? cb_SD_GetType_SD_GetType_I;
#pragma warning disable CS0169
		static Delegate GetSD_GetTypeHandler ()
		{
			if (cb_SD_GetType_SD_GetType_I is null)
				cb_SD_GetType_SD_GetType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_GetType);
			return cb_SD_GetType_SD_GetType_I;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static int n_SD_GetType (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __transition;
			JniRuntime __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls SD_GetType on the peer. This member is separate from object.GetType and
				// returns an int.
				int __ret = __this.SD_GetType ();
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default (int);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore CS0169

		/// <summary>
		/// Version callback cache. Like the serial getter, its name ends in the String descriptor
		/// and its handler uses the reference-returning _JniMarshal_PP_L shape.
		/// </summary>
		static Delegate? cb_SD_GetVersion_SD_GetVersion_Ljava_lang_String_;
#pragma warning disable CS0169
		static Delegate GetSD_GetVersionHandler ()
		{
			if (cb_SD_GetVersion_SD_GetVersion_Ljava_lang_String_ is null)
				cb_SD_GetVersion_SD_GetVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_SD_GetVersion);
			return cb_SD_GetVersion_SD_GetVersion_Ljava_lang_String_;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_SD_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __transition;
			JniRuntime __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
				return IntPtr.Zero;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed version string is converted with JNIEnv.NewString, and the new Java
				// string's handle becomes the result.
				IntPtr __ret = JNIEnv.NewString (__this.SD_GetVersion ());
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return IntPtr.Zero;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore CS0169

		/// <summary>
		/// Reset-configuration callback cache. The name says Reset, but its shape matches the
		/// getters: no argument and an int result.
		/// </summary>
		static Delegate? cb_SD_ResetConfiguration_SD_ResetConfiguration_I;
#pragma warning disable CS0169
		static Delegate GetSD_ResetConfigurationHandler ()
		{
			if (cb_SD_ResetConfiguration_SD_ResetConfiguration_I is null)
				cb_SD_ResetConfiguration_SD_ResetConfiguration_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_ResetConfiguration);
			return cb_SD_ResetConfiguration_SD_ResetConfiguration_I;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static int n_SD_ResetConfiguration (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __transition;
			JniRuntime __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The int from SD_ResetConfiguration is passed back unchanged, so any result code
				// it uses reaches Java as-is.
				int __ret = __this.SD_ResetConfiguration ();
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default (int);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore CS0169

		/// <summary>
		/// The suffix _I_I encodes one int argument and an int result. The handler below therefore
		/// uses _JniMarshal_PPI_I, which adds an int after the two pointers.
		/// </summary>
		static Delegate? cb_SD_SetAutoSleepTimeout_SD_SetAutoSleepTimeout_I_I;
#pragma warning disable CS0169
		static Delegate GetSD_SetAutoSleepTimeout_IHandler ()
		{
			if (cb_SD_SetAutoSleepTimeout_SD_SetAutoSleepTimeout_I_I is null)
				cb_SD_SetAutoSleepTimeout_SD_SetAutoSleepTimeout_I_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SD_SetAutoSleepTimeout_I);
			return cb_SD_SetAutoSleepTimeout_SD_SetAutoSleepTimeout_I_I;
		}

		/// <summary>
		/// The extra p0 parameter receives the Java int argument directly; a primitive int needs no
		/// conversion.
		/// </summary>
		[DebuggerDisableUserUnhandledExceptions]
		static int n_SD_SetAutoSleepTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			JniTransition __transition;
			JniRuntime __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// p0 goes to the override untouched. No range check is made here, so a value such
				// as -1 reaches SD_SetAutoSleepTimeout as -1.
				int __ret = __this.SD_SetAutoSleepTimeout (p0);
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default (int);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore CS0169

		/// <summary>
		/// Bluetooth-name setter cache. Ljava_lang_String__I means one String argument and an int
		/// result, and its handler casts to _JniMarshal_PPL_I.
		/// </summary>
		static Delegate? cb_SD_SetBTName_SD_SetBTName_Ljava_lang_String__I;
#pragma warning disable CS0169
		static Delegate GetSD_SetBTName_Ljava_lang_String_Handler ()
		{
			if (cb_SD_SetBTName_SD_SetBTName_Ljava_lang_String__I is null)
				cb_SD_SetBTName_SD_SetBTName_Ljava_lang_String__I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SD_SetBTName_Ljava_lang_String_);
			return cb_SD_SetBTName_SD_SetBTName_Ljava_lang_String__I;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static int n_SD_SetBTName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			JniTransition __transition;
			JniRuntime __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// JNIEnv.GetString reads the Java string into a managed string. DoNotTransfer
				// leaves the argument's reference with the caller.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// The ! only quiets the compiler; whatever GetString produced, including null, is
				// handed to SD_SetBTName without a check.
				int __ret = __this.SD_SetBTName (p0!);
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default (int);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore CS0169

		/// <summary>
		/// Buzzer-enable setter cache: one int argument, int result.
		/// </summary>
		static Delegate? cb_SD_SetBuzzerEnable_SD_SetBuzzerEnable_I_I;
#pragma warning disable CS0169
		static Delegate GetSD_SetBuzzerEnable_IHandler ()
		{
			if (cb_SD_SetBuzzerEnable_SD_SetBuzzerEnable_I_I is null)
				cb_SD_SetBuzzerEnable_SD_SetBuzzerEnable_I_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SD_SetBuzzerEnable_I);
			return cb_SD_SetBuzzerEnable_SD_SetBuzzerEnable_I_I;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static int n_SD_SetBuzzerEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			JniTransition __transition;
			JniRuntime __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The enable flag travels as an int and is forwarded as-is; this code does not map
				// it to a bool.
				int __ret = __this.SD_SetBuzzerEnable (p0);
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default (int);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore CS0169

		/// <summary>
		/// Buzzer-level setter cache: one int argument, int result.
		/// </summary>
		static Delegate? cb_SD_SetBuzzerLevel_SD_SetBuzzerLevel_I_I;
#pragma warning disable CS0169
		static Delegate GetSD_SetBuzzerLevel_IHandler ()
		{
			if (cb_SD_SetBuzzerLevel_SD_SetBuzzerLevel_I_I is null)
				cb_SD_SetBuzzerLevel_SD_SetBuzzerLevel_I_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SD_SetBuzzerLevel_I);
			return cb_SD_SetBuzzerLevel_SD_SetBuzzerLevel_I_I;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static int n_SD_SetBuzzerLevel_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			JniTransition __transition;
			JniRuntime __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The level is forwarded unchanged, so a level of 3 from Java arrives as 3 in the
				// override, with no bounds applied here.
				int __ret = __this.SD_SetBuzzerLevel (p0);
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default (int);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore CS0169

		/// <summary>
		/// LED-enable setter cache: one int argument, int result.
		/// </summary>
		static Delegate? cb_SD_SetLEDEnable_SD_SetLEDEnable_I_I;
#pragma warning disable CS0169
		static Delegate GetSD_SetLEDEnable_IHandler ()
		{
			if (cb_SD_SetLEDEnable_SD_SetLEDEnable_I_I is null)
				cb_SD_SetLEDEnable_SD_SetLEDEnable_I_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SD_SetLEDEnable_I);
			return cb_SD_SetLEDEnable_SD_SetLEDEnable_I_I;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static int n_SD_SetLEDEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			JniTransition __transition;
			JniRuntime __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.SD_SetLEDEnable (p0);
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default (int);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore CS0169

		/// <summary>
		/// Mode-key enable setter cache: one int argument, int result.
		/// </summary>
		static Delegate? cb_SD_SetModeKeyEnable_SD_SetModeKeyEnable_I_I;
#pragma warning disable CS0169
		static Delegate GetSD_SetModeKeyEnable_IHandler ()
		{
			if (cb_SD_SetModeKeyEnable_SD_SetModeKeyEnable_I_I is null)
				cb_SD_SetModeKeyEnable_SD_SetModeKeyEnable_I_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SD_SetModeKeyEnable_I);
			return cb_SD_SetModeKeyEnable_SD_SetModeKeyEnable_I_I;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static int n_SD_SetModeKeyEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			JniTransition __transition;
			JniRuntime __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.SD_SetModeKeyEnable (p0);
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default (int);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore CS0169

		/// <summary>
		/// Tag-buzzer enable setter cache: one int argument, int result.
		/// </summary>
		static Delegate? cb_SD_SetTagBuzzerEnable_SD_SetTagBuzzerEnable_I_I;
#pragma warning disable CS0169
		static Delegate GetSD_SetTagBuzzerEnable_IHandler ()
		{
			if (cb_SD_SetTagBuzzerEnable_SD_SetTagBuzzerEnable_I_I is null)
				cb_SD_SetTagBuzzerEnable_SD_SetTagBuzzerEnable_I_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SD_SetTagBuzzerEnable_I);
			return cb_SD_SetTagBuzzerEnable_SD_SetTagBuzzerEnable_I_I;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static int n_SD_SetTagBuzzerEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			JniTransition __transition;
			JniRuntime __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.SD_SetTagBuzzerEnable (p0);
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default (int);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore CS0169

		/// <summary>
		/// The name says Set, but the suffix is only I: the method takes no argument and returns an
		/// int. That is why its handler uses _JniMarshal_PP_I, not the PPI_I shape of the other
		/// setters.
		/// </summary>
		static Delegate? cb_SD_SetTagBuzzerSound_SD_SetTagBuzzerSound_I;
#pragma warning disable CS0169
		static Delegate GetSD_SetTagBuzzerSoundHandler ()
		{
			if (cb_SD_SetTagBuzzerSound_SD_SetTagBuzzerSound_I is null)
				cb_SD_SetTagBuzzerSound_SD_SetTagBuzzerSound_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_SD_SetTagBuzzerSound);
			return cb_SD_SetTagBuzzerSound_SD_SetTagBuzzerSound_I;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static int n_SD_SetTagBuzzerSound (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __transition;
			JniRuntime __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.SD_SetTagBuzzerSound ();
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default (int);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore CS0169

		/// <summary>
		/// Trigger-key enable setter cache: one int argument, int result.
		/// </summary>
		static Delegate? cb_SD_SetTriggerKeyEnable_SD_SetTriggerKeyEnable_I_I;
#pragma warning disable CS0169
		static Delegate GetSD_SetTriggerKeyEnable_IHandler ()
		{
			if (cb_SD_SetTriggerKeyEnable_SD_SetTriggerKeyEnable_I_I is null)
				cb_SD_SetTriggerKeyEnable_SD_SetTriggerKeyEnable_I_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SD_SetTriggerKeyEnable_I);
			return cb_SD_SetTriggerKeyEnable_SD_SetTriggerKeyEnable_I_I;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static int n_SD_SetTriggerKeyEnable_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			JniTransition __transition;
			JniRuntime __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.SD_SetTriggerKeyEnable (p0);
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default (int);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore CS0169

		/// <summary>
		/// Trigger-mode setter cache: one int argument, int result. It is wired separately from the
		/// trigger-mode getter above.
		/// </summary>
		static Delegate? cb_SD_SetTriggerMode_SD_SetTriggerMode_I_I;
#pragma warning disable CS0169
		static Delegate GetSD_SetTriggerMode_IHandler ()
		{
			if (cb_SD_SetTriggerMode_SD_SetTriggerMode_I_I is null)
				cb_SD_SetTriggerMode_SD_SetTriggerMode_I_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SD_SetTriggerMode_I);
			return cb_SD_SetTriggerMode_SD_SetTriggerMode_I_I;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static int n_SD_SetTriggerMode_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			JniTransition __transition;
			JniRuntime __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The mode int is forwarded unchanged; whether a later SD_GetTriggerMode reflects
				// it depends only on the overrides.
				int __ret = __this.SD_SetTriggerMode (p0);
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default (int);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore CS0169

		/// <summary>
		/// Cache for the SmartUpdateSLEDFirmware overload that takes android.net.Uri. The
		/// Landroid_net_Uri_ part of the name keeps it apart from the String overload that follows.
		/// </summary>
		static Delegate? cb_SD_SmartUpdateSLEDFirmware_SD_SmartUpdateSLEDFirmware_Landroid_net_Uri__I;
#pragma warning disable CS0169
		static Delegate GetSD_SmartUpdateSLEDFirmware_Landroid_net_Uri_Handler ()
		{
			if (cb_SD_SmartUpdateSLEDFirmware_SD_SmartUpdateSLEDFirmware_Landroid_net_Uri__I is null)
				cb_SD_SmartUpdateSLEDFirmware_SD_SmartUpdateSLEDFirmware_Landroid_net_Uri__I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SD_SmartUpdateSLEDFirmware_Landroid_net_Uri_);
			return cb_SD_SmartUpdateSLEDFirmware_SD_SmartUpdateSLEDFirmware_Landroid_net_Uri__I;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static int n_SD_SmartUpdateSLEDFirmware_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			JniTransition __transition;
			JniRuntime __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the Uri argument as a managed Android.Net.Uri peer under the same
				// DoNotTransfer ownership rule as this. Unlike the this lookup, this GetObject
				// overload is called without jnienv.
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// Because p0 is typed Android.Net.Uri, C# overload resolution picks the Uri
				// version of SD_SmartUpdateSLEDFirmware.
				int __ret = __this.SD_SmartUpdateSLEDFirmware (p0!);
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default (int);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore CS0169

		/// <summary>
		/// Cache for the String overload of the same managed method; only the JNI descriptor in the
		/// names separates it from the Uri variant.
		/// </summary>
		static Delegate? cb_SD_SmartUpdateSLEDFirmware_SD_SmartUpdateSLEDFirmware_Ljava_lang_String__I;
#pragma warning disable CS0169
		static Delegate GetSD_SmartUpdateSLEDFirmware_Ljava_lang_String_Handler ()
		{
			if (cb_SD_SmartUpdateSLEDFirmware_SD_SmartUpdateSLEDFirmware_Ljava_lang_String__I is null)
				cb_SD_SmartUpdateSLEDFirmware_SD_SmartUpdateSLEDFirmware_Ljava_lang_String__I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SD_SmartUpdateSLEDFirmware_Ljava_lang_String_);
			return cb_SD_SmartUpdateSLEDFirmware_SD_SmartUpdateSLEDFirmware_Ljava_lang_String__I;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static int n_SD_SmartUpdateSLEDFirmware_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			JniTransition __transition;
			JniRuntime __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The String argument is copied into a managed string the same way as in the
				// Bluetooth-name setter.
				string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Here p0 is a string, so this call binds to the string overload of
				// SD_SmartUpdateSLEDFirmware.
				int __ret = __this.SD_SmartUpdateSLEDFirmware (p0!);
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default (int);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore CS0169

		/// <summary>
		/// Cache for UpdateSLEDFirmware taking an android.net.Uri: one reference argument and an
		/// int result via _JniMarshal_PPL_I.
		/// </summary>
		static Delegate? cb_SD_UpdateSLEDFirmware_SD_UpdateSLEDFirmware_Landroid_net_Uri__I;
#pragma warning disable CS0169
		static Delegate GetSD_UpdateSLEDFirmware_Landroid_net_Uri_Handler ()
		{
			if (cb_SD_UpdateSLEDFirmware_SD_UpdateSLEDFirmware_Landroid_net_Uri__I is null)
				cb_SD_UpdateSLEDFirmware_SD_UpdateSLEDFirmware_Landroid_net_Uri__I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SD_UpdateSLEDFirmware_Landroid_net_Uri_);
			return cb_SD_UpdateSLEDFirmware_SD_UpdateSLEDFirmware_Landroid_net_Uri__I;
		}

		[DebuggerDisableUserUnhandledExceptions]
		static int n_SD_UpdateSLEDFirmware_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			JniTransition __transition;
			JniRuntime __runtime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __transition, out __runtime))
				return 0;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the Java Uri handle into its managed peer without taking ownership of
				// the reference.
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				// The override's int result goes back to Java as the update call's return value;
				// on an exception the catch below returns 0 instead.
				int __ret = __this.SD_UpdateSLEDFirmware (p0!);
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime.OnUserUnhandledException (ref __transition, __e);
				return default (int);
			} finally {
				// Closes the marshal scope for the last callback, pairing with the
				// BeginMarshalMethod call at the top of this method.
				JniEnvironment.EndMarshalMethod (ref __transition);
			}
		}
#pragma warning restore CS0169
	}
}
