/*
 * Exposes a Java RFID reader class to .NET through JNI, in both directions. For each Java method
 * there are three pieces: a static getter that builds a marshal delegate on first use and caches
 * it in a cb_ field, a static n_ callback that Java calls and that forwards to the managed virtual
 * method, and a public virtual method that calls into Java through _members.InstanceMethods.
 * Outgoing calls turn managed arguments into JNI values and pack them in a stack array whose order
 * must match the JNI signature. They then wrap the returned reference and delete every local
 * reference they created. Byte arrays are copied back after each call in both directions, so
 * changes made on the other side reach the caller's array.
 */
using System;
using System.Text;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Com.Soltalin.Nurapi {
	/// <summary>
	/// <para>Nur API class to control mobile RFID reader module. 
	///  </para>
	/// </summary>
	/// <remarks>
	///  <para>Provides methods to control mobile RFID reader modules. Connection must be opened with Connect() and closed with Disconnect() or Dispose(). </para>
	/// </remarks>
	public partial class NurApi : global::Java.Lang.Object {

#pragma warning disable 0169
		/// <summary>
		/// The Register attribute names this getter, and the runtime calls it to bind the Java
		/// native method to n_CheckNurFwBinaryFile. The ?? assignment creates the delegate only on
		/// the first call and returns the cached instance afterwards. Keeping it in a static field
		/// also keeps the delegate from being collected while native code still points at it.
		/// </summary>
		static Delegate GetCheckNurFwBinaryFile_Ljava_lang_String_Ljava_lang_String_Handler ()
			=> cb_checkNurFwBinaryFile_CheckNurFwBinaryFile_Ljava_lang_String_Ljava_lang_String__Lcom_soltalin_nurapi_NurBinFileType_ ?? (cb_checkNurFwBinaryFile_CheckNurFwBinaryFile_Ljava_lang_String_Ljava_lang_String__Lcom_soltalin_nurapi_NurBinFileType_ = new _JniMarshal_PPLL_L (n_CheckNurFwBinaryFile_Ljava_lang_String_Ljava_lang_String_));
#pragma warning restore 0169

		/// <summary>
		/// Tells the debugger that this callback deals with its own exceptions in the catch block
		/// below, so it does not stop on them as user-unhandled.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_CheckNurFwBinaryFile_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName, IntPtr native_desiredModuleType)
		{
			// When the runtime cannot set up the transition from Java, nothing else runs, and
			// default (a zero handle) reaches Java as null.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __runtime))
				return default;
			try {
				// Looks up or creates the managed peer for the Java object that received the call.
				// DoNotTransfer leaves ownership of the incoming reference with the JNI caller.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// A zero handle yields null here. The ! on the next call only silences the
				// nullability warning, so null can still reach CheckNurFwBinaryFile.
				string? fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
				string? desiredModuleType = JNIEnv.GetString (native_desiredModuleType, JniHandleOwnership.DoNotTransfer);
				// Calling the virtual method lets a managed override run. ToLocalJniHandle hands
				// Java a fresh local reference to the result, or zero when the result is null.
				var __ret = JNIEnv.ToLocalJniHandle (__this.CheckNurFwBinaryFile (fileName!, desiredModuleType!));
				return __ret;
			} catch (global::System.Exception __e) {
				// An exception must not unwind across the JNI boundary, so it is handed to the
				// runtime, and Java receives a null result instead.
				__runtime?.OnUserUnhandledException (ref __r, __e);
				return default;
			} finally {
				// Runs on every path, including the early failure in the catch, so each
				// BeginMarshalMethod is paired with an end.
				JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		/// <summary>
		/// The signature string here must match the one passed to InvokeVirtualObjectMethod below
		/// exactly. Otherwise the method lookup and the native binding point at different Java
		/// methods.
		/// </summary>
		[Register ("checkNurFwBinaryFile", "(Ljava/lang/String;Ljava/lang/String;)Lcom/soltalin/nurapi/NurBinFileType;", "GetCheckNurFwBinaryFile_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Soltalin.Nurapi.NurBinFileType? CheckNurFwBinaryFile (string? p0, string? p1)
		{
			// Each NewString creates a JNI local reference, or a zero handle for null. Both are
			// released in the finally block whether the Java call returns or throws.
			var native_p0 = JNIEnv.NewString (p0);
			var native_p1 = JNIEnv.NewString (p1);
			try {
				// The stackalloc buffer lives only for this call. Slot 0 is the file name and slot
				// 1 the module type, in the order of the JNI signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				// When this is a managed subclass, the call goes to the Java implementation
				// nonvirtually. That way an override which calls base does not come back through
				// n_CheckNurFwBinaryFile and loop.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("checkNurFwBinaryFile.(Ljava/lang/String;Ljava/lang/String;)Lcom/soltalin/nurapi/NurBinFileType;", this, __args);
				// TransferLocalRef makes the wrapper take over and release the returned local
				// reference. A null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurBinFileType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate that binds the parameterless Java clearIdBuffer to n_ClearIdBuffer.
		/// </summary>
		static Delegate GetClearIdBufferHandler ()
			=> cb_clearIdBuffer_ClearIdBuffer_V ?? (cb_clearIdBuffer_ClearIdBuffer_V = new _JniMarshal_PP_V (n_ClearIdBuffer));
#pragma warning restore 0169

		/// <summary>
		/// Java-to-managed entry for clearIdBuffer(). It has no arguments and no result, so on
		/// failure it simply returns.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ClearIdBuffer (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __runtime))
				return;
			try {
				// Resolves the managed peer of the Java receiver so that an override of
				// ClearIdBuffer in a subclass is the code that runs.
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.ClearIdBuffer ();
			} catch (global::System.Exception __e) {
				__runtime?.OnUserUnhandledException (ref __r, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		/// <summary>
		/// The "()V" signature separates this overload from the boolean one below. Both share the
		/// Java name clearIdBuffer.
		/// </summary>
		[Register ("clearIdBuffer", "()V", "GetClearIdBufferHandler")]
		public virtual unsafe void ClearIdBuffer ()
		{
			// A method with no parameters passes a null argument pointer instead of an empty
			// array.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clearIdBuffer.()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Binds the Java clearIdBuffer(boolean) overload to n_ClearIdBuffer_Z. Its cache field is
		/// separate from that of the parameterless overload.
		/// </summary>
		static Delegate GetClearIdBuffer_ZHandler ()
			=> cb_clearIdBuffer_ClearIdBuffer_Z_V ?? (cb_clearIdBuffer_ClearIdBuffer_Z_V = new _JniMarshal_PPB_V (n_ClearIdBuffer_Z));
#pragma warning restore 0169

		/// <summary>
		/// Java entry for clearIdBuffer(boolean). The flag arrives as a JNI boolean in an sbyte.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_ClearIdBuffer_Z (IntPtr jnienv, IntPtr native__this, sbyte native_clearInternal)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Any nonzero byte counts as true. For example, 1 gives true and 0 gives false.
				var clearInternal = native_clearInternal != 0;
				__this.ClearIdBuffer (clearInternal);
			} catch (global::System.Exception __e) {
				__runtime?.OnUserUnhandledException (ref __r, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		/// <summary>
		/// The boolean is wrapped into a single JniArgumentValue, which matches the one Z in the
		/// "(Z)V" signature.
		/// </summary>
		[Register ("clearIdBuffer", "(Z)V", "GetClearIdBuffer_ZHandler")]
		public virtual unsafe void ClearIdBuffer (bool p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeVirtualVoidMethod ("clearIdBuffer.(Z)V", this, __args);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate through which Java calls to connect() reach n_Connect.
		/// </summary>
		static Delegate GetConnectHandler ()
			=> cb_connect_Connect_V ?? (cb_connect_Connect_V = new _JniMarshal_PP_V (n_Connect));
#pragma warning restore 0169

		/// <summary>
		/// Forwards Java-side connect() calls to the managed Connect, so a managed override also
		/// sees calls that start in Java.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Connect (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Connect ();
			} catch (global::System.Exception __e) {
				__runtime?.OnUserUnhandledException (ref __r, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		/// <summary>
		/// Void call with no arguments. Any failure on the Java side shows up as an exception from
		/// InvokeVirtualVoidMethod.
		/// </summary>
		[Register ("connect", "()V", "GetConnectHandler")]
		public virtual unsafe void Connect ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("connect.()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Binds customCmd(int, byte[]) to n_CustomCmd_IarrayB. The _JniMarshal_PPIL_L delegate
		/// shape carries the int command and the array handle.
		/// </summary>
		static Delegate GetCustomCmd_IarrayBHandler ()
			=> cb_customCmd_CustomCmd_IarrayB_arrayB ?? (cb_customCmd_CustomCmd_IarrayB_arrayB = new _JniMarshal_PPIL_L (n_CustomCmd_IarrayB));
#pragma warning restore 0169

		/// <summary>
		/// Java entry for customCmd(int, byte[]). It returns a new Java byte array, or zero on
		/// failure.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_CustomCmd_IarrayB (IntPtr jnienv, IntPtr native__this, int cmd, IntPtr native_dataIn)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java array into a new managed byte[]. A zero handle gives null.
				var dataIn = (byte[]?) JNIEnv.GetArray (native_dataIn, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// The managed result is copied into a new Java array, which becomes the local
				// reference returned to Java. A null result gives zero.
				var __ret = JNIEnv.NewArray (__this.CustomCmd (cmd, dataIn!));
				// Writes any changes the managed code made to dataIn back into the Java caller's
				// array. With no array, there is nothing to copy.
				if (dataIn is not null)
					JNIEnv.CopyArray (dataIn, native_dataIn);
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime?.OnUserUnhandledException (ref __r, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		/// <summary>
		/// Overload without a timeout. The JNI signature "(I[B)[B" separates it from the
		/// three-argument form below.
		/// </summary>
		[Register ("customCmd", "(I[B)[B", "GetCustomCmd_IarrayBHandler")]
		public virtual unsafe byte[]? CustomCmd (int cmd, byte[]? dataIn)
		{
			// Copies the managed bytes into a new Java array, because Java cannot read the managed
			// buffer directly. A null dataIn gives a zero handle.
			var native_dataIn = JNIEnv.NewArray (dataIn);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (cmd);
				__args [1] = new JniArgumentValue (native_dataIn);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("customCmd.(I[B)[B", this, __args);
				// Copies the returned Java bytes into a new managed array and releases that local
				// reference. A null result gives null.
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (dataIn is not null) {
					// Copying back before DeleteLocalRef makes changes that Java made to the array
					// visible in the caller's dataIn. The handle is no longer usable after the
					// delete.
					JNIEnv.CopyArray (native_dataIn, dataIn);
					JNIEnv.DeleteLocalRef (native_dataIn);
				}
				// Keeps dataIn reachable until the Java call and the copy back have finished.
				GC.KeepAlive (dataIn);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Binds customCmd(int, byte[], int) to its own callback. The extra trailing int is why it
		/// uses the _JniMarshal_PPILI_L shape.
		/// </summary>
		static Delegate GetCustomCmd_IarrayBIHandler ()
			=> cb_customCmd_CustomCmd_IarrayBI_arrayB ?? (cb_customCmd_CustomCmd_IarrayBI_arrayB = new _JniMarshal_PPILI_L (n_CustomCmd_IarrayBI));
#pragma warning restore 0169

		/// <summary>
		/// Same array round trip as n_CustomCmd_IarrayB, with timeout passed through unchanged as
		/// the third argument.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_CustomCmd_IarrayBI (IntPtr jnienv, IntPtr native__this, int cmd, IntPtr native_dataIn, int timeout)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var dataIn = (byte[]?) JNIEnv.GetArray (native_dataIn, JniHandleOwnership.DoNotTransfer, typeof (byte));
				var __ret = JNIEnv.NewArray (__this.CustomCmd (cmd, dataIn!, timeout));
				// Copies the managed array back into the Java array so the Java caller sees any
				// changes, as in the two-argument overload.
				if (dataIn is not null)
					JNIEnv.CopyArray (dataIn, native_dataIn);
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime?.OnUserUnhandledException (ref __r, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		/// <summary>
		/// Three JNI arguments: the command in slot 0, the array in slot 1 and the timeout in slot
		/// 2, in the order of "(I[BI)[B".
		/// </summary>
		[Register ("customCmd", "(I[BI)[B", "GetCustomCmd_IarrayBIHandler")]
		public virtual unsafe byte[]? CustomCmd (int cmd, byte[]? dataIn, int timeout)
		{
			var native_dataIn = JNIEnv.NewArray (dataIn);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (cmd);
				__args [1] = new JniArgumentValue (native_dataIn);
				__args [2] = new JniArgumentValue (timeout);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("customCmd.(I[BI)[B", this, __args);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (dataIn is not null) {
					// Copies back and then frees the Java array, as in the overload without a
					// timeout.
					JNIEnv.CopyArray (native_dataIn, dataIn);
					JNIEnv.DeleteLocalRef (native_dataIn);
				}
				GC.KeepAlive (dataIn);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Binds the seven-argument customExchange overload, which has password and secured flags,
		/// to n_CustomExchange_IZIIIarrayB.
		/// </summary>
		static Delegate GetCustomExchange_IZIIIarrayBLcom_soltalin_nurapi_CustomExchangeParams_Handler ()
			=> cb_customExchange_CustomExchange_IZIIIarrayBLcom_soltalin_nurapi_CustomExchangeParams__Lcom_soltalin_nurapi_NurRespCustomExchange_ ?? (cb_customExchange_CustomExchange_IZIIIarrayBLcom_soltalin_nurapi_CustomExchangeParams__Lcom_soltalin_nurapi_NurRespCustomExchange_ = new _JniMarshal_PPIBIIILL_L (n_CustomExchange_IZIIIarrayBLcom_soltalin_nurapi_CustomExchangeParams_));
#pragma warning restore 0169

		/// <summary>
		/// The JNI argument order is password, secured, bank, address, mask bit length, mask and
		/// params. The managed call below keeps that order.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_CustomExchange_IZIIIarrayBLcom_soltalin_nurapi_CustomExchangeParams_ (IntPtr jnienv, IntPtr native__this, int passwd, sbyte native_secured, int sBank, int sAddress, int sMaskBitLength, IntPtr native_sMask, IntPtr native__params)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the JNI boolean for secured. Any nonzero value means true.
				var secured = native_secured != 0;
				var sMask = (byte[]?) JNIEnv.GetArray (native_sMask, JniHandleOwnership.DoNotTransfer, typeof (byte));
				// A zero params handle yields null here despite the !, so the managed method can
				// receive null params.
				var _params = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.CustomExchangeParams> (native__params, JniHandleOwnership.DoNotTransfer)!;
				var __ret = JNIEnv.ToLocalJniHandle (__this.CustomExchange (passwd, secured, sBank, sAddress, sMaskBitLength, sMask!, _params));
				// Returns managed changes to sMask into the Java caller's array.
				if (sMask is not null)
					JNIEnv.CopyArray (sMask, native_sMask);
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime?.OnUserUnhandledException (ref __r, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		/// <summary>
		/// Although sMask is declared non-nullable, the finally block still checks for null before
		/// copying back, and NewArray turns null into a zero handle.
		/// </summary>
		[Register ("customExchange", "(IZIII[BLcom/soltalin/nurapi/CustomExchangeParams;)Lcom/soltalin/nurapi/NurRespCustomExchange;", "GetCustomExchange_IZIIIarrayBLcom_soltalin_nurapi_CustomExchangeParams_Handler")]
		public virtual unsafe global::Com.Soltalin.Nurapi.NurRespCustomExchange? CustomExchange (int passwd, bool secured, int sBank, int sAddress, int sMaskBitLength, byte[] sMask, global::Com.Soltalin.Nurapi.CustomExchangeParams? _params)
		{
			var native_sMask = JNIEnv.NewArray (sMask);
			try {
				// Seven slots, filled in the exact order of the "(IZIII[BL...;)" signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [7];
				__args [0] = new JniArgumentValue (passwd);
				__args [1] = new JniArgumentValue (secured);
				__args [2] = new JniArgumentValue (sBank);
				__args [3] = new JniArgumentValue (sAddress);
				__args [4] = new JniArgumentValue (sMaskBitLength);
				__args [5] = new JniArgumentValue (native_sMask);
				// A null _params is sent as a zero handle, which Java receives as null.
				__args [6] = new JniArgumentValue (_params is null ? IntPtr.Zero : _params.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("customExchange.(IZIII[BLcom/soltalin/nurapi/CustomExchangeParams;)Lcom/soltalin/nurapi/NurRespCustomExchange;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurRespCustomExchange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (sMask is not null) {
					// Brings back any change Java made to the mask bytes before the temporary Java
					// array is deleted.
					JNIEnv.CopyArray (native_sMask, sMask);
					JNIEnv.DeleteLocalRef (native_sMask);
				}
				GC.KeepAlive (sMask);
				// Keeps _params alive so its Handle, already written into the argument buffer,
				// stays valid for the whole Java call.
				GC.KeepAlive (_params);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Binds the five-argument customExchange overload without password or secured flag to its
		/// own callback and cache field.
		/// </summary>
		static Delegate GetCustomExchange_IIIarrayBLcom_soltalin_nurapi_CustomExchangeParams_Handler ()
			=> cb_customExchange_CustomExchange_IIIarrayBLcom_soltalin_nurapi_CustomExchangeParams__Lcom_soltalin_nurapi_NurRespCustomExchange_ ?? (cb_customExchange_CustomExchange_IIIarrayBLcom_soltalin_nurapi_CustomExchangeParams__Lcom_soltalin_nurapi_NurRespCustomExchange_ = new _JniMarshal_PPIIILL_L (n_CustomExchange_IIIarrayBLcom_soltalin_nurapi_CustomExchangeParams_));
#pragma warning restore 0169

		/// <summary>
		/// Java entry for customExchange(int, int, int, byte[], CustomExchangeParams). It mirrors
		/// the seven-argument entry without the first two parameters.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_CustomExchange_IIIarrayBLcom_soltalin_nurapi_CustomExchangeParams_ (IntPtr jnienv, IntPtr native__this, int sBank, int sAddress, int sMaskBitLength, IntPtr native_sMask, IntPtr native__params)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				var sMask = (byte[]?) JNIEnv.GetArray (native_sMask, JniHandleOwnership.DoNotTransfer, typeof (byte));
				var _params = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.CustomExchangeParams> (native__params, JniHandleOwnership.DoNotTransfer)!;
				// Dispatches to the managed five-argument overload. The result becomes a new local
				// reference for Java.
				var __ret = JNIEnv.ToLocalJniHandle (__this.CustomExchange (sBank, sAddress, sMaskBitLength, sMask!, _params));
				if (sMask is not null)
					JNIEnv.CopyArray (sMask, native_sMask);
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime?.OnUserUnhandledException (ref __r, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		/// <summary>
		/// This call and the seven-argument one share a Java name but differ in signature. Each
		/// Register string must stay matched with its InvokeVirtualObjectMethod string.
		/// </summary>
		[Register ("customExchange", "(III[BLcom/soltalin/nurapi/CustomExchangeParams;)Lcom/soltalin/nurapi/NurRespCustomExchange;", "GetCustomExchange_IIIarrayBLcom_soltalin_nurapi_CustomExchangeParams_Handler")]
		public virtual unsafe global::Com.Soltalin.Nurapi.NurRespCustomExchange? CustomExchange (int sBank, int sAddress, int sMaskBitLength, byte[] sMask, global::Com.Soltalin.Nurapi.CustomExchangeParams? _params)
		{
			var native_sMask = JNIEnv.NewArray (sMask);
			try {
				// Five slots ordered bank, address, mask bit length, mask array and params.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (sBank);
				__args [1] = new JniArgumentValue (sAddress);
				__args [2] = new JniArgumentValue (sMaskBitLength);
				__args [3] = new JniArgumentValue (native_sMask);
				__args [4] = new JniArgumentValue (_params is null ? IntPtr.Zero : _params.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("customExchange.(III[BLcom/soltalin/nurapi/CustomExchangeParams;)Lcom/soltalin/nurapi/NurRespCustomExchange;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurRespCustomExchange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (sMask is not null) {
					// Copies the mask back from Java, then frees the temporary array, only when a
					// managed mask was passed.
					JNIEnv.CopyArray (native_sMask, sMask);
					JNIEnv.DeleteLocalRef (native_sMask);
				}
				GC.KeepAlive (sMask);
				GC.KeepAlive (_params);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Binds customExchangeByEpc(byte[], params) to its callback. The two handles fit the
		/// _JniMarshal_PPLL_L shape.
		/// </summary>
		static Delegate GetCustomExchangeByEpc_arrayBLcom_soltalin_nurapi_CustomExchangeParams_Handler ()
			=> cb_customExchangeByEpc_CustomExchangeByEpc_arrayBLcom_soltalin_nurapi_CustomExchangeParams__Lcom_soltalin_nurapi_NurRespCustomExchange_ ?? (cb_customExchangeByEpc_CustomExchangeByEpc_arrayBLcom_soltalin_nurapi_CustomExchangeParams__Lcom_soltalin_nurapi_NurRespCustomExchange_ = new _JniMarshal_PPLL_L (n_CustomExchangeByEpc_arrayBLcom_soltalin_nurapi_CustomExchangeParams_));
#pragma warning restore 0169

		/// <summary>
		/// Java entry taking only an EPC byte array and the params object.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_CustomExchangeByEpc_arrayBLcom_soltalin_nurapi_CustomExchangeParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_epc, IntPtr native__params)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Copies the Java EPC bytes into a managed array, which is null for a zero handle.
				var epc = (byte[]?) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
				var _params = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.CustomExchangeParams> (native__params, JniHandleOwnership.DoNotTransfer)!;
				var __ret = JNIEnv.ToLocalJniHandle (__this.CustomExchangeByEpc (epc!, _params));
				// Copies changes that the managed override made to epc back into the Java array.
				if (epc is not null)
					JNIEnv.CopyArray (epc, native_epc);
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime?.OnUserUnhandledException (ref __r, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		/// <summary>
		/// The EPC array is sent to Java and copied back afterwards, just like the mask in
		/// CustomExchange.
		/// </summary>
		[Register ("customExchangeByEpc", "([BLcom/soltalin/nurapi/CustomExchangeParams;)Lcom/soltalin/nurapi/NurRespCustomExchange;", "GetCustomExchangeByEpc_arrayBLcom_soltalin_nurapi_CustomExchangeParams_Handler")]
		public virtual unsafe global::Com.Soltalin.Nurapi.NurRespCustomExchange? CustomExchangeByEpc (byte[] epc, global::Com.Soltalin.Nurapi.CustomExchangeParams? _params)
		{
			// Creates a Java copy of epc for the call. The finally block deletes it only when epc
			// was not null.
			var native_epc = JNIEnv.NewArray (epc);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_epc);
				__args [1] = new JniArgumentValue (_params is null ? IntPtr.Zero : _params.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("customExchangeByEpc.([BLcom/soltalin/nurapi/CustomExchangeParams;)Lcom/soltalin/nurapi/NurRespCustomExchange;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurRespCustomExchange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (epc is not null) {
					JNIEnv.CopyArray (native_epc, epc);
					JNIEnv.DeleteLocalRef (native_epc);
				}
				// Keeps the EPC array and params wrapper reachable until the Java call and the
				// copy back are done.
				GC.KeepAlive (epc);
				GC.KeepAlive (_params);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Binds customExchangeByEpc(int, boolean, byte[], params) to its callback. The B in the
		/// delegate name stands for the JNI boolean argument.
		/// </summary>
		static Delegate GetCustomExchangeByEpc_IZarrayBLcom_soltalin_nurapi_CustomExchangeParams_Handler ()
			=> cb_customExchangeByEpc_CustomExchangeByEpc_IZarrayBLcom_soltalin_nurapi_CustomExchangeParams__Lcom_soltalin_nurapi_NurRespCustomExchange_ ?? (cb_customExchangeByEpc_CustomExchangeByEpc_IZarrayBLcom_soltalin_nurapi_CustomExchangeParams__Lcom_soltalin_nurapi_NurRespCustomExchange_ = new _JniMarshal_PPIBLL_L (n_CustomExchangeByEpc_IZarrayBLcom_soltalin_nurapi_CustomExchangeParams_));
#pragma warning restore 0169

		/// <summary>
		/// Java entry for the EPC exchange with password and secured flag. Its arguments arrive in
		/// signature order.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static IntPtr n_CustomExchangeByEpc_IZarrayBLcom_soltalin_nurapi_CustomExchangeParams_ (IntPtr jnienv, IntPtr native__this, int passwd, sbyte native_secured, IntPtr native_epc, IntPtr native__params)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __runtime))
				return default;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Converts the secured byte, where nonzero means true, before calling the managed
				// overload.
				var secured = native_secured != 0;
				var epc = (byte[]?) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
				var _params = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.CustomExchangeParams> (native__params, JniHandleOwnership.DoNotTransfer)!;
				var __ret = JNIEnv.ToLocalJniHandle (__this.CustomExchangeByEpc (passwd, secured, epc!, _params));
				if (epc is not null)
					JNIEnv.CopyArray (epc, native_epc);
				return __ret;
			} catch (global::System.Exception __e) {
				__runtime?.OnUserUnhandledException (ref __r, __e);
				return default;
			} finally {
				JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		/// <summary>
		/// Four slots: password, secured, EPC array and params, matching "(IZ[BL...;)".
		/// </summary>
		[Register ("customExchangeByEpc", "(IZ[BLcom/soltalin/nurapi/CustomExchangeParams;)Lcom/soltalin/nurapi/NurRespCustomExchange;", "GetCustomExchangeByEpc_IZarrayBLcom_soltalin_nurapi_CustomExchangeParams_Handler")]
		public virtual unsafe global::Com.Soltalin.Nurapi.NurRespCustomExchange? CustomExchangeByEpc (int passwd, bool secured, byte[] epc, global::Com.Soltalin.Nurapi.CustomExchangeParams? _params)
		{
			var native_epc = JNIEnv.NewArray (epc);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (passwd);
				__args [1] = new JniArgumentValue (secured);
				__args [2] = new JniArgumentValue (native_epc);
				// A null params is passed as a zero handle, which Java receives as null.
				__args [3] = new JniArgumentValue (_params is null ? IntPtr.Zero : _params.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("customExchangeByEpc.(IZ[BLcom/soltalin/nurapi/CustomExchangeParams;)Lcom/soltalin/nurapi/NurRespCustomExchange;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurRespCustomExchange> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				if (epc is not null) {
					// Copies the EPC bytes back from Java, then releases the local reference.
					JNIEnv.CopyArray (native_epc, epc);
					JNIEnv.DeleteLocalRef (native_epc);
				}
				GC.KeepAlive (epc);
				GC.KeepAlive (_params);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate through which Java calls to disableCustomReselect() reach
		/// n_DisableCustomReselect.
		/// </summary>
		static Delegate GetDisableCustomReselectHandler ()
			=> cb_disableCustomReselect_DisableCustomReselect_V ?? (cb_disableCustomReselect_DisableCustomReselect_V = new _JniMarshal_PP_V (n_DisableCustomReselect));
#pragma warning restore 0169

		/// <summary>
		/// Forwards disableCustomReselect() from Java to the managed virtual method. Any exception
		/// goes to the runtime.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_DisableCustomReselect (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.DisableCustomReselect ();
			} catch (global::System.Exception __e) {
				__runtime?.OnUserUnhandledException (ref __r, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		/// <summary>
		/// Void call with no arguments, so the argument pointer is null.
		/// </summary>
		[Register ("disableCustomReselect", "()V", "GetDisableCustomReselectHandler")]
		public virtual unsafe void DisableCustomReselect ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("disableCustomReselect.()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Caches the delegate that binds the Java disconnect() to n_Disconnect.
		/// </summary>
		static Delegate GetDisconnectHandler ()
			=> cb_disconnect_Disconnect_V ?? (cb_disconnect_Disconnect_V = new _JniMarshal_PP_V (n_Disconnect));
#pragma warning restore 0169

		/// <summary>
		/// Lets Java-side disconnect() calls reach a managed override of Disconnect.
		/// </summary>
		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static void n_Disconnect (IntPtr jnienv, IntPtr native__this)
		{
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __r, out var __runtime))
				return;
			try {
				var __this = global::Java.Lang.Object.GetObject<global::Com.Soltalin.Nurapi.NurApi> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				__this.Disconnect ();
			} catch (global::System.Exception __e) {
				__runtime?.OnUserUnhandledException (ref __r, __e);
			} finally {
				JniEnvironment.EndMarshalMethod (ref __r);
			}
		}

		/// <summary>
		/// Void call with no arguments. It goes straight to the Java disconnect().
		/// </summary>
		[Register ("disconnect", "()V", "GetDisconnectHandler")]
		public virtual unsafe void Disconnect ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("disconnect.()V", this, null);
		}

#pragma warning disable 0169
		/// <summary>
		/// Creates on first use and caches the delegate that binds the Java dispose() to n_Dispose,
		/// following the same ?? pattern as the other handler getters.
		/// </summary>
		static Delegate GetDisposeHandler ()
			=> cb_dispose_Dispose_V ?? (cb_dispose_Dispose_V = new _JniMarshal_PP_V (n_Dispose));
#pragma warning restore 0169
	}
}
