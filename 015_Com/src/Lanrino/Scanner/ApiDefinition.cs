/*
 * Declares C# interfaces that let managed code drive a Java barcode scanner service and receive
 * its decoded results through the Android Java bridge. Each member's Register attribute gives
 * three things: the Java name, the JNI signature, and a connector string that names a handler
 * getter on an invoker type in the DraraVel assembly. The runtime links Java and C# through these
 * values, so each one must match the Java side exactly. IScanner is the control surface: callers
 * set it up, start and stop scans, and register callback objects whose OnResult receives the scan
 * output. Some callbacks extend IInterface, the binder-style Android interface, and others extend
 * IJavaObject, a plain Java object interface.
 */
using System;
using Android.Runtime;
using Android.OS;

namespace Com.Lanrino.Scanner
{
    // ---- Callback interface (registerCallback로 스캔 결과 수신) ----
    [Register("com/lanrino/scanner/IScannerCallBack", "", "Com.Lanrino.Scanner.IScannerCallBackInvoker")]
    public interface IScannerCallBack : IInterface
    {
        /// <summary>
        /// The JNI signature (Ljava/lang/String;)V means one Java String in and void out. A Java
        /// null arrives as a C# null, which is why the parameter is string?. If the method is
        /// renamed, the connector's handler name or invoker type must change with it, or the
        /// Java-to-C# link breaks.
        /// </summary>
        [Register("onResult", "(Ljava/lang/String;)V", "GetOnResult_Ljava_lang_String_Handler:Com.Lanrino.Scanner.IScannerCallBackInvoker, DraraVel")]
        void OnResult(string? p0);
    }

