// AbstractReader's abstract members (the ones AbstractReaderInvoker overrides), the cb_ fields its handlers fill,
// and n_RF_NXP_DNA_Authenticate_TAM2_III.
using System;
using Android.Runtime;
using Java.Interop;

namespace CO.KR.Cydevik.Sled {

	public abstract partial class AbstractReader {
		static Delegate? cb_BC_GetBarcodeKeyFormat_BC_GetBarcodeKeyFormat_I;
		static Delegate? cb_BC_GetBarcodeMultiScanNumber_BC_GetBarcodeMultiScanNumber_I;
		static Delegate? cb_BC_GetBarcodeMultiScanState_BC_GetBarcodeMultiScanState_I;
		static Delegate? cb_BC_GetBarcodeMultiScanType_BC_GetBarcodeMultiScanType_I;
		static Delegate? cb_BC_GetBarcodeParam_BC_GetBarcodeParam_I_Ljava_lang_String_;
		static Delegate? cb_BC_GetBarcodeState_BC_GetBarcodeState_I;
		static Delegate? cb_BC_GetBarcodeTriggerMode_BC_GetBarcodeTriggerMode_I;
		static Delegate? cb_BC_PauseBarcode_BC_PauseBarcode_I;
		static Delegate? cb_BC_ResumeBarcode_BC_ResumeBarcode_I;
		/// <summary>
		/// A second slot for BC_ResumeBarcode because this overload takes a BCResumeListener and
		/// ends in _V: it returns void, not an int.
		/// </summary>
		static Delegate? cb_BC_ResumeBarcode_BC_ResumeBarcode_Lco_kr_cydevik_sled_BCResumeListener__V;
		static Delegate? cb_BC_SetBarcodeKeyFormat_BC_SetBarcodeKeyFormat_I_I;
		static Delegate? cb_BC_SetBarcodeMultiScanNumber_BC_SetBarcodeMultiScanNumber_I_I;
		static Delegate? cb_BC_SetBarcodeMultiScanType_BC_SetBarcodeMultiScanType_I_I;
		static Delegate? cb_BC_SetBarcodeMultiScan_BC_SetBarcodeMultiScan_I_I;
		static Delegate? cb_BC_SetBarcodeParam_BC_SetBarcodeParam_ILjava_lang_String__I;
		static Delegate? cb_BC_SetBarcodeTriggerMode_BC_SetBarcodeTriggerMode_I_I;
		static Delegate? cb_BC_SetTriggerState_BC_SetTriggerState_Z_I;
		static Delegate? cb_RF_BlockErase_RF_BlockErase_IIILjava_lang_String__I;
		static Delegate? cb_RF_BlockPermalock_RF_BlockPermalock_IIILjava_lang_String__I;
		static Delegate? cb_RF_BlockWrite_RF_BlockWrite_IILjava_lang_String_Ljava_lang_String__I;
		static Delegate? cb_RF_KILL_RF_KILL_Ljava_lang_String_Ljava_lang_String_Z_I;
		static Delegate? cb_RF_LOCK_RF_LOCK_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Z_I;
		static Delegate? cb_RF_NXP_DNA_Authenticate_TAM1_RF_NXP_DNA_Authenticate_TAM1_I;
		/// <summary>
		/// III_I matches n_RF_NXP_DNA_Authenticate_TAM2_III below: three int parameters and one int
		/// result.
		/// </summary>
		static Delegate? cb_RF_NXP_DNA_Authenticate_TAM2_RF_NXP_DNA_Authenticate_TAM2_III_I;
		static Delegate? cb_RF_PerformInventoryForLocating_RF_PerformInventoryForLocating_Ljava_lang_String__I;
		static Delegate? cb_RF_PerformInventoryWithLocating_RF_PerformInventoryWithLocating_ZZZ_I;
		static Delegate? cb_RF_PerformInventoryWithPhaseFreq_RF_PerformInventoryWithPhaseFreq_ZZZ_I;
		static Delegate? cb_RF_PerformInventoryWithRssiLimitation_RF_PerformInventoryWithRssiLimitation_ZZZI_I;
		/// <summary>
		/// ZZZZ_I here and ZZZ_I on the next field are the four- and three-boolean
		/// RF_PerformInventory overloads.
		/// </summary>
		static Delegate? cb_RF_PerformInventory_RF_PerformInventory_ZZZZ_I;
		static Delegate? cb_RF_PerformInventory_RF_PerformInventory_ZZZ_I;
		static Delegate? cb_RF_SetRegionISO_RF_SetRegionISO_Ljava_lang_String__I;
		static Delegate? cb_RF_SetRssiTrackingState_RF_SetRssiTrackingState_I_I;
		static Delegate? cb_RF_SetSelectionFlag_RF_SetSelectionFlag_I_I;
		static Delegate? cb_RF_SetSelection_RF_SetSelection_Lco_kr_cydevik_sled_SelectionCriterias__I;
		static Delegate? cb_RF_SetSession_RF_SetSession_I_I;
		static Delegate? cb_RF_SetSingulationControl_RF_SetSingulationControl_III_I;
		static Delegate? cb_RF_SetToggle_RF_SetToggle_I_I;
		static Delegate? cb_RF_StopInventory_RF_StopInventory_I;
		/// <summary>
		/// Together with the field below, covers the parameterless and path-taking
		/// RF_UpdateDYNProfile overloads separately.
		/// </summary>
		static Delegate? cb_RF_UpdateDYNProfile_RF_UpdateDYNProfile_I;
		static Delegate? cb_RF_UpdateDYNProfile_RF_UpdateDYNProfile_Ljava_lang_String__I;
		/// <summary>
		/// The Uri and String firmware-update overloads need distinct slots, told apart by
		/// Landroid_net_Uri_ and Ljava_lang_String_.
		/// </summary>
		static Delegate? cb_RF_UpdateRFIDFirmware_RF_UpdateRFIDFirmware_Landroid_net_Uri__I;
		static Delegate? cb_RF_UpdateRFIDFirmware_RF_UpdateRFIDFirmware_Ljava_lang_String__I;
		/// <summary>
		/// The _Z ending marks a boolean result, unlike the int results of most other fields.
		/// </summary>
		static Delegate? cb_RF_checkRegionISO_RF_checkRegionISO_Ljava_lang_String__Z;
		static Delegate? cb_SB_EnableAim_SB_EnableAim_Z_I;
		static Delegate? cb_SB_EnableBarcodeScanner_SB_EnableBarcodeScanner_Z_I;
		static Delegate? cb_SB_EnableBarcodeSound_SB_EnableBarcodeSound_Z_I;
		static Delegate? cb_SB_EnableIllumination_SB_EnableIllumination_Z_I;
		/// <summary>
		/// ZarrayB_I is a boolean followed by a byte array, the two-argument SB_EnableIllumination
		/// overload.
		/// </summary>
		static Delegate? cb_SB_EnableIllumination_SB_EnableIllumination_ZarrayB_I;
		static Delegate? cb_SD_UpdateSLEDFirmwareAndDYN_SD_UpdateSLEDFirmwareAndDYN_Landroid_net_Uri__I;
		static Delegate? cb_SD_UpdateSLEDFirmwareAndDYN_SD_UpdateSLEDFirmwareAndDYN_Ljava_lang_String__I;
		static Delegate? cb_SD_UpdateSLEDFirmware_SD_UpdateSLEDFirmware_Ljava_lang_String__I;

