/*
 * Lets .NET code call a Java RFID manager object through JNI, and lets Java call back into managed
 * subclasses that override its methods. A bound method has up to three pieces. A public virtual
 * wrapper packs its arguments into a stack-allocated JniArgumentValue array and invokes the Java
 * method through _members, using a name-plus-signature id. A static n_ callback is reached from
 * Java: it unwraps the JNI handles, calls the managed method and turns the result back into a JNI
 * value. A static getter builds and caches the delegate for that callback; the Register attribute
 * on each wrapper names this getter. Byte arrays are copied across in both directions around the
 * call, so writes made by either side are seen by the other.
 */
using System;
using System.Runtime;
using Android.Runtime;
using AndroidObj = Android.Runtime.Extensions;

namespace Com.Talvavel.Rfidapi;

public partial class RfidManager : global::Java.Lang.Object
{
	/// <summary>
	/// The Java method name, its JNI signature (one RfidEpcFilter argument, an int result) and the
	/// name of the handler getter that supplies the callback for managed overrides.
	/// </summary>
	[Register ("GetIncludedEPCFilter", "(Lcom/talvavel/rfid/RfidEpcFilter;)I", "GetGetIncludedEPCFilter_Lcom_talvavel_rfid_RfidEpcFilter_Handler")]
	public virtual unsafe int GetIncludedEPCFilter (global::Com.Talvavel.Rfid.RfidEpcFilter filter)
	{
		// The id is the method name, a dot, then the JNI signature; _members resolves the Java
		// method from this exact string, so it must match the Register signature character for
		// character.
		const string __id = "GetIncludedEPCFilter.(Lcom/talvavel/rfid/RfidEpcFilter;)I";
		try {
			// One slot for the single argument. The stackalloc avoids a heap allocation and lives
			// only in this frame, which is enough because the Java call returns before the frame
			// ends.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null filter is sent as IntPtr.Zero, which Java receives as null; otherwise the
			// wrapper's JNI handle is passed.
			__args [0] = new global::Java.Interop.JniArgumentValue ((filter == null) ? IntPtr.Zero : filter.Handle);
			// The int from Java is returned as is; no status check or translation is done here.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		} finally {
			// Keeps the filter wrapper reachable until the Java call has returned, so the garbage
			// collector cannot finalize it and release its handle while Java is still using it.
			global::System.GC.KeepAlive (filter);
		}
	}

	/// <summary>
	/// Lazily creates the delegate that Java invokes for GetJapanChannel on a managed subclass, and
	/// hands it to the runtime when the native method is registered.
	/// </summary>
	static Delegate GetGetJapanChannel_Lcom_talvavel_rfid_JapanChannel_Handler ()
	{
		// Creating the delegate once and holding it in a static field means the same delegate is
		// reused, and it stays reachable for as long as native code may hold a pointer to it.
		if (cb_GetJapanChannel_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel__I == null)
			cb_GetJapanChannel_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel__I = new _JniMarshal_PPL_I (n_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_);
		return cb_GetJapanChannel_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel__I;
	}

