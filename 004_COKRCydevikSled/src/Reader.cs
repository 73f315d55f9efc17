/*
 * Binds the Java class co/kr/cydevik/sled/Reader for .NET on Android, with calls flowing both
 * ways. Managed calls to ModuleName and the BC_ getters look up a Java method in the shared
 * _members table by a "name.signature" string and invoke it through JNI, turning returned Java
 * strings into C# strings. Calls coming from Java land in the static n_ methods, which find the
 * managed wrapper for the Java object, run the managed member and convert its result back to a JNI
 * value. The delegates for those n_ methods are built by the Get…Handler methods named in each
 * Register attribute and cached in static cb_ fields. The n_ methods bracket their work with
 * BeginMarshalMethod and EndMarshalMethod and report a managed exception to the runtime instead of
 * letting it cross into Java.
 */
using System;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace CO.KR.Cydevik.Sled;

[Register ("co/kr/cydevik/sled/Reader", DoNotGenerateAcw=true)]
public partial class Reader : global::CO.KR.Cydevik.Sled.AbstractReader
{
	/// <summary>
	/// JNI class handle for the Java type this wrapper is registered under; it is declared new so
	/// code asking this type gets Reader's class rather than the one inherited from AbstractReader.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Returns the member table for Reader, so instance-method lookups made through the base class
	/// resolve against this Java class and its method IDs, not AbstractReader's.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Class handle the binding runtime compares against when deciding whether an instance is
	/// exactly this bound type or a managed subclass of it.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Managed counterpart of ThresholdClass; both read from the same _members table so they always
	/// describe the same Java type.
	/// </summary>
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Used when a Java object that already exists is wrapped; transfer says whether the wrapper
	/// takes over the JNI reference or leaves it with the caller.
	/// </summary>
	protected Reader (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	/// <summary>
	/// Cache for the marshal delegate built by GetGetModuleNameHandler; it stays null until Java
	/// first needs the handler.
	/// </summary>
	static Delegate? cb_getModuleName_GetModuleName_Ljava_lang_String_;

	/// <summary>
	/// Found by name through the third argument of the Register attribute on the ModuleName getter,
	/// so renaming this method means renaming that string too. The ??= builds the delegate once and
	/// hands back the same instance afterward.
	/// </summary>
	static Delegate GetGetModuleNameHandler ()
	{
		return cb_getModuleName_GetModuleName_Ljava_lang_String_ ??= new _JniMarshal_PP_L (n_GetModuleName);
	}

	/// <summary>
	/// Entry point Java uses to reach a managed override of getModuleName; the method catches its
	/// own exceptions and passes them to the runtime.
	/// </summary>
	[DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_GetModuleName (IntPtr jnienv, IntPtr native__this)
	{
		// If the marshal context can't be set up, no managed code runs and Java receives a null
		// string reference.
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return IntPtr.Zero;
		try {
			// DoNotTransfer leaves native__this owned by the Java caller. The managed string
			// result is copied into a new Java string, and that reference is what Java receives.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ModuleName);
		} catch (global::System.Exception ex) {
			// The exception goes to the runtime for reporting on the Java side, so the zero
			// returned next is only a placeholder result.
			__r!.OnUserUnhandledException (ref __envp, ex);
			return IntPtr.Zero;
		} finally {
			// Runs on every path, including the exception path, so each BeginMarshalMethod above
			// is matched by exactly one end call.
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	/// <summary>
	/// Reads the value from Java each time it is accessed; nothing is cached on the managed side.
	/// </summary>
	public virtual unsafe string? ModuleName {
		[Register ("getModuleName", "()Ljava/lang/String;", "GetGetModuleNameHandler")]
		get {
			const string __id = "getModuleName.()Ljava/lang/String;";
			// The id must match the Java method name and JNI signature exactly, here no arguments
			// and a String result; null is passed because there are no arguments.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef lets GetString take over and release the local reference returned
			// by the call; a Java null becomes a C# null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
	/// <summary>
	/// Cache for the handler built by GetBC_GetBarcodeKeyFormatHandler.
	/// </summary>
	static Delegate? cb_BC_GetBarcodeKeyFormat_BC_GetBarcodeKeyFormat_I;

	/// <summary>
	/// The "()I" signature means no arguments and a Java int result, which InvokeVirtualInt32Method
	/// returns directly with no reference to release.
	/// </summary>
	[Register ("BC_GetBarcodeKeyFormat", "()I", "GetBC_GetBarcodeKeyFormatHandler")]
	public override unsafe int BC_GetBarcodeKeyFormat ()
	{
		const string __id = "BC_GetBarcodeKeyFormat.()I";
		return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
	}

	static Delegate GetBC_GetBarcodeKeyFormatHandler ()
	{
		return cb_BC_GetBarcodeKeyFormat_BC_GetBarcodeKeyFormat_I ??= new _JniMarshal_PP_I (n_BC_GetBarcodeKeyFormat);
	}

	/// <summary>
	/// Java-to-managed bridge for BC_GetBarcodeKeyFormat; it follows the same
	/// Begin/try/catch/finally pattern as n_GetModuleName but returns int.
	/// </summary>
	[DebuggerDisableUserUnhandledExceptions]
	static int n_BC_GetBarcodeKeyFormat (IntPtr jnienv, IntPtr native__this)
	{
		// With a failed setup, default gives Java a 0, the same value as a genuine 0 result.
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return default;
		try {
			// Calls the managed method virtually, so a C# subclass override is the one that runs
			// when Java calls in.
			return Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.BC_GetBarcodeKeyFormat ();
		} catch (global::System.Exception ex) {
			__r!.OnUserUnhandledException (ref __envp, ex);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
	/// <summary>
	/// Naming pattern for every cb_ field: Java method name twice, then the signature letters, for
	/// example _I for an int result.
	/// </summary>
	static Delegate? cb_BC_GetBarcodeMultiScanNumber_BC_GetBarcodeMultiScanNumber_I;

	[Register ("BC_GetBarcodeMultiScanNumber", "()I", "GetBC_GetBarcodeMultiScanNumberHandler")]
	public override unsafe int BC_GetBarcodeMultiScanNumber ()
	{
		const string __id = "BC_GetBarcodeMultiScanNumber.()I";
		return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
	}

	/// <summary>
	/// Same lazy build-and-cache step as the other handler getters, using the no-argument
	/// int-returning delegate shape.
	/// </summary>
	static Delegate GetBC_GetBarcodeMultiScanNumberHandler ()
	{
		return cb_BC_GetBarcodeMultiScanNumber_BC_GetBarcodeMultiScanNumber_I ??= new _JniMarshal_PP_I (n_BC_GetBarcodeMultiScanNumber);
	}

	/// <summary>
	/// Bridge for BC_GetBarcodeMultiScanNumber; on failure or exception Java receives 0.
	/// </summary>
	[DebuggerDisableUserUnhandledExceptions]
	static int n_BC_GetBarcodeMultiScanNumber (IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return default;
		try {
			return Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.BC_GetBarcodeMultiScanNumber ();
		} catch (global::System.Exception ex) {
			__r!.OnUserUnhandledException (ref __envp, ex);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
	/// <summary>
	/// Cache for the BC_GetBarcodeMultiScanState handler delegate.
	/// </summary>
	static Delegate? cb_BC_GetBarcodeMultiScanState_BC_GetBarcodeMultiScanState_I;

	[Register ("BC_GetBarcodeMultiScanState", "()I", "GetBC_GetBarcodeMultiScanStateHandler")]
	public override unsafe int BC_GetBarcodeMultiScanState ()
	{
		const string __id = "BC_GetBarcodeMultiScanState.()I";
		return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
	}

	static Delegate GetBC_GetBarcodeMultiScanStateHandler ()
	{
		return cb_BC_GetBarcodeMultiScanState_BC_GetBarcodeMultiScanState_I ??= new _JniMarshal_PP_I (n_BC_GetBarcodeMultiScanState);
	}

	/// <summary>
	/// Bridge for BC_GetBarcodeMultiScanState; it follows the same int pattern as the other n_
	/// getters.
	/// </summary>
	[DebuggerDisableUserUnhandledExceptions]
	static int n_BC_GetBarcodeMultiScanState (IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return default;
		try {
			return Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.BC_GetBarcodeMultiScanState ();
		} catch (global::System.Exception ex) {
			__r!.OnUserUnhandledException (ref __envp, ex);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
	static Delegate? cb_BC_GetBarcodeMultiScanType_BC_GetBarcodeMultiScanType_I;

	/// <summary>
	/// Forwards to the Java method with no arguments and returns its int unchanged.
	/// </summary>
	[Register ("BC_GetBarcodeMultiScanType", "()I", "GetBC_GetBarcodeMultiScanTypeHandler")]
	public override unsafe int BC_GetBarcodeMultiScanType ()
	{
		const string __id = "BC_GetBarcodeMultiScanType.()I";
		return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
	}

	static Delegate GetBC_GetBarcodeMultiScanTypeHandler ()
	{
		return cb_BC_GetBarcodeMultiScanType_BC_GetBarcodeMultiScanType_I ??= new _JniMarshal_PP_I (n_BC_GetBarcodeMultiScanType);
	}

	/// <summary>
	/// Bridge for BC_GetBarcodeMultiScanType; Java receives 0 whenever the managed call can't
	/// complete.
	/// </summary>
	[DebuggerDisableUserUnhandledExceptions]
	static int n_BC_GetBarcodeMultiScanType (IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return default;
		try {
			return Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.BC_GetBarcodeMultiScanType ();
		} catch (global::System.Exception ex) {
			__r!.OnUserUnhandledException (ref __envp, ex);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
	/// <summary>
	/// The suffix _I_Ljava_lang_String_ encodes an int argument and a String result, matching the
	/// "(I)Ljava/lang/String;" signature below.
	/// </summary>
	static Delegate? cb_BC_GetBarcodeParam_BC_GetBarcodeParam_I_Ljava_lang_String_;
	/// <summary>
	/// The _I in this handler's name tells it apart by its argument list, and the Register
	/// attribute on BC_GetBarcodeParam refers to it by this exact name.
	/// </summary>
	static Delegate GetBC_GetBarcodeParam_IHandler ()
	{
		return cb_BC_GetBarcodeParam_BC_GetBarcodeParam_I_Ljava_lang_String_ ??= new _JniMarshal_PPI_L (n_BC_GetBarcodeParam_I);
	}

	/// <summary>
	/// BCItemType arrives as a plain JNI int and is passed to the managed method unchanged.
	/// </summary>
	[DebuggerDisableUserUnhandledExceptions]
	static IntPtr n_BC_GetBarcodeParam_I (IntPtr jnienv, IntPtr native__this, int BCItemType)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return IntPtr.Zero;
		try {
			// The managed string result is turned into a new Java string; when the call fails, the
			// catch block returns a null reference instead.
			return JNIEnv.NewString (Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.BC_GetBarcodeParam (BCItemType));
		} catch (global::System.Exception ex) {
			__r!.OnUserUnhandledException (ref __envp, ex);
			return IntPtr.Zero;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}

	/// <summary>
	/// Overrides the AbstractReader member; the value is fetched from Java on every call.
	/// </summary>
	[Register ("BC_GetBarcodeParam", "(I)Ljava/lang/String;", "GetBC_GetBarcodeParam_IHandler")]
	public override unsafe string? BC_GetBarcodeParam (int BCItemType)
	{
		const string __id = "BC_GetBarcodeParam.(I)Ljava/lang/String;";
		// One argument slot allocated on the stack; it lives only for this call, which is why the
		// method is marked unsafe.
		JniArgumentValue* __args = stackalloc JniArgumentValue [1];
		// For example, with BCItemType 3 the single slot holds 3, and the Java method receives 3
		// as its int parameter.
		__args [0] = new JniArgumentValue (BCItemType);
		var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
		// Takes over and releases the returned local reference, as the ModuleName getter does.
		return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
	}
	/// <summary>
	/// Cache for the BC_GetBarcodeState handler delegate.
	/// </summary>
	static Delegate? cb_BC_GetBarcodeState_BC_GetBarcodeState_I;

	[Register ("BC_GetBarcodeState", "()I", "GetBC_GetBarcodeStateHandler")]
	public override unsafe int BC_GetBarcodeState ()
	{
		const string __id = "BC_GetBarcodeState.()I";
		return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
	}

	static Delegate GetBC_GetBarcodeStateHandler ()
	{
		return cb_BC_GetBarcodeState_BC_GetBarcodeState_I ??= new _JniMarshal_PP_I (n_BC_GetBarcodeState);
	}

	[DebuggerDisableUserUnhandledExceptions]
	static int n_BC_GetBarcodeState (IntPtr jnienv, IntPtr native__this)
	{
		if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
			return default;
		try {
			// The state value comes from the managed method, which by default calls back into Java
			// through BC_GetBarcodeState above.
			return Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.BC_GetBarcodeState ();
		} catch (global::System.Exception ex) {
			__r!.OnUserUnhandledException (ref __envp, ex);
			return default;
		} finally {
			JniEnvironment.EndMarshalMethod (ref __envp);
		}
	}
	static Delegate? cb_BC_GetBarcodeTriggerMode_BC_GetBarcodeTriggerMode_I;

	/// <summary>
	/// Builds and caches the delegate for n_BC_GetBarcodeTriggerMode in the same way as the other
	/// no-argument int getters.
	/// </summary>
	static Delegate GetBC_GetBarcodeTriggerModeHandler ()
	{
		return cb_BC_GetBarcodeTriggerMode_BC_GetBarcodeTriggerMode_I ??= new _JniMarshal_PP_I (n_BC_GetBarcodeTriggerMode);
	}

	static Delegate? cb_BC_PauseBarcode_BC_PauseBarcode_I;
	static Delegate? cb_BC_ResumeBarcode_BC_ResumeBarcode_I;
	/// <summary>
	/// Both BC_ResumeBarcode fields share a Java name but differ in signature; this one takes a
	/// BCResumeListener and returns void (V), so each overload needs its own field.
	/// </summary>
	static Delegate? cb_BC_ResumeBarcode_BC_ResumeBarcode_Lco_kr_cydevik_sled_BCResumeListener__V;
	static Delegate? cb_BC_SetBarcodeKeyFormat_BC_SetBarcodeKeyFormat_I_I;
	static Delegate? cb_BC_SetBarcodeMultiScan_BC_SetBarcodeMultiScan_I_I;
	static Delegate? cb_BC_SetBarcodeMultiScanNumber_BC_SetBarcodeMultiScanNumber_I_I;
	static Delegate? cb_BC_SetBarcodeMultiScanType_BC_SetBarcodeMultiScanType_I_I;
	static Delegate? cb_BC_SetBarcodeParam_BC_SetBarcodeParam_ILjava_lang_String__I;
	static Delegate? cb_BC_SetBarcodeTriggerMode_BC_SetBarcodeTriggerMode_I_I;
	static Delegate? cb_BC_SetTriggerState_BC_SetTriggerState_Z_I;
	static Delegate? cb_RF_BlockErase_RF_BlockErase_IIILjava_lang_String__I;
	static Delegate? cb_RF_BlockPermalock_RF_BlockPermalock_IIILjava_lang_String__I;
	static Delegate? cb_RF_BlockWrite_RF_BlockWrite_IILjava_lang_String_Ljava_lang_String__I;
	/// <summary>
	/// A suffix of only _Z means no arguments and a boolean result.
	/// </summary>
	static Delegate? cb_RF_Close_RF_Close_Z;
	static Delegate? cb_RF_GetAccessTimeout_RF_GetAccessTimeout_I;
	static Delegate? cb_RF_GetAvailableRegionAtThisDevice_RF_GetAvailableRegionAtThisDevice_Ljava_lang_String_;
	static Delegate? cb_RF_GetSettingWriteInfo_RF_GetSettingWriteInfo_Z;
	static Delegate? cb_RF_GetSingulationControl_RF_GetSingulationControl_I;
	static Delegate? cb_RF_GetToggle_RF_GetToggle_I;
	static Delegate? cb_RF_IMPJ_M775_Authenticate_RF_IMPJ_M775_Authenticate_Ljava_lang_String__I;
	static Delegate? cb_RF_KILL_RF_KILL_Ljava_lang_String_Ljava_lang_String_Z_I;
	static Delegate? cb_RF_LOCK_RF_LOCK_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z_I;
	static Delegate? cb_RF_ModuleReboot_RF_ModuleReboot_I;
	static Delegate? cb_RF_NXP_DNA_Authenticate_TAM1_RF_NXP_DNA_Authenticate_TAM1_I;
	static Delegate? cb_RF_NXP_DNA_Authenticate_TAM2_RF_NXP_DNA_Authenticate_TAM2_III_I;
	static Delegate? cb_RF_NXP_DNA_KeyActivation_RF_NXP_DNA_KeyActivation_I_I;
	static Delegate? cb_RF_NXP_DNA_KeyInsertion_RF_NXP_DNA_KeyInsertion_ILjava_lang_String__I;
	static Delegate? cb_RF_NXP_DNA_KeyVerification_RF_NXP_DNA_KeyVerification_I_I;
	/// <summary>
	/// The two RF_Open fields differ only by signature: no arguments here, and a single String
	/// argument on the next line, each returning boolean.
	/// </summary>
	static Delegate? cb_RF_Open_RF_Open_Z;
	static Delegate? cb_RF_Open_RF_Open_Ljava_lang_String__Z;
	static Delegate? cb_RF_PerformInventory_RF_PerformInventory_ZZZ_I;
	static Delegate? cb_RF_PerformInventory_RF_PerformInventory_ZZZZ_I;
	/// <summary>
	/// arrayLjava_lang_String_ stands for a String[] parameter after the leading String, with an
	/// int result.
	/// </summary>
	static Delegate? cb_RF_SetEnableChannels_RF_SetEnableChannels_Ljava_lang_String_arrayLjava_lang_String__I;
	static Delegate? cb_RF_SetINVTimeout_RF_SetINVTimeout_I_I;
	static Delegate? cb_RF_SetInventorySessionTarget_RF_SetInventorySessionTarget_I_I;
	static Delegate? cb_RF_SetLBTValue_RF_SetLBTValue_I_I;
	static Delegate? cb_RF_SetRFMode_RF_SetRFMode_I_I;
	static Delegate? cb_RF_SetRadioPowerState_RF_SetRadioPowerState_I_I;
	static Delegate? cb_RF_SetRegion_RF_SetRegion_I_I;
	static Delegate? cb_RF_SetRegionISO_RF_SetRegionISO_Ljava_lang_String__I;
	static Delegate? cb_RF_SetRssiTrackingState_RF_SetRssiTrackingState_I_I;
	static Delegate? cb_RF_SetSelection_RF_SetSelection_Lco_kr_cydevik_sled_SelectionCriterias__I;
	static Delegate? cb_RF_SetSelectionFlag_RF_SetSelectionFlag_I_I;
	static Delegate? cb_RF_SetSession_RF_SetSession_I_I;
	static Delegate? cb_RF_SetSingulationControl_RF_SetSingulationControl_III_I;
	static Delegate? cb_RF_SetToggle_RF_SetToggle_I_I;
	static Delegate? cb_RF_StopInventory_RF_StopInventory_I;
	static Delegate? cb_RF_UpdateDYNProfile_RF_UpdateDYNProfile_I;
	static Delegate? cb_RF_UpdateDYNProfile_RF_UpdateDYNProfile_Ljava_lang_String__I;
	/// <summary>
	/// RF_UpdateRFIDFirmware has an android.net.Uri overload and a String overload, each with its
	/// own cache field.
	/// </summary>
	static Delegate? cb_RF_UpdateRFIDFirmware_RF_UpdateRFIDFirmware_Landroid_net_Uri__I;
	static Delegate? cb_RF_UpdateRFIDFirmware_RF_UpdateRFIDFirmware_Ljava_lang_String__I;
	static Delegate? cb_RF_WRITE_RF_WRITE_IILjava_lang_String_Ljava_lang_String_Z_I;
	static Delegate? cb_RF_WriteAccessPassword_RF_WriteAccessPassword_Ljava_lang_String_Ljava_lang_String_Z_I;
	static Delegate? cb_RF_WriteKillPassword_RF_WriteKillPassword_Ljava_lang_String_Ljava_lang_String_Z_I;
	static Delegate? cb_RF_WriteTagID_RF_WriteTagID_ILjava_lang_String_Ljava_lang_String_Z_I;
	static Delegate? cb_RF_checkRegionISO_RF_checkRegionISO_Ljava_lang_String__Z;
	static Delegate? cb_SB_EnableAim_SB_EnableAim_Z_I;
	static Delegate? cb_SB_EnableBarcodeScanner_SB_EnableBarcodeScanner_Z_I;
	static Delegate? cb_SB_EnableBarcodeSound_SB_EnableBarcodeSound_Z_I;
	static Delegate? cb_SB_EnableIllumination_SB_EnableIllumination_Z_I;
	/// <summary>
	/// Second SB_EnableIllumination overload: a boolean plus a byte array, returning int.
	/// </summary>
	static Delegate? cb_SB_EnableIllumination_SB_EnableIllumination_ZarrayB_I;
	static Delegate? cb_SB_GetBarcodePresetValue_SB_GetBarcodePresetValue_I_Ljava_lang_String_;
	static Delegate? cb_SB_GetBarcodeSoundState_SB_GetBarcodeSoundState_I;
	static Delegate? cb_SB_GetBarcodeTriggerMode_SB_GetBarcodeTriggerMode_I;
	static Delegate? cb_SB_GetParamValue_SB_GetParamValue_I_I;
	static Delegate? cb_SB_GetRevision_SB_GetRevision_Ljava_lang_String_;
	static Delegate? cb_SB_ResetBarcodeConfiguration_SB_ResetBarcodeConfiguration_I;
	static Delegate? cb_SB_SetBarcodePresetValue_SB_SetBarcodePresetValue_ILjava_lang_String__I;
	static Delegate? cb_SB_SetBarcodeTriggerMode_SB_SetBarcodeTriggerMode_I_I;
	static Delegate? cb_SB_SetParamValue_SB_SetParamValue_II_I;
	static Delegate? cb_SB_StartScan_SB_StartScan_Z_I;
	static Delegate? cb_SD_Close_SD_Close_Z;
	static Delegate? cb_SD_Connect_SD_Connect_I;
	static Delegate? cb_SD_Disconnect_SD_Disconnect_I;
	static Delegate? cb_SD_GetAutoSleepTimeout_SD_GetAutoSleepTimeout_I;
	static Delegate? cb_SD_GetBTName_SD_GetBTName_Ljava_lang_String_;
	static Delegate? cb_SD_GetBTVersion_SD_GetBTVersion_Ljava_lang_String_;
	static Delegate? cb_SD_GetBatteryStatus_SD_GetBatteryStatus_I;
	static Delegate? cb_SD_GetBootLoaderVersion_SD_GetBootLoaderVersion_Ljava_lang_String_;
	static Delegate? cb_SD_GetBuzzerLevel_SD_GetBuzzerLevel_I;
	static Delegate? cb_SD_GetBuzzerState_SD_GetBuzzerState_I;
	static Delegate? cb_SD_GetChargeState_SD_GetChargeState_I;
	static Delegate? cb_SD_GetConnectState_SD_GetConnectState_I;
	static Delegate? cb_SD_GetHostSerialNumber_SD_GetHostSerialNumber_Ljava_lang_String_;
	static Delegate? cb_SD_GetLEDEnableState_SD_GetLEDEnableState_I;
	static Delegate? cb_SD_GetModeKeyEnableState_SD_GetModeKeyEnableState_I;
	static Delegate? cb_SD_GetModel_SD_GetModel_I;
	static Delegate? cb_SD_GetRegionInfo_SD_GetRegionInfo_I_I;
	static Delegate? cb_SD_GetRegionInfoVersion_SD_GetRegionInfoVersion_I;
	static Delegate? cb_SD_GetSerialNumber_SD_GetSerialNumber_Ljava_lang_String_;
	static Delegate? cb_SD_GetSmartBatteryCapacity_SD_GetSmartBatteryCapacity_I;
	static Delegate? cb_SD_GetSmartBatteryCycleCnt_SD_GetSmartBatteryCycleCnt_I;
	static Delegate? cb_SD_GetSmartBatteryHealth_SD_GetSmartBatteryHealth_I;
	static Delegate? cb_SD_GetSmartBatteryLevel_SD_GetSmartBatteryLevel_I;
	static Delegate? cb_SD_GetSmartBatteryLifeTime_SD_GetSmartBatteryLifeTime_I;
	static Delegate? cb_SD_GetSmartBatteryPresentStatus_SD_GetSmartBatteryPresentStatus_I;
	static Delegate? cb_SD_GetSmartBatterySerial_SD_GetSmartBatterySerial_Ljava_lang_String_;
	static Delegate? cb_SD_GetSmartBatteryStatus_SD_GetSmartBatteryStatus_I;
	static Delegate? cb_SD_GetSmartBatteryTemperature_SD_GetSmartBatteryTemperature_I;
	static Delegate? cb_SD_GetSmartBatteryVoltage_SD_GetSmartBatteryVoltage_I;
	static Delegate? cb_SD_GetTagBuzzerState_SD_GetTagBuzzerState_I;
	static Delegate? cb_SD_GetTriggerKeyEnableState_SD_GetTriggerKeyEnableState_I;
	static Delegate? cb_SD_GetTriggerMode_SD_GetTriggerMode_I;
	static Delegate? cb_SD_GetType_SD_GetType_I;
	static Delegate? cb_SD_GetVersion_SD_GetVersion_Ljava_lang_String_;
	static Delegate? cb_SD_Open_SD_Open_Z;
	static Delegate? cb_SD_Open_SD_Open_Ljava_lang_String__Z;
	static Delegate? cb_SD_ResetConfiguration_SD_ResetConfiguration_I;
	static Delegate? cb_SD_SetAutoSleepTimeout_SD_SetAutoSleepTimeout_I_I;
	static Delegate? cb_SD_SetBTName_SD_SetBTName_Ljava_lang_String__I;
	static Delegate? cb_SD_SetBuzzerEnable_SD_SetBuzzerEnable_I_I;
	static Delegate? cb_SD_SetBuzzerLevel_SD_SetBuzzerLevel_I_I;
	static Delegate? cb_SD_SetLEDEnable_SD_SetLEDEnable_I_I;
	static Delegate? cb_SD_SetModeKeyEnable_SD_SetModeKeyEnable_I_I;
	/// <summary>
	/// _I alone means no arguments and an int result, unlike the _I_I setters around it, which take
	/// an int.
	/// </summary>
	static Delegate? cb_SD_SetRegionInfo_SD_SetRegionInfo_I;
	static Delegate? cb_SD_SetRegionInfoVersion_SD_SetRegionInfoVersion_I_I;
	static Delegate? cb_SD_SetTagBuzzerEnable_SD_SetTagBuzzerEnable_I_I;
	static Delegate? cb_SD_SetTagBuzzerSound_SD_SetTagBuzzerSound_I;
	static Delegate? cb_SD_SetTriggerKeyEnable_SD_SetTriggerKeyEnable_I_I;
	static Delegate? cb_SD_SetTriggerMode_SD_SetTriggerMode_I_I;
	/// <summary>
	/// The firmware update methods from here on each come as Uri and String pairs, told apart only
	/// by their signature suffix.
	/// </summary>
	static Delegate? cb_SD_SmartUpdateSLEDFirmware_SD_SmartUpdateSLEDFirmware_Landroid_net_Uri__I;
	static Delegate? cb_SD_SmartUpdateSLEDFirmware_SD_SmartUpdateSLEDFirmware_Ljava_lang_String__I;
	static Delegate? cb_SD_StartScanSLEDBarcode_SD_StartScanSLEDBarcode_Z_I;
	static Delegate? cb_SD_UpdateSLEDFirmware_SD_UpdateSLEDFirmware_Landroid_net_Uri__I;
	static Delegate? cb_SD_UpdateSLEDFirmware_SD_UpdateSLEDFirmware_Ljava_lang_String__I;
	static Delegate? cb_SD_UpdateSLEDFirmwareAndDYN_SD_UpdateSLEDFirmwareAndDYN_Landroid_net_Uri__I;
	static Delegate? cb_SD_UpdateSLEDFirmwareAndDYN_SD_UpdateSLEDFirmwareAndDYN_Ljava_lang_String__I;
	static Delegate? cb_SD_Wakeup_SD_Wakeup_I;
	static Delegate? cb_SD_WakeupFaster_SD_WakeupFaster_I;
	static Delegate? cb_a_A_I;
}