		[global::System.Diagnostics.DebuggerDisableUserUnhandledExceptions]
		static int n_RF_NXP_DNA_Authenticate_TAM2_III (IntPtr jnienv, IntPtr native__this, int keyId, int profile, int offset)
		{
			// When the transition cannot start, Java receives 0 and no override runs.
			if (!JniEnvironment.BeginMarshalMethod (jnienv, out var __envp, out var __r))
				return default;
			try {
				// DoNotTransfer leaves the this reference owned by the Java caller; the
				// null-forgiving ! treats the lookup result as non-null without checking it.
				var __this = global::Java.Lang.Object.GetObject<global::CO.KR.Cydevik.Sled.AbstractReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				// Virtual dispatch reaches the concrete subclass's override; no range checks are
				// applied to the three ints here.
				return __this.RF_NXP_DNA_Authenticate_TAM2 (keyId, profile, offset);
			} catch (global::System.Exception __e) {
				// ?. skips reporting when no runtime was supplied; in both cases the Java caller
				// then receives 0.
				__r?.OnUserUnhandledException (ref __envp, __e);
				return default;
			} finally {
				// Runs on the normal, failing and exception paths alike, pairing each successful
				// BeginMarshalMethod with exactly one end.
				JniEnvironment.EndMarshalMethod (ref __envp);
			}
		}

		/// <summary>
		/// In each Register attribute the first string is the Java method name, the second its JNI
		/// descriptor, here "()I" for no arguments and an int result, and the third the connector
		/// name the runtime uses to obtain the marshal delegate. Because these members are
		/// abstract, a non-abstract subclass must override each one, and that override is what Java
		/// callers reach.
		/// </summary>
		[global::Android.Runtime.Register ("BC_GetBarcodeKeyFormat", "()I", "GetBC_GetBarcodeKeyFormatHandler")]
		public abstract int BC_GetBarcodeKeyFormat ();

		[global::Android.Runtime.Register ("BC_GetBarcodeMultiScanNumber", "()I", "GetBC_GetBarcodeMultiScanNumberHandler")]
		public abstract int BC_GetBarcodeMultiScanNumber ();

		[global::Android.Runtime.Register ("BC_GetBarcodeMultiScanState", "()I", "GetBC_GetBarcodeMultiScanStateHandler")]
		public abstract int BC_GetBarcodeMultiScanState ();

		[global::Android.Runtime.Register ("BC_GetBarcodeMultiScanType", "()I", "GetBC_GetBarcodeMultiScanTypeHandler")]
		public abstract int BC_GetBarcodeMultiScanType ();

		/// <summary>
		/// (I)Ljava/lang/String; means an int parameter number in and a Java String out, marshaled
		/// to a managed string. BC_SetBarcodeParam below takes the same paramNumber plus a String
		/// value and returns an int.
		/// </summary>
		[global::Android.Runtime.Register ("BC_GetBarcodeParam", "(I)Ljava/lang/String;", "GetBC_GetBarcodeParam_IHandler")]
		public abstract string BC_GetBarcodeParam (int paramNumber);

		[global::Android.Runtime.Register ("BC_GetBarcodeState", "()I", "GetBC_GetBarcodeStateHandler")]
		public abstract int BC_GetBarcodeState ();

		[global::Android.Runtime.Register ("BC_GetBarcodeTriggerMode", "()I", "GetBC_GetBarcodeTriggerModeHandler")]
		public abstract int BC_GetBarcodeTriggerMode ();

		[global::Android.Runtime.Register ("BC_PauseBarcode", "()I", "GetBC_PauseBarcodeHandler")]
		public abstract int BC_PauseBarcode ();

		/// <summary>
		/// This parameterless BC_ResumeBarcode returns an int; the overload below shares the Java
		/// name but not the descriptor.
		/// </summary>
		[global::Android.Runtime.Register ("BC_ResumeBarcode", "()I", "GetBC_ResumeBarcodeHandler")]
		public abstract int BC_ResumeBarcode ();

		/// <summary>
		/// Descriptor (Lco/kr/cydevik/sled/BCResumeListener;)V returns void, so this form hands
		/// back no int; the listener crosses as a Java object reference and is annotated as
		/// nullable.
		/// </summary>
		[global::Android.Runtime.Register ("BC_ResumeBarcode", "(Lco/kr/cydevik/sled/BCResumeListener;)V", "GetBC_ResumeBarcode_Lco_kr_cydevik_sled_BCResumeListener_Handler")]
		public abstract void BC_ResumeBarcode (global::CO.KR.Cydevik.Sled.IBCResumeListener? listener);

		[global::Android.Runtime.Register ("BC_SetBarcodeKeyFormat", "(I)I", "GetBC_SetBarcodeKeyFormat_IHandler")]
		public abstract int BC_SetBarcodeKeyFormat (int format);

		/// <summary>
		/// This setter and the MultiScanNumber and MultiScanType setters below each take one int
		/// and return an int, like the no-argument multi-scan getters above return one.
		/// </summary>
		[global::Android.Runtime.Register ("BC_SetBarcodeMultiScan", "(I)I", "GetBC_SetBarcodeMultiScan_IHandler")]
		public abstract int BC_SetBarcodeMultiScan (int value);

		[global::Android.Runtime.Register ("BC_SetBarcodeMultiScanNumber", "(I)I", "GetBC_SetBarcodeMultiScanNumber_IHandler")]
		public abstract int BC_SetBarcodeMultiScanNumber (int number);

