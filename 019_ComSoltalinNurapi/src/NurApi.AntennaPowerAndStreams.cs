/*
 * Connects a managed NurApi object with its Java counterpart in both directions for per-antenna
 * power, sensors, signal filter ranges, a title string, and starting and stopping streams. Calls
 * from C# go through the public virtual methods, which pack arguments into a stack buffer of
 * JniArgumentValue, invoke the Java method through _members using a name-plus-signature key, and
 * convert any result. Calls from Java arrive at the static n_ methods, which look up the managed
 * instance, convert arguments, call the same virtual method and convert its result. Each
 * Get...Handler method builds the delegate for one n_ method once and caches it in a static field.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Android.Util;
using Android.Views;
using Android.Widget;
using Java.Interop;


namespace Com.Soltalin.Nurapi {
	public partial class NurApi : global::Java.Lang.Object {

		/// <summary>
		/// Runs when the Java side calls setPerAntennaPower, and dispatches to the managed virtual
		/// SetPerAntennaPower so that any managed override receives the call.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetPerAntennaPower_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_antPower)
		{
			// When BeginMarshalMethod returns false the method returns at once, calling nothing
			// and leaving the Java array as it was.
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var transition, out var runtime))
				return;

			try {
				// DoNotTransfer because the handle belongs to the Java caller's frame, so this
				// lookup must not release it.
				var instance = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetArray builds a managed int[] holding the Java array's values; writes to this
				// copy do not reach Java on their own.
				var antPower = (int[]) JNIEnv.GetArray (native_antPower, JniHandleOwnership.DoNotTransfer, typeof (int));
				instance.SetPerAntennaPower (antPower);
				// Copies the managed elements back so that values written by the managed
				// SetPerAntennaPower are visible to the Java caller; this is skipped when the
				// array is null.
				if (antPower != null)
					JNIEnv.CopyArray (antPower, native_antPower);
			} catch (global::System.Exception error) {
				// A managed exception must not unwind through the Java frame, so it is handed to
				// the runtime here, and the method then returns normally.
				runtime.OnUserUnhandledException (ref transition, error);
			} finally {
				// Ends the transition opened by BeginMarshalMethod on every path out of the try,
				// including after an exception.
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		/// <summary>
		/// Register ties this method to Java's setPerAntennaPower with signature ([I)V, meaning one
		/// int array in and no result, and names the handler that supplies the delegate for calls
		/// coming from Java.
		/// </summary>
		[Register ("setPerAntennaPower", "([I)V", "GetSetPerAntennaPower_arrayIHandler")]
		public virtual unsafe void SetPerAntennaPower (int[] antPower)
		{
			// NewArray copies antPower into a new Java int array and returns a local reference,
			// which the finally block deletes.
			IntPtr native_antPower = JNIEnv.NewArray (antPower);
			try {
				// There is one argument slot, and its stack memory ends with the method, so
				// nothing needs freeing.
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (native_antPower);
				// The key joins Java's method name and its JNI signature with a dot. The call is
				// virtual, so if a Java subclass overrides setPerAntennaPower, that override runs.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPerAntennaPower.([I)V", this, args);
			} finally {
				// This runs even if the Java call throws. The copy-back makes Java's edits visible
				// to the caller: if Java sets element 1 to 500, antPower[1] reads 500 afterwards.
				// For a null antPower, both the copy-back and the delete are skipped.
				if (antPower != null) {
					JNIEnv.CopyArray (native_antPower, antPower);
					// Deleting the local reference promptly keeps repeated calls from filling the
					// JNI local reference table.
					JNIEnv.DeleteLocalRef (native_antPower);
				}
				// Keeps antPower reachable until the Java call and the copy-back have both
				// finished.
				global::System.GC.KeepAlive (antPower);
			}
		}

		/// <summary>
		/// Creates the delegate over n_SetPerAntennaPowerEx_arrayI on first use and returns the
		/// cached instance on later calls.
		/// </summary>
		static Delegate GetSetPerAntennaPowerEx_arrayIHandler ()
		{
			return cb_setPerAntennaPowerEx_SetPerAntennaPowerEx_arrayI_V ?? (cb_setPerAntennaPowerEx_SetPerAntennaPowerEx_arrayI_V = new _JniMarshal_PPL_V (n_SetPerAntennaPowerEx_arrayI));
		}

		/// <summary>
		/// Same flow as n_SetPerAntennaPower_arrayI but for setPerAntennaPowerEx. The int array is
		/// copied in, passed to the managed method, and copied back afterwards.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetPerAntennaPowerEx_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_antPowerEx)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var transition, out var runtime))
				return;

			try {
				var instance = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// This is a managed copy of the Java array, so the copy-back below is what carries
				// any edits back to Java.
				var antPowerEx = (int[]) JNIEnv.GetArray (native_antPowerEx, JniHandleOwnership.DoNotTransfer, typeof (int));
				instance.SetPerAntennaPowerEx (antPowerEx);
				if (antPowerEx != null)
					JNIEnv.CopyArray (antPowerEx, native_antPowerEx);
			} catch (global::System.Exception error) {
				// The exception is reported to the runtime instead of crossing into Java, and the
				// Java caller gets no return value either way.
				runtime.OnUserUnhandledException (ref transition, error);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		/// <summary>
		/// Mirrors SetPerAntennaPower for Java's setPerAntennaPowerEx, with the same order: copy
		/// in, call, copy back, delete.
		/// </summary>
		[Register ("setPerAntennaPowerEx", "([I)V", "GetSetPerAntennaPowerEx_arrayIHandler")]
		public virtual unsafe void SetPerAntennaPowerEx (int[] antPowerEx)
		{
			// The Java array is a separate copy, so Java writes only reach antPowerEx through the
			// copy-back in finally.
			IntPtr native_antPowerEx = JNIEnv.NewArray (antPowerEx);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (native_antPowerEx);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setPerAntennaPowerEx.([I)V", this, args);
			} finally {
				// For a null antPowerEx, the copy-back and the delete are both skipped.
				if (antPowerEx != null) {
					JNIEnv.CopyArray (native_antPowerEx, antPowerEx);
					JNIEnv.DeleteLocalRef (native_antPowerEx);
				}
				// Keeps antPowerEx reachable until the call and the copy-back are complete.
				global::System.GC.KeepAlive (antPowerEx);
			}
		}

		/// <summary>
		/// Caches the delegate over n_SetSensors_Lcom_soltalin_nurapi_NurSensors_ after the first
		/// request.
		/// </summary>
		static Delegate GetSetSensors_Lcom_soltalin_nurapi_NurSensors_Handler ()
		{
			return cb_setSensors_SetSensors_Lcom_soltalin_nurapi_NurSensors__Lcom_soltalin_nurapi_NurSensors_ ?? (cb_setSensors_SetSensors_Lcom_soltalin_nurapi_NurSensors__Lcom_soltalin_nurapi_NurSensors_ = new _JniMarshal_PPL_L (n_SetSensors_Lcom_soltalin_nurapi_NurSensors_));
		}

		/// <summary>
		/// Returns IntPtr.Zero, which Java receives as null, when the transition cannot begin or
		/// when the managed call throws.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_SetSensors_Lcom_soltalin_nurapi_NurSensors_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sensors)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var transition, out var runtime))
				return IntPtr.Zero;

			try {
				var instance = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Finds or creates the NurSensors wrapper for the handle without taking ownership
				// of the caller's reference.
				var sensors = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurSensors> (native_sensors, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle gives Java a new local reference to the returned object, which
				// Java then owns.
				return JNIEnv.ToLocalJniHandle (instance.SetSensors (sensors));
			} catch (global::System.Exception error) {
				runtime.OnUserUnhandledException (ref transition, error);
				return IntPtr.Zero;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		/// <summary>
		/// Takes a NurSensors and returns a NurSensors, following the JNI signature in the
		/// attribute.
		/// </summary>
		[Register ("setSensors", "(Lcom/soltalin/nurapi/NurSensors;)Lcom/soltalin/nurapi/NurSensors;", "GetSetSensors_Lcom_soltalin_nurapi_NurSensors_Handler")]
		public virtual unsafe global::Com.Soltalin.Nurapi.NurSensors SetSensors (global::Com.Soltalin.Nurapi.NurSensors sensors)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				// A null sensors is sent as IntPtr.Zero, the JNI null reference, so Java receives
				// null.
				args [0] = new JniArgumentValue ((sensors == null) ? IntPtr.Zero : sensors.Handle);
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("setSensors.(Lcom/soltalin/nurapi/NurSensors;)Lcom/soltalin/nurapi/NurSensors;", this, args);
				// TransferLocalRef hands the returned local reference to the wrapper lookup, which
				// then takes over releasing it.
				return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurSensors> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// sensors must stay reachable while Java uses its handle, or the collector could
				// finalize the wrapper during the call.
				global::System.GC.KeepAlive (sensors);
			}
		}

		/// <summary>
		/// Caches the delegate over n_SetSetupInventoryRssiFilter_II, whose two int parameters
		/// arrive as plain values.
		/// </summary>
		static Delegate GetSetSetupInventoryRssiFilter_IIHandler ()
		{
			return cb_setSetupInventoryRssiFilter_SetSetupInventoryRssiFilter_II_V ?? (cb_setSetupInventoryRssiFilter_SetSetupInventoryRssiFilter_II_V = new _JniMarshal_PPII_V (n_SetSetupInventoryRssiFilter_II));
		}

		/// <summary>
		/// Only the instance needs looking up here, because min and max come across as plain ints
		/// with no conversion and nothing to copy back.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetSetupInventoryRssiFilter_II (IntPtr jnienv, IntPtr native__this, int min, int max)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var transition, out var runtime))
				return;

			try {
				var instance = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				instance.SetSetupInventoryRssiFilter (min, max);
			} catch (global::System.Exception error) {
				runtime.OnUserUnhandledException (ref transition, error);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		/// <summary>
		/// Passes min then max to Java's setSetupInventoryRssiFilter with no checks here. For
		/// example, min -70 and max -20 go out as args[0] = -70 and args[1] = -20.
		/// </summary>
		[Register ("setSetupInventoryRssiFilter", "(II)V", "GetSetSetupInventoryRssiFilter_IIHandler")]
		public virtual unsafe void SetSetupInventoryRssiFilter (int min, int max)
		{
			// There is no try/finally because value-only arguments leave no local reference to
			// delete and no wrapper to keep alive.
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (min);
			args [1] = new JniArgumentValue (max);
			// The argument order must match the (II)V signature; swapping the two slots would send
			// max as min.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setSetupInventoryRssiFilter.(II)V", this, args);
		}

		/// <summary>
		/// Caches the delegate over n_SetSetupReadRssiFilter_II on first request.
		/// </summary>
		static Delegate GetSetSetupReadRssiFilter_IIHandler ()
		{
			return cb_setSetupReadRssiFilter_SetSetupReadRssiFilter_II_V ?? (cb_setSetupReadRssiFilter_SetSetupReadRssiFilter_II_V = new _JniMarshal_PPII_V (n_SetSetupReadRssiFilter_II));
		}

		/// <summary>
		/// Forwards the two ints unchanged to the managed SetSetupReadRssiFilter.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetSetupReadRssiFilter_II (IntPtr jnienv, IntPtr native__this, int min, int max)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var transition, out var runtime))
				return;

			try {
				var instance = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				instance.SetSetupReadRssiFilter (min, max);
			} catch (global::System.Exception error) {
				runtime.OnUserUnhandledException (ref transition, error);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		/// <summary>
		/// Same two-int pattern as SetSetupInventoryRssiFilter, targeting Java's
		/// setSetupReadRssiFilter.
		/// </summary>
		[Register ("setSetupReadRssiFilter", "(II)V", "GetSetSetupReadRssiFilter_IIHandler")]
		public virtual unsafe void SetSetupReadRssiFilter (int min, int max)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (min);
			args [1] = new JniArgumentValue (max);
			// min goes in slot 0 and max in slot 1, matching the parameter order of the Java
			// method.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setSetupReadRssiFilter.(II)V", this, args);
		}

		/// <summary>
		/// Caches the delegate over n_SetSetupWriteRssiFilter_II on first request.
		/// </summary>
		static Delegate GetSetSetupWriteRssiFilter_IIHandler ()
		{
			return cb_setSetupWriteRssiFilter_SetSetupWriteRssiFilter_II_V ?? (cb_setSetupWriteRssiFilter_SetSetupWriteRssiFilter_II_V = new _JniMarshal_PPII_V (n_SetSetupWriteRssiFilter_II));
		}

		/// <summary>
		/// Forwards the two ints unchanged to the managed SetSetupWriteRssiFilter.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetSetupWriteRssiFilter_II (IntPtr jnienv, IntPtr native__this, int min, int max)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var transition, out var runtime))
				return;

			try {
				var instance = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				instance.SetSetupWriteRssiFilter (min, max);
			} catch (global::System.Exception error) {
				runtime.OnUserUnhandledException (ref transition, error);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		/// <summary>
		/// Same two-int pattern again, targeting Java's setSetupWriteRssiFilter.
		/// </summary>
		[Register ("setSetupWriteRssiFilter", "(II)V", "GetSetSetupWriteRssiFilter_IIHandler")]
		public virtual unsafe void SetSetupWriteRssiFilter (int min, int max)
		{
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (min);
			args [1] = new JniArgumentValue (max);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("setSetupWriteRssiFilter.(II)V", this, args);
		}

		/// <summary>
		/// Caches the delegate over n_SetTitle_Ljava_lang_String_ on first request.
		/// </summary>
		static Delegate GetSetTitle_Ljava_lang_String_Handler ()
		{
			return cb_setTitle_SetTitle_Ljava_lang_String__Ljava_lang_String_ ?? (cb_setTitle_SetTitle_Ljava_lang_String__Ljava_lang_String_ = new _JniMarshal_PPL_L (n_SetTitle_Ljava_lang_String_));
		}

		/// <summary>
		/// Converts the Java string in, calls the managed SetTitle, and converts its string result
		/// out. It returns IntPtr.Zero if the call cannot start or throws.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_SetTitle_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_title)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var transition, out var runtime))
				return IntPtr.Zero;

			try {
				var instance = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// GetString reads the Java string into a managed string without releasing the
				// caller's reference.
				var title = JNIEnv.GetString (native_title, JniHandleOwnership.DoNotTransfer);
				// NewString makes a fresh Java string from the managed result and hands its local
				// reference to the Java caller.
				return JNIEnv.NewString (instance.SetTitle (title));
			} catch (global::System.Exception error) {
				runtime.OnUserUnhandledException (ref transition, error);
				return IntPtr.Zero;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		/// <summary>
		/// Sends a string and gets a string back, following the
		/// (Ljava/lang/String;)Ljava/lang/String; signature.
		/// </summary>
		[Register ("setTitle", "(Ljava/lang/String;)Ljava/lang/String;", "GetSetTitle_Ljava_lang_String_Handler")]
		public virtual unsafe string SetTitle (string title)
		{
			// Creates a Java copy of title whose local reference is deleted in finally, whether or
			// not the call throws.
			IntPtr native_title = JNIEnv.NewString (title);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (native_title);
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("setTitle.(Ljava/lang/String;)Ljava/lang/String;", this, args);
				// With TransferLocalRef, GetString reads the returned Java string and also
				// releases that reference.
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_title);
			}
		}

		/// <summary>
		/// Caches the delegate over n_StartEpcEnumStream_Lcom_soltalin_nurapi_NurEpcEnumParam_ on
		/// first request.
		/// </summary>
		static Delegate GetStartEpcEnumStream_Lcom_soltalin_nurapi_NurEpcEnumParam_Handler ()
		{
			return cb_startEpcEnumStream_StartEpcEnumStream_Lcom_soltalin_nurapi_NurEpcEnumParam__Lcom_soltalin_nurapi_NurRespEpcEnum_ ?? (cb_startEpcEnumStream_StartEpcEnumStream_Lcom_soltalin_nurapi_NurEpcEnumParam__Lcom_soltalin_nurapi_NurRespEpcEnum_ = new _JniMarshal_PPL_L (n_StartEpcEnumStream_Lcom_soltalin_nurapi_NurEpcEnumParam_));
		}

		/// <summary>
		/// The incoming parameter handle is native__params, and its wrapper is held in enumParams
		/// before being passed to the managed method.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_StartEpcEnumStream_Lcom_soltalin_nurapi_NurEpcEnumParam_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var transition, out var runtime))
				return IntPtr.Zero;

			try {
				var instance = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var enumParams = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurEpcEnumParam> (native__params, JniHandleOwnership.DoNotTransfer);
				// The NurRespEpcEnum result goes back to Java as a new local reference, which Java
				// then owns.
				return JNIEnv.ToLocalJniHandle (instance.StartEpcEnumStream (enumParams));
			} catch (global::System.Exception error) {
				runtime.OnUserUnhandledException (ref transition, error);
				return IntPtr.Zero;
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		[Register ("startEpcEnumStream", "(Lcom/soltalin/nurapi/NurEpcEnumParam;)Lcom/soltalin/nurapi/NurRespEpcEnum;", "GetStartEpcEnumStream_Lcom_soltalin_nurapi_NurEpcEnumParam_Handler")]
		public virtual unsafe global::Com.Soltalin.Nurapi.NurRespEpcEnum StartEpcEnumStream (global::Com.Soltalin.Nurapi.NurEpcEnumParam @params)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				// A null @params is sent as the JNI null reference.
				args [0] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : @params.Handle);
				var result = _members.InstanceMethods.InvokeVirtualObjectMethod ("startEpcEnumStream.(Lcom/soltalin/nurapi/NurEpcEnumParam;)Lcom/soltalin/nurapi/NurRespEpcEnum;", this, args);
				return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurRespEpcEnum> (result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the parameter wrapper reachable until Java has returned.
				global::System.GC.KeepAlive (@params);
			}
		}

		/// <summary>
		/// Caches the delegate for the overload of startInventoryExtendedStream that takes no
		/// arguments.
		/// </summary>
		static Delegate GetStartInventoryExtendedStreamHandler ()
		{
			return cb_startInventoryExtendedStream_StartInventoryExtendedStream_V ?? (cb_startInventoryExtendedStream_StartInventoryExtendedStream_V = new _JniMarshal_PP_V (n_StartInventoryExtendedStream));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_StartInventoryExtendedStream (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var transition, out var runtime))
				return;

			try {
				var instance = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Calls the no-argument managed overload, so nothing else needs converting.
				instance.StartInventoryExtendedStream ();
			} catch (global::System.Exception error) {
				runtime.OnUserUnhandledException (ref transition, error);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		/// <summary>
		/// Java has three overloads named startInventoryExtendedStream; the ()V part of the key
		/// selects the one with no arguments. Null stands in for the argument buffer because there
		/// are no arguments.
		/// </summary>
		[Register ("startInventoryExtendedStream", "()V", "GetStartInventoryExtendedStreamHandler")]
		public virtual unsafe void StartInventoryExtendedStream ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("startInventoryExtendedStream.()V", this, null);
		}

		/// <summary>
		/// Caches the delegate for the overload that takes one NurInventoryExtended and one filter.
		/// </summary>
		static Delegate GetStartInventoryExtendedStream_Lcom_soltalin_nurapi_NurInventoryExtended_Lcom_soltalin_nurapi_NurInventoryExtendedFilter_Handler ()
		{
			return cb_startInventoryExtendedStream_StartInventoryExtendedStream_Lcom_soltalin_nurapi_NurInventoryExtended_Lcom_soltalin_nurapi_NurInventoryExtendedFilter__V ?? (cb_startInventoryExtendedStream_StartInventoryExtendedStream_Lcom_soltalin_nurapi_NurInventoryExtended_Lcom_soltalin_nurapi_NurInventoryExtendedFilter__V = new _JniMarshal_PPLL_V (n_StartInventoryExtendedStream_Lcom_soltalin_nurapi_NurInventoryExtended_Lcom_soltalin_nurapi_NurInventoryExtendedFilter_));
		}

		/// <summary>
		/// Both object arguments are looked up without taking ownership and passed to the matching
		/// managed overload.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_StartInventoryExtendedStream_Lcom_soltalin_nurapi_NurInventoryExtended_Lcom_soltalin_nurapi_NurInventoryExtendedFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_invEx, IntPtr native_filter)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var transition, out var runtime))
				return;

			try {
				var instance = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var invEx = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurInventoryExtended> (native_invEx, JniHandleOwnership.DoNotTransfer);
				var filter = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurInventoryExtendedFilter> (native_filter, JniHandleOwnership.DoNotTransfer);
				instance.StartInventoryExtendedStream (invEx, filter);
			} catch (global::System.Exception error) {
				runtime.OnUserUnhandledException (ref transition, error);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		/// <summary>
		/// Selects the Java overload that takes one NurInventoryExtended and a single
		/// NurInventoryExtendedFilter, by its signature.
		/// </summary>
		[Register ("startInventoryExtendedStream", "(Lcom/soltalin/nurapi/NurInventoryExtended;Lcom/soltalin/nurapi/NurInventoryExtendedFilter;)V", "GetStartInventoryExtendedStream_Lcom_soltalin_nurapi_NurInventoryExtended_Lcom_soltalin_nurapi_NurInventoryExtendedFilter_Handler")]
		public virtual unsafe void StartInventoryExtendedStream (global::Com.Soltalin.Nurapi.NurInventoryExtended invEx, global::Com.Soltalin.Nurapi.NurInventoryExtendedFilter filter)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				// Each null argument becomes IntPtr.Zero independently, so Java can receive one
				// null and one real object.
				args [0] = new JniArgumentValue ((invEx == null) ? IntPtr.Zero : invEx.Handle);
				args [1] = new JniArgumentValue ((filter == null) ? IntPtr.Zero : filter.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startInventoryExtendedStream.(Lcom/soltalin/nurapi/NurInventoryExtended;Lcom/soltalin/nurapi/NurInventoryExtendedFilter;)V", this, args);
			} finally {
				// Both wrappers stay reachable until the Java call has finished with their
				// handles.
				global::System.GC.KeepAlive (invEx);
				global::System.GC.KeepAlive (filter);
			}
		}

		/// <summary>
		/// Caches the delegate for the overload that takes a NurInventoryExtended and an array of
		/// filters.
		/// </summary>
		static Delegate GetStartInventoryExtendedStream_Lcom_soltalin_nurapi_NurInventoryExtended_arrayLcom_soltalin_nurapi_NurInventoryExtendedFilter_Handler ()
		{
			return cb_startInventoryExtendedStream_StartInventoryExtendedStream_Lcom_soltalin_nurapi_NurInventoryExtended_arrayLcom_soltalin_nurapi_NurInventoryExtendedFilter__V ?? (cb_startInventoryExtendedStream_StartInventoryExtendedStream_Lcom_soltalin_nurapi_NurInventoryExtended_arrayLcom_soltalin_nurapi_NurInventoryExtendedFilter__V = new _JniMarshal_PPLL_V (n_StartInventoryExtendedStream_Lcom_soltalin_nurapi_NurInventoryExtended_arrayLcom_soltalin_nurapi_NurInventoryExtendedFilter_));
		}

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_StartInventoryExtendedStream_Lcom_soltalin_nurapi_NurInventoryExtended_arrayLcom_soltalin_nurapi_NurInventoryExtendedFilter_ (IntPtr jnienv, IntPtr native__this, IntPtr native_invEx, IntPtr native_filters)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var transition, out var runtime))
				return;

			try {
				var instance = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var invEx = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurInventoryExtended> (native_invEx, JniHandleOwnership.DoNotTransfer);
				// GetArray builds a managed array of filter wrappers from the Java object array,
				// without releasing the caller's reference.
				var filters = (global::Com.Soltalin.Nurapi.NurInventoryExtendedFilter[]) JNIEnv.GetArray (native_filters, JniHandleOwnership.DoNotTransfer, typeof (global::Com.Soltalin.Nurapi.NurInventoryExtendedFilter));
				instance.StartInventoryExtendedStream (invEx, filters);
				// After the managed call, the elements are copied back so that any slot the
				// managed code replaced also changes in the Java array; this is skipped for a null
				// array.
				if (filters != null)
					JNIEnv.CopyArray<global::Com.Soltalin.Nurapi.NurInventoryExtendedFilter> (filters, native_filters);
			} catch (global::System.Exception error) {
				runtime.OnUserUnhandledException (ref transition, error);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		/// <summary>
		/// Selects the Java overload whose second parameter is an array of
		/// NurInventoryExtendedFilter.
		/// </summary>
		[Register ("startInventoryExtendedStream", "(Lcom/soltalin/nurapi/NurInventoryExtended;[Lcom/soltalin/nurapi/NurInventoryExtendedFilter;)V", "GetStartInventoryExtendedStream_Lcom_soltalin_nurapi_NurInventoryExtended_arrayLcom_soltalin_nurapi_NurInventoryExtendedFilter_Handler")]
		public virtual unsafe void StartInventoryExtendedStream (global::Com.Soltalin.Nurapi.NurInventoryExtended invEx, global::Com.Soltalin.Nurapi.NurInventoryExtendedFilter[] filters)
		{
			// NewArray builds a Java object array holding the Java handle of each filter, and its
			// local reference is deleted in finally.
			IntPtr native_filters = JNIEnv.NewArray<global::Com.Soltalin.Nurapi.NurInventoryExtendedFilter> (filters);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue ((invEx == null) ? IntPtr.Zero : invEx.Handle);
				args [1] = new JniArgumentValue (native_filters);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startInventoryExtendedStream.(Lcom/soltalin/nurapi/NurInventoryExtended;[Lcom/soltalin/nurapi/NurInventoryExtendedFilter;)V", this, args);
			} finally {
				// The copy-back replaces elements of filters with wrappers for whatever the Java
				// array holds after the call. For null filters, the copy-back and the delete are
				// both skipped.
				if (filters != null) {
					JNIEnv.CopyArray<global::Com.Soltalin.Nurapi.NurInventoryExtendedFilter> (native_filters, filters);
					JNIEnv.DeleteLocalRef (native_filters);
				}
				// invEx and the filters array stay reachable until the call and the copy-back are
				// complete.
				global::System.GC.KeepAlive (invEx);
				global::System.GC.KeepAlive (filters);
			}
		}

		/// <summary>
		/// Caches the delegate over n_StartInventoryStream on first request.
		/// </summary>
		static Delegate GetStartInventoryStreamHandler ()
		{
			return cb_startInventoryStream_StartInventoryStream_V ?? (cb_startInventoryStream_StartInventoryStream_V = new _JniMarshal_PP_V (n_StartInventoryStream));
		}

		/// <summary>
		/// Runs when Java calls startInventoryStream and dispatches to the managed virtual method.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_StartInventoryStream (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var transition, out var runtime))
				return;

			try {
				var instance = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				instance.StartInventoryStream ();
			} catch (global::System.Exception error) {
				runtime.OnUserUnhandledException (ref transition, error);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		/// <summary>
		/// Calls Java's startInventoryStream, which has no arguments and no result.
		/// </summary>
		[Register ("startInventoryStream", "()V", "GetStartInventoryStreamHandler")]
		public virtual unsafe void StartInventoryStream ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("startInventoryStream.()V", this, null);
		}

		/// <summary>
		/// Caches the delegate over n_StopAllContinuousCommands on first request.
		/// </summary>
		static Delegate GetStopAllContinuousCommandsHandler ()
		{
			return cb_stopAllContinuousCommands_StopAllContinuousCommands_V ?? (cb_stopAllContinuousCommands_StopAllContinuousCommands_V = new _JniMarshal_PP_V (n_StopAllContinuousCommands));
		}

		/// <summary>
		/// Runs when Java calls stopAllContinuousCommands and dispatches to the managed virtual
		/// method.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_StopAllContinuousCommands (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var transition, out var runtime))
				return;

			try {
				var instance = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				instance.StopAllContinuousCommands ();
			} catch (global::System.Exception error) {
				runtime.OnUserUnhandledException (ref transition, error);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		/// <summary>
		/// Calls Java's stopAllContinuousCommands with no arguments, so null is passed as the
		/// argument buffer.
		/// </summary>
		[Register ("stopAllContinuousCommands", "()V", "GetStopAllContinuousCommandsHandler")]
		public virtual unsafe void StopAllContinuousCommands ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("stopAllContinuousCommands.()V", this, null);
		}

		/// <summary>
		/// Caches the delegate over n_StopEpcEnumStream on first request.
		/// </summary>
		static Delegate GetStopEpcEnumStreamHandler ()
		{
			return cb_stopEpcEnumStream_StopEpcEnumStream_V ?? (cb_stopEpcEnumStream_StopEpcEnumStream_V = new _JniMarshal_PP_V (n_StopEpcEnumStream));
		}

		/// <summary>
		/// Runs when Java calls stopEpcEnumStream and dispatches to the managed virtual method.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_StopEpcEnumStream (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var transition, out var runtime))
				return;

			try {
				var instance = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				instance.StopEpcEnumStream ();
			} catch (global::System.Exception error) {
				runtime.OnUserUnhandledException (ref transition, error);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}

		/// <summary>
		/// Calls Java's stopEpcEnumStream with no arguments and no result.
		/// </summary>
		[Register ("stopEpcEnumStream", "()V", "GetStopEpcEnumStreamHandler")]
		public virtual unsafe void StopEpcEnumStream ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("stopEpcEnumStream.()V", this, null);
		}

		/// <summary>
		/// Caches the delegate over n_StopInventoryExtendedStream on first request.
		/// </summary>
		static Delegate GetStopInventoryExtendedStreamHandler ()
		{
			return cb_stopInventoryExtendedStream_StopInventoryExtendedStream_V ?? (cb_stopInventoryExtendedStream_StopInventoryExtendedStream_V = new _JniMarshal_PP_V (n_StopInventoryExtendedStream));
		}

		/// <summary>
		/// Runs when Java calls stopInventoryExtendedStream. Like the other n_ methods, it reports
		/// any exception to the runtime instead of letting it reach Java.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_StopInventoryExtendedStream (IntPtr jnienv, IntPtr native__this)
		{
			if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var transition, out var runtime))
				return;

			try {
				var instance = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				instance.StopInventoryExtendedStream ();
			} catch (global::System.Exception error) {
				runtime.OnUserUnhandledException (ref transition, error);
			} finally {
				global::Java.Interop.JniEnvironment.EndMarshalMethod (ref transition);
			}
		}
	}
}
