/*
 * Bridges a Java interface to managed code in both directions. The public instance members let
 * managed callers drive a Java object: each packs its arguments into JNI values, calls the
 * interface method by its JNI name and descriptor through the shared static member table, converts
 * the result back, and deletes any local references it created. The static n_ methods run the
 * other way, when Java calls into a managed implementation: each resolves the managed object from
 * the JNI handle, converts the Java arguments, calls the interface member and turns the result
 * into a JNI value. Each n_ method is paired with a Get...Handler method that builds its
 * marshalling delegate once and caches it in a static field. Booleans cross as sbyte 1 or 0 and
 * strings and arrays as JNI references, and exceptions thrown inside an n_ method go to the
 * runtime's handler instead of crossing into Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zebra.Rfid.Api3.Communication
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zebra.rfid.api3.communication']/interface[@name='ICommunication']"
	[global::Android.Runtime.Register ("com/zebra/rfid/api3/communication/ICommunication", DoNotGenerateAcw=true)]
	internal class ICommunicationInvoker : global::Java.Lang.Object, global::Com.Zebra.Rfid.Api3.Communication.ICommunication {
		/// <summary>
		/// Shared per-type table of JNI class and method lookups for the Java interface. Every
		/// public member below calls through its InstanceMethods, and JniPeerMembers,
		/// ThresholdClass, ThresholdType and java_class_ref all read from it. It names the same
		/// Java type as the Register attribute above.
		/// </summary>
		static readonly JniPeerMembers _members_com_zebra_rfid_api3_communication_ICommunication = new XAPeerMembers ("com/zebra/rfid/api3/communication/ICommunication", typeof (ICommunicationInvoker));

		/// <summary>
		/// JNI handle of the Java interface class, read from the shared member table.
		/// </summary>
		static nint java_class_ref => _members_com_zebra_rfid_api3_communication_ICommunication.JniPeerType.PeerReference.Handle;

		/// <summary>
		/// Hands the base class the same static member table the invoke methods use, so all
		/// instances share one set of lookups.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members_com_zebra_rfid_api3_communication_ICommunication;

		/// <summary>
		/// Class handle the base class reports for this wrapper; it comes from the interface's
		/// member table, not from the runtime class of the wrapped Java object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members_com_zebra_rfid_api3_communication_ICommunication.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed peer type recorded in the member table, which is ICommunicationInvoker itself
		/// because the table was built with typeof (ICommunicationInvoker).
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members_com_zebra_rfid_api3_communication_ICommunication.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object reference and creates no Java object. transfer tells the
		/// base whether this wrapper takes over the JNI reference or leaves it with the caller.
		/// </summary>
		public ICommunicationInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{}

		/// <summary>
		/// Cached marshalling delegate for isConnected. Because a static field holds it, one
		/// instance is reused and stays referenced for as long as the field keeps it.
		/// </summary>
		static Delegate? cb_isConnected_IsConnected_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first call with ??= and returns the cached one on every later
		/// call.
		/// </summary>
		static Delegate GetIsConnectedHandler ()
		{
			return cb_isConnected_IsConnected_Z ??= new _JniMarshal_PP_B (n_IsConnected);
		}

		/// <summary>
		/// Entry point for Java calling isConnected on an object backed by a managed
		/// implementation. The bool result goes back as a one-byte JNI boolean: 1 for true, 0 for
		/// false.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_IsConnected (IntPtr jnienv, IntPtr native__this)
		{
			// Opens the managed side of the call. Once this succeeds, __envRef must reach
			// EndMarshalMethod on every path, and __r receives any exception the managed
			// implementation raises.
			var __env = JniEnvironment.BeginMarshalMethod (jnienv, out var __envRef, out var __r);
			// If setup fails, the method returns default (sbyte 0, which Java reads as false)
			// without touching the managed object, and the try/finally below is never entered.
			if (!__env)
				return default;
			try {
				// Looks up the managed object for the Java handle. DoNotTransfer leaves the
				// caller's JNI reference untouched, and the null-forgiving ! assumes the handle
				// maps to an object.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.Communication.ICommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool __ret = __this.IsConnected;
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (System.Exception e) {
				// A managed exception goes to the runtime's handler and is not thrown across the
				// native boundary. Java then receives default, so false is also what a failed call
				// returns.
				__r.OnUserUnhandledException (ref __envRef, e);
				return default;
			} finally {
				// Closes the marshal scope opened above, whether the call returned or threw.
				JniEnvironment.EndMarshalMethod (ref __envRef);
			}
		}
#pragma warning restore 0169

		static Delegate? cb_ClearQueue_ClearQueue_V;
#pragma warning disable 0169
		/// <summary>
		/// Same lazily cached delegate pattern as GetIsConnectedHandler. The delegate type has to
		/// match n_ClearQueue's parameter list: the env and this pointers, with a void return.
		/// </summary>
		static Delegate GetClearQueueHandler ()
		{
			return cb_ClearQueue_ClearQueue_V ??= new _JniMarshal_PP_V (n_ClearQueue);
		}

		/// <summary>
		/// Void callbacks have nothing to return on a setup failure or a caught exception, so the
		/// Java caller simply returns with no result.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ClearQueue (IntPtr jnienv, IntPtr native__this)
		{
			var __env = JniEnvironment.BeginMarshalMethod (jnienv, out var __envRef, out var __r);
			if (!__env)
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.Communication.ICommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ClearQueue ();
			} catch (System.Exception e) {
				__r.OnUserUnhandledException (ref __envRef, e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envRef);
			}
		}
#pragma warning restore 0169

		static Delegate? cb_ProgramBaudRate_ProgramBaudRate_I_V;
#pragma warning disable 0169
		static Delegate GetProgramBaudRate_IHandler ()
		{
			// This delegate type takes an extra int, matching the third parameter of
			// n_ProgramBaudRate_I.
			return cb_ProgramBaudRate_ProgramBaudRate_I_V ??= new _JniMarshal_PPI_V (n_ProgramBaudRate_I);
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ProgramBaudRate_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __env = JniEnvironment.BeginMarshalMethod (jnienv, out var __envRef, out var __r);
			if (!__env)
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.Communication.ICommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The Java int arrives as a C# int and is passed through unchanged with no range
				// check; a value such as 9600 reaches ProgramBaudRate as 9600.
				__this.ProgramBaudRate (p0);
			} catch (System.Exception e) {
				__r.OnUserUnhandledException (ref __envRef, e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envRef);
			}
		}
#pragma warning restore 0169

		static Delegate? cb_doFirmwareUpdate_DoFirmwareUpdate_Ljava_lang_String_Z_Z;
#pragma warning disable 0169
		static Delegate GetDoFirmwareUpdate_Ljava_lang_String_ZHandler ()
		{
			return cb_doFirmwareUpdate_DoFirmwareUpdate_Ljava_lang_String_Z_Z ??= new _JniMarshal_PPLB_B (n_DoFirmwareUpdate_Ljava_lang_String_Z);
		}

		/// <summary>
		/// Java calls doFirmwareUpdate(String, boolean) here. Both arguments are converted before
		/// the managed call, and the bool result is narrowed back to sbyte.
		/// </summary>
		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_DoFirmwareUpdate_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, sbyte native_p1)
		{
			var __env = JniEnvironment.BeginMarshalMethod (jnienv, out var __envRef, out var __r);
			if (!__env)
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.Communication.ICommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java string into a managed string. A null JNI handle becomes a null
				// string, and DoNotTransfer leaves the caller's reference alive.
				string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Any nonzero byte counts as true: both 1 and 2 give true, and only 0 gives false.
				bool p1 = native_p1 != 0;
				bool __ret = __this.DoFirmwareUpdate (p0, p1);
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (System.Exception e) {
				__r.OnUserUnhandledException (ref __envRef, e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envRef);
			}
		}
#pragma warning restore 0169

		static Delegate? cb_enablePeripheral_EnablePeripheral_Z_Z;
#pragma warning disable 0169
		static Delegate GetEnablePeripheral_ZHandler ()
		{
			// Delegate type with one byte argument and a byte return, matching
			// n_EnablePeripheral_Z.
			return cb_enablePeripheral_EnablePeripheral_Z_Z ??= new _JniMarshal_PPB_B (n_EnablePeripheral_Z);
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_EnablePeripheral_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
		{
			var __env = JniEnvironment.BeginMarshalMethod (jnienv, out var __envRef, out var __r);
			if (!__env)
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.Communication.ICommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool p0 = native_p0 != 0;
				bool __ret = __this.EnablePeripheral (p0);
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (System.Exception e) {
				__r.OnUserUnhandledException (ref __envRef, e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envRef);
			}
		}
#pragma warning restore 0169

		static Delegate? cb_enableReadingThread_EnableReadingThread_Z_V;
#pragma warning disable 0169
		static Delegate GetEnableReadingThread_ZHandler ()
		{
			// Same byte-argument shape as EnablePeripheral, but with a void return, matching
			// n_EnableReadingThread_Z.
			return cb_enableReadingThread_EnableReadingThread_Z_V ??= new _JniMarshal_PPB_V (n_EnableReadingThread_Z);
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_EnableReadingThread_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
		{
			var __env = JniEnvironment.BeginMarshalMethod (jnienv, out var __envRef, out var __r);
			if (!__env)
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.Communication.ICommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool p0 = native_p0 != 0;
				__this.EnableReadingThread (p0);
			} catch (System.Exception e) {
				__r.OnUserUnhandledException (ref __envRef, e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envRef);
			}
		}
#pragma warning restore 0169

		static Delegate? cb_getCurentSerialState_GetCurentSerialState_Ljava_lang_String__I;
#pragma warning disable 0169
		static Delegate GetGetCurentSerialState_Ljava_lang_String_Handler ()
		{
			// Handler for getCurentSerialState, which takes one string handle and returns an int.
			return cb_getCurentSerialState_GetCurentSerialState_Ljava_lang_String__I ??= new _JniMarshal_PPL_I (n_GetCurentSerialState_Ljava_lang_String_);
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_GetCurentSerialState_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __env = JniEnvironment.BeginMarshalMethod (jnienv, out var __envRef, out var __r);
			if (!__env)
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.Communication.ICommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.GetCurentSerialState (p0);
				// The int result passes through unchanged. Java receives 0 when setup fails or the
				// implementation throws.
				return __ret;
			} catch (System.Exception e) {
				__r.OnUserUnhandledException (ref __envRef, e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envRef);
			}
		}
#pragma warning restore 0169

		static Delegate? cb_getPortNames_GetPortNames_arrayLjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetPortNamesHandler ()
		{
			// Handler for getPortNames, which takes no arguments and returns a JNI object
			// reference.
			return cb_getPortNames_GetPortNames_arrayLjava_lang_String_ ??= new _JniMarshal_PP_L (n_GetPortNames);
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetPortNames (IntPtr jnienv, IntPtr native__this)
		{
			var __env = JniEnvironment.BeginMarshalMethod (jnienv, out var __envRef, out var __r);
			if (!__env)
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.Communication.ICommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the managed string array into a new Java String[] and returns its handle
				// to the Java caller.
				return JNIEnv.NewArray (__this.GetPortNames ());
			} catch (System.Exception e) {
				__r.OnUserUnhandledException (ref __envRef, e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envRef);
			}
		}
#pragma warning restore 0169

		static Delegate? cb_getServiceConfig_GetServiceConfig_Ljava_lang_String__Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetServiceConfig_Ljava_lang_String_Handler ()
		{
			// Handler for getServiceConfig: one string handle in, one string handle out.
			return cb_getServiceConfig_GetServiceConfig_Ljava_lang_String__Ljava_lang_String_ ??= new _JniMarshal_PPL_L (n_GetServiceConfig_Ljava_lang_String_);
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_GetServiceConfig_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __env = JniEnvironment.BeginMarshalMethod (jnienv, out var __envRef, out var __r);
			if (!__env)
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.Communication.ICommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Turns the managed result into a new Java string handed back to Java; a null
				// result becomes a null handle.
				IntPtr __ret = JNIEnv.NewString (__this.GetServiceConfig (p0));
				return __ret;
			} catch (System.Exception e) {
				__r.OnUserUnhandledException (ref __envRef, e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envRef);
			}
		}
#pragma warning restore 0169

		static Delegate? cb_localNgeWrite_LocalNgeWrite_arrayB_V;
#pragma warning disable 0169
		static Delegate GetLocalNgeWrite_arrayBHandler ()
		{
			// Handler for localNgeWrite, which takes a byte array and returns nothing.
			return cb_localNgeWrite_LocalNgeWrite_arrayB_V ??= new _JniMarshal_PPL_V (n_LocalNgeWrite_arrayB);
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_LocalNgeWrite_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __env = JniEnvironment.BeginMarshalMethod (jnienv, out var __envRef, out var __r);
			if (!__env)
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.Communication.ICommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java byte[] into a new managed array, so the managed implementation
				// works on this copy, not on Java's memory.
				byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				__this.LocalNgeWrite (p0);
				// Writes the managed copy back into the Java array after the call, so changes made
				// by the implementation reach the Java caller. This step is skipped when Java
				// passed null.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
			} catch (System.Exception e) {
				__r.OnUserUnhandledException (ref __envRef, e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envRef);
			}
		}
#pragma warning restore 0169

		static Delegate? cb_rfidEnablePower_RfidEnablePower_Z_V;
#pragma warning disable 0169
		static Delegate GetRfidEnablePower_ZHandler ()
		{
			// Handler for rfidEnablePower: one boolean byte in, no result.
			return cb_rfidEnablePower_RfidEnablePower_Z_V ??= new _JniMarshal_PPB_V (n_RfidEnablePower_Z);
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_RfidEnablePower_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
		{
			var __env = JniEnvironment.BeginMarshalMethod (jnienv, out var __envRef, out var __r);
			if (!__env)
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.Communication.ICommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool p0 = native_p0 != 0;
				__this.RfidEnablePower (p0);
			} catch (System.Exception e) {
				__r.OnUserUnhandledException (ref __envRef, e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envRef);
			}
		}
#pragma warning restore 0169

		static Delegate? cb_serialClose_SerialClose_V;
#pragma warning disable 0169
		static Delegate GetSerialCloseHandler ()
		{
			// Handler for serialClose, which takes no arguments and returns nothing.
			return cb_serialClose_SerialClose_V ??= new _JniMarshal_PP_V (n_SerialClose);
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SerialClose (IntPtr jnienv, IntPtr native__this)
		{
			var __env = JniEnvironment.BeginMarshalMethod (jnienv, out var __envRef, out var __r);
			if (!__env)
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.Communication.ICommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SerialClose ();
			} catch (System.Exception e) {
				__r.OnUserUnhandledException (ref __envRef, e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envRef);
			}
		}
#pragma warning restore 0169

		static Delegate? cb_serialEnableSuspend_SerialEnableSuspend_Z_V;
#pragma warning disable 0169
		static Delegate GetSerialEnableSuspend_ZHandler ()
		{
			// Handler for serialEnableSuspend: one boolean byte in, no result.
			return cb_serialEnableSuspend_SerialEnableSuspend_Z_V ??= new _JniMarshal_PPB_V (n_SerialEnableSuspend_Z);
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SerialEnableSuspend_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
		{
			var __env = JniEnvironment.BeginMarshalMethod (jnienv, out var __envRef, out var __r);
			if (!__env)
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.Communication.ICommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool p0 = native_p0 != 0;
				__this.SerialEnableSuspend (p0);
			} catch (System.Exception e) {
				__r.OnUserUnhandledException (ref __envRef, e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envRef);
			}
		}
#pragma warning restore 0169

		static Delegate? cb_serialOpen_SerialOpen_Landroid_content_Context__V;
#pragma warning disable 0169
		static Delegate GetSerialOpen_Landroid_content_Context_Handler ()
		{
			// Handler for the serialOpen overload that takes an Android Context. The JNI
			// descriptor in the field name keeps it apart from the string overload below.
			return cb_serialOpen_SerialOpen_Landroid_content_Context__V ??= new _JniMarshal_PPL_V (n_SerialOpen_Landroid_content_Context_);
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SerialOpen_Landroid_content_Context_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __env = JniEnvironment.BeginMarshalMethod (jnienv, out var __envRef, out var __r);
			if (!__env)
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.Communication.ICommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Wraps the Java Context handle in its managed peer without taking over the
				// reference, and passes it on unchanged.
				var p0 = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_p0, JniHandleOwnership.DoNotTransfer);
				__this.SerialOpen (p0);
			} catch (System.Exception e) {
				__r.OnUserUnhandledException (ref __envRef, e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envRef);
			}
		}
#pragma warning restore 0169

		static Delegate? cb_serialOpen_SerialOpen_Ljava_lang_String__I;
#pragma warning disable 0169
		static Delegate GetSerialOpen_Ljava_lang_String_Handler ()
		{
			// Handler for the string overload of serialOpen, which returns an int.
			return cb_serialOpen_SerialOpen_Ljava_lang_String__I ??= new _JniMarshal_PPL_I (n_SerialOpen_Ljava_lang_String_);
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_SerialOpen_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __env = JniEnvironment.BeginMarshalMethod (jnienv, out var __envRef, out var __r);
			if (!__env)
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.Communication.ICommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.SerialOpen (p0);
				return __ret;
			} catch (System.Exception e) {
				__r.OnUserUnhandledException (ref __envRef, e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envRef);
			}
		}
#pragma warning restore 0169

		static Delegate? cb_serialReadData_SerialReadData_I_arrayB;
#pragma warning disable 0169
		static Delegate GetSerialReadData_IHandler ()
		{
			// Handler for serialReadData: an int in, a byte[] reference out.
			return cb_serialReadData_SerialReadData_I_arrayB ??= new _JniMarshal_PPI_L (n_SerialReadData_I);
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_SerialReadData_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __env = JniEnvironment.BeginMarshalMethod (jnienv, out var __envRef, out var __r);
			if (!__env)
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.Communication.ICommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the managed byte[] returned by SerialReadData into a new Java array and
				// returns its handle.
				return JNIEnv.NewArray (__this.SerialReadData (p0));
			} catch (System.Exception e) {
				__r.OnUserUnhandledException (ref __envRef, e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envRef);
			}
		}
#pragma warning restore 0169

		static Delegate? cb_serialWakeupPort_SerialWakeupPort_V;
#pragma warning disable 0169
		static Delegate GetSerialWakeupPortHandler ()
		{
			// Handler for serialWakeupPort, which takes no arguments and returns nothing.
			return cb_serialWakeupPort_SerialWakeupPort_V ??= new _JniMarshal_PP_V (n_SerialWakeupPort);
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SerialWakeupPort (IntPtr jnienv, IntPtr native__this)
		{
			var __env = JniEnvironment.BeginMarshalMethod (jnienv, out var __envRef, out var __r);
			if (!__env)
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.Communication.ICommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.SerialWakeupPort ();
			} catch (System.Exception e) {
				__r.OnUserUnhandledException (ref __envRef, e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envRef);
			}
		}
#pragma warning restore 0169

		static Delegate? cb_serialWriteData_SerialWriteData_arrayBII_I;
#pragma warning disable 0169
		static Delegate GetSerialWriteData_arrayBIIHandler ()
		{
			// Both serialWriteData overloads share this delegate type, because an array and a
			// string each arrive as one object handle followed by two ints.
			return cb_serialWriteData_SerialWriteData_arrayBII_I ??= new _JniMarshal_PPLII_I (n_SerialWriteData_arrayBII);
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_SerialWriteData_arrayBII (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			var __env = JniEnvironment.BeginMarshalMethod (jnienv, out var __envRef, out var __r);
			if (!__env)
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.Communication.ICommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Managed copy of the Java buffer. p1 and p2 are passed through as given, with no
				// check here against the array's length.
				byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
				int __ret = __this.SerialWriteData (p0, p1, p2);
				// Copies the buffer back to Java after the write, so any change the implementation
				// made is visible to the Java caller.
				if (p0 != null)
					JNIEnv.CopyArray (p0, native_p0);
				return __ret;
			} catch (System.Exception e) {
				__r.OnUserUnhandledException (ref __envRef, e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envRef);
			}
		}
#pragma warning restore 0169

		static Delegate? cb_serialWriteData_SerialWriteData_Ljava_lang_String_II_I;
#pragma warning disable 0169
		static Delegate GetSerialWriteData_Ljava_lang_String_IIHandler ()
		{
			return cb_serialWriteData_SerialWriteData_Ljava_lang_String_II_I ??= new _JniMarshal_PPLII_I (n_SerialWriteData_Ljava_lang_String_II);
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_SerialWriteData_Ljava_lang_String_II (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, int p2)
		{
			var __env = JniEnvironment.BeginMarshalMethod (jnienv, out var __envRef, out var __r);
			if (!__env)
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.Communication.ICommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// The string is copied once. Unlike the array overload, nothing is written back,
				// because strings are immutable on both sides.
				string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				int __ret = __this.SerialWriteData (p0, p1, p2);
				return __ret;
			} catch (System.Exception e) {
				__r.OnUserUnhandledException (ref __envRef, e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envRef);
			}
		}
#pragma warning restore 0169

		static Delegate? cb_setInventoryState_SetInventoryState_Z_V;
#pragma warning disable 0169
		static Delegate GetSetInventoryState_ZHandler ()
		{
			// Handler for setInventoryState: one boolean byte in, no result.
			return cb_setInventoryState_SetInventoryState_Z_V ??= new _JniMarshal_PPB_V (n_SetInventoryState_Z);
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_SetInventoryState_Z (IntPtr jnienv, IntPtr native__this, sbyte native_p0)
		{
			var __env = JniEnvironment.BeginMarshalMethod (jnienv, out var __envRef, out var __r);
			if (!__env)
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.Communication.ICommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				bool p0 = native_p0 != 0;
				__this.SetInventoryState (p0);
			} catch (System.Exception e) {
				__r.OnUserUnhandledException (ref __envRef, e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envRef);
			}
		}
#pragma warning restore 0169

		static Delegate? cb_setServiceConfig_SetServiceConfig_Ljava_lang_String_Ljava_lang_String__Z;
#pragma warning disable 0169
		static Delegate GetSetServiceConfig_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Handler for setServiceConfig: two string handles in, a boolean byte out.
			return cb_setServiceConfig_SetServiceConfig_Ljava_lang_String_Ljava_lang_String__Z ??= new _JniMarshal_PPLL_B (n_SetServiceConfig_Ljava_lang_String_Ljava_lang_String_);
		}

		[System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static sbyte n_SetServiceConfig_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __env = JniEnvironment.BeginMarshalMethod (jnienv, out var __envRef, out var __r);
			if (!__env)
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Zebra.Rfid.Api3.Communication.ICommunication> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				string? p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
				// Each string is converted on its own, so either one can be null while the other
				// is not.
				string? p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
				bool __ret = __this.SetServiceConfig (p0, p1);
				return __ret ? (sbyte) 1 : (sbyte) 0;
			} catch (System.Exception e) {
				__r.OnUserUnhandledException (ref __envRef, e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __envRef);
			}
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java direction: reads isConnected on the wrapped Java object through the
		/// interface's JNI method.
		/// </summary>
		public unsafe bool IsConnected {
			get {
				// JNI method name plus descriptor. ()Z means no arguments and a boolean result,
				// and it must match the Java interface method exactly or the method lookup fails
				// at call time.
				const string __id = "isConnected.()Z";
				try {
					// The argument pointer is null because the method takes no arguments.
					var __rm = _members_com_zebra_rfid_api3_communication_ICommunication.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		/// <summary>
		/// Calls ClearQueue on the Java object; the JNI name keeps the capital C exactly as the
		/// Java method is named.
		/// </summary>
		public unsafe void ClearQueue ()
		{
			const string __id = "ClearQueue.()V";
			try {
				_members_com_zebra_rfid_api3_communication_ICommunication.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Calls ProgramBaudRate; the descriptor (I)V means one int in and no result.
		/// </summary>
		public unsafe void ProgramBaudRate (int p0)
		{
			const string __id = "ProgramBaudRate.(I)V";
			try {
				// Argument block on the stack with one slot per JNI parameter. It only has to live
				// for the call below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				_members_com_zebra_rfid_api3_communication_ICommunication.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Calls doFirmwareUpdate with a string and a boolean. The string needs a Java copy, which
		/// this method owns and must free.
		/// </summary>
		public unsafe bool DoFirmwareUpdate (string? p0, bool p1)
		{
			const string __id = "doFirmwareUpdate.(Ljava/lang/String;Z)Z";
			// Creates a local reference to a new Java string before the try, so the finally can
			// delete it after both a normal return and an exception. A null p0 gives a null
			// handle.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				// Booleans go out as sbyte 1 or 0, the same encoding the n_ methods read back.
				__args [1] = new JniArgumentValue (p1 ? (sbyte) 1 : (sbyte) 0);
				var __rm = _members_com_zebra_rfid_api3_communication_ICommunication.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Releases the local string reference; without this, local references would
				// accumulate on the thread until its JNI frame ends.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The descriptor (Z)Z means one boolean in and a boolean out.
		/// </summary>
		public unsafe bool EnablePeripheral (bool p0)
		{
			const string __id = "enablePeripheral.(Z)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 ? (sbyte) 1 : (sbyte) 0);
				var __rm = _members_com_zebra_rfid_api3_communication_ICommunication.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// The descriptor (Z)V means one boolean in and no result.
		/// </summary>
		public unsafe void EnableReadingThread (bool p0)
		{
			const string __id = "enableReadingThread.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 ? (sbyte) 1 : (sbyte) 0);
				_members_com_zebra_rfid_api3_communication_ICommunication.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// getCurentSerialState: a string in, an int out. The string reference is freed in finally,
		/// as in DoFirmwareUpdate.
		/// </summary>
		public unsafe int GetCurentSerialState (string? p0)
		{
			const string __id = "getCurentSerialState.(Ljava/lang/String;)I";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members_com_zebra_rfid_api3_communication_ICommunication.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Reads a String[] from Java. TransferLocalRef hands the returned reference to GetArray,
		/// which copies the elements into a managed array and releases the reference, so no
		/// DeleteLocalRef is needed here.
		/// </summary>
		public unsafe string?[] GetPortNames ()
		{
			const string __id = "getPortNames.()[Ljava/lang/String;";
			try {
				JniObjectReference __rm = _members_com_zebra_rfid_api3_communication_ICommunication.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return (string?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (string));
			} finally {
			}
		}

		/// <summary>
		/// Returns a managed copy of the Java string result. TransferLocalRef lets GetString
		/// release the returned reference, and the argument reference is freed in finally.
		/// </summary>
		public unsafe string? GetServiceConfig (string? p0)
		{
			const string __id = "getServiceConfig.(Ljava/lang/String;)Ljava/lang/String;";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				JniObjectReference __rm = _members_com_zebra_rfid_api3_communication_ICommunication.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Passes a byte array to localNgeWrite. The Java side receives a copy, and the finally
		/// copies it back so writes made in Java appear in p0.
		/// </summary>
		public unsafe void LocalNgeWrite (byte[]? p0)
		{
			const string __id = "localNgeWrite.([B)V";
			// Allocates a Java byte[] filled from p0; a null p0 gives a null handle.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members_com_zebra_rfid_api3_communication_ICommunication.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// The copy-back sits in finally, so it runs even when the call threw. The
				// reference is deleted only in this non-null branch.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}

				// Keeps p0 reachable until both the native call and the copy-back are done.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Sends one boolean as sbyte 1 or 0 to rfidEnablePower, which has no result.
		/// </summary>
		public unsafe void RfidEnablePower (bool p0)
		{
			const string __id = "rfidEnablePower.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 ? (sbyte) 1 : (sbyte) 0);
				_members_com_zebra_rfid_api3_communication_ICommunication.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Calls serialClose with no arguments and no result.
		/// </summary>
		public unsafe void SerialClose ()
		{
			const string __id = "serialClose.()V";
			try {
				_members_com_zebra_rfid_api3_communication_ICommunication.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Sends one boolean to serialEnableSuspend, which has no result.
		/// </summary>
		public unsafe void SerialEnableSuspend (bool p0)
		{
			const string __id = "serialEnableSuspend.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 ? (sbyte) 1 : (sbyte) 0);
				_members_com_zebra_rfid_api3_communication_ICommunication.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Passes the Context by its existing JNI handle, with no copy; a null Context becomes a
		/// zero handle.
		/// </summary>
		public unsafe void SerialOpen (global::Android.Content.Context? p0)
		{
			const string __id = "serialOpen.(Landroid/content/Context;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members_com_zebra_rfid_api3_communication_ICommunication.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Context wrapper reachable until the call returns, so its handle cannot
				// be released by finalization while Java is still using it.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// String overload of serialOpen. It differs from the Context overload only in its JNI
		/// descriptor and its int return.
		/// </summary>
		public unsafe int SerialOpen (string? p0)
		{
			const string __id = "serialOpen.(Ljava/lang/String;)I";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				var __rm = _members_com_zebra_rfid_api3_communication_ICommunication.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Reads bytes from Java for the given int. The result is cast straight to byte[], and
		/// TransferLocalRef lets GetArray release the returned reference.
		/// </summary>
		public unsafe byte[] SerialReadData (int p0)
		{
			const string __id = "serialReadData.(I)[B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0);
				JniObjectReference __rm = _members_com_zebra_rfid_api3_communication_ICommunication.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		/// <summary>
		/// Calls serialWakeupPort with no arguments and no result.
		/// </summary>
		public unsafe void SerialWakeupPort ()
		{
			const string __id = "serialWakeupPort.()V";
			try {
				_members_com_zebra_rfid_api3_communication_ICommunication.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Writes a byte buffer with two int arguments, which pass through unchanged. As in
		/// LocalNgeWrite, the Java copy is written back into p0 afterwards.
		/// </summary>
		public unsafe int SerialWriteData (byte[]? p0, int p1, int p2)
		{
			const string __id = "serialWriteData.([BII)I";
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members_com_zebra_rfid_api3_communication_ICommunication.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}

				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// String overload of serialWriteData. The string is copied to Java once and its reference
		/// freed in finally, with no copy-back.
		/// </summary>
		public unsafe int SerialWriteData (string? p0, int p1, int p2)
		{
			const string __id = "serialWriteData.(Ljava/lang/String;II)I";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (p2);
				var __rm = _members_com_zebra_rfid_api3_communication_ICommunication.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Sends one boolean to setInventoryState, which has no result.
		/// </summary>
		public unsafe void SetInventoryState (bool p0)
		{
			const string __id = "setInventoryState.(Z)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0 ? (sbyte) 1 : (sbyte) 0);
				_members_com_zebra_rfid_api3_communication_ICommunication.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
			}
		}

		/// <summary>
		/// Sends two strings and gets a boolean. Both Java strings are created before the try, so
		/// the finally frees them on every path.
		/// </summary>
		public unsafe bool SetServiceConfig (string? p0, string? p1)
		{
			const string __id = "setServiceConfig.(Ljava/lang/String;Ljava/lang/String;)Z";
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members_com_zebra_rfid_api3_communication_ICommunication.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// These explicit IJavaPeerable members forward to the Java.Lang.Object base, so code that
		/// holds this object through the interface sees the same peer state as code that holds it
		/// through the class.
		/// </summary>
		int IJavaPeerable.JniIdentityHashCode => base.JniIdentityHashCode;

		JniObjectReference IJavaPeerable.PeerReference => base.PeerReference;

		void IJavaPeerable.UnregisterFromRuntime () => base.UnregisterFromRuntime ();
	}
}