		[global::Android.Runtime.Register ("BC_SetBarcodeMultiScanType", "(I)I", "GetBC_SetBarcodeMultiScanType_IHandler")]
		public abstract int BC_SetBarcodeMultiScanType (int type);

		[global::Android.Runtime.Register ("BC_SetBarcodeParam", "(ILjava/lang/String;)I", "GetBC_SetBarcodeParam_ILjava_lang_String_Handler")]
		public abstract int BC_SetBarcodeParam (int paramNumber, string? value);

		[global::Android.Runtime.Register ("BC_SetBarcodeTriggerMode", "(I)I", "GetBC_SetBarcodeTriggerMode_IHandler")]
		public abstract int BC_SetBarcodeTriggerMode (int mode);

		/// <summary>
		/// Z marks a Java boolean; the managed bool is passed across as that boolean.
		/// </summary>
		[global::Android.Runtime.Register ("BC_SetTriggerState", "(Z)I", "GetBC_SetTriggerState_ZHandler")]
		public abstract int BC_SetTriggerState (bool state);

		/// <summary>
		/// (IIILjava/lang/String;)I: memBank, offset and length are the three ints in order, and
		/// accessPassword is the String; RF_BlockPermalock below has the identical descriptor.
		/// </summary>
		[global::Android.Runtime.Register ("RF_BlockErase", "(IIILjava/lang/String;)I", "GetRF_BlockErase_IIILjava_lang_String_Handler")]
		public abstract int RF_BlockErase (int memBank, int offset, int length, string? accessPassword);

		[global::Android.Runtime.Register ("RF_BlockPermalock", "(IIILjava/lang/String;)I", "GetRF_BlockPermalock_IIILjava_lang_String_Handler")]
		public abstract int RF_BlockPermalock (int memBank, int offset, int length, string? accessPassword);

		/// <summary>
		/// Same first two ints as RF_BlockErase, but the data travels as a String where the length
		/// was: (IILjava/lang/String;Ljava/lang/String;)I.
		/// </summary>
		[global::Android.Runtime.Register ("RF_BlockWrite", "(IILjava/lang/String;Ljava/lang/String;)I", "GetRF_BlockWrite_IILjava_lang_String_Ljava_lang_String_Handler")]
		public abstract int RF_BlockWrite (int memBank, int offset, string? data, string? accessPassword);