	/// <summary>
	/// Exceptions from this callback are caught below and handed back to the runtime, so the
	/// debugger is told not to break on them as user-unhandled.
	/// </summary>
	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_GetJapanChannel_Lcom_talvavel_rfid_JapanChannel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_channel)
	{
		// If the marshal-method setup fails, the callback returns 0 at once, without creating
		// wrappers or calling the managed method.
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return 0;

		try {
			// DoNotTransfer: both handles belong to the Java caller, so the wrappers must not
			// delete them.
			var __this = global::Java.Lang.Object.GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var channel = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.JapanChannel> (native_channel, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so an override in a managed subclass runs here.
			int __ret = __this.GetJapanChannel (channel);
			return __ret;
		} catch (global::System.Exception __e) {
			// The exception goes to the runtime for reporting to the Java side, and the callback
			// then returns 0, the same value as the early exit above.
			__r.OnUserUnhandledException (ref __envp, __e);
			return 0;
		} finally {
			// Runs on every path after a successful Begin, keeping each BeginMarshalMethod paired
			// with one EndMarshalMethod.
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	/// <summary>
	/// Maps GetJapanChannel to its Java method with a JapanChannel argument and an int result; the
	/// connector string names the getter at the start of this group.
	/// </summary>
	[Register ("GetJapanChannel", "(Lcom/talvavel/rfid/JapanChannel;)I", "GetGetJapanChannel_Lcom_talvavel_rfid_JapanChannel_Handler")]
	public virtual unsafe int GetJapanChannel (global::Com.Talvavel.Rfid.JapanChannel channel)
	{
		const string __id = "GetJapanChannel.(Lcom/talvavel/rfid/JapanChannel;)I";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null channel is passed as a Java null rather than rejected.
			__args [0] = new global::Java.Interop.JniArgumentValue ((channel == null) ? IntPtr.Zero : channel.Handle);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		} finally {
			// The channel wrapper must outlive the JNI call, because only its raw handle was
			// placed in the argument slot.
			global::System.GC.KeepAlive (channel);
		}
	}

	/// <summary>
	/// Supplies the cached callback delegate for GetModuleTemperature; it follows the same lazy,
	/// create-once pattern as the other getters.
	/// </summary>
	static Delegate GetGetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_Handler ()
	{
		if (cb_GetModuleTemperature_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature__I == null)
			cb_GetModuleTemperature_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature__I = new _JniMarshal_PPL_I (n_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_);
		return cb_GetModuleTemperature_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature__I;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_GetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_ (IntPtr jnienv, IntPtr native__this, IntPtr native_temperature)
	{
		// Before the override runs, BeginMarshalMethod must succeed; the early return uses 0 as
		// the int result.
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return 0;

		try {
			var __this = global::Java.Lang.Object.GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming ModuleTemperature handle without taking ownership; the Java
			// caller keeps and frees its own reference.
			var temperature = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.ModuleTemperature> (native_temperature, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetModuleTemperature (temperature);
			return __ret;
		} catch (global::System.Exception __e) {
			// An exception from the override does not cross into Java as a .NET exception; it is
			// reported through the runtime and 0 is returned.
			__r.OnUserUnhandledException (ref __envp, __e);
			return 0;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	/// <summary>
	/// Binds GetModuleTemperature with a single ModuleTemperature argument and an int return.
	/// </summary>
	[Register ("GetModuleTemperature", "(Lcom/talvavel/rfid/ModuleTemperature;)I", "GetGetModuleTemperature_Lcom_talvavel_rfid_ModuleTemperature_Handler")]
	public virtual unsafe int GetModuleTemperature (global::Com.Talvavel.Rfid.ModuleTemperature temperature)
	{
		const string __id = "GetModuleTemperature.(Lcom/talvavel/rfid/ModuleTemperature;)I";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// The Java method receives the temperature object by reference through its handle, so
			// it can act on the same object the caller holds.
			__args [0] = new global::Java.Interop.JniArgumentValue ((temperature == null) ? IntPtr.Zero : temperature.Handle);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (temperature);
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to a managed GetNotification override; the cb_ field is
	/// filled on the first request.
	/// </summary>
	static Delegate GetGetNotification_Lcom_talvavel_rfid_NotificationParams_Handler ()
	{
		if (cb_GetNotification_GetNotification_Lcom_talvavel_rfid_NotificationParams__I == null)
			cb_GetNotification_GetNotification_Lcom_talvavel_rfid_NotificationParams__I = new _JniMarshal_PPL_I (n_GetNotification_Lcom_talvavel_rfid_NotificationParams_);
		return cb_GetNotification_GetNotification_Lcom_talvavel_rfid_NotificationParams__I;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_GetNotification_Lcom_talvavel_rfid_NotificationParams_ (IntPtr jnienv, IntPtr native__this, IntPtr native_settings)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return 0;

		try {
			var __this = global::Java.Lang.Object.GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The settings wrapper is resolved from the JNI handle with DoNotTransfer ownership,
			// as with every object argument in these callbacks.
			var settings = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.NotificationParams> (native_settings, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetNotification (settings);
			return __ret;
		} catch (global::System.Exception __e) {
			// After reporting the exception, 0 is the int value Java receives.
			__r.OnUserUnhandledException (ref __envp, __e);
			return 0;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	/// <summary>
	/// Binds GetNotification, which takes a NotificationParams object and returns an int.
	/// </summary>
	[Register ("GetNotification", "(Lcom/talvavel/rfid/NotificationParams;)I", "GetGetNotification_Lcom_talvavel_rfid_NotificationParams_Handler")]
	public virtual unsafe int GetNotification (global::Com.Talvavel.Rfid.NotificationParams settings)
	{
		const string __id = "GetNotification.(Lcom/talvavel/rfid/NotificationParams;)I";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// With settings null, Java gets a null reference; any null check is left to the Java
			// side.
			__args [0] = new global::Java.Interop.JniArgumentValue ((settings == null) ? IntPtr.Zero : settings.Handle);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (settings);
		}
	}

	/// <summary>
	/// Returns the cached delegate used to route Java calls of GetRecognizedEPCEncoding to a
	/// managed override.
	/// </summary>
	static Delegate GetGetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_Handler ()
	{
		if (cb_GetRecognizedEPCEncoding_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme__I == null)
			cb_GetRecognizedEPCEncoding_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme__I = new _JniMarshal_PPL_I (n_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_);
		return cb_GetRecognizedEPCEncoding_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme__I;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_GetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encoding)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return 0;

		try {
			var __this = global::Java.Lang.Object.GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The EPCEncodingScheme handle from Java is wrapped without ownership transfer, so the
			// wrapper must not delete it.
			var encoding = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.EPCEncodingScheme> (native_encoding, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetRecognizedEPCEncoding (encoding);
			return __ret;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return 0;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	/// <summary>
	/// Binds GetRecognizedEPCEncoding with one EPCEncodingScheme argument and an int result.
	/// </summary>
	[Register ("GetRecognizedEPCEncoding", "(Lcom/talvavel/rfid/EPCEncodingScheme;)I", "GetGetRecognizedEPCEncoding_Lcom_talvavel_rfid_EPCEncodingScheme_Handler")]
	public virtual unsafe int GetRecognizedEPCEncoding (global::Com.Talvavel.Rfid.EPCEncodingScheme encoding)
	{
		const string __id = "GetRecognizedEPCEncoding.(Lcom/talvavel/rfid/EPCEncodingScheme;)I";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((encoding == null) ? IntPtr.Zero : encoding.Handle);
			// The instance method is invoked on this object's Java peer with the single prepared
			// argument.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (encoding);
		}
	}

	/// <summary>
	/// A static method cannot be overridden from managed code, so the connector string is empty and
	/// this method has no callback or handler getter.
	/// </summary>
	[Register ("InitInstance", "(Landroid/content/Context;)Lcom/talvavel/rfidapi/RfidManager;", "")]
	public static unsafe RfidManager InitInstance (global::Android.Content.Context context)
	{
		const string __id = "InitInstance.(Landroid/content/Context;)Lcom/talvavel/rfidapi/RfidManager;";
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : context.Handle);
			// Invoked through StaticMethods with no target instance; the result is a JNI reference
			// to a Java object.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// TransferLocalRef: GetObject takes ownership of the returned local reference, so no
			// separate DeleteLocalRef is needed here.
			return global::Java.Lang.Object.GetObject<RfidManager> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::System.GC.KeepAlive (context);
		}
	}

	/// <summary>
	/// Cached callback delegate for KeepDeviceAlive; the method has no arguments and no result, so
	/// the delegate takes only the environment and the instance handles.
	/// </summary>
	static Delegate GetKeepDeviceAliveHandler ()
	{
		if (cb_KeepDeviceAlive_KeepDeviceAlive_V == null)
			cb_KeepDeviceAlive_KeepDeviceAlive_V = new _JniMarshal_PP_V (n_KeepDeviceAlive);
		return cb_KeepDeviceAlive_KeepDeviceAlive_V;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static void n_KeepDeviceAlive (IntPtr jnienv, IntPtr native__this)
	{
		// A void callback has no failure value, so when setup fails it simply returns.
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return;

		try {
			var __this = global::Java.Lang.Object.GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.KeepDeviceAlive ();
		} catch (global::System.Exception __e) {
			// The exception is reported to the runtime, and there is no return value to fill in.
			__r.OnUserUnhandledException (ref __envp, __e);
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	[Register ("KeepDeviceAlive", "()V", "GetKeepDeviceAliveHandler")]
	public virtual unsafe void KeepDeviceAlive ()
	{
		const string __id = "KeepDeviceAlive.()V";
		// Null is passed as the argument pointer because the Java signature takes no parameters.
		_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
	}

	/// <summary>
	/// Builds and caches the callback delegate for RFIDDirectAuthenticateTag; its parameter list
	/// matches the n_ method below: the environment, the instance, then the eight Java arguments.
	/// </summary>
	static Delegate GetRFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBIHandler ()
	{
		if (cb_RFIDDirectAuthenticateTag_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI_Lcom_talvavel_rfid_DeviceResponse_ == null)
			cb_RFIDDirectAuthenticateTag_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI_Lcom_talvavel_rfid_DeviceResponse_ = new _JniMarshal_PPLLILLLLI_L (n_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI);
		return cb_RFIDDirectAuthenticateTag_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI_Lcom_talvavel_rfid_DeviceResponse_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_RFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBI (IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_bank, int start, IntPtr native_filterdata, IntPtr native_senrep, IntPtr native_increplen, IntPtr native_message, int retry)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return IntPtr.Zero;

		try {
			var __this = global::Java.Lang.Object.GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java byte array into a new managed byte[], so the override works
			// on a copy rather than on Java memory.
			var password = (byte[]) JNIEnv.GetArray (native_password, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var bank = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.RFIDMemoryBank> (native_bank, JniHandleOwnership.DoNotTransfer);
			var filterdata = (byte[]) JNIEnv.GetArray (native_filterdata, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var senrep = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.AuthenticateSenRep> (native_senrep, JniHandleOwnership.DoNotTransfer);
			var increplen = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.AuthenticateIncRepLen> (native_increplen, JniHandleOwnership.DoNotTransfer);
			var message = (byte[]) JNIEnv.GetArray (native_message, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The DeviceResponse from the override is turned into a new local JNI reference, which
			// Java receives as the return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RFIDDirectAuthenticateTag (password, bank, start, filterdata, senrep, increplen, message, retry));
			// Copies the managed arrays back into the Java arrays so bytes the override wrote
			// become visible to the Java caller. These copies run only when the override returns
			// normally; if it throws, the catch below skips them.
			if (password != null)
				JNIEnv.CopyArray (password, native_password);
			if (filterdata != null)
				JNIEnv.CopyArray (filterdata, native_filterdata);
			if (message != null)
				JNIEnv.CopyArray (message, native_message);
			return __ret;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			// IntPtr.Zero is the object result after an exception, which Java sees as a null
			// DeviceResponse.
			return IntPtr.Zero;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	/// <summary>
	/// Binds RFIDDirectAuthenticateTag: three byte arrays, three enum-like objects and two ints in,
	/// a DeviceResponse out.
	/// </summary>
	[Register ("RFIDDirectAuthenticateTag", "([BLcom/talvavel/rfid/RFIDMemoryBank;I[BLcom/talvavel/rfid/AuthenticateSenRep;Lcom/talvavel/rfid/AuthenticateIncRepLen;[BI)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectAuthenticateTag_arrayBLcom_talvavel_rfid_RFIDMemoryBank_IarrayBLcom_talvavel_rfid_AuthenticateSenRep_Lcom_talvavel_rfid_AuthenticateIncRepLen_arrayBIHandler")]
	public virtual unsafe global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectAuthenticateTag (byte[] password, global::Com.Talvavel.Rfid.RFIDMemoryBank bank, int start, byte[] filterdata, global::Com.Talvavel.Rfid.AuthenticateSenRep senrep, global::Com.Talvavel.Rfid.AuthenticateIncRepLen increplen, byte[] message, int retry)
	{
		const string __id = "RFIDDirectAuthenticateTag.([BLcom/talvavel/rfid/RFIDMemoryBank;I[BLcom/talvavel/rfid/AuthenticateSenRep;Lcom/talvavel/rfid/AuthenticateIncRepLen;[BI)Lcom/talvavel/rfid/DeviceResponse;";
		// Java copies of the three managed arrays are made before the call. They are local
		// references, released in the finally block once the results have been copied back.
		IntPtr native_password = JNIEnv.NewArray (password);
		IntPtr native_filterdata = JNIEnv.NewArray (filterdata);
		IntPtr native_message = JNIEnv.NewArray (message);
		try {
			// Eight slots, filled in the exact order of the JNI signature: password, bank, start,
			// filterdata, senrep, increplen, message, retry. Reordering them would pass values to
			// the wrong Java parameters.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [8];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_password);
			__args [1] = new global::Java.Interop.JniArgumentValue ((bank == null) ? IntPtr.Zero : bank.Handle);
			// Ints go by value; only object and array arguments need handles.
			__args [2] = new global::Java.Interop.JniArgumentValue (start);
			__args [3] = new global::Java.Interop.JniArgumentValue (native_filterdata);
			__args [4] = new global::Java.Interop.JniArgumentValue ((senrep == null) ? IntPtr.Zero : senrep.Handle);
			__args [5] = new global::Java.Interop.JniArgumentValue ((increplen == null) ? IntPtr.Zero : increplen.Handle);
			__args [6] = new global::Java.Interop.JniArgumentValue (native_message);
			__args [7] = new global::Java.Interop.JniArgumentValue (retry);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// The returned local reference is handed to the DeviceResponse wrapper with ownership,
			// so it is released when that wrapper is.
			return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Runs even if the Java call throws. It copies the Java array back into the caller's
			// array and then frees the local reference. Example: if Java sets message[0] to 7, the
			// caller's message[0] is 7 after return.
			if (password != null) {
				JNIEnv.CopyArray (native_password, password);
				JNIEnv.DeleteLocalRef (native_password);
			}
			if (filterdata != null) {
				JNIEnv.CopyArray (native_filterdata, filterdata);
				JNIEnv.DeleteLocalRef (native_filterdata);
			}
			if (message != null) {
				JNIEnv.CopyArray (native_message, message);
				JNIEnv.DeleteLocalRef (native_message);
			}
			// The arrays and wrappers are held until after the copies and the call, so none can be
			// collected while their data or handles are in use.
			global::System.GC.KeepAlive (password);
			global::System.GC.KeepAlive (bank);
			global::System.GC.KeepAlive (filterdata);
			global::System.GC.KeepAlive (senrep);
			global::System.GC.KeepAlive (increplen);
			global::System.GC.KeepAlive (message);
		}
	}

	/// <summary>
	/// Cached delegate for Java calls to an overriding RFIDDirectCancelInventoryRound, which takes
	/// no arguments and returns an int.
	/// </summary>
	static Delegate GetRFIDDirectCancelInventoryRoundHandler ()
	{
		if (cb_RFIDDirectCancelInventoryRound_RFIDDirectCancelInventoryRound_I == null)
			cb_RFIDDirectCancelInventoryRound_RFIDDirectCancelInventoryRound_I = new _JniMarshal_PP_I (n_RFIDDirectCancelInventoryRound);
		return cb_RFIDDirectCancelInventoryRound_RFIDDirectCancelInventoryRound_I;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static int n_RFIDDirectCancelInventoryRound (IntPtr jnienv, IntPtr native__this)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return 0;

		try {
			var __this = global::Java.Lang.Object.GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's int result is returned straight to Java with no conversion.
			return __this.RFIDDirectCancelInventoryRound ();
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return 0;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	/// <summary>
	/// Binds RFIDDirectCancelInventoryRound, a no-argument Java method with an int result.
	/// </summary>
	[Register ("RFIDDirectCancelInventoryRound", "()I", "GetRFIDDirectCancelInventoryRoundHandler")]
	public virtual unsafe int RFIDDirectCancelInventoryRound ()
	{
		const string __id = "RFIDDirectCancelInventoryRound.()I";
		// No arguments, so null is passed instead of a stackalloc buffer.
		return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
	}

	/// <summary>
	/// Supplies the cached callback delegate for RFIDDirectKillTag, which takes two byte arrays and
	/// returns an object.
	/// </summary>
	static Delegate GetRFIDDirectKillTag_arrayBarrayBHandler ()
	{
		if (cb_RFIDDirectKillTag_RFIDDirectKillTag_arrayBarrayB_Lcom_talvavel_rfid_DeviceResponse_ == null)
			cb_RFIDDirectKillTag_RFIDDirectKillTag_arrayBarrayB_Lcom_talvavel_rfid_DeviceResponse_ = new _JniMarshal_PPLL_L (n_RFIDDirectKillTag_arrayBarrayB);
		return cb_RFIDDirectKillTag_RFIDDirectKillTag_arrayBarrayB_Lcom_talvavel_rfid_DeviceResponse_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_RFIDDirectKillTag_arrayBarrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_epc)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return IntPtr.Zero;

		try {
			var __this = global::Java.Lang.Object.GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var password = (byte[]) JNIEnv.GetArray (native_password, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var epc = (byte[]) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override gets managed copies of password and epc; its DeviceResponse comes back
			// to Java as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RFIDDirectKillTag (password, epc));
			// Writes the override's changes to both arrays back into the Java arrays, skipping any
			// array that arrived as null.
			if (password != null)
				JNIEnv.CopyArray (password, native_password);
			if (epc != null)
				JNIEnv.CopyArray (epc, native_epc);
			return __ret;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return IntPtr.Zero;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	/// <summary>
	/// Binds RFIDDirectKillTag: a password array and an epc array in, a DeviceResponse out.
	/// </summary>
	[Register ("RFIDDirectKillTag", "([B[B)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectKillTag_arrayBarrayBHandler")]
	public virtual unsafe global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectKillTag (byte[] password, byte[] epc)
	{
		const string __id = "RFIDDirectKillTag.([B[B)Lcom/talvavel/rfid/DeviceResponse;";
		// Each managed array is copied into a new Java array before the call; both local
		// references are deleted in the finally block.
		IntPtr native_password = JNIEnv.NewArray (password);
		IntPtr native_epc = JNIEnv.NewArray (epc);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_password);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_epc);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// The copy back and the release happen for each non-null array independently, so a
			// null password does not stop the epc copy.
			if (password != null) {
				JNIEnv.CopyArray (native_password, password);
				JNIEnv.DeleteLocalRef (native_password);
			}
			if (epc != null) {
				JNIEnv.CopyArray (native_epc, epc);
				JNIEnv.DeleteLocalRef (native_epc);
			}
			global::System.GC.KeepAlive (password);
			global::System.GC.KeepAlive (epc);
		}
	}

	/// <summary>
	/// Cached delegate for an overriding RFIDDirectLockTag: two byte arrays plus a LockTarget
	/// object in, an object out.
	/// </summary>
	static Delegate GetRFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_Handler ()
	{
		if (cb_RFIDDirectLockTag_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget__Lcom_talvavel_rfid_DeviceResponse_ == null)
			cb_RFIDDirectLockTag_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget__Lcom_talvavel_rfid_DeviceResponse_ = new _JniMarshal_PPLLL_L (n_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_);
		return cb_RFIDDirectLockTag_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget__Lcom_talvavel_rfid_DeviceResponse_;
	}

	[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_RFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_ (IntPtr jnienv, IntPtr native__this, IntPtr native_password, IntPtr native_epc, IntPtr native_targetBank)
	{
		if (!global::Java.Interop.JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return IntPtr.Zero;

		try {
			var __this = global::Java.Lang.Object.GetObject<RfidManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var password = (byte[]) JNIEnv.GetArray (native_password, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var epc = (byte[]) JNIEnv.GetArray (native_epc, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The LockTarget handle is wrapped without taking ownership, unlike the arrays, which
			// are copied.
			var targetBank = global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.LockTarget> (native_targetBank, JniHandleOwnership.DoNotTransfer);
			// The wrapper the override returns becomes a local JNI reference for Java; the array
			// copies back follow only on success.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.RFIDDirectLockTag (password, epc, targetBank));
			if (password != null)
				JNIEnv.CopyArray (password, native_password);
			if (epc != null)
				JNIEnv.CopyArray (epc, native_epc);
			return __ret;
		} catch (global::System.Exception __e) {
			__r.OnUserUnhandledException (ref __envp, __e);
			return IntPtr.Zero;
		} finally {
			global::Java.Interop.JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	/// <summary>
	/// Binds RFIDDirectLockTag, whose JNI signature adds a LockTarget object after the two byte
	/// arrays.
	/// </summary>
	[Register ("RFIDDirectLockTag", "([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;", "GetRFIDDirectLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_Handler")]
	public virtual unsafe global::Com.Talvavel.Rfid.DeviceResponse RFIDDirectLockTag (byte[] password, byte[] epc, global::Com.Talvavel.Rfid.LockTarget targetBank)
	{
		const string __id = "RFIDDirectLockTag.([B[BLcom/talvavel/rfid/LockTarget;)Lcom/talvavel/rfid/DeviceResponse;";
		IntPtr native_password = JNIEnv.NewArray (password);
		IntPtr native_epc = JNIEnv.NewArray (epc);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_password);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_epc);
			// The third slot holds the LockTarget handle, or Java null when targetBank is null.
			__args [2] = new global::Java.Interop.JniArgumentValue ((targetBank == null) ? IntPtr.Zero : targetBank.Handle);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Talvavel.Rfid.DeviceResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Copies any Java-side changes back into the caller's arrays before freeing the local
			// references, even when the call throws.
			if (password != null) {
				JNIEnv.CopyArray (native_password, password);
				JNIEnv.DeleteLocalRef (native_password);
			}
			if (epc != null) {
				JNIEnv.CopyArray (native_epc, epc);
				JNIEnv.DeleteLocalRef (native_epc);
			}
			global::System.GC.KeepAlive (password);
			global::System.GC.KeepAlive (epc);
			global::System.GC.KeepAlive (targetBank);
		}
	}

	/// <summary>
	/// Cached delegate for RFIDDirectPermanentLockTag. Its Java signature has the same shape as
	/// RFIDDirectLockTag's, so it uses the same delegate type with its own callback and field.
	/// </summary>
	static Delegate GetRFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_Handler ()
	{
		if (cb_RFIDDirectPermanentLockTag_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget__Lcom_talvavel_rfid_DeviceResponse_ == null)
			cb_RFIDDirectPermanentLockTag_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget__Lcom_talvavel_rfid_DeviceResponse_ = new _JniMarshal_PPLLL_L (n_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget_);
		return cb_RFIDDirectPermanentLockTag_RFIDDirectPermanentLockTag_arrayBarrayBLcom_talvavel_rfid_LockTarget__Lcom_talvavel_rfid_DeviceResponse_;
	}
}
