/*
 * Connects the reader's settings getters between Java and .NET, in both directions, on the partial
 * Reader class. For each getter, the public override calls the Java method through _members. It
 * uses an id made of the method name and its JNI signature, and converts the result: ints pass
 * straight through, strings and string arrays are read from local references, and
 * SelectionCriterias is wrapped as a managed peer. In the other direction, each Register attribute
 * names a handler getter that returns an n_ callback. Java calls that callback, which finds the
 * managed Reader, calls the virtual getter and turns the result back into a JNI value. Callback
 * delegates are cached in static fields on first request, and every callback pairs
 * BeginMarshalMethod with EndMarshalMethod and reports exceptions instead of letting them escape.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace CO.KR.Cydevik.Sled {
	public partial class Reader : CO.KR.Cydevik.Sled.AbstractReader {
		/// <summary>
		/// Holds the callback delegate for RF_GetDYNModeMinMaxMode. It starts null and is filled on
		/// the first request to GetRF_GetDYNModeMinMaxModeHandler, and the same instance is
		/// returned after that. Because the static field keeps a reference, the delegate cannot be
		/// garbage-collected while native code may still call through it.
		/// </summary>
		static Delegate? cb_RF_GetDYNModeMinMaxMode_RF_GetDYNModeMinMaxMode_I;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third Register argument on RF_GetDYNModeMinMaxMode, so the runtime calls it
		/// when a Java call must reach a managed override. It returns the cached delegate rather
		/// than allocating one per lookup.
		/// </summary>
		static Delegate GetRF_GetDYNModeMinMaxModeHandler ()
		{
			// The delegate is created only when the field is null, so the first call allocates it
			// and every later call returns that same object. _JniMarshal_PP_I must match the shape
			// of n_RF_GetDYNModeMinMaxMode (two pointers in, an int out), or this line does not
			// compile.
			if (cb_RF_GetDYNModeMinMaxMode_RF_GetDYNModeMinMaxMode_I is null)
				cb_RF_GetDYNModeMinMaxMode_RF_GetDYNModeMinMaxMode_I = new _JniMarshal_PP_I (n_RF_GetDYNModeMinMaxMode);
			return cb_RF_GetDYNModeMinMaxMode_RF_GetDYNModeMinMaxMode_I;
		}

		/// <summary>
		/// Exceptions raised inside are caught below and reported through OnUserUnhandledException.
		/// This attribute keeps the debugger from breaking on them as if user code had left them
		/// unhandled.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_RF_GetDYNModeMinMaxMode (IntPtr jnienv, IntPtr native__this)
		{
			// Both locals are set by BeginMarshalMethod and are later needed by EndMarshalMethod
			// and OnUserUnhandledException, which is why they are declared outside the try block.
			JniTransition __jniTransition;
			JniRuntime __jniRuntime;
			// If the runtime refuses to enter the marshal method, there is nothing to undo. The
			// method returns default, which is 0 for this int result, and never reaches
			// EndMarshalMethod in the finally block.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __jniRuntime))
				return default;
			try {
				// Finds or creates the managed Reader for the Java object. DoNotTransfer leaves
				// the reference owned by the Java caller, so it is not released here. The trailing
				// ! only silences the compiler; a null here would throw on the next line and be
				// handled by the catch blocks.
				var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Calls the public virtual getter, so a subclass that overrides
				// RF_GetDYNModeMinMaxMode supplies the value. An int needs no conversion, so a
				// result of 3 reaches Java as 3.
				int __ret = __this.RF_GetDYNModeMinMaxMode ();
				return __ret;
			} catch (Java.Lang.Throwable __javaException) {
				// A Java exception thrown while the managed getter ran is handed to the runtime
				// together with the current transition, and the Java caller then receives 0.
				__jniRuntime.OnUserUnhandledException (ref __jniTransition, __javaException);
				return default;
			} catch (global::System.Exception __exception) {
				// Any other managed exception takes the same route. Catching it here keeps it from
				// unwinding through the native frame, and the caller again sees 0.
				__jniRuntime.OnUserUnhandledException (ref __jniTransition, __exception);
				return default;
			} finally {
				// Runs on every path that got past BeginMarshalMethod, including both catch
				// returns, so each successful begin is matched by exactly one end.
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0649
		/// <summary>
		/// Binds this override to the Java method RF_GetDYNModeMinMaxMode with JNI signature ()I,
		/// which means no parameters and an int result. It also names
		/// GetRF_GetDYNModeMinMaxModeHandler as the source of the callback delegate.
		/// </summary>
		[Register ("RF_GetDYNModeMinMaxMode", "()I", "GetRF_GetDYNModeMinMaxModeHandler")]
		public override unsafe int RF_GetDYNModeMinMaxMode ()
		{
			// The id joins the Java name and signature with a dot. _members looks up the Java
			// method by it, so it must match the Register name and signature character for
			// character; a mismatch shows up only at run time, when the lookup fails.
			const string __id = "RF_GetDYNModeMinMaxMode.()I";
			try {
				// The method takes no arguments, hence null. The int from the Java method comes
				// back unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}
#pragma warning restore 0649

		/// <summary>
		/// Cache for the RF_GetDYNModeSquence callback delegate, following the same null-then-fill
		/// rule as the field above. The Java-side name in Register and in __id must stay exactly as
		/// written, or the Java method will not be found.
		/// </summary>
		static Delegate? cb_RF_GetDYNModeSquence_RF_GetDYNModeSquence_I;
#pragma warning disable 0169
		static Delegate GetRF_GetDYNModeSquenceHandler ()
		{
			if (cb_RF_GetDYNModeSquence_RF_GetDYNModeSquence_I is null)
				cb_RF_GetDYNModeSquence_RF_GetDYNModeSquence_I = new _JniMarshal_PP_I (n_RF_GetDYNModeSquence);
			return cb_RF_GetDYNModeSquence_RF_GetDYNModeSquence_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_RF_GetDYNModeSquence (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __jniTransition;
			JniRuntime __jniRuntime;
			// Returns 0 to Java if the marshal method cannot be entered, the same default the
			// catch blocks return. A Java caller therefore cannot tell a refused entry or an
			// exception apart from a real result of 0.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __jniRuntime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.RF_GetDYNModeSquence ();
				return __ret;
			} catch (Java.Lang.Throwable __javaException) {
				__jniRuntime.OnUserUnhandledException (ref __jniTransition, __javaException);
				return default;
			} catch (global::System.Exception __exception) {
				__jniRuntime.OnUserUnhandledException (ref __jniTransition, __exception);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0649
		/// <summary>
		/// The handler name must equal GetRF_GetDYNModeSquenceHandler exactly, because the runtime
		/// resolves the handler from this string rather than from a compile-time reference.
		/// </summary>
		[Register ("RF_GetDYNModeSquence", "()I", "GetRF_GetDYNModeSquenceHandler")]
		public override unsafe int RF_GetDYNModeSquence ()
		{
			const string __id = "RF_GetDYNModeSquence.()I";
			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}
#pragma warning restore 0649

		static Delegate? cb_RF_GetDYNRFMode_RF_GetDYNRFMode_I;
#pragma warning disable 0169
		static Delegate GetRF_GetDYNRFModeHandler ()
		{
			if (cb_RF_GetDYNRFMode_RF_GetDYNRFMode_I is null)
				cb_RF_GetDYNRFMode_RF_GetDYNRFMode_I = new _JniMarshal_PP_I (n_RF_GetDYNRFMode);
			return cb_RF_GetDYNRFMode_RF_GetDYNRFMode_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_RF_GetDYNRFMode (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __jniTransition;
			JniRuntime __jniRuntime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __jniRuntime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Because dispatch is virtual, this reaches the most derived override of
				// RF_GetDYNRFMode on the actual Reader instance, which is not necessarily the
				// override in this file.
				int __ret = __this.RF_GetDYNRFMode ();
				return __ret;
			} catch (Java.Lang.Throwable __javaException) {
				__jniRuntime.OnUserUnhandledException (ref __jniTransition, __javaException);
				return default;
			} catch (global::System.Exception __exception) {
				__jniRuntime.OnUserUnhandledException (ref __jniTransition, __exception);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0649
		[Register ("RF_GetDYNRFMode", "()I", "GetRF_GetDYNRFModeHandler")]
		public override unsafe int RF_GetDYNRFMode ()
		{
			const string __id = "RF_GetDYNRFMode.()I";
			try {
				// As with the other int getters, the value is whatever the Java implementation
				// returns; nothing here checks its range.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}
#pragma warning restore 0649

		static Delegate? cb_RF_GetDYNStartQ_RF_GetDYNStartQ_I;
#pragma warning disable 0169
		static Delegate GetRF_GetDYNStartQHandler ()
		{
			if (cb_RF_GetDYNStartQ_RF_GetDYNStartQ_I is null)
				cb_RF_GetDYNStartQ_RF_GetDYNStartQ_I = new _JniMarshal_PP_I (n_RF_GetDYNStartQ);
			return cb_RF_GetDYNStartQ_RF_GetDYNStartQ_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_RF_GetDYNStartQ (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __jniTransition;
			JniRuntime __jniRuntime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __jniRuntime))
				return default;
			try {
				// The callback resolves __this from native__this again on every call; no managed
				// reference to the Reader is stored between calls.
				var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.RF_GetDYNStartQ ();
				return __ret;
			} catch (Java.Lang.Throwable __javaException) {
				__jniRuntime.OnUserUnhandledException (ref __jniTransition, __javaException);
				return default;
			} catch (global::System.Exception __exception) {
				__jniRuntime.OnUserUnhandledException (ref __jniTransition, __exception);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0649
		[Register ("RF_GetDYNStartQ", "()I", "GetRF_GetDYNStartQHandler")]
		public override unsafe int RF_GetDYNStartQ ()
		{
			const string __id = "RF_GetDYNStartQ.()I";
			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}
#pragma warning restore 0649

		/// <summary>
		/// Uses _JniMarshal_PP_L instead of _JniMarshal_PP_I because this getter returns an object
		/// reference, which crosses JNI as an IntPtr rather than an int.
		/// </summary>
		static Delegate? cb_RF_GetDefaultChannels_RF_GetDefaultChannels_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRF_GetDefaultChannelsHandler ()
		{
			if (cb_RF_GetDefaultChannels_RF_GetDefaultChannels_arrayLjava_lang_String_ is null)
				cb_RF_GetDefaultChannels_RF_GetDefaultChannels_arrayLjava_lang_String_ = new _JniMarshal_PP_L (n_RF_GetDefaultChannels);
			return cb_RF_GetDefaultChannels_RF_GetDefaultChannels_arrayLjava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_RF_GetDefaultChannels (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __jniTransition;
			JniRuntime __jniRuntime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __jniRuntime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed getter returns a string[], so a subclass override decides which
				// channel strings Java receives.
				global::System.String[] __ret = __this.RF_GetDefaultChannels ();
				// JNIEnv.NewArray builds a new Java String[] from the managed array and returns a
				// local reference to it as the Java return value. For example, a two-element
				// managed array becomes a Java array of length 2 holding the same strings in the
				// same order.
				return JNIEnv.NewArray (__ret);
			} catch (Java.Lang.Throwable __javaException) {
				__jniRuntime.OnUserUnhandledException (ref __jniTransition, __javaException);
				// On failure the callback returns IntPtr.Zero, which Java sees as a null String[]
				// reference.
				return default;
			} catch (global::System.Exception __exception) {
				__jniRuntime.OnUserUnhandledException (ref __jniTransition, __exception);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0649
		/// <summary>
		/// The signature ()[Ljava/lang/String; means no parameters and an array of
		/// java.lang.String. In JNI, [ marks the array and L...; names the element class.
		/// </summary>
		[Register ("RF_GetDefaultChannels", "()[Ljava/lang/String;", "GetRF_GetDefaultChannelsHandler")]
		public override unsafe string[] RF_GetDefaultChannels ()
		{
			const string __id = "RF_GetDefaultChannels.()[Ljava/lang/String;";
			try {
				// InvokeVirtualObjectMethod returns a local reference to the Java array. GetArray
				// copies its elements into a managed array of typeof(string) and, because of
				// TransferLocalRef, takes over that local reference. GetArray returns a plain
				// Array, so the cast to string[] is needed.
				return (string[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}
#pragma warning restore 0649

		static Delegate? cb_RF_GetDutyCycle_RF_GetDutyCycle_I;
#pragma warning disable 0169
		static Delegate GetRF_GetDutyCycleHandler ()
		{
			if (cb_RF_GetDutyCycle_RF_GetDutyCycle_I is null)
				cb_RF_GetDutyCycle_RF_GetDutyCycle_I = new _JniMarshal_PP_I (n_RF_GetDutyCycle);
			return cb_RF_GetDutyCycle_RF_GetDutyCycle_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_RF_GetDutyCycle (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __jniTransition;
			JniRuntime __jniRuntime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __jniRuntime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.RF_GetDutyCycle ();
				return __ret;
			} catch (Java.Lang.Throwable __javaException) {
				__jniRuntime.OnUserUnhandledException (ref __jniTransition, __javaException);
				return default;
			} catch (global::System.Exception __exception) {
				__jniRuntime.OnUserUnhandledException (ref __jniTransition, __exception);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0649
		[Register ("RF_GetDutyCycle", "()I", "GetRF_GetDutyCycleHandler")]
		public override unsafe int RF_GetDutyCycle ()
		{
			const string __id = "RF_GetDutyCycle.()I";
			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}
#pragma warning restore 0649

		static Delegate? cb_RF_GetDwelltime_RF_GetDwelltime_I;
#pragma warning disable 0169
		static Delegate GetRF_GetDwelltimeHandler ()
		{
			if (cb_RF_GetDwelltime_RF_GetDwelltime_I is null)
				cb_RF_GetDwelltime_RF_GetDwelltime_I = new _JniMarshal_PP_I (n_RF_GetDwelltime);
			return cb_RF_GetDwelltime_RF_GetDwelltime_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_RF_GetDwelltime (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __jniTransition;
			JniRuntime __jniRuntime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __jniRuntime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Java value is passed through as a plain int with no unit conversion;
				// whatever unit the Java side uses reaches the caller unchanged.
				int __ret = __this.RF_GetDwelltime ();
				return __ret;
			} catch (Java.Lang.Throwable __javaException) {
				__jniRuntime.OnUserUnhandledException (ref __jniTransition, __javaException);
				return default;
			} catch (global::System.Exception __exception) {
				__jniRuntime.OnUserUnhandledException (ref __jniTransition, __exception);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0649
		[Register ("RF_GetDwelltime", "()I", "GetRF_GetDwelltimeHandler")]
		public override unsafe int RF_GetDwelltime ()
		{
			const string __id = "RF_GetDwelltime.()I";
			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}
#pragma warning restore 0649

		static Delegate? cb_RF_GetEnableChannels_RF_GetEnableChannels_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRF_GetEnableChannelsHandler ()
		{
			if (cb_RF_GetEnableChannels_RF_GetEnableChannels_arrayLjava_lang_String_ is null)
				cb_RF_GetEnableChannels_RF_GetEnableChannels_arrayLjava_lang_String_ = new _JniMarshal_PP_L (n_RF_GetEnableChannels);
			return cb_RF_GetEnableChannels_RF_GetEnableChannels_arrayLjava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_RF_GetEnableChannels (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __jniTransition;
			JniRuntime __jniRuntime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __jniRuntime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::System.String[] __ret = __this.RF_GetEnableChannels ();
				// Converted the same way as RF_GetDefaultChannels: the strings are copied into a
				// new Java String[], so later changes to the managed array are not seen by Java.
				return JNIEnv.NewArray (__ret);
			} catch (Java.Lang.Throwable __javaException) {
				__jniRuntime.OnUserUnhandledException (ref __jniTransition, __javaException);
				return default;
			} catch (global::System.Exception __exception) {
				__jniRuntime.OnUserUnhandledException (ref __jniTransition, __exception);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0649
		[Register ("RF_GetEnableChannels", "()[Ljava/lang/String;", "GetRF_GetEnableChannelsHandler")]
		public override unsafe string[] RF_GetEnableChannels ()
		{
			const string __id = "RF_GetEnableChannels.()[Ljava/lang/String;";
			try {
				// Mirrors RF_GetDefaultChannels: GetArray takes over the array's local reference,
				// and its strings come back as a managed string[].
				return (string[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}
#pragma warning restore 0649

		static Delegate? cb_RF_GetINVTimeout_RF_GetINVTimeout_I;
#pragma warning disable 0169
		static Delegate GetRF_GetINVTimeoutHandler ()
		{
			if (cb_RF_GetINVTimeout_RF_GetINVTimeout_I is null)
				cb_RF_GetINVTimeout_RF_GetINVTimeout_I = new _JniMarshal_PP_I (n_RF_GetINVTimeout);
			return cb_RF_GetINVTimeout_RF_GetINVTimeout_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_RF_GetINVTimeout (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __jniTransition;
			JniRuntime __jniRuntime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __jniRuntime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Like the other int callbacks, the result goes to Java unchanged, and 0 is also
				// what Java sees after any failure in this method.
				int __ret = __this.RF_GetINVTimeout ();
				return __ret;
			} catch (Java.Lang.Throwable __javaException) {
				__jniRuntime.OnUserUnhandledException (ref __jniTransition, __javaException);
				return default;
			} catch (global::System.Exception __exception) {
				__jniRuntime.OnUserUnhandledException (ref __jniTransition, __exception);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0649
		[Register ("RF_GetINVTimeout", "()I", "GetRF_GetINVTimeoutHandler")]
		public override unsafe int RF_GetINVTimeout ()
		{
			const string __id = "RF_GetINVTimeout.()I";
			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}
#pragma warning restore 0649

		static Delegate? cb_RF_GetInventorySessionTarget_RF_GetInventorySessionTarget_I;
#pragma warning disable 0169
		static Delegate GetRF_GetInventorySessionTargetHandler ()
		{
			if (cb_RF_GetInventorySessionTarget_RF_GetInventorySessionTarget_I is null)
				cb_RF_GetInventorySessionTarget_RF_GetInventorySessionTarget_I = new _JniMarshal_PP_I (n_RF_GetInventorySessionTarget);
			return cb_RF_GetInventorySessionTarget_RF_GetInventorySessionTarget_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_RF_GetInventorySessionTarget (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __jniTransition;
			JniRuntime __jniRuntime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __jniRuntime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed override supplies this value as a single int. Nothing in this bridge
				// splits it into parts or validates it.
				int __ret = __this.RF_GetInventorySessionTarget ();
				return __ret;
			} catch (Java.Lang.Throwable __javaException) {
				__jniRuntime.OnUserUnhandledException (ref __jniTransition, __javaException);
				return default;
			} catch (global::System.Exception __exception) {
				__jniRuntime.OnUserUnhandledException (ref __jniTransition, __exception);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0649
		[Register ("RF_GetInventorySessionTarget", "()I", "GetRF_GetInventorySessionTargetHandler")]
		public override unsafe int RF_GetInventorySessionTarget ()
		{
			const string __id = "RF_GetInventorySessionTarget.()I";
			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}
#pragma warning restore 0649

		static Delegate? cb_RF_GetLBTSValue_RF_GetLBTSValue_I;
#pragma warning disable 0169
		static Delegate GetRF_GetLBTSValueHandler ()
		{
			if (cb_RF_GetLBTSValue_RF_GetLBTSValue_I is null)
				cb_RF_GetLBTSValue_RF_GetLBTSValue_I = new _JniMarshal_PP_I (n_RF_GetLBTSValue);
			return cb_RF_GetLBTSValue_RF_GetLBTSValue_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_RF_GetLBTSValue (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __jniTransition;
			JniRuntime __jniRuntime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __jniRuntime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returned as the raw int from the managed getter, with no conversion between Java
				// and .NET.
				int __ret = __this.RF_GetLBTSValue ();
				return __ret;
			} catch (Java.Lang.Throwable __javaException) {
				__jniRuntime.OnUserUnhandledException (ref __jniTransition, __javaException);
				return default;
			} catch (global::System.Exception __exception) {
				__jniRuntime.OnUserUnhandledException (ref __jniTransition, __exception);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0649
		[Register ("RF_GetLBTSValue", "()I", "GetRF_GetLBTSValueHandler")]
		public override unsafe int RF_GetLBTSValue ()
		{
			const string __id = "RF_GetLBTSValue.()I";
			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}
#pragma warning restore 0649

		/// <summary>
		/// This delegate also uses _JniMarshal_PP_L, because the string result crosses JNI as a
		/// reference rather than a primitive.
		/// </summary>
		static Delegate? cb_RF_GetLibVersion_RF_GetLibVersion_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRF_GetLibVersionHandler ()
		{
			if (cb_RF_GetLibVersion_RF_GetLibVersion_Ljava_lang_String_ is null)
				cb_RF_GetLibVersion_RF_GetLibVersion_Ljava_lang_String_ = new _JniMarshal_PP_L (n_RF_GetLibVersion);
			return cb_RF_GetLibVersion_RF_GetLibVersion_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_RF_GetLibVersion (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __jniTransition;
			JniRuntime __jniRuntime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __jniRuntime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string __ret = __this.RF_GetLibVersion ();
				// JNIEnv.NewString creates a Java string from the managed result and returns a
				// local reference to it for the Java caller.
				return JNIEnv.NewString (__ret);
			} catch (Java.Lang.Throwable __javaException) {
				__jniRuntime.OnUserUnhandledException (ref __jniTransition, __javaException);
				return default;
			} catch (global::System.Exception __exception) {
				__jniRuntime.OnUserUnhandledException (ref __jniTransition, __exception);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0649
		[Register ("RF_GetLibVersion", "()Ljava/lang/String;", "GetRF_GetLibVersionHandler")]
		public override unsafe string RF_GetLibVersion ()
		{
			// The signature ()Ljava/lang/String; means no parameters and a single java.lang.String
			// result.
			const string __id = "RF_GetLibVersion.()Ljava/lang/String;";
			try {
				// GetString reads the Java string into a managed string and, with
				// TransferLocalRef, takes over the returned local reference. The trailing ! only
				// silences the compiler's nullable warning and adds no check at run time.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
#pragma warning restore 0649

		static Delegate? cb_RF_GetMaxSingulationControl_RF_GetMaxSingulationControl_I;
#pragma warning disable 0169
		static Delegate GetRF_GetMaxSingulationControlHandler ()
		{
			if (cb_RF_GetMaxSingulationControl_RF_GetMaxSingulationControl_I is null)
				cb_RF_GetMaxSingulationControl_RF_GetMaxSingulationControl_I = new _JniMarshal_PP_I (n_RF_GetMaxSingulationControl);
			return cb_RF_GetMaxSingulationControl_RF_GetMaxSingulationControl_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_RF_GetMaxSingulationControl (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __jniTransition;
			JniRuntime __jniRuntime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __jniRuntime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.RF_GetMaxSingulationControl ();
				return __ret;
			} catch (Java.Lang.Throwable __javaException) {
				__jniRuntime.OnUserUnhandledException (ref __jniTransition, __javaException);
				return default;
			} catch (global::System.Exception __exception) {
				__jniRuntime.OnUserUnhandledException (ref __jniTransition, __exception);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0649
		/// <summary>
		/// The maximum and minimum getters are separate Java calls; nothing here checks that the
		/// maximum is at least the minimum.
		/// </summary>
		[Register ("RF_GetMaxSingulationControl", "()I", "GetRF_GetMaxSingulationControlHandler")]
		public override unsafe int RF_GetMaxSingulationControl ()
		{
			const string __id = "RF_GetMaxSingulationControl.()I";
			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}
#pragma warning restore 0649

		static Delegate? cb_RF_GetMinSingulationControl_RF_GetMinSingulationControl_I;
#pragma warning disable 0169
		static Delegate GetRF_GetMinSingulationControlHandler ()
		{
			if (cb_RF_GetMinSingulationControl_RF_GetMinSingulationControl_I is null)
				cb_RF_GetMinSingulationControl_RF_GetMinSingulationControl_I = new _JniMarshal_PP_I (n_RF_GetMinSingulationControl);
			return cb_RF_GetMinSingulationControl_RF_GetMinSingulationControl_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_RF_GetMinSingulationControl (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __jniTransition;
			JniRuntime __jniRuntime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __jniRuntime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returned unchanged to Java; it is not compared with the value from
				// RF_GetMaxSingulationControl.
				int __ret = __this.RF_GetMinSingulationControl ();
				return __ret;
			} catch (Java.Lang.Throwable __javaException) {
				__jniRuntime.OnUserUnhandledException (ref __jniTransition, __javaException);
				return default;
			} catch (global::System.Exception __exception) {
				__jniRuntime.OnUserUnhandledException (ref __jniTransition, __exception);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0649
		[Register ("RF_GetMinSingulationControl", "()I", "GetRF_GetMinSingulationControlHandler")]
		public override unsafe int RF_GetMinSingulationControl ()
		{
			const string __id = "RF_GetMinSingulationControl.()I";
			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}
#pragma warning restore 0649

		static Delegate? cb_RF_GetRFIDVersion_RF_GetRFIDVersion_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRF_GetRFIDVersionHandler ()
		{
			if (cb_RF_GetRFIDVersion_RF_GetRFIDVersion_Ljava_lang_String_ is null)
				cb_RF_GetRFIDVersion_RF_GetRFIDVersion_Ljava_lang_String_ = new _JniMarshal_PP_L (n_RF_GetRFIDVersion);
			return cb_RF_GetRFIDVersion_RF_GetRFIDVersion_Ljava_lang_String_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_RF_GetRFIDVersion (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __jniTransition;
			JniRuntime __jniRuntime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __jniRuntime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string __ret = __this.RF_GetRFIDVersion ();
				// Converts the managed string to a new Java string local reference, the same way
				// as RF_GetLibVersion.
				return JNIEnv.NewString (__ret);
			} catch (Java.Lang.Throwable __javaException) {
				__jniRuntime.OnUserUnhandledException (ref __jniTransition, __javaException);
				return default;
			} catch (global::System.Exception __exception) {
				__jniRuntime.OnUserUnhandledException (ref __jniTransition, __exception);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0649
		[Register ("RF_GetRFIDVersion", "()Ljava/lang/String;", "GetRF_GetRFIDVersionHandler")]
		public override unsafe string RF_GetRFIDVersion ()
		{
			const string __id = "RF_GetRFIDVersion.()Ljava/lang/String;";
			try {
				// GetString takes over the local reference from the Java call and returns the
				// managed copy; the ! only affects compiler nullability analysis.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
#pragma warning restore 0649

		static Delegate? cb_RF_GetRFMode_RF_GetRFMode_I;
#pragma warning disable 0169
		static Delegate GetRF_GetRFModeHandler ()
		{
			if (cb_RF_GetRFMode_RF_GetRFMode_I is null)
				cb_RF_GetRFMode_RF_GetRFMode_I = new _JniMarshal_PP_I (n_RF_GetRFMode);
			return cb_RF_GetRFMode_RF_GetRFMode_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_RF_GetRFMode (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __jniTransition;
			JniRuntime __jniRuntime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __jniRuntime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				int __ret = __this.RF_GetRFMode ();
				return __ret;
			} catch (Java.Lang.Throwable __javaException) {
				__jniRuntime.OnUserUnhandledException (ref __jniTransition, __javaException);
				return default;
			} catch (global::System.Exception __exception) {
				__jniRuntime.OnUserUnhandledException (ref __jniTransition, __exception);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0649
		[Register ("RF_GetRFMode", "()I", "GetRF_GetRFModeHandler")]
		public override unsafe int RF_GetRFMode ()
		{
			const string __id = "RF_GetRFMode.()I";
			try {
				// The int returned by the Java RF_GetRFMode is handed back as is; any
				// interpretation of its values belongs to the caller.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}
#pragma warning restore 0649

		static Delegate? cb_RF_GetRadioPowerState_RF_GetRadioPowerState_I;
#pragma warning disable 0169
		static Delegate GetRF_GetRadioPowerStateHandler ()
		{
			if (cb_RF_GetRadioPowerState_RF_GetRadioPowerState_I is null)
				cb_RF_GetRadioPowerState_RF_GetRadioPowerState_I = new _JniMarshal_PP_I (n_RF_GetRadioPowerState);
			return cb_RF_GetRadioPowerState_RF_GetRadioPowerState_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_RF_GetRadioPowerState (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __jniTransition;
			JniRuntime __jniRuntime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __jniRuntime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed getter's result is passed to Java untouched, so subclasses decide
				// which integer stands for each state.
				int __ret = __this.RF_GetRadioPowerState ();
				return __ret;
			} catch (Java.Lang.Throwable __javaException) {
				__jniRuntime.OnUserUnhandledException (ref __jniTransition, __javaException);
				return default;
			} catch (global::System.Exception __exception) {
				__jniRuntime.OnUserUnhandledException (ref __jniTransition, __exception);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0649
		[Register ("RF_GetRadioPowerState", "()I", "GetRF_GetRadioPowerStateHandler")]
		public override unsafe int RF_GetRadioPowerState ()
		{
			const string __id = "RF_GetRadioPowerState.()I";
			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}
#pragma warning restore 0649

		static Delegate? cb_RF_GetRegion_RF_GetRegion_I;
#pragma warning disable 0169
		static Delegate GetRF_GetRegionHandler ()
		{
			if (cb_RF_GetRegion_RF_GetRegion_I is null)
				cb_RF_GetRegion_RF_GetRegion_I = new _JniMarshal_PP_I (n_RF_GetRegion);
			return cb_RF_GetRegion_RF_GetRegion_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_RF_GetRegion (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __jniTransition;
			JniRuntime __jniRuntime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __jniRuntime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Returned to Java without mapping. If this callback fails, Java sees 0 here, just
				// as it does for every other int getter.
				int __ret = __this.RF_GetRegion ();
				return __ret;
			} catch (Java.Lang.Throwable __javaException) {
				__jniRuntime.OnUserUnhandledException (ref __jniTransition, __javaException);
				return default;
			} catch (global::System.Exception __exception) {
				__jniRuntime.OnUserUnhandledException (ref __jniTransition, __exception);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0649
		[Register ("RF_GetRegion", "()I", "GetRF_GetRegionHandler")]
		public override unsafe int RF_GetRegion ()
		{
			const string __id = "RF_GetRegion.()I";
			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}
#pragma warning restore 0649

		static Delegate? cb_RF_GetRssiTrackingState_RF_GetRssiTrackingState_I;
#pragma warning disable 0169
		static Delegate GetRF_GetRssiTrackingStateHandler ()
		{
			if (cb_RF_GetRssiTrackingState_RF_GetRssiTrackingState_I is null)
				cb_RF_GetRssiTrackingState_RF_GetRssiTrackingState_I = new _JniMarshal_PP_I (n_RF_GetRssiTrackingState);
			return cb_RF_GetRssiTrackingState_RF_GetRssiTrackingState_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_RF_GetRssiTrackingState (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __jniTransition;
			JniRuntime __jniRuntime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __jniRuntime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Same int pass-through as the other getters; reading the state has no side
				// effects within this bridge code.
				int __ret = __this.RF_GetRssiTrackingState ();
				return __ret;
			} catch (Java.Lang.Throwable __javaException) {
				__jniRuntime.OnUserUnhandledException (ref __jniTransition, __javaException);
				return default;
			} catch (global::System.Exception __exception) {
				__jniRuntime.OnUserUnhandledException (ref __jniTransition, __exception);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0649
		[Register ("RF_GetRssiTrackingState", "()I", "GetRF_GetRssiTrackingStateHandler")]
		public override unsafe int RF_GetRssiTrackingState ()
		{
			const string __id = "RF_GetRssiTrackingState.()I";
			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}
#pragma warning restore 0649

		/// <summary>
		/// Uses _JniMarshal_PP_L because SelectionCriterias crosses JNI as an object reference.
		/// </summary>
		static Delegate? cb_RF_GetSelection_RF_GetSelection_Lco_kr_cydevik_sled_SelectionCriterias_;
#pragma warning disable 0169
		static Delegate GetRF_GetSelectionHandler ()
		{
			if (cb_RF_GetSelection_RF_GetSelection_Lco_kr_cydevik_sled_SelectionCriterias_ is null)
				cb_RF_GetSelection_RF_GetSelection_Lco_kr_cydevik_sled_SelectionCriterias_ = new _JniMarshal_PP_L (n_RF_GetSelection);
			return cb_RF_GetSelection_RF_GetSelection_Lco_kr_cydevik_sled_SelectionCriterias_;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_RF_GetSelection (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __jniTransition;
			JniRuntime __jniRuntime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __jniRuntime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The managed override may return any SelectionCriterias instance, including a
				// subclass.
				CO.KR.Cydevik.Sled.SelectionCriterias __ret = __this.RF_GetSelection ();
				// ToLocalJniHandle gives Java a new local reference to the Java peer of the
				// returned object; the Java caller receives that reference as the method result.
				return JNIEnv.ToLocalJniHandle (__ret);
			} catch (Java.Lang.Throwable __javaException) {
				__jniRuntime.OnUserUnhandledException (ref __jniTransition, __javaException);
				return default;
			} catch (global::System.Exception __exception) {
				__jniRuntime.OnUserUnhandledException (ref __jniTransition, __exception);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0649
		/// <summary>
		/// The JNI signature names the Java type co/kr/cydevik/sled/SelectionCriterias, which must
		/// be the Java class bound to the managed SelectionCriterias type for the result to wrap
		/// correctly.
		/// </summary>
		[Register ("RF_GetSelection", "()Lco/kr/cydevik/sled/SelectionCriterias;", "GetRF_GetSelectionHandler")]
		public override unsafe global::CO.KR.Cydevik.Sled.SelectionCriterias? RF_GetSelection ()
		{
			const string __id = "RF_GetSelection.()Lco/kr/cydevik/sled/SelectionCriterias;";
			try {
				// GetObject takes over the returned local reference and gives back the managed
				// SelectionCriterias peer for it. The declared return type is nullable, so callers
				// must be ready for null.
				return global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.SelectionCriterias> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}
#pragma warning restore 0649

		static Delegate? cb_RF_GetSelectionFlag_RF_GetSelectionFlag_I;
#pragma warning disable 0169
		static Delegate GetRF_GetSelectionFlagHandler ()
		{
			if (cb_RF_GetSelectionFlag_RF_GetSelectionFlag_I is null)
				cb_RF_GetSelectionFlag_RF_GetSelectionFlag_I = new _JniMarshal_PP_I (n_RF_GetSelectionFlag);
			return cb_RF_GetSelectionFlag_RF_GetSelectionFlag_I;
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_RF_GetSelectionFlag (IntPtr jnienv, IntPtr native__this)
		{
			JniTransition __jniTransition;
			JniRuntime __jniRuntime;
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out __jniTransition, out __jniRuntime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The flag is read as an int and returned directly, with no bit masking or range
				// check here.
				int __ret = __this.RF_GetSelectionFlag ();
				return __ret;
			} catch (Java.Lang.Throwable __javaException) {
				__jniRuntime.OnUserUnhandledException (ref __jniTransition, __javaException);
				return default;
			} catch (global::System.Exception __exception) {
				__jniRuntime.OnUserUnhandledException (ref __jniTransition, __exception);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __jniTransition);
			}
		}
#pragma warning restore 0169

#pragma warning disable 0649
		[Register ("RF_GetSelectionFlag", "()I", "GetRF_GetSelectionFlagHandler")]
		public override unsafe int RF_GetSelectionFlag ()
		{
			const string __id = "RF_GetSelectionFlag.()I";
			try {
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			} finally {
			}
		}
#pragma warning restore 0649

		/// <summary>
		/// Cache for the RF_GetSession callback delegate, filled on first use like the other fields
		/// in this class.
		/// </summary>
		static Delegate? cb_RF_GetSession_RF_GetSession_I;
#pragma warning disable 0169
		static Delegate GetRF_GetSessionHandler ()
		{
			// As with every handler above, the delegate is created once, on the first request, and
			// reused afterwards. _JniMarshal_PP_I ties it to a callback that takes two pointers
			// and returns an int.
			if (cb_RF_GetSession_RF_GetSession_I is null)
				cb_RF_GetSession_RF_GetSession_I = new _JniMarshal_PP_I (n_RF_GetSession);
			return cb_RF_GetSession_RF_GetSession_I;
		}
#pragma warning restore 0169
	}
}