		[global::Android.Runtime.Register ("RF_KILL", "(Ljava/lang/String;Ljava/lang/String;Z)I", "GetRF_KILL_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public abstract int RF_KILL (string? password, string? tagId, bool flag);

		/// <summary>
		/// Three Strings then a boolean; lockData leads, and tagId sits third here but second in
		/// RF_KILL above, so argument order differs between the two calls.
		/// </summary>
		[global::Android.Runtime.Register ("RF_LOCK", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)I", "GetRF_LOCK_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public abstract int RF_LOCK (string? lockData, string? accessPassword, string? tagId, bool flag);

		[global::Android.Runtime.Register ("RF_NXP_DNA_Authenticate_TAM1", "()I", "GetRF_NXP_DNA_Authenticate_TAM1Handler")]
		public abstract int RF_NXP_DNA_Authenticate_TAM1 ();

		/// <summary>
		/// n_RF_NXP_DNA_Authenticate_TAM2_III above calls this method with keyId, profile and
		/// offset in the same order and returns its result to Java unchanged; on that method's
		/// failure paths Java gets 0 without this running.
		/// </summary>
		[global::Android.Runtime.Register ("RF_NXP_DNA_Authenticate_TAM2", "(III)I", "GetRF_NXP_DNA_Authenticate_TAM2_IIIHandler")]
		public abstract int RF_NXP_DNA_Authenticate_TAM2 (int keyId, int profile, int offset);

		[global::Android.Runtime.Register ("RF_NXP_DNA_KeyActivation", "(I)I", "GetRF_NXP_DNA_KeyActivation_IHandler")]
		public abstract int RF_NXP_DNA_KeyActivation (int keyId);

		/// <summary>
		/// The key crosses as a Java String, descriptor (ILjava/lang/String;)I; the activation and
		/// verification calls around it take only the int keyId.
		/// </summary>
		[global::Android.Runtime.Register ("RF_NXP_DNA_KeyInsertion", "(ILjava/lang/String;)I", "GetRF_NXP_DNA_KeyInsertion_ILjava_lang_String_Handler")]
		public abstract int RF_NXP_DNA_KeyInsertion (int keyId, string? key);

		[global::Android.Runtime.Register ("RF_NXP_DNA_KeyVerification", "(I)I", "GetRF_NXP_DNA_KeyVerification_IHandler")]
		public abstract int RF_NXP_DNA_KeyVerification (int keyId);

		[global::Android.Runtime.Register ("RF_PerformInventoryCustom", "(IIILjava/lang/String;Z)I", "GetRF_PerformInventoryCustom_IIILjava_lang_String_ZHandler")]
		public abstract int RF_PerformInventoryCustom (int memBank, int offset, int length, string? accessPassword, bool flag);

		[global::Android.Runtime.Register ("RF_READ", "(IIILjava/lang/String;Z)I", "GetRF_READ_IIILjava_lang_String_ZHandler")]
		public abstract int RF_READ (int memBank, int offset, int length, string? accessPassword, bool flag);

		/// <summary>
		/// Same leading layout as RF_BlockWrite with a boolean flag appended:
		/// (IILjava/lang/String;Ljava/lang/String;Z)I.
		/// </summary>
		[global::Android.Runtime.Register ("RF_WRITE", "(IILjava/lang/String;Ljava/lang/String;Z)I", "GetRF_WRITE_IILjava_lang_String_Ljava_lang_String_ZHandler")]
		public abstract int RF_WRITE (int memBank, int offset, string? data, string? accessPassword, bool flag);

		/// <summary>
		/// RF_WriteAccessPassword and RF_WriteKillPassword below both take two Strings and a
		/// boolean; accessPassword is the second String in each.
		/// </summary>
		[global::Android.Runtime.Register ("RF_WriteAccessPassword", "(Ljava/lang/String;Ljava/lang/String;Z)I", "GetRF_WriteAccessPassword_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public abstract int RF_WriteAccessPassword (string? newPassword, string? accessPassword, bool flag);

		[global::Android.Runtime.Register ("RF_WriteKillPassword", "(Ljava/lang/String;Ljava/lang/String;Z)I", "GetRF_WriteKillPassword_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public abstract int RF_WriteKillPassword (string? killPassword, string? accessPassword, bool flag);

		/// <summary>
		/// Like RF_WRITE but without memBank: an int offset, then the tag ID and access password as
		/// Strings, then the flag.
		/// </summary>
		[global::Android.Runtime.Register ("RF_WriteTagID", "(ILjava/lang/String;Ljava/lang/String;Z)I", "GetRF_WriteTagID_ILjava_lang_String_Ljava_lang_String_ZHandler")]
		public abstract int RF_WriteTagID (int offset, string? tagId, string? accessPassword, bool flag);

		[global::Android.Runtime.Register ("RF_GetAccessTimeout", "()I", "GetRF_GetAccessTimeoutHandler")]
		public abstract int RF_GetAccessTimeout ();

		/// <summary>
		/// Returns a Java String, whereas RF_GetRegion below returns an int and RF_SetRegion takes
		/// one.
		/// </summary>
		[global::Android.Runtime.Register ("RF_GetAvailableRegionAtThisDevice", "()Ljava/lang/String;", "GetRF_GetAvailableRegionAtThisDeviceHandler")]
		public abstract string RF_GetAvailableRegionAtThisDevice ();

		[global::Android.Runtime.Register ("RF_GetDYNModeMinMaxMode", "()I", "GetRF_GetDYNModeMinMaxModeHandler")]
		public abstract int RF_GetDYNModeMinMaxMode ();

		[global::Android.Runtime.Register ("RF_GetDYNModeSquence", "()I", "GetRF_GetDYNModeSquenceHandler")]
		public abstract int RF_GetDYNModeSquence ();

		[global::Android.Runtime.Register ("RF_GetDYNRFMode", "()I", "GetRF_GetDYNRFModeHandler")]
		public abstract int RF_GetDYNRFMode ();

		[global::Android.Runtime.Register ("RF_GetDYNStartQ", "()I", "GetRF_GetDYNStartQHandler")]
		public abstract int RF_GetDYNStartQ ();

		/// <summary>
		/// ()[Ljava/lang/String; is a Java String array, marshaled into string[];
		/// RF_GetEnableChannels below has the same shape.
		/// </summary>
		[global::Android.Runtime.Register ("RF_GetDefaultChannels", "()[Ljava/lang/String;", "GetRF_GetDefaultChannelsHandler")]
		public abstract string[] RF_GetDefaultChannels ();

		[global::Android.Runtime.Register ("RF_GetDutyCycle", "()I", "GetRF_GetDutyCycleHandler")]
		public abstract int RF_GetDutyCycle ();

		[global::Android.Runtime.Register ("RF_GetDwelltime", "()I", "GetRF_GetDwelltimeHandler")]
		public abstract int RF_GetDwelltime ();

		[global::Android.Runtime.Register ("RF_GetEnableChannels", "()[Ljava/lang/String;", "GetRF_GetEnableChannelsHandler")]
		public abstract string[] RF_GetEnableChannels ();

		[global::Android.Runtime.Register ("RF_GetINVTimeout", "()I", "GetRF_GetINVTimeoutHandler")]
		public abstract int RF_GetINVTimeout ();

		[global::Android.Runtime.Register ("RF_GetInventorySessionTarget", "()I", "GetRF_GetInventorySessionTargetHandler")]
		public abstract int RF_GetInventorySessionTarget ();

		[global::Android.Runtime.Register ("RF_GetLBTSValue", "()I", "GetRF_GetLBTSValueHandler")]
		public abstract int RF_GetLBTSValue ();

		/// <summary>
		/// The version queries here return Strings, while the mode and timing getters around them
		/// return ints.
		/// </summary>
		[global::Android.Runtime.Register ("RF_GetLibVersion", "()Ljava/lang/String;", "GetRF_GetLibVersionHandler")]
		public abstract string RF_GetLibVersion ();

		[global::Android.Runtime.Register ("RF_GetMaxSingulationControl", "()I", "GetRF_GetMaxSingulationControlHandler")]
		public abstract int RF_GetMaxSingulationControl ();

		[global::Android.Runtime.Register ("RF_GetMinSingulationControl", "()I", "GetRF_GetMinSingulationControlHandler")]
		public abstract int RF_GetMinSingulationControl ();

		[global::Android.Runtime.Register ("RF_GetRFIDVersion", "()Ljava/lang/String;", "GetRF_GetRFIDVersionHandler")]
		public abstract string RF_GetRFIDVersion ();

		[global::Android.Runtime.Register ("RF_GetRFMode", "()I", "GetRF_GetRFModeHandler")]
		public abstract int RF_GetRFMode ();

		[global::Android.Runtime.Register ("RF_GetRadioPowerState", "()I", "GetRF_GetRadioPowerStateHandler")]
		public abstract int RF_GetRadioPowerState ();

		[global::Android.Runtime.Register ("RF_GetRegion", "()I", "GetRF_GetRegionHandler")]
		public abstract int RF_GetRegion ();

		[global::Android.Runtime.Register ("RF_GetRssiTrackingState", "()I", "GetRF_GetRssiTrackingStateHandler")]
		public abstract int RF_GetRssiTrackingState ();

		/// <summary>
		/// Returns the SelectionCriterias wrapper type that RF_SetSelection accepts, so a selection
		/// read here is type-compatible with that setter.
		/// </summary>
		[global::Android.Runtime.Register ("RF_GetSelection", "()Lco/kr/cydevik/sled/SelectionCriterias;", "GetRF_GetSelectionHandler")]
		public abstract global::CO.KR.Cydevik.Sled.SelectionCriterias RF_GetSelection ();

		[global::Android.Runtime.Register ("RF_GetSelectionFlag", "()I", "GetRF_GetSelectionFlagHandler")]
		public abstract int RF_GetSelectionFlag ();

		[global::Android.Runtime.Register ("RF_GetSession", "()I", "GetRF_GetSessionHandler")]
		public abstract int RF_GetSession ();

		[global::Android.Runtime.Register ("RF_GetSingulationControl", "()I", "GetRF_GetSingulationControlHandler")]
		public abstract int RF_GetSingulationControl ();

		[global::Android.Runtime.Register ("RF_GetToggle", "()I", "GetRF_GetToggleHandler")]
		public abstract int RF_GetToggle ();

		/// <summary>
		/// RF_ModuleReboot, RF_RemoveSelection and RF_ResetConfigToFactoryDefaults all take no
		/// arguments, descriptor ()I.
		/// </summary>
		[global::Android.Runtime.Register ("RF_ModuleReboot", "()I", "GetRF_ModuleRebootHandler")]
		public abstract int RF_ModuleReboot ();

		[global::Android.Runtime.Register ("RF_RemoveSelection", "()I", "GetRF_RemoveSelectionHandler")]
		public abstract int RF_RemoveSelection ();

		[global::Android.Runtime.Register ("RF_ResetConfigToFactoryDefaults", "()I", "GetRF_ResetConfigToFactoryDefaultsHandler")]
		public abstract int RF_ResetConfigToFactoryDefaults ();

		/// <summary>
		/// Most setters from here on follow (I)I: one int in, one int result.
		/// </summary>
		[global::Android.Runtime.Register ("RF_SetAccessTimeout", "(I)I", "GetRF_SetAccessTimeout_IHandler")]
		public abstract int RF_SetAccessTimeout (int timeout);

		[global::Android.Runtime.Register ("RF_SetDYNModeMinMaxMode", "(I)I", "GetRF_SetDYNModeMinMaxMode_IHandler")]
		public abstract int RF_SetDYNModeMinMaxMode (int mode);

		[global::Android.Runtime.Register ("RF_SetDYNModeSquence", "(I)I", "GetRF_SetDYNModeSquence_IHandler")]
		public abstract int RF_SetDYNModeSquence (int sequence);

		[global::Android.Runtime.Register ("RF_SetDYNRFMode", "(I)I", "GetRF_SetDYNRFMode_IHandler")]
		public abstract int RF_SetDYNRFMode (int mode);

		[global::Android.Runtime.Register ("RF_SetDYNStartQ", "(I)I", "GetRF_SetDYNStartQ_IHandler")]
		public abstract int RF_SetDYNStartQ (int startQ);

		[global::Android.Runtime.Register ("RF_SetDutyCycle", "(I)I", "GetRF_SetDutyCycle_IHandler")]
		public abstract int RF_SetDutyCycle (int dutyCycle);

		[global::Android.Runtime.Register ("RF_SetDwelltime", "(I)I", "GetRF_SetDwelltime_IHandler")]
		public abstract int RF_SetDwelltime (int dwellTime);

		/// <summary>
		/// First of two RF_SetEnableChannels overloads with the same Java name: this one takes the
		/// region as an int, the next as a String, both with a Java String array of channels.
		/// Because int cannot be null, RF_SetEnableChannels(null, channels) compiles only against
		/// the String overload.
		/// </summary>
		[global::Android.Runtime.Register ("RF_SetEnableChannels", "(I[Ljava/lang/String;)I", "GetRF_SetEnableChannels_IarrayLjava_lang_String_Handler")]
		public abstract int RF_SetEnableChannels (int region, string[]? channels);

		/// <summary>
		/// Both parameters are nullable-annotated references, marshaled as a Java String and a Java
		/// String array.
		/// </summary>
		[global::Android.Runtime.Register ("RF_SetEnableChannels", "(Ljava/lang/String;[Ljava/lang/String;)I", "GetRF_SetEnableChannels_Ljava_lang_String_arrayLjava_lang_String_Handler")]
		public abstract int RF_SetEnableChannels (string? region, string[]? channels);

		[global::Android.Runtime.Register ("RF_SetINVTimeout", "(I)I", "GetRF_SetINVTimeout_IHandler")]
		public abstract int RF_SetINVTimeout (int timeout);

		[global::Android.Runtime.Register ("RF_SetInventorySessionTarget", "(I)I", "GetRF_SetInventorySessionTarget_IHandler")]
		public abstract int RF_SetInventorySessionTarget (int target);

		[global::Android.Runtime.Register ("RF_SetLBTValue", "(I)I", "GetRF_SetLBTValue_IHandler")]
		public abstract int RF_SetLBTValue (int value);

		[global::Android.Runtime.Register ("RF_SetRFMode", "(I)I", "GetRF_SetRFMode_IHandler")]
		public abstract int RF_SetRFMode (int mode);

		[global::Android.Runtime.Register ("RF_SetRadioPowerState", "(I)I", "GetRF_SetRadioPowerState_IHandler")]
		public abstract int RF_SetRadioPowerState (int power);

		[global::Android.Runtime.Register ("RF_SetRegion", "(I)I", "GetRF_SetRegion_IHandler")]
		public abstract int RF_SetRegion (int region);

		/// <summary>
		/// RF_SetRegion above takes an int region; this form takes a String, the same argument type
		/// RF_checkRegionISO below tests while returning a boolean (Z) instead of an int.
		/// </summary>
		[global::Android.Runtime.Register ("RF_SetRegionISO", "(Ljava/lang/String;)I", "GetRF_SetRegionISO_Ljava_lang_String_Handler")]
		public abstract int RF_SetRegionISO (string? regionIso);

		[global::Android.Runtime.Register ("RF_SetRssiTrackingState", "(I)I", "GetRF_SetRssiTrackingState_IHandler")]
		public abstract int RF_SetRssiTrackingState (int state);

		/// <summary>
		/// The SelectionCriterias argument crosses as a Java object reference, matching the type
		/// RF_GetSelection returns.
		/// </summary>
		[global::Android.Runtime.Register ("RF_SetSelection", "(Lco/kr/cydevik/sled/SelectionCriterias;)I", "GetRF_SetSelection_Lco_kr_cydevik_sled_SelectionCriterias_Handler")]
		public abstract int RF_SetSelection (global::CO.KR.Cydevik.Sled.SelectionCriterias? selections);

		[global::Android.Runtime.Register ("RF_SetSelectionFlag", "(I)I", "GetRF_SetSelectionFlag_IHandler")]
		public abstract int RF_SetSelectionFlag (int flag);

		[global::Android.Runtime.Register ("RF_SetSession", "(I)I", "GetRF_SetSession_IHandler")]
		public abstract int RF_SetSession (int session);

		[global::Android.Runtime.Register ("RF_SetSingulationControl", "(III)I", "GetRF_SetSingulationControl_IIIHandler")]
		public abstract int RF_SetSingulationControl (int startQ, int minQ, int maxQ);

		[global::Android.Runtime.Register ("RF_SetToggle", "(I)I", "GetRF_SetToggle_IHandler")]
		public abstract int RF_SetToggle (int toggle);

		[global::Android.Runtime.Register ("RF_UpdateDYNProfile", "()I", "GetRF_UpdateDYNProfileHandler")]
		public abstract int RF_UpdateDYNProfile ();

		/// <summary>
		/// RF_UpdateDYNProfile(null) compiles to this String overload, since the other form takes
		/// no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("RF_UpdateDYNProfile", "(Ljava/lang/String;)I", "GetRF_UpdateDYNProfile_Ljava_lang_String_Handler")]
		public abstract int RF_UpdateDYNProfile (string? path);

		/// <summary>
		/// This and the next overload both take a reference type, so RF_UpdateRFIDFirmware(null) is
		/// ambiguous in C# and will not compile; cast null to Android.Net.Uri or string to pick
		/// one.
		/// </summary>
		[global::Android.Runtime.Register ("RF_UpdateRFIDFirmware", "(Landroid/net/Uri;)I", "GetRF_UpdateRFIDFirmware_Landroid_net_Uri_Handler")]
		public abstract int RF_UpdateRFIDFirmware (global::Android.Net.Uri? uri);

		[global::Android.Runtime.Register ("RF_UpdateRFIDFirmware", "(Ljava/lang/String;)I", "GetRF_UpdateRFIDFirmware_Ljava_lang_String_Handler")]
		public abstract int RF_UpdateRFIDFirmware (string? path);

		/// <summary>
		/// The only RF_ member here with a Java boolean (Z) result rather than an int, String or
		/// object.
		/// </summary>
		[global::Android.Runtime.Register ("RF_checkRegionISO", "(Ljava/lang/String;)Z", "GetRF_checkRegionISO_Ljava_lang_String_Handler")]
		public abstract bool RF_checkRegionISO (string? regionIso);

		[global::Android.Runtime.Register ("RF_PerformInventory", "(ZZZ)I", "GetRF_PerformInventory_ZZZHandler")]
		public abstract int RF_PerformInventory (bool option1, bool option2, bool option3);

		[global::Android.Runtime.Register ("RF_PerformInventory", "(ZZZZ)I", "GetRF_PerformInventory_ZZZZHandler")]
		public abstract int RF_PerformInventory (bool option1, bool option2, bool option3, bool option4);

		/// <summary>
		/// The locating variant takes a tag ID String instead of booleans: (Ljava/lang/String;)I.
		/// </summary>
		[global::Android.Runtime.Register ("RF_PerformInventoryForLocating", "(Ljava/lang/String;)I", "GetRF_PerformInventoryForLocating_Ljava_lang_String_Handler")]
		public abstract int RF_PerformInventoryForLocating (string? tagId);

		[global::Android.Runtime.Register ("RF_PerformInventoryWithLocating", "(ZZZ)I", "GetRF_PerformInventoryWithLocating_ZZZHandler")]
		public abstract int RF_PerformInventoryWithLocating (bool option1, bool option2, bool option3);

		[global::Android.Runtime.Register ("RF_PerformInventoryWithPhaseFreq", "(ZZZ)I", "GetRF_PerformInventoryWithPhaseFreq_ZZZHandler")]
		public abstract int RF_PerformInventoryWithPhaseFreq (bool option1, bool option2, bool option3);

		/// <summary>
		/// (ZZZI)I: the same three booleans as RF_PerformInventory plus an int rssiLimit last.
		/// </summary>
		[global::Android.Runtime.Register ("RF_PerformInventoryWithRssiLimitation", "(ZZZI)I", "GetRF_PerformInventoryWithRssiLimitation_ZZZIHandler")]
		public abstract int RF_PerformInventoryWithRssiLimitation (bool option1, bool option2, bool option3, int rssiLimit);

		[global::Android.Runtime.Register ("RF_StopInventory", "()I", "GetRF_StopInventoryHandler")]
		public abstract int RF_StopInventory ();

		/// <summary>
		/// The SB_Enable… methods take a Java boolean (Z) and return an int.
		/// </summary>
		[global::Android.Runtime.Register ("SB_EnableAim", "(Z)I", "GetSB_EnableAim_ZHandler")]
		public abstract int SB_EnableAim (bool enable);

		[global::Android.Runtime.Register ("SB_EnableBarcodeScanner", "(Z)I", "GetSB_EnableBarcodeScanner_ZHandler")]
		public abstract int SB_EnableBarcodeScanner (bool enable);

		[global::Android.Runtime.Register ("SB_EnableBarcodeSound", "(Z)I", "GetSB_EnableBarcodeSound_ZHandler")]
		public abstract int SB_EnableBarcodeSound (bool enable);

		[global::Android.Runtime.Register ("SB_EnableIllumination", "(Z)I", "GetSB_EnableIllumination_ZHandler")]
		public abstract int SB_EnableIllumination (bool enable);

		/// <summary>
		/// Adds a byte[] marshaled as a Java byte array, descriptor (Z[B)I; the one-argument
		/// overload above is (Z)I.
		/// </summary>
		[global::Android.Runtime.Register ("SB_EnableIllumination", "(Z[B)I", "GetSB_EnableIllumination_ZarrayBHandler")]
		public abstract int SB_EnableIllumination (bool enable, byte[]? data);

		/// <summary>
		/// SB_GetBarcodePresetValue and SB_SetBarcodePresetValue exchange String values by
		/// paramNumber, whereas SB_GetParamValue and SB_SetParamValue exchange ints.
		/// </summary>
		[global::Android.Runtime.Register ("SB_GetBarcodePresetValue", "(I)Ljava/lang/String;", "GetSB_GetBarcodePresetValue_IHandler")]
		public abstract string SB_GetBarcodePresetValue (int paramNumber);

		[global::Android.Runtime.Register ("SB_GetBarcodeSoundState", "()I", "GetSB_GetBarcodeSoundStateHandler")]
		public abstract int SB_GetBarcodeSoundState ();

		[global::Android.Runtime.Register ("SB_GetBarcodeTriggerMode", "()I", "GetSB_GetBarcodeTriggerModeHandler")]
		public abstract int SB_GetBarcodeTriggerMode ();

		[global::Android.Runtime.Register ("SB_GetParamValue", "(I)I", "GetSB_GetParamValue_IHandler")]
		public abstract int SB_GetParamValue (int paramNumber);

		[global::Android.Runtime.Register ("SB_GetRevision", "()Ljava/lang/String;", "GetSB_GetRevisionHandler")]
		public abstract string SB_GetRevision ();

		[global::Android.Runtime.Register ("SB_ResetBarcodeConfiguration", "()I", "GetSB_ResetBarcodeConfigurationHandler")]
		public abstract int SB_ResetBarcodeConfiguration ();

		[global::Android.Runtime.Register ("SB_SetBarcodePresetValue", "(ILjava/lang/String;)I", "GetSB_SetBarcodePresetValue_ILjava_lang_String_Handler")]
		public abstract int SB_SetBarcodePresetValue (int paramNumber, string? value);

		[global::Android.Runtime.Register ("SB_SetBarcodeTriggerMode", "(I)I", "GetSB_SetBarcodeTriggerMode_IHandler")]
		public abstract int SB_SetBarcodeTriggerMode (int mode);

		/// <summary>
		/// (II)I: paramNumber first, then value; both are int, so the compiler cannot catch them
		/// swapped.
		/// </summary>
		[global::Android.Runtime.Register ("SB_SetParamValue", "(II)I", "GetSB_SetParamValue_IIHandler")]
		public abstract int SB_SetParamValue (int paramNumber, int value);

		[global::Android.Runtime.Register ("SB_StartScan", "(Z)I", "GetSB_StartScan_ZHandler")]
		public abstract int SB_StartScan (bool start);

		/// <summary>
		/// SD_Close and both SD_Open overloads return a Java boolean (Z), unlike the other SD_
		/// members, which return an int or a String.
		/// </summary>
		[global::Android.Runtime.Register ("SD_Close", "()Z", "GetSD_CloseHandler")]
		public abstract bool SD_Close ();

		[global::Android.Runtime.Register ("SD_Open", "()Z", "GetSD_OpenHandler")]
		public abstract bool SD_Open ();

		/// <summary>
		/// SD_Open(null) binds to this String overload, since the other SD_Open takes no arguments.
		/// </summary>
		[global::Android.Runtime.Register ("SD_Open", "(Ljava/lang/String;)Z", "GetSD_Open_Ljava_lang_String_Handler")]
		public abstract bool SD_Open (string? name);

		/// <summary>
		/// Pairs with SD_SetAutoSleepTimeout below: an int read back here and an int written there.
		/// </summary>
		[global::Android.Runtime.Register ("SD_GetAutoSleepTimeout", "()I", "GetSD_GetAutoSleepTimeoutHandler")]
		public abstract int SD_GetAutoSleepTimeout ();

		/// <summary>
		/// SD_GetBTName returns a String, and SD_SetBTName below takes one and returns an int.
		/// </summary>
		[global::Android.Runtime.Register ("SD_GetBTName", "()Ljava/lang/String;", "GetSD_GetBTNameHandler")]
		public abstract string SD_GetBTName ();

		[global::Android.Runtime.Register ("SD_GetBTVersion", "()Ljava/lang/String;", "GetSD_GetBTVersionHandler")]
		public abstract string SD_GetBTVersion ();

		[global::Android.Runtime.Register ("SD_GetBatteryStatus", "()I", "GetSD_GetBatteryStatusHandler")]
		public abstract int SD_GetBatteryStatus ();

		[global::Android.Runtime.Register ("SD_GetBootLoaderVersion", "()Ljava/lang/String;", "GetSD_GetBootLoaderVersionHandler")]
		public abstract string SD_GetBootLoaderVersion ();

		[global::Android.Runtime.Register ("SD_GetBuzzerLevel", "()I", "GetSD_GetBuzzerLevelHandler")]
		public abstract int SD_GetBuzzerLevel ();

		[global::Android.Runtime.Register ("SD_GetBuzzerState", "()I", "GetSD_GetBuzzerStateHandler")]
		public abstract int SD_GetBuzzerState ();

		[global::Android.Runtime.Register ("SD_GetChargeState", "()I", "GetSD_GetChargeStateHandler")]
		public abstract int SD_GetChargeState ();

		[global::Android.Runtime.Register ("SD_GetHostSerialNumber", "()Ljava/lang/String;", "GetSD_GetHostSerialNumberHandler")]
		public abstract string SD_GetHostSerialNumber ();

		[global::Android.Runtime.Register ("SD_GetLEDEnableState", "()I", "GetSD_GetLEDEnableStateHandler")]
		public abstract int SD_GetLEDEnableState ();

		[global::Android.Runtime.Register ("SD_GetModeKeyEnableState", "()I", "GetSD_GetModeKeyEnableStateHandler")]
		public abstract int SD_GetModeKeyEnableState ();

		[global::Android.Runtime.Register ("SD_GetModel", "()I", "GetSD_GetModelHandler")]
		public abstract int SD_GetModel ();

		[global::Android.Runtime.Register ("SD_GetSerialNumber", "()Ljava/lang/String;", "GetSD_GetSerialNumberHandler")]
		public abstract string SD_GetSerialNumber ();

		/// <summary>
		/// Of the SD_GetSmartBattery… getters, SD_GetSmartBatterySerial alone returns a String; the
		/// rest return int, and none take arguments.
		/// </summary>
		[global::Android.Runtime.Register ("SD_GetSmartBatteryCapacity", "()I", "GetSD_GetSmartBatteryCapacityHandler")]
		public abstract int SD_GetSmartBatteryCapacity ();

		[global::Android.Runtime.Register ("SD_GetSmartBatteryCycleCnt", "()I", "GetSD_GetSmartBatteryCycleCntHandler")]
		public abstract int SD_GetSmartBatteryCycleCnt ();

		[global::Android.Runtime.Register ("SD_GetSmartBatteryHealth", "()I", "GetSD_GetSmartBatteryHealthHandler")]
		public abstract int SD_GetSmartBatteryHealth ();

		[global::Android.Runtime.Register ("SD_GetSmartBatteryLevel", "()I", "GetSD_GetSmartBatteryLevelHandler")]
		public abstract int SD_GetSmartBatteryLevel ();

		[global::Android.Runtime.Register ("SD_GetSmartBatteryLifeTime", "()I", "GetSD_GetSmartBatteryLifeTimeHandler")]
		public abstract int SD_GetSmartBatteryLifeTime ();

		[global::Android.Runtime.Register ("SD_GetSmartBatteryPresentStatus", "()I", "GetSD_GetSmartBatteryPresentStatusHandler")]
		public abstract int SD_GetSmartBatteryPresentStatus ();

		[global::Android.Runtime.Register ("SD_GetSmartBatterySerial", "()Ljava/lang/String;", "GetSD_GetSmartBatterySerialHandler")]
		public abstract string SD_GetSmartBatterySerial ();

		[global::Android.Runtime.Register ("SD_GetSmartBatteryStatus", "()I", "GetSD_GetSmartBatteryStatusHandler")]
		public abstract int SD_GetSmartBatteryStatus ();

		[global::Android.Runtime.Register ("SD_GetSmartBatteryTemperature", "()I", "GetSD_GetSmartBatteryTemperatureHandler")]
		public abstract int SD_GetSmartBatteryTemperature ();

		[global::Android.Runtime.Register ("SD_GetSmartBatteryVoltage", "()I", "GetSD_GetSmartBatteryVoltageHandler")]
		public abstract int SD_GetSmartBatteryVoltage ();

		[global::Android.Runtime.Register ("SD_GetTagBuzzerState", "()I", "GetSD_GetTagBuzzerStateHandler")]
		public abstract int SD_GetTagBuzzerState ();

		[global::Android.Runtime.Register ("SD_GetTriggerKeyEnableState", "()I", "GetSD_GetTriggerKeyEnableStateHandler")]
		public abstract int SD_GetTriggerKeyEnableState ();

		/// <summary>
		/// SD_GetTriggerMode and SD_SetTriggerMode sit beside the BC_ and SB_ trigger-mode pairs
		/// above; each pair is a separate Java method with its own Register entry and connector.
		/// </summary>
		[global::Android.Runtime.Register ("SD_GetTriggerMode", "()I", "GetSD_GetTriggerModeHandler")]
		public abstract int SD_GetTriggerMode ();

		[global::Android.Runtime.Register ("SD_GetType", "()I", "GetSD_GetTypeHandler")]
		public abstract int SD_GetType ();

		[global::Android.Runtime.Register ("SD_GetVersion", "()Ljava/lang/String;", "GetSD_GetVersionHandler")]
		public abstract string SD_GetVersion ();

		/// <summary>
		/// Like SB_ResetBarcodeConfiguration and RF_ResetConfigToFactoryDefaults, takes no
		/// arguments and returns an int.
		/// </summary>
		[global::Android.Runtime.Register ("SD_ResetConfiguration", "()I", "GetSD_ResetConfigurationHandler")]
		public abstract int SD_ResetConfiguration ();

		[global::Android.Runtime.Register ("SD_SetAutoSleepTimeout", "(I)I", "GetSD_SetAutoSleepTimeout_IHandler")]
		public abstract int SD_SetAutoSleepTimeout (int timeOut);

		[global::Android.Runtime.Register ("SD_SetBTName", "(Ljava/lang/String;)I", "GetSD_SetBTName_Ljava_lang_String_Handler")]
		public abstract int SD_SetBTName (string? btName);

		/// <summary>
		/// The SD_Set…Enable methods take their switch as an int, (I)I, where the SB_Enable…
		/// methods take a boolean.
		/// </summary>
		[global::Android.Runtime.Register ("SD_SetBuzzerEnable", "(I)I", "GetSD_SetBuzzerEnable_IHandler")]
		public abstract int SD_SetBuzzerEnable (int enable);

		[global::Android.Runtime.Register ("SD_SetBuzzerLevel", "(I)I", "GetSD_SetBuzzerLevel_IHandler")]
		public abstract int SD_SetBuzzerLevel (int level);

		[global::Android.Runtime.Register ("SD_SetLEDEnable", "(I)I", "GetSD_SetLEDEnable_IHandler")]
		public abstract int SD_SetLEDEnable (int enable);

		[global::Android.Runtime.Register ("SD_SetModeKeyEnable", "(I)I", "GetSD_SetModeKeyEnable_IHandler")]
		public abstract int SD_SetModeKeyEnable (int enable);

		[global::Android.Runtime.Register ("SD_SetTagBuzzerEnable", "(I)I", "GetSD_SetTagBuzzerEnable_IHandler")]
		public abstract int SD_SetTagBuzzerEnable (int enable);

		[global::Android.Runtime.Register ("SD_SetTagBuzzerSound", "()I", "GetSD_SetTagBuzzerSoundHandler")]
		public abstract int SD_SetTagBuzzerSound ();

		[global::Android.Runtime.Register ("SD_SetTriggerKeyEnable", "(I)I", "GetSD_SetTriggerKeyEnable_IHandler")]
		public abstract int SD_SetTriggerKeyEnable (int enable);

		[global::Android.Runtime.Register ("SD_SetTriggerMode", "(I)I", "GetSD_SetTriggerMode_IHandler")]
		public abstract int SD_SetTriggerMode (int mode);

		/// <summary>
		/// Uri and String overloads again: SD_SmartUpdateSLEDFirmware(null) does not compile
		/// without a cast to Android.Net.Uri or string.
		/// </summary>
		[global::Android.Runtime.Register ("SD_SmartUpdateSLEDFirmware", "(Landroid/net/Uri;)I", "GetSD_SmartUpdateSLEDFirmware_Landroid_net_Uri_Handler")]
		public abstract int SD_SmartUpdateSLEDFirmware (global::Android.Net.Uri? uri);

		[global::Android.Runtime.Register ("SD_SmartUpdateSLEDFirmware", "(Ljava/lang/String;)I", "GetSD_SmartUpdateSLEDFirmware_Ljava_lang_String_Handler")]
		public abstract int SD_SmartUpdateSLEDFirmware (string? path);

		/// <summary>
		/// Same Uri/String split as the smart update above; each overload needs its own connector,
		/// named in the third Register argument.
		/// </summary>
		[global::Android.Runtime.Register ("SD_UpdateSLEDFirmware", "(Landroid/net/Uri;)I", "GetSD_UpdateSLEDFirmware_Landroid_net_Uri_Handler")]
		public abstract int SD_UpdateSLEDFirmware (global::Android.Net.Uri? uri);

		[global::Android.Runtime.Register ("SD_UpdateSLEDFirmware", "(Ljava/lang/String;)I", "GetSD_UpdateSLEDFirmware_Ljava_lang_String_Handler")]
		public abstract int SD_UpdateSLEDFirmware (string? path);

		/// <summary>
		/// The combined firmware-and-DYN update also comes as Uri and String overloads, and each
		/// has its own cb_ field above.
		/// </summary>
		[global::Android.Runtime.Register ("SD_UpdateSLEDFirmwareAndDYN", "(Landroid/net/Uri;)I", "GetSD_UpdateSLEDFirmwareAndDYN_Landroid_net_Uri_Handler")]
		public abstract int SD_UpdateSLEDFirmwareAndDYN (global::Android.Net.Uri? uri);

		[global::Android.Runtime.Register ("SD_UpdateSLEDFirmwareAndDYN", "(Ljava/lang/String;)I", "GetSD_UpdateSLEDFirmwareAndDYN_Ljava_lang_String_Handler")]
		public abstract int SD_UpdateSLEDFirmwareAndDYN (string? path);

	}
}