    // ---- Symbol+Result callback (registerSymbologyResultCallback) ----
    [Register("com/lanrino/scanner/ScannerSymResult", "", "Com.Lanrino.Scanner.IScannerSymResultInvoker")]
    public interface IScannerSymResult : IJavaObject
    {
        /// <summary>
        /// This interface has two String parameters and returns void. It is registered under the
        /// Java name ScannerSymResult and extends IJavaObject, not IInterface, so it is not the
        /// binder type that RegisterSymbologyResultCallback accepts.
        /// </summary>
        [Register("onResult", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnResult_Ljava_lang_String_Ljava_lang_String_Handler:Com.Lanrino.Scanner.IScannerSymResultInvoker, DraraVel")]
        void OnResult(string? p0, string? p1);
    }

    /// <summary>
    /// This is the binder counterpart of IScannerSymResult. It has the same onResult shape, and
    /// RegisterSymbologyResultCallback expects this type.
    /// </summary>
    [Register("com/lanrino/scanner/IScannerSymResultCallBack", "", "Com.Lanrino.Scanner.IScannerSymResultCallBackInvoker")]
    public interface IScannerSymResultCallBack : IInterface
    {
        /// <summary>
        /// The Java name, JNI signature and handler name are the same as
        /// IScannerSymResult.OnResult. Only the invoker type in the connector differs, and that is
        /// what keeps the two dispatch paths apart.
        /// </summary>
        [Register("onResult", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnResult_Ljava_lang_String_Ljava_lang_String_Handler:Com.Lanrino.Scanner.IScannerSymResultCallBackInvoker, DraraVel")]
        void OnResult(string? p0, string? p1);
    }

    /// <summary>
    /// This single-String IJavaObject variant has the same signature as IScannerCallBack.OnResult.
    /// It is not a binder interface, so it cannot be passed where IScannerCallBack is required.
    /// </summary>
    [Register("com/lanrino/scanner/ScannerResult", "", "Com.Lanrino.Scanner.IScannerResultInvoker")]
    public interface IScannerResult : IJavaObject
    {
        [Register("onResult", "(Ljava/lang/String;)V", "GetOnResult_Ljava_lang_String_Handler:Com.Lanrino.Scanner.IScannerResultInvoker, DraraVel")]
        void OnResult(string? p0);
    }

    // ---- IScanner binder ----
    [Register("com/lanrino/scanner/IScanner", "", "Com.Lanrino.Scanner.IScannerInvoker")]
    public interface IScanner : IInterface
    {
        // Scan trigger
        [Register("startScan", "()V", "GetStartScanHandler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
        void StartScan();

        /// <summary>
        /// The signature ()V takes no arguments and returns nothing, so the caller gets no
        /// confirmation of whether a scan was active.
        /// </summary>
        [Register("stopScan", "()V", "GetStopScanHandler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
        void StopScan();

        // Loop scan
        [Register("startLoopScan", "()V", "GetStartLoopScanHandler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
        void StartLoopScan();

        [Register("stopLoopScan", "()V", "GetStopLoopScanHandler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
        void StopLoopScan();

        /// <summary>
        /// The (I)V signature takes a 32-bit Java int, which maps straight to C# int. This binding
        /// declares no units or range.
        /// </summary>
        [Register("setLoopScanInterval", "(I)V", "GetSetLoopScanInterval_IHandler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
        void SetLoopScanInterval(int p0);

        /// <summary>
        /// This is a read-only property. Only the getter is registered, so reading it calls
        /// isLoopScanRunning with signature ()Z, where Z is a Java boolean.
        /// </summary>
        bool IsLoopScanRunning
        {
            [Register("isLoopScanRunning", "()Z", "GetIsLoopScanRunningHandler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
            get;
        }

        // Trigger source
        string? ScanTriggerMode
        {
            // The getter and setter are registered separately. A property read and a property
            // assignment each make their own Java call, getScanTriggerMode and setScanTriggerMode.
            [Register("getScanTriggerMode", "()Ljava/lang/String;", "GetGetScanTriggerModeHandler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
            get;
            // The setter takes a nullable string. Which mode strings are accepted is not defined
            // in this binding.
            [Register("setScanTriggerMode", "(Ljava/lang/String;)V", "GetSetScanTriggerMode_Ljava_lang_String_Handler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
            set;
        }

        // Barcode type
        [Register("setDecoderTag", "(II)V", "GetSetDecoderTag_IIHandler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
        void SetDecoderTag(int p0, int p1);

        /// <summary>
        /// This method selects a barcode type by string name, while SetDecoderTag and
        /// GetDecoderTagValue address decoder settings by int.
        /// </summary>
        [Register("enableBarcodeType", "(Ljava/lang/String;)V", "GetEnableBarcodeType_Ljava_lang_String_Handler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
        void EnableBarcodeType(string? p0);

        [Register("disableBarcodeType", "(Ljava/lang/String;)V", "GetDisableBarcodeType_Ljava_lang_String_Handler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
        void DisableBarcodeType(string? p0);

        /// <summary>
        /// The signature (Ljava/lang/String;)Z takes a type name and returns a Java boolean. It
        /// pairs with EnableBarcodeType and DisableBarcodeType.
        /// </summary>
        [Register("isBarcodeTypeEnabled", "(Ljava/lang/String;)Z", "GetIsBarcodeTypeEnabled_Ljava_lang_String_Handler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
        bool IsBarcodeTypeEnabled(string? p0);

        /// <summary>
        /// The JNI signature (IZ)V means an int followed by a boolean, and the C# parameters keep
        /// that order.
        /// </summary>
        [Register("setMultiBarcodes", "(IZ)V", "GetSetMultiBarcodes_IZHandler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
        void SetMultiBarcodes(int p0, bool p1);

        // Profile
        [Register("setEffectiveProfile", "(ZZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetSetEffectiveProfile_ZZLjava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
        void SetEffectiveProfile(bool p0, bool p1, string? p2, string? p3, string? p4,
            string? p5, string? p6);

        // Settings persistence
        [Register("loadSettings", "()V", "GetLoadSettingsHandler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
        void LoadSettings();

        /// <summary>
        /// This method takes no arguments and returns void, so the caller gets no success flag.
        /// SaveSettingsByProfileName does return a boolean.
        /// </summary>
        [Register("saveSettings", "()V", "GetSaveSettingsHandler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
        void SaveSettings();

        /// <summary>
        /// The signature ()V means this reset gives no result to check.
        /// </summary>
        [Register("resetSettings", "()V", "GetResetSettingsHandler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
        void ResetSettings();

        // License
        [Register("activateLicense", "()V", "GetActivateLicenseHandler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
        void ActivateLicense();

        /// <summary>
        /// This is a read-only int property backed by getLicenseState ()I. The meaning of the
        /// values is not defined here.
        /// </summary>
        int LicenseState
        {
            [Register("getLicenseState", "()I", "GetGetLicenseStateHandler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
            get;
        }

        // Result callback — 스캔 결과 수신
        [Register("registerCallback", "(Lcom/lanrino/scanner/IScannerCallBack;)V", "GetRegisterCallback_Lcom_lanrino_scanner_IScannerCallBack_Handler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
        void RegisterCallback(IScannerCallBack? p0);

        /// <summary>
        /// This method has the same JNI signature and parameter type as RegisterCallback, so it
        /// takes the same IScannerCallBack object under a different Java method.
        /// </summary>
        [Register("registerInnerCallback", "(Lcom/lanrino/scanner/IScannerCallBack;)V", "GetRegisterInnerCallback_Lcom_lanrino_scanner_IScannerCallBack_Handler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
        void RegisterInnerCallback(IScannerCallBack? p0);

        /// <summary>
        /// The parameter's JNI type Lcom/lanrino/scanner/IScannerSymResultCallBack; must match the
        /// Java name in that interface's Register attribute, or marshalling the argument breaks.
        /// </summary>
        [Register("registerSymbologyResultCallback", "(Lcom/lanrino/scanner/IScannerSymResultCallBack;)V", "GetRegisterSymbologyResultCallback_Lcom_lanrino_scanner_IScannerSymResultCallBack_Handler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
        void RegisterSymbologyResultCallback(IScannerSymResultCallBack? p0);

        // Output
        [Register("setOutputMethod", "(Ljava/lang/String;)V", "GetSetOutputMethod_Ljava_lang_String_Handler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
        void SetOutputMethod(string? p0);

        [Register("setTextPrefix", "(Ljava/lang/String;)V", "GetSetTextPrefix_Ljava_lang_String_Handler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
        void SetTextPrefix(string? p0);

        /// <summary>
        /// This is one of two suffix setters. SetTextSuffix2 maps to a separate Java method,
        /// setTextSuffix2.
        /// </summary>
        [Register("setTextSuffix", "(Ljava/lang/String;)V", "GetSetTextSuffix_Ljava_lang_String_Handler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
        void SetTextSuffix(string? p0);

        // Scan config — timeout, volume
        [Register("setTimeout", "(I)V", "GetSetTimeout_IHandler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
        void SetTimeout(int p0);

        /// <summary>
        /// The signature (F)Z takes a Java float and returns a boolean. It is the only setter in
        /// this interface that returns a result.
        /// </summary>
        [Register("setScanVolume", "(F)Z", "GetSetScanVolume_FHandler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
        bool SetScanVolume(float p0);

        /// <summary>
        /// This is one of four per-key switches, each (Z)V, that enable or disable a single scan
        /// key by boolean.
        /// </summary>
        [Register("setPoGoScanKeyEnable", "(Z)V", "GetSetPoGoScanKeyEnable_ZHandler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
        void SetPoGoScanKeyEnable(bool p0);

        [Register("setFrontScanKeyEnable", "(Z)V", "GetSetFrontScanKeyEnable_ZHandler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
        void SetFrontScanKeyEnable(bool p0);

        [Register("setRightScanKeyEnable", "(Z)V", "GetSetRightScanKeyEnable_ZHandler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
        void SetRightScanKeyEnable(bool p0);

        [Register("setLeftScanKeyEnable", "(Z)V", "GetSetLeftScanKeyEnable_ZHandler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
        void SetLeftScanKeyEnable(bool p0);

        // Notifications
        [Register("setSuccessNotification", "(Ljava/lang/String;)V", "GetSetSuccessNotification_Ljava_lang_String_Handler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
        void SetSuccessNotification(string? p0);

        [Register("setFailNotification", "(Ljava/lang/String;)V", "GetSetFailNotification_Ljava_lang_String_Handler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
        void SetFailNotification(string? p0);

        // Import/Export
        [Register("exportSettings", "(Ljava/lang/String;)Z", "GetExportSettings_Ljava_lang_String_Handler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
        bool ExportSettings(string? p0);

        /// <summary>
        /// This is a read-write boolean property mapped to two Java methods, getUseAimidInResult
        /// ()Z and setUseAimidInResult (Z)V.
        /// </summary>
        bool UseAimidInResult
        {
            [Register("getUseAimidInResult", "()Z", "GetGetUseAimidInResultHandler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
            get;
            [Register("setUseAimidInResult", "(Z)V", "GetSetUseAimidInResult_ZHandler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
            set;
        }

        // Diagnostics
        Com.Tools.XCImage? LastDecodeImage
        {
            // The return type com/tools/XCImage is bound to Com.Tools.XCImage, and the nullable
            // annotation allows a null result.
            [Register("getLastDecodeImage", "()Lcom/tools/XCImage;", "GetGetLastDecodeImageHandler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
            get;
        }

        [Register("getDecoderTagValue", "(I)I", "GetGetDecoderTagValue_IHandler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
        int GetDecoderTagValue(int p0);

        [Register("forceNetWorkActivate", "()V", "GetForceNetWorkActivateHandler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
        void ForceNetWorkActivate();

        /// <summary>
        /// The signature (Ljava/lang/String;Ljava/lang/String;)V takes two nullable strings in Java
        /// parameter order and returns void.
        /// </summary>
        [Register("setScanResultBroadcast", "(Ljava/lang/String;Ljava/lang/String;)V", "GetSetScanResultBroadcast_Ljava_lang_String_Ljava_lang_String_Handler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
        void SetScanResultBroadcast(string? p0, string? p1);

        /// <summary>
        /// The region size is passed as a single Java int, and this binding declares no range.
        /// </summary>
        [Register("setScanRegionSize", "(I)V", "GetSetScanRegionSize_IHandler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
        void SetScanRegionSize(int p0);

        // Lights / strobe
        [Register("setAimerLightsMode", "(I)V", "GetSetAimerLightsMode_IHandler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
        void SetAimerLightsMode(int p0);

        /// <summary>
        /// The brightness is a raw int with signature (I)V. Range checking, if any, happens on the
        /// Java side.
        /// </summary>
        [Register("setStrobeLightBrightness", "(I)V", "GetSetStrobeLightBrightness_IHandler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
        void SetStrobeLightBrightness(int p0);

        [Register("setFlashLightsMode", "(I)V", "GetSetFlashLightsMode_IHandler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
        void SetFlashLightsMode(int p0);

        // DataMatrix
        [Register("setDataMatrixMaxOutputLength", "(I)V", "GetSetDataMatrixMaxOutputLength_IHandler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
        void SetDataMatrixMaxOutputLength(int p0);

        /// <summary>
        /// A single boolean toggles this, with signature (Z)V.
        /// </summary>
        [Register("setDataMatrixWithSeparators", "(Z)V", "GetSetDataMatrixWithSeparators_ZHandler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
        void SetDataMatrixWithSeparators(bool p0);

        [Register("enableSuccessIndicator", "(Z)V", "GetEnableSuccessIndicator_ZHandler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
        void EnableSuccessIndicator(bool p0);

        /// <summary>
        /// This method takes two strings and returns void, so an import that fails cannot be
        /// detected from this call. The matching save and delete calls both return a boolean.
        /// </summary>
        [Register("importSettingsByProfileName", "(Ljava/lang/String;Ljava/lang/String;)V", "GetImportSettingsByProfileName_Ljava_lang_String_Ljava_lang_String_Handler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
        void ImportSettingsByProfileName(string? p0, string? p1);

        /// <summary>
        /// The signature (Ljava/lang/String;)Z means the caller can check the boolean result to see
        /// whether the profile was deleted.
        /// </summary>
        [Register("deleteEffectiveProfile", "(Ljava/lang/String;)Z", "GetDeleteEffectiveProfile_Ljava_lang_String_Handler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
        bool DeleteEffectiveProfile(string? p0);

        // Text modifiers
        [Register("setTextPrefix2", "(Ljava/lang/String;)V", "GetSetTextPrefix2_Ljava_lang_String_Handler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
        void SetTextPrefix2(string? p0);

        /// <summary>
        /// This is a second suffix setter, separate from SetTextSuffix, mapped to setTextSuffix2.
        /// </summary>
        [Register("setTextSuffix2", "(Ljava/lang/String;)V", "GetSetTextSuffix2_Ljava_lang_String_Handler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
        void SetTextSuffix2(string? p0);

        /// <summary>
        /// The case mode is passed as a string. The accepted values are not defined in this
        /// binding.
        /// </summary>
        [Register("setTextCase", "(Ljava/lang/String;)V", "GetSetTextCase_Ljava_lang_String_Handler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
        void SetTextCase(string? p0);

        // Service lifecycle
        string? ServiceVersion
        {
            // This is a read-only string property backed by getServiceVersion; a null return maps
            // to null.
            [Register("getServiceVersion", "()Ljava/lang/String;", "GetGetServiceVersionHandler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
            get;
        }

        /// <summary>
        /// This method takes two strings and returns a Java boolean, unlike SaveSettings, which
        /// returns nothing.
        /// </summary>
        [Register("saveSettingsByProfileName", "(Ljava/lang/String;Ljava/lang/String;)Z", "GetSaveSettingsByProfileName_Ljava_lang_String_Ljava_lang_String_Handler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
        bool SaveSettingsByProfileName(string? p0, string? p1);

        /// <summary>
        /// This method has no arguments and returns nothing. IsScanServiceSuspending is the way to
        /// observe the resulting state.
        /// </summary>
        [Register("suspendScanService", "()V", "GetSuspendScanServiceHandler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
        void SuspendScanService();

        /// <summary>
        /// This is the counterpart of SuspendScanService, with the same ()V signature.
        /// </summary>
        [Register("resumeScanService", "()V", "GetResumeScanServiceHandler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
        void ResumeScanService();

        bool IsScanServiceSuspending
        {
            // Only a getter is registered, so this property cannot be assigned. Suspension changes
            // only through SuspendScanService and ResumeScanService.
            [Register("isScanServiceSuspending", "()Z", "GetIsScanServiceSuspendingHandler:Com.Lanrino.Scanner.IScannerInvoker, DraraVel")]
            get;
        }

    }
}
