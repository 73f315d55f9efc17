/*
 * Declares the C# side of the Java class com/soltalin/nurapi/NurApi as a partial subclass of
 * Java.Lang.Object, so a managed object can stand for a Java object of that class. The Register
 * attribute ties the C# type to that Java name. DoNotGenerateAcw=true tells the Android build not
 * to produce a Java wrapper for it, so the Java class has to exist on its own. The body shown
 * holds only state: one static Delegate slot for each Java method signature, named by Java name,
 * managed name and JNI descriptor, plus three per-instance weak references named after listener
 * methods. Every one of these fields is declared without an initializer, so each starts null.
 */
#pragma warning disable format, variable.declaration.separate, one.object.declaration.per.line, member.access.annotation, lambda.naming.conventions, modifier.any.parameter.list, modifier.always.in.multi.parameter.list, param.could.be.primitive.array.size, single.blank.line.separators
using System;
using Android.Runtime;

namespace Com.Soltalin.Nurapi {
    [global::Android.Runtime.Register ("com/soltalin/nurapi/NurApi", DoNotGenerateAcw=true)]
    public partial class NurApi : global::Java.Lang.Object {

        /// <summary>
        /// Each static field caches the delegate that the Java runtime calls when it invokes the
        /// named Java method on an instance whose managed type overrides it. A delegate handed to
        /// native code has to stay referenced for as long as that code may call it, and a static
        /// field ensures this while also sharing one delegate across all instances. A field name
        /// reads javaName_ManagedName_signature. The tail is the JNI descriptor with "/" and ";"
        /// written as "_", so "Lcom_soltalin_nurapi_AccEventListener_" stands for the type
        /// com/soltalin/nurapi/AccEventListener, and the last token is the return type. This one
        /// takes no arguments and returns an AccEventListener.
        /// </summary>
        static Delegate cb_getAccessoryEventListener_GetAccessoryEventListener_Lcom_soltalin_nurapi_AccEventListener_;
        /// <summary>
        /// Setter partner of the field above. The descriptor
        /// (Lcom/soltalin/nurapi/AccEventListener;)V becomes AccEventListener__V. The first
        /// underscore replaces the semicolon that closes the object type, and the second separates
        /// the arguments from the void return V. The getter and setter each need their own field,
        /// because JNI treats them as unrelated methods with different descriptors.
        /// </summary>
        static Delegate cb_setAccessoryEventListener_SetAccessoryEventListener_Lcom_soltalin_nurapi_AccEventListener__V;
        /// <summary>
        /// A tail with a single primitive means a method with no arguments: GetBaudrate_I encodes
        /// ()I, returning a Java int. Its setter further down, SetBaudrate_I_I, returns int rather
        /// than void, so the get/set naming does not fix the return type. Read each tail on its
        /// own.
        /// </summary>
        static Delegate cb_getBaudrate_GetBaudrate_I;
        /// <summary>
        /// The return type here is the platform class java.lang.String rather than one from
        /// com/soltalin/nurapi. The same rule applies to every package: the L prefix, the slashes
        /// written as underscores, and one closing underscore.
        /// </summary>
        static Delegate cb_getBroadcastAddress_GetBroadcastAddress_Ljava_lang_String_;
        static Delegate cb_setBroadcastAddress_SetBroadcastAddress_Ljava_lang_String__V;
        /// <summary>
        /// The Ex variant below is a different Java method that returns NurCustomHopTableEx, so it
        /// gets its own slot. A delegate stored for one descriptor cannot stand in for another
        /// whose argument or return types differ.
        /// </summary>
        static Delegate cb_getCustomHopTable_GetCustomHopTable_Lcom_soltalin_nurapi_NurCustomHopTable_;
        static Delegate cb_setCustomHopTable_SetCustomHopTable_Lcom_soltalin_nurapi_NurCustomHopTable__V;
        static Delegate cb_getCustomHopTableEx_GetCustomHopTableEx_Lcom_soltalin_nurapi_NurCustomHopTableEx_;
        static Delegate cb_setCustomHopTableEx_SetCustomHopTableEx_Lcom_soltalin_nurapi_NurCustomHopTableEx__V;
        /// <summary>
        /// Z is the JNI code for boolean, so this method takes no arguments and returns a Java
        /// boolean. No setter field exists for it. The only other entry with this name is
        /// disableCustomReselect, which takes no arguments and returns void.
        /// </summary>
        static Delegate cb_getCustomReselect_GetCustomReselect_Z;
        static Delegate cb_getDeviceCaps_GetDeviceCaps_Lcom_soltalin_nurapi_NurRespDevCaps_;
        static Delegate cb_getDiagConfig_GetDiagConfig_Lcom_soltalin_nurapi_NurRespDiagConfig_;
        static Delegate cb_getDiagnosticsListener_GetDiagnosticsListener_Lcom_soltalin_nurapi_NurDiagReportListener_;
        static Delegate cb_setDiagnosticsListener_SetDiagnosticsListener_Lcom_soltalin_nurapi_NurDiagReportListener__V;
        static Delegate cb_getEthConfig_GetEthConfig_Lcom_soltalin_nurapi_NurEthConfig_;
        static Delegate cb_setEthConfig_SetEthConfig_Lcom_soltalin_nurapi_NurEthConfig__V;
        static Delegate cb_getFileVersion_GetFileVersion_Ljava_lang_String_;
        /// <summary>
        /// Ljava_util_Map_ names the raw interface java.util.Map. JNI descriptors carry no generic
        /// type arguments, so the key and value types of this map are not recorded anywhere in the
        /// field name.
        /// </summary>
        static Delegate cb_getFwInfo_GetFwInfo_Ljava_util_Map_;
        static Delegate cb_getHostFlags_GetHostFlags_I;
        /// <summary>
        /// I_V encodes (I)V: one int argument and no result. Most setSetup fields below follow this
        /// same int-in, void-out shape as their get partners' int-out shape.
        /// </summary>
        static Delegate cb_setHostFlags_SetHostFlags_I_V;
        static Delegate cb_getIRConfig_GetIRConfig_Lcom_soltalin_nurapi_NurIRConfig_;
        static Delegate cb_setIRConfig_SetIRConfig_Lcom_soltalin_nurapi_NurIRConfig__V;
        /// <summary>
        /// The is-prefixed Z fields from isConnected through isTraceTagRunning are all boolean
        /// queries with no arguments. Each still needs its own slot, because the runtime finds a
        /// callback by the exact pair of Java name and descriptor, not by shape.
        /// </summary>
        static Delegate cb_isConnected_IsConnected_Z;
        static Delegate cb_isDisposed_IsDisposed_Z;
        static Delegate cb_isEpcEnumRunning_IsEpcEnumRunning_Z;
        static Delegate cb_isInventoryExtendedStreamRunning_IsInventoryExtendedStreamRunning_Z;
        static Delegate cb_isInventoryStreamRunning_IsInventoryStreamRunning_Z;
        static Delegate cb_isL2_IsL2_Z;
        static Delegate cb_isNxpAlarmStreamRunning_IsNxpAlarmStreamRunning_Z;
        static Delegate cb_isTraceTagRunning_IsTraceTagRunning_Z;
        static Delegate cb_getListener_GetListener_Lcom_soltalin_nurapi_NurApiListener_;
        static Delegate cb_setListener_SetListener_Lcom_soltalin_nurapi_NurApiListener__V;
        static Delegate cb_getLogLevel_GetLogLevel_I;
        static Delegate cb_setLogLevel_SetLogLevel_I_V;
        static Delegate cb_getMode_GetMode_Ljava_lang_String_;
        static Delegate cb_getModuleSetup_GetModuleSetup_Lcom_soltalin_nurapi_NurSetup_;
        static Delegate cb_getPowerOffset_GetPowerOffset_I;
        static Delegate cb_setPowerOffset_SetPowerOffset_I_V;
        static Delegate cb_getReaderInfo_GetReaderInfo_Lcom_soltalin_nurapi_NurRespReaderInfo_;
        static Delegate cb_getReflectedPower_GetReflectedPower_Lcom_soltalin_nurapi_ReflectedPower_;
        /// <summary>
        /// F is the JNI code for float. GetReflectedPowerF with no arguments and the later
        /// GetReflectedPowerF_I_F, which takes one int, are Java overloads, and only the descriptor
        /// tail tells their fields apart. The same holds for GetReflectedPower and its int
        /// overload.
        /// </summary>
        static Delegate cb_getReflectedPowerF_GetReflectedPowerF_F;
        static Delegate cb_getRegionInfo_GetRegionInfo_Lcom_soltalin_nurapi_NurRespRegionInfo_;
        static Delegate cb_getSensors_GetSensors_Lcom_soltalin_nurapi_NurSensors_;
        static Delegate cb_getSetupAntennaMask_GetSetupAntennaMask_I;
        static Delegate cb_setSetupAntennaMask_SetSetupAntennaMask_I_V;
        static Delegate cb_getSetupAntennaMaskEx_GetSetupAntennaMaskEx_I;
        static Delegate cb_setSetupAntennaMaskEx_SetSetupAntennaMaskEx_I_V;
        static Delegate cb_getSetupAutoPeriod_GetSetupAutoPeriod_I;
        static Delegate cb_setSetupAutoPeriod_SetSetupAutoPeriod_I_V;
        static Delegate cb_getSetupAutotune_GetSetupAutotune_Lcom_soltalin_nurapi_AutotuneSetup_;
        static Delegate cb_setSetupAutotune_SetSetupAutotune_Lcom_soltalin_nurapi_AutotuneSetup__V;
        static Delegate cb_getSetupInventoryEpcLength_GetSetupInventoryEpcLength_I;
        static Delegate cb_setSetupInventoryEpcLength_SetSetupInventoryEpcLength_I_V;
        static Delegate cb_getSetupInventoryQ_GetSetupInventoryQ_I;
        static Delegate cb_setSetupInventoryQ_SetSetupInventoryQ_I_V;
        static Delegate cb_getSetupInventoryRounds_GetSetupInventoryRounds_I;
        static Delegate cb_setSetupInventoryRounds_SetSetupInventoryRounds_I_V;
        /// <summary>
        /// RssiFilter appears in three get/set pairs: inventory, read and write. Each of those
        /// setters also has an (II)V overload further down that takes two ints instead of a
        /// RssiFilter object. So each setter name maps to two separate fields.
        /// </summary>
        static Delegate cb_getSetupInventoryRssiFilter_GetSetupInventoryRssiFilter_Lcom_soltalin_nurapi_RssiFilter_;
        static Delegate cb_setSetupInventoryRssiFilter_SetSetupInventoryRssiFilter_Lcom_soltalin_nurapi_RssiFilter__V;
        static Delegate cb_getSetupInventorySession_GetSetupInventorySession_I;
        static Delegate cb_setSetupInventorySession_SetSetupInventorySession_I_V;
        static Delegate cb_getSetupInventoryTarget_GetSetupInventoryTarget_I;
        static Delegate cb_setSetupInventoryTarget_SetSetupInventoryTarget_I_V;
        static Delegate cb_getSetupInventoryTriggerTimeout_GetSetupInventoryTriggerTimeout_I;
        static Delegate cb_setSetupInventoryTriggerTimeout_SetSetupInventoryTriggerTimeout_I_V;
        static Delegate cb_getSetupKillTimeout_GetSetupKillTimeout_I;
        static Delegate cb_setSetupKillTimeout_SetSetupKillTimeout_I_V;
        static Delegate cb_getSetupLinkFreq_GetSetupLinkFreq_I;
        static Delegate cb_setSetupLinkFreq_SetSetupLinkFreq_I_V;
        static Delegate cb_getSetupLockTimeout_GetSetupLockTimeout_I;
        static Delegate cb_setSetupLockTimeout_SetSetupLockTimeout_I_V;
        static Delegate cb_getSetupOpFlags_GetSetupOpFlags_I;
        static Delegate cb_setSetupOpFlags_SetSetupOpFlags_I_V;
        static Delegate cb_getSetupReadRssiFilter_GetSetupReadRssiFilter_Lcom_soltalin_nurapi_RssiFilter_;
        static Delegate cb_setSetupReadRssiFilter_SetSetupReadRssiFilter_Lcom_soltalin_nurapi_RssiFilter__V;
        static Delegate cb_getSetupReadTimeout_GetSetupReadTimeout_I;
        static Delegate cb_setSetupReadTimeout_SetSetupReadTimeout_I_V;
        static Delegate cb_getSetupRegionId_GetSetupRegionId_I;
        static Delegate cb_setSetupRegionId_SetSetupRegionId_I_V;
        static Delegate cb_getSetupRfProfile_GetSetupRfProfile_I;
        static Delegate cb_setSetupRfProfile_SetSetupRfProfile_I_V;
        static Delegate cb_getSetupRxDecoding_GetSetupRxDecoding_I;
        static Delegate cb_setSetupRxDecoding_SetSetupRxDecoding_I_V;
        static Delegate cb_getSetupRxSensitivity_GetSetupRxSensitivity_I;
        static Delegate cb_setSetupRxSensitivity_SetSetupRxSensitivity_I_V;
        static Delegate cb_getSetupScanSingleTriggerTimeout_GetSetupScanSingleTriggerTimeout_I;
        static Delegate cb_setSetupScanSingleTriggerTimeout_SetSetupScanSingleTriggerTimeout_I_V;
        static Delegate cb_getSetupSelectedAntenna_GetSetupSelectedAntenna_I;
        static Delegate cb_setSetupSelectedAntenna_SetSetupSelectedAntenna_I_V;
        static Delegate cb_getSetupTxLevel_GetSetupTxLevel_I;
        static Delegate cb_setSetupTxLevel_SetSetupTxLevel_I_V;
        static Delegate cb_getSetupTxModulation_GetSetupTxModulation_I;
        static Delegate cb_setSetupTxModulation_SetSetupTxModulation_I_V;
        static Delegate cb_getSetupWriteRssiFilter_GetSetupWriteRssiFilter_Lcom_soltalin_nurapi_RssiFilter_;
        static Delegate cb_setSetupWriteRssiFilter_SetSetupWriteRssiFilter_Lcom_soltalin_nurapi_RssiFilter__V;
        static Delegate cb_getSetupWriteTimeout_GetSetupWriteTimeout_I;
        static Delegate cb_setSetupWriteTimeout_SetSetupWriteTimeout_I_V;
        static Delegate cb_getStorage_GetStorage_Lcom_soltalin_nurapi_NurTagStorage_;
        static Delegate cb_getSystemInfo_GetSystemInfo_Lcom_soltalin_nurapi_NurRespSystemInfo_;
        static Delegate cb_getTTScanUntilNewTagsCount_GetTTScanUntilNewTagsCount_I;
        static Delegate cb_setTTScanUntilNewTagsCount_SetTTScanUntilNewTagsCount_I_V;
        static Delegate cb_getTitle_GetTitle_Ljava_lang_String_;
        static Delegate cb_getTransport_GetTransport_Lcom_soltalin_nurapi_NurApiTransport_;
        static Delegate cb_setTransport_SetTransport_Lcom_soltalin_nurapi_NurApiTransport__V;
        /// <summary>
        /// NurApiUiThreadRunner is a separate interface type from the listener types above. Like
        /// them, it has a get/set field pair and no add/remove pair.
        /// </summary>
        static Delegate cb_getUiThreadRunner_GetUiThreadRunner_Lcom_soltalin_nurapi_NurApiUiThreadRunner_;
        static Delegate cb_setUiThreadRunner_SetUiThreadRunner_Lcom_soltalin_nurapi_NurApiUiThreadRunner__V;
        static Delegate cb_getVersions_GetVersions_Lcom_soltalin_nurapi_NurRespVersions_;
        /// <summary>
        /// DLog, ELog, ULog and VLog share one shape: each takes a single String and returns void,
        /// encoded Ljava_lang_String__V. Log is the only one with an int ahead of the String,
        /// encoded ILjava_lang_String__V, which is (ILjava/lang/String;)V.
        /// </summary>
        static Delegate cb_DLog_DLog_Ljava_lang_String__V;
        static Delegate cb_ELog_ELog_Ljava_lang_String__V;
        static Delegate cb_Log_Log_ILjava_lang_String__V;
        static Delegate cb_ULog_ULog_Ljava_lang_String__V;
        static Delegate cb_VLog_VLog_Ljava_lang_String__V;
        /// <summary>
        /// This listener uses add/remove names, with RemoveUnknownEventListener further down. The
        /// accessory, diagnostics and main listeners use get/set pairs instead. One of the
        /// per-instance weak references at the end carries the AddUnknownEventListener name.
        /// </summary>
        static Delegate cb_addUnknownEventListener_AddUnknownEventListener_Lcom_soltalin_nurapi_NurApiUnknownEventListener__V;
        /// <summary>
        /// I_Ljava_lang_String_ is (I)Ljava/lang/String;, mapping an int to a String.
        /// physicalAntennaToNurAntennaId further down has the opposite types, String to int.
        /// isPhysicalAntennaEnabled takes a String, while isAntennaEnabled takes an int.
        /// </summary>
        static Delegate cb_antennaIdToPhysicalAntenna_AntennaIdToPhysicalAntenna_I_Ljava_lang_String_;
        static Delegate cb_asyncNotification_AsyncNotification_Ljava_lang_Runnable__V;
        /// <summary>
        /// Three-argument overload of the field above, with descriptor
        /// (Ljava/lang/Runnable;Lcom/soltalin/nurapi/NurCmd;Z)V. Object types written back to back
        /// are simply joined, each closed by its own underscore. So Runnable_ runs straight into
        /// Lcom_..._NurCmd_, followed by the boolean Z.
        /// </summary>
        static Delegate cb_asyncNotification_AsyncNotification_Ljava_lang_Runnable_Lcom_soltalin_nurapi_NurCmd_Z_V;
        static Delegate cb_beep_Beep_V;
        /// <summary>
        /// Beep_V encodes ()V, with no arguments and no result, while Beep_III_V takes three ints.
        /// A descriptor records only the count, order and types of the arguments, never their
        /// meaning.
        /// </summary>
        static Delegate cb_beep_Beep_III_V;
        static Delegate cb_beepBroadcast_BeepBroadcast_I;
        /// <summary>
        /// Overloads can differ by an object argument alone. The four beepBroadcast fields cover
        /// (), (NurBroadcastFilter), (NurBroadcastFilter, int, int) and (int, int), and every one
        /// returns an int.
        /// </summary>
        static Delegate cb_beepBroadcast_BeepBroadcast_Lcom_soltalin_nurapi_NurBroadcastFilter__I;
        static Delegate cb_beepBroadcast_BeepBroadcast_Lcom_soltalin_nurapi_NurBroadcastFilter_II_I;
        static Delegate cb_beepBroadcast_BeepBroadcast_II_I;
        static Delegate cb_blockEraseTag_BlockEraseTag_III_V;
        static Delegate cb_blockEraseTag_BlockEraseTag_IIIarrayBIII_V;
        static Delegate cb_blockEraseTag_BlockEraseTag_IIII_V;
        static Delegate cb_blockEraseTag_BlockEraseTag_IIIIarrayBIII_V;
        static Delegate cb_blockEraseTagByEpc_BlockEraseTagByEpc_arrayBIII_V;
        static Delegate cb_blockEraseTagByEpc_BlockEraseTagByEpc_IarrayBIII_V;
        static Delegate cb_blockWriteCustomTag_BlockWriteCustomTag_IIIIIIarrayB_V;
        static Delegate cb_blockWriteCustomTag_BlockWriteCustomTag_IIIIIIIarrayB_V;
        /// <summary>
        /// Long runs of primitives are counted letter by letter. IIIIIIIarrayBIIarrayB is seven
        /// ints, a byte array, two ints and a second byte array, which makes eleven parameters
        /// returning void. The next field has eight leading ints, which makes twelve.
        /// </summary>
        static Delegate cb_blockWriteCustomTag_BlockWriteCustomTag_IIIIIIIarrayBIIarrayB_V;
        static Delegate cb_blockWriteCustomTag_BlockWriteCustomTag_IIIIIIIIarrayBIIarrayB_V;
        static Delegate cb_blockWriteCustomTagByEpc_BlockWriteCustomTagByEpc_IIIIarrayBIIIarrayB_V;
        static Delegate cb_blockWriteCustomTagByEpc_BlockWriteCustomTagByEpc_IIIIIarrayBIIIarrayB_V;
        static Delegate cb_blockWriteTag_BlockWriteTag_IIIarrayB_V;
        static Delegate cb_blockWriteTag_BlockWriteTag_IIIarrayBIIIarrayB_V;
        static Delegate cb_blockWriteTag_BlockWriteTag_IIIIarrayB_V;
        static Delegate cb_blockWriteTag_BlockWriteTag_IIIIarrayBIIIarrayB_V;
        /// <summary>
        /// CheckNurFwBinary takes a byte array and a String and returns an object. The whole
        /// descriptor is ([BLjava/lang/String;)Lcom/soltalin/nurapi/NurBinFileType;, so the tail
        /// shows arrayB, the String, a separating underscore and then the returned class.
        /// </summary>
        static Delegate cb_checkNurFwBinary_CheckNurFwBinary_arrayBLjava_lang_String__Lcom_soltalin_nurapi_NurBinFileType_;
        static Delegate cb_checkNurFwBinaryFile_CheckNurFwBinaryFile_Ljava_lang_String_Ljava_lang_String__Lcom_soltalin_nurapi_NurBinFileType_;
        static Delegate cb_clearIdBuffer_ClearIdBuffer_V;
        static Delegate cb_clearIdBuffer_ClearIdBuffer_Z_V;
        static Delegate cb_connect_Connect_V;
        /// <summary>
        /// An arrayB after the final separator is the return type. CustomCmd_IarrayB_arrayB is
        /// (I[B)[B: it takes an int and a byte array and returns a byte array. The overload below
        /// adds a trailing int argument.
        /// </summary>
        static Delegate cb_customCmd_CustomCmd_IarrayB_arrayB;
        static Delegate cb_customCmd_CustomCmd_IarrayBI_arrayB;
        /// <summary>
        /// Z can sit between ints. IZIIIarrayB followed by CustomExchangeParams reads as int,
        /// boolean, int, int, int, byte[], CustomExchangeParams: seven arguments returning
        /// NurRespCustomExchange. The overload below drops the leading int and boolean.
        /// </summary>
        static Delegate cb_customExchange_CustomExchange_IZIIIarrayBLcom_soltalin_nurapi_CustomExchangeParams__Lcom_soltalin_nurapi_NurRespCustomExchange_;
        static Delegate cb_customExchange_CustomExchange_IIIarrayBLcom_soltalin_nurapi_CustomExchangeParams__Lcom_soltalin_nurapi_NurRespCustomExchange_;
        static Delegate cb_customExchangeByEpc_CustomExchangeByEpc_arrayBLcom_soltalin_nurapi_CustomExchangeParams__Lcom_soltalin_nurapi_NurRespCustomExchange_;
        static Delegate cb_customExchangeByEpc_CustomExchangeByEpc_IZarrayBLcom_soltalin_nurapi_CustomExchangeParams__Lcom_soltalin_nurapi_NurRespCustomExchange_;
        static Delegate cb_disableCustomReselect_DisableCustomReselect_V;
        static Delegate cb_disconnect_Disconnect_V;
        static Delegate cb_dispose_Dispose_V;
        static Delegate cb_doDataLog_DoDataLog_arrayBIZ_V;
        static Delegate cb_enableInventoryStreamZeros_EnableInventoryStreamZeros_Z_V;
        static Delegate cb_enableXPCRemoval_EnableXPCRemoval_Z_V;
        static Delegate cb_enterBootLoader_EnterBootLoader_V;
        /// <summary>
        /// ExchangeCommand takes a NurCmd and returns a NurCmd. The overload below inserts an int
        /// after the NurCmd, which is why its tail reads NurCmd_I_ before the return type.
        /// </summary>
        static Delegate cb_exchangeCommand_ExchangeCommand_Lcom_soltalin_nurapi_NurCmd__Lcom_soltalin_nurapi_NurCmd_;
        static Delegate cb_exchangeCommand_ExchangeCommand_Lcom_soltalin_nurapi_NurCmd_I_Lcom_soltalin_nurapi_NurCmd_;
        static Delegate cb_exitBootLoader_ExitBootLoader_V;
        static Delegate cb_factoryReset_FactoryReset_I_V;
        /// <summary>
        /// Argument order follows the letters exactly. ZI is a boolean and then an int, and ZIZ
        /// adds a trailing boolean. Both return a NurTag.
        /// </summary>
        static Delegate cb_fetchTagAt_FetchTagAt_ZI_Lcom_soltalin_nurapi_NurTag_;
        static Delegate cb_fetchTagAt_FetchTagAt_ZIZ_Lcom_soltalin_nurapi_NurTag_;
        static Delegate cb_fetchTags_FetchTags_V;
        static Delegate cb_fetchTags_FetchTags_Z_V;
        static Delegate cb_gen2v2Authenticate_Gen2v2Authenticate_Lcom_soltalin_nurapi_NurAuthenticateParam__Lcom_soltalin_nurapi_NurAuthenticateResp_;
        static Delegate cb_gen2v2Authenticate_Gen2v2Authenticate_IIIarrayBLcom_soltalin_nurapi_NurAuthenticateParam__Lcom_soltalin_nurapi_NurAuthenticateResp_;
        static Delegate cb_gen2v2AuthenticateByEpc_Gen2v2AuthenticateByEpc_arrayBLcom_soltalin_nurapi_NurAuthenticateParam__Lcom_soltalin_nurapi_NurAuthenticateResp_;
        static Delegate cb_gen2v2ReadBuffer_Gen2v2ReadBuffer_IIIarrayBII_Lcom_soltalin_nurapi_NurRespV2ReadBuffer_;
        static Delegate cb_gen2v2ReadBuffer_Gen2v2ReadBuffer_IIIIarrayBII_Lcom_soltalin_nurapi_NurRespV2ReadBuffer_;
        static Delegate cb_gen2v2ReadBufferByEpc_Gen2v2ReadBufferByEpc_arrayBII_Lcom_soltalin_nurapi_NurRespV2ReadBuffer_;
        static Delegate cb_gen2v2ReadBufferByEpc_Gen2v2ReadBufferByEpc_IarrayBII_Lcom_soltalin_nurapi_NurRespV2ReadBuffer_;
        static Delegate cb_gen2v2Untraceable_Gen2v2Untraceable_ILcom_soltalin_nurapi_NurUntraceableParam__V;
        static Delegate cb_gen2v2Untraceable_Gen2v2Untraceable_IIIIarrayBLcom_soltalin_nurapi_NurUntraceableParam__V;
        static Delegate cb_gen2v2UntraceableByEpc_Gen2v2UntraceableByEpc_IarrayBLcom_soltalin_nurapi_NurUntraceableParam__V;
        static Delegate cb_getAccessPassword_GetAccessPassword_IIIarrayB_I;
        static Delegate cb_getAccessPassword_GetAccessPassword_IIIIarrayB_I;
        static Delegate cb_getAccessPasswordByEpc_GetAccessPasswordByEpc_arrayBI_I;
        static Delegate cb_getAccessPasswordByEpc_GetAccessPasswordByEpc_IarrayBI_I;
        /// <summary>
        /// When array comes before a class name in the return slot, the method returns an array of
        /// that class. arrayLcom_..._AntennaMapping_ is ()[Lcom/soltalin/nurapi/AntennaMapping;, a
        /// call with no arguments that returns an AntennaMapping array.
        /// </summary>
        static Delegate cb_getAntennaMapping_GetAntennaMapping_arrayLcom_soltalin_nurapi_AntennaMapping_;
        static Delegate cb_getBlockPermaLock_GetBlockPermaLock_III_Lcom_soltalin_nurapi_NurRespPermalock_;
        static Delegate cb_getBlockPermaLock_GetBlockPermaLock_IIIarrayBIII_Lcom_soltalin_nurapi_NurRespPermalock_;
        static Delegate cb_getBlockPermaLock_GetBlockPermaLock_IIII_Lcom_soltalin_nurapi_NurRespPermalock_;
        static Delegate cb_getBlockPermaLock_GetBlockPermaLock_IIIIarrayBIII_Lcom_soltalin_nurapi_NurRespPermalock_;
        static Delegate cb_getBlockPermaLockByEpc_GetBlockPermaLockByEpc_arrayBIII_Lcom_soltalin_nurapi_NurRespPermalock_;
        static Delegate cb_getBlockPermaLockByEpc_GetBlockPermaLockByEpc_IarrayBIII_Lcom_soltalin_nurapi_NurRespPermalock_;
        static Delegate cb_getDiagReport_GetDiagReport_I_Lcom_soltalin_nurapi_NurRespDiagGetReport_;
        static Delegate cb_getGPIOConfigure_GetGPIOConfigure_arrayLcom_soltalin_nurapi_NurGPIOConfig_;
        static Delegate cb_getGPIOStatus_GetGPIOStatus_I_Lcom_soltalin_nurapi_NurRespGPIOStatus_;
        static Delegate cb_getKillPassword_GetKillPassword_IIIarrayB_I;
        static Delegate cb_getKillPassword_GetKillPassword_IIIIarrayB_I;
        static Delegate cb_getKillPasswordByEpc_GetKillPasswordByEpc_arrayBI_I;
        static Delegate cb_getKillPasswordByEpc_GetKillPasswordByEpc_IarrayBI_I;
        static Delegate cb_getModuleSetup_GetModuleSetup_I_Lcom_soltalin_nurapi_NurSetup_;
        /// <summary>
        /// arrayI as a return means a Java int array. The matching setters setPerAntennaPower and
        /// setPerAntennaPowerEx further down take an int array and return void.
        /// </summary>
        static Delegate cb_getPerAntennaPower_GetPerAntennaPower_arrayI;
        static Delegate cb_getPerAntennaPowerEx_GetPerAntennaPowerEx_arrayI;
        static Delegate cb_getReflectedPower_GetReflectedPower_I_Lcom_soltalin_nurapi_ReflectedPower_;
        static Delegate cb_getReflectedPowerF_GetReflectedPowerF_I_F;
        static Delegate cb_getRegionInfo_GetRegionInfo_I_Lcom_soltalin_nurapi_NurRespRegionInfo_;
        static Delegate cb_inventory_Inventory_Lcom_soltalin_nurapi_NurRespInventory_;
        static Delegate cb_inventory_Inventory_III_Lcom_soltalin_nurapi_NurRespInventory_;
        static Delegate cb_inventoryExtended_InventoryExtended_Lcom_soltalin_nurapi_NurRespInventory_;
        static Delegate cb_inventoryExtended_InventoryExtended_Lcom_soltalin_nurapi_NurInventoryExtended_Lcom_soltalin_nurapi_NurInventoryExtendedFilter__Lcom_soltalin_nurapi_NurRespInventory_;
        /// <summary>
        /// The filter argument here is an array of NurInventoryExtendedFilter followed by an int.
        /// The overload above takes one filter object and no int.
        /// </summary>
        static Delegate cb_inventoryExtended_InventoryExtended_Lcom_soltalin_nurapi_NurInventoryExtended_arrayLcom_soltalin_nurapi_NurInventoryExtendedFilter_I_Lcom_soltalin_nurapi_NurRespInventory_;
        /// <summary>
        /// IIIZIIIarrayB is int, int, int, boolean, int, int, int, byte[], which makes eight
        /// arguments returning NurRespInventory. The ByEpc form below is shorter: int, int, int,
        /// boolean, byte[], int.
        /// </summary>
        static Delegate cb_inventorySelect_InventorySelect_IIIZIIIarrayB_Lcom_soltalin_nurapi_NurRespInventory_;
        static Delegate cb_inventorySelectByEpc_InventorySelectByEpc_IIIZarrayBI_Lcom_soltalin_nurapi_NurRespInventory_;
        static Delegate cb_isAntennaEnabled_IsAntennaEnabled_I_Z;
        static Delegate cb_isPhysicalAntennaEnabled_IsPhysicalAntennaEnabled_Ljava_lang_String__Z;
        static Delegate cb_killTag_KillTag_IIIIarrayB_V;
        static Delegate cb_killTagByEpc_KillTagByEpc_IarrayBI_V;
        static Delegate cb_loadSetupFile_LoadSetupFile_Ljava_lang_String__V;
        static Delegate cb_moduleBoot_ModuleBoot_Z_V;
        static Delegate cb_moduleRestart_ModuleRestart_V;
        static Delegate cb_monza4QtRead_Monza4QtRead_IIIIarrayB_Lcom_soltalin_nurapi_NurRespMonzaQT_;
        static Delegate cb_monza4QtWrite_Monza4QtWrite_IZZIIIarrayB_V;
        static Delegate cb_nxpAlarm_NxpAlarm_V;
        static Delegate cb_nxpEas_NxpEas_IZIIIarrayB_V;
        static Delegate cb_nxpReadProtect_NxpReadProtect_IZIIIarrayB_V;
        static Delegate cb_nxpStartAlarmStream_NxpStartAlarmStream_V;
        static Delegate cb_nxpStopAlarmStream_NxpStopAlarmStream_V;
        static Delegate cb_openStateLock_OpenStateLock_IIIarrayBII_V;
        static Delegate cb_openStateLockByEpc_OpenStateLockByEpc_arrayBIII_V;
        static Delegate cb_openStateLockRaw_OpenStateLockRaw_IIIarrayBII_V;
        static Delegate cb_physicalAntennaToNurAntennaId_PhysicalAntennaToNurAntennaId_Ljava_lang_String__I;
        static Delegate cb_ping_Ping_Ljava_lang_String_;
        static Delegate cb_programApplication_ProgramApplication_arrayBI_V;
        static Delegate cb_programApplicationFile_ProgramApplicationFile_Ljava_lang_String__V;
        static Delegate cb_programBootLoader_ProgramBootLoader_arrayBI_V;
        static Delegate cb_programBootloaderFile_ProgramBootloaderFile_Ljava_lang_String__V;
        static Delegate cb_programSecChipBuffer_ProgramSecChipBuffer_arrayB_V;
        static Delegate cb_programSecChipFile_ProgramSecChipFile_Ljava_lang_String__V;
        /// <summary>
        /// java.util.ArrayList is returned raw, for the same reason as the Map above: JNI keeps no
        /// element type. The overload below takes a NurBroadcastFilter.
        /// </summary>
        static Delegate cb_queryEthDevices_QueryEthDevices_Ljava_util_ArrayList_;
        static Delegate cb_queryEthDevices_QueryEthDevices_Lcom_soltalin_nurapi_NurBroadcastFilter__Ljava_util_ArrayList_;
        static Delegate cb_readCustomTag_ReadCustomTag_IIIIII_arrayB;
        static Delegate cb_readCustomTag_ReadCustomTag_IIIIIII_arrayB;
        static Delegate cb_readCustomTag_ReadCustomTag_IIIIIIIarrayBII_arrayB;
        static Delegate cb_readCustomTag_ReadCustomTag_IIIIIIIIarrayBII_arrayB;
        static Delegate cb_readCustomTagByEpc_ReadCustomTagByEpc_IIIIarrayBIII_arrayB;
        static Delegate cb_readCustomTagByEpc_ReadCustomTagByEpc_IIIIIarrayBIII_arrayB;
        static Delegate cb_readTag_ReadTag_III_arrayB;
        static Delegate cb_readTag_ReadTag_IIIarrayBIII_arrayB;
        static Delegate cb_readTag_ReadTag_IIII_arrayB;
        static Delegate cb_readTag_ReadTag_IIIIarrayBIII_arrayB;
        static Delegate cb_readTagByEpc_ReadTagByEpc_arrayBIIII_arrayB;
        static Delegate cb_readTagByEpc_ReadTagByEpc_IarrayBIIII_arrayB;
        static Delegate cb_removeUnknownEventListener_RemoveUnknownEventListener_Lcom_soltalin_nurapi_NurApiUnknownEventListener__V;
        static Delegate cb_reset_Reset_V;
        static Delegate cb_resetToTarget_ResetToTarget_IZ_V;
        static Delegate cb_revertTune_RevertTune_I_V;
        static Delegate cb_saveSetupFile_SaveSetupFile_Ljava_lang_String__V;
        static Delegate cb_scanChannel_ScanChannel_I_Lcom_soltalin_nurapi_NurRespScanChannelInfo_;
        static Delegate cb_scanChannels_ScanChannels_arrayLcom_soltalin_nurapi_NurRespScanChannelInfo_;
        static Delegate cb_scanSingleTag_ScanSingleTag_Lcom_soltalin_nurapi_NurRespReadData_;
        static Delegate cb_scanSingleTag_ScanSingleTag_I_Lcom_soltalin_nurapi_NurRespReadData_;
        static Delegate cb_sendDeviceSearchEvent_SendDeviceSearchEvent_Lcom_soltalin_nurapi_NurEventDeviceInfo__V;
        static Delegate cb_setAccessPassword_SetAccessPassword_IIIarrayBI_V;
        static Delegate cb_setAccessPassword_SetAccessPassword_IIIIarrayBI_V;
        static Delegate cb_setAccessPasswordByEpc_SetAccessPasswordByEpc_IarrayBI_V;
        static Delegate cb_setAccessPasswordByEpc_SetAccessPasswordByEpc_IIarrayBI_V;
        static Delegate cb_setBaudrate_SetBaudrate_I_I;
        /// <summary>
        /// S is the JNI code for short, so arrayS is a Java short array. This descriptor reads int,
        /// int, int, byte[], int, int, short[], returning NurRespPermalock. The shorter overloads
        /// below keep only the leading ints and the short array.
        /// </summary>
        static Delegate cb_setBlockPermaLock_SetBlockPermaLock_IIIarrayBIIarrayS_Lcom_soltalin_nurapi_NurRespPermalock_;
        static Delegate cb_setBlockPermaLock_SetBlockPermaLock_IIIIarrayBIIarrayS_Lcom_soltalin_nurapi_NurRespPermalock_;
        static Delegate cb_setBlockPermaLock_SetBlockPermaLock_IIIarrayS_Lcom_soltalin_nurapi_NurRespPermalock_;
        static Delegate cb_setBlockPermaLock_SetBlockPermaLock_IIarrayS_Lcom_soltalin_nurapi_NurRespPermalock_;
        static Delegate cb_setBlockPermaLockByEpc_SetBlockPermaLockByEpc_arrayBIIarrayS_Lcom_soltalin_nurapi_NurRespPermalock_;
        static Delegate cb_setBlockPermaLockByEpc_SetBlockPermaLockByEpc_IarrayBIIarrayS_Lcom_soltalin_nurapi_NurRespPermalock_;
        static Delegate cb_setConstantChannelIndex_SetConstantChannelIndex_I_V;
        /// <summary>
        /// This tail resolves the same way: arrayI is one int array, then IIIII is five ints,
        /// returning void. The Ex form below takes the int array plus seven ints.
        /// </summary>
        static Delegate cb_setCustomHopTable_SetCustomHopTable_arrayIIIIII_V;
        static Delegate cb_setCustomHopTableEx_SetCustomHopTableEx_arrayIIIIIIII_V;
        static Delegate cb_setDiagConfig_SetDiagConfig_II_V;
        static Delegate cb_setEthConfigBroadcast_SetEthConfigBroadcast_Lcom_soltalin_nurapi_NurEthConfig__V;
        static Delegate cb_setExtendedCarrier_SetExtendedCarrier_Z_V;
        static Delegate cb_setGPIOConfigure_SetGPIOConfigure_Lcom_soltalin_nurapi_NurGPIOConfig__V;
        static Delegate cb_setGPIOConfigure_SetGPIOConfigure_arrayLcom_soltalin_nurapi_NurGPIOConfig__V;
        static Delegate cb_setGPIOStatus_SetGPIOStatus_IZ_V;
        static Delegate cb_setGPIOStatusEx_SetGPIOStatusEx_IZ_V;
        static Delegate cb_setIRConfig_SetIRConfig_IIII_V;
        static Delegate cb_setIRState_SetIRState_Z_V;
        static Delegate cb_setKillPassword_SetKillPassword_IIIarrayBI_V;
        static Delegate cb_setKillPassword_SetKillPassword_IIIIarrayBI_V;
        static Delegate cb_setKillPasswordByEpc_SetKillPasswordByEpc_arrayBII_V;
        static Delegate cb_setKillPasswordByEpc_SetKillPasswordByEpc_IarrayBII_V;
        static Delegate cb_setLock_SetLock_IIIIarrayBII_V;
        static Delegate cb_setLockByEpc_SetLockByEpc_IarrayBIII_V;
        static Delegate cb_setLockRaw_SetLockRaw_IIIIarrayBII_V;
        static Delegate cb_setLogToStdout_SetLogToStdout_Z_V;
        /// <summary>
        /// A set method that returns a value: it takes a NurSetup and an int and returns a
        /// NurSetup. setSensors and setTitle below also return an object of the type they take.
        /// </summary>
        static Delegate cb_setModuleSetup_SetModuleSetup_Lcom_soltalin_nurapi_NurSetup_I_Lcom_soltalin_nurapi_NurSetup_;
        static Delegate cb_setPerAntennaPower_SetPerAntennaPower_arrayI_V;
        static Delegate cb_setPerAntennaPowerEx_SetPerAntennaPowerEx_arrayI_V;
        static Delegate cb_setSensors_SetSensors_Lcom_soltalin_nurapi_NurSensors__Lcom_soltalin_nurapi_NurSensors_;
        static Delegate cb_setSetupInventoryRssiFilter_SetSetupInventoryRssiFilter_II_V;
        static Delegate cb_setSetupReadRssiFilter_SetSetupReadRssiFilter_II_V;
        static Delegate cb_setSetupWriteRssiFilter_SetSetupWriteRssiFilter_II_V;
        /// <summary>
        /// Ljava_lang_String__Ljava_lang_String_ is (Ljava/lang/String;)Ljava/lang/String;. The
        /// doubled underscore in the middle is the closing semicolon of the argument followed by
        /// the separator before the return type.
        /// </summary>
        static Delegate cb_setTitle_SetTitle_Ljava_lang_String__Ljava_lang_String_;
        static Delegate cb_startEpcEnumStream_StartEpcEnumStream_Lcom_soltalin_nurapi_NurEpcEnumParam__Lcom_soltalin_nurapi_NurRespEpcEnum_;
        static Delegate cb_startInventoryExtendedStream_StartInventoryExtendedStream_V;
        static Delegate cb_startInventoryExtendedStream_StartInventoryExtendedStream_Lcom_soltalin_nurapi_NurInventoryExtended_Lcom_soltalin_nurapi_NurInventoryExtendedFilter__V;
        static Delegate cb_startInventoryExtendedStream_StartInventoryExtendedStream_Lcom_soltalin_nurapi_NurInventoryExtended_arrayLcom_soltalin_nurapi_NurInventoryExtendedFilter__V;
        static Delegate cb_startInventoryStream_StartInventoryStream_V;
        static Delegate cb_stopAllContinuousCommands_StopAllContinuousCommands_V;
        static Delegate cb_stopEpcEnumStream_StopEpcEnumStream_V;
        static Delegate cb_stopInventoryExtendedStream_StopInventoryExtendedStream_V;
        static Delegate cb_stopInventoryStream_StopInventoryStream_V;
        static Delegate cb_stopTraceTag_StopTraceTag_V;
        static Delegate cb_storeSetup_StoreSetup_I_V;
        static Delegate cb_tidInventory_TidInventory_II_V;
        static Delegate cb_traceTag_TraceTag_IIIarrayBI_Lcom_soltalin_nurapi_NurRespReadData_;
        static Delegate cb_traceTagByEpc_TraceTagByEpc_arrayB_Lcom_soltalin_nurapi_NurRespReadData_;
        static Delegate cb_traceTagByEpc_TraceTagByEpc_arrayBII_Lcom_soltalin_nurapi_NurRespReadData_;
        /// <summary>
        /// The three tuneAntenna overloads grow by one leading int at a time: ZZ, IZZ, IIZZ. All
        /// three return an array of NurTuneResponse.
        /// </summary>
        static Delegate cb_tuneAntenna_TuneAntenna_ZZ_arrayLcom_soltalin_nurapi_NurTuneResponse_;
        static Delegate cb_tuneAntenna_TuneAntenna_IZZ_arrayLcom_soltalin_nurapi_NurTuneResponse_;
        static Delegate cb_tuneAntenna_TuneAntenna_IIZZ_arrayLcom_soltalin_nurapi_NurTuneResponse_;
        /// <summary>
        /// tuneEUBand and tuneFCCBands share the descriptor
        /// (IZ)[Lcom/soltalin/nurapi/NurTuneResponse;. They still need separate fields because
        /// their Java names differ.
        /// </summary>
        static Delegate cb_tuneEUBand_TuneEUBand_IZ_arrayLcom_soltalin_nurapi_NurTuneResponse_;
        static Delegate cb_tuneFCCBands_TuneFCCBands_IZ_arrayLcom_soltalin_nurapi_NurTuneResponse_;
        static Delegate cb_userMemInventory_UserMemInventory_II_V;
        static Delegate cb_writeCustomTag_WriteCustomTag_IIIIIIarrayB_V;
        static Delegate cb_writeCustomTag_WriteCustomTag_IIIIIIIarrayB_V;
        static Delegate cb_writeCustomTag_WriteCustomTag_IIIIIIIarrayBIIarrayB_V;
        static Delegate cb_writeCustomTag_WriteCustomTag_IIIIIIIIarrayBIIarrayB_V;
        static Delegate cb_writeCustomTagByEpc_WriteCustomTagByEpc_IIIIarrayBIIIarrayB_V;
        static Delegate cb_writeCustomTagByEpc_WriteCustomTagByEpc_IIIIIarrayBIIIarrayB_V;
        static Delegate cb_writeEpcByEpc_WriteEpcByEpc_arrayBIIarrayB_V;
        static Delegate cb_writeEpcByEpc_WriteEpcByEpc_IarrayBIIarrayB_V;
        static Delegate cb_writeTag_WriteTag_IIIarrayB_V;
        static Delegate cb_writeTag_WriteTag_IIIarrayBIIIarrayB_V;
        static Delegate cb_writeTag_WriteTag_IIIIarrayB_V;
        static Delegate cb_writeTag_WriteTag_IIIIarrayBIIIarrayB_V;
        static Delegate cb_writeTagByEpc_WriteTagByEpc_arrayBIIIarrayB_V;
        static Delegate cb_writeTagByEpc_WriteTagByEpc_arrayBIIIIarrayB_V;
        static Delegate cb_writeTagByEpc_WriteTagByEpc_IarrayBIIIarrayB_V;
        static Delegate cb_writeTagByEpc_WriteTagByEpc_IarrayBIIIIarrayB_V;
        /// <summary>
        /// A boolean query with no arguments. Its related setter is enableXPCRemoval, with
        /// descriptor (Z)V. Names keep the exact Java spelling, including the different
        /// capitalization of XPC and Xpc.
        /// </summary>
        static Delegate cb_xpcRemovalEnabled_XpcRemovalEnabled_Z;
        /// <summary>
        /// Unlike the cb_ fields, these three are per instance and nullable, so each starts null on
        /// every new NurApi. A WeakReference does not keep its target alive by itself. Once nothing
        /// else holds the target, the garbage collector may reclaim it and Target then reads null,
        /// so any reader has to check Target rather than assume the object is still there.
        /// </summary>
        private WeakReference? weak_implementor_AddUnknownEventListener;
        /// <summary>
        /// The suffix matches the Java setter SetAccessoryEventListener declared above. As a
        /// separate field, it changes independently of the other two weak references.
        /// </summary>
        private WeakReference? weak_implementor___SetAccessoryEventListener;
        /// <summary>
        /// The suffix matches the Java setter SetDiagnosticsListener declared above. Like the other
        /// two, it holds only a weak reference, so it does not keep its target from being
        /// collected.
        /// </summary>
        private WeakReference? weak_implementor___SetDiagnosticsListener;
    }
}
