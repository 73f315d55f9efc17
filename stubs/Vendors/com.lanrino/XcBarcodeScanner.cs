// Stand-in of the Java side of com.lanrino.scanner.XcBarcodeScanner (the XC scan SDK's entry class): init binds the
// scan service through the Android host, keeps its IScanner in static field a and forwards the app's calls to it;
// results come back through the service's inner or symbology callback to the app's ScannerResult/ScannerSymResult.
using Android.Content;
using Android.OS;
using Android.Runtime;
using Java.Vm;

namespace Vendors.Lanrino.Scanner {
	[JavaClass ("com/lanrino/scanner/XcBarcodeScanner")]
	public class JavaXcBarcodeScanner : JObject {
		const string S = "(Ljava/lang/String;)V", SS = "(Ljava/lang/String;Ljava/lang/String;)V", Z = "(Z)V", I = "(I)V";
		[JavaField ("a", "Lcom/lanrino/scanner/IScanner;")] public static JObject a;
		static JObject result, symResult;
		static Connection connection;

		internal static void Reset () => (a, result, symResult, connection) = (null, null, null, null);

		static object A (string name, string sig, params object[] args) => Jvm.Call (a, name, sig, args);

		[JavaMethod ("init", "(Landroid/content/Context;Lcom/lanrino/scanner/ScannerResult;)V")]
		public static void Init (Context context, JObject callback) => Connect (context, callback, null);

		[JavaMethod ("init", "(Landroid/content/Context;Lcom/lanrino/scanner/ScannerSymResult;)V")]
		public static void InitSym (Context context, JObject callback) => Connect (context, null, callback);

		static void Connect (Context context, JObject r, JObject s)
		{
			(result, symResult) = (r, s);
			if (a != null)
				Register ();
			else if (connection == null && !context.BindService (new Intent ().SetComponent (new ComponentName (ScanDevice.Package, ScanDevice.ServiceName)),
					connection = new Connection (), Bind.AutoCreate))
				connection = null;
		}

		static void Register ()
		{
			A ("registerInnerCallback", "(Lcom/lanrino/scanner/IScannerCallBack;)V", result == null ? null : new ResultForwarder ());
			A ("registerSymbologyResultCallback", "(Lcom/lanrino/scanner/IScannerSymResultCallBack;)V", symResult == null ? null : new SymForwarder ());
		}

		[JavaMethod ("deInit", "(Landroid/content/Context;)V")]
		public static void DeInit (Context context)
		{
			(result, symResult) = (null, null);
			if (a != null)
				Register ();
			(a, connection) = (null, null);
		}

		class Connection : Java.Lang.Object, IServiceConnection {
			public void OnServiceConnected (ComponentName name, IBinder service)
			{
				var c = JNIEnv.FindClass ("com/lanrino/scanner/XcBarcodeScanner");
				var h = JNIEnv.ToLocalJniHandle (service);
				JNIEnv.SetStaticField (c, JNIEnv.GetStaticFieldID (c, "a", "Lcom/lanrino/scanner/IScanner;"), h);
				JNIEnv.DeleteLocalRef (h);
				Register ();
			}
		}

		[JavaClass ("com/lanrino/scanner/XcBarcodeScanner$1", "com/lanrino/scanner/IScannerCallBack")]
		public class ResultForwarder : JObject {
			[JavaMethod ("onResult", S)]
			public void OnResult (string text) { if (result != null) Jvm.Call (result, "onResult", S, text); }
		}

		[JavaClass ("com/lanrino/scanner/XcBarcodeScanner$2", "com/lanrino/scanner/IScannerSymResultCallBack")]
		public class SymForwarder : JObject {
			[JavaMethod ("onResult", SS)]
			public void OnResult (string symbology, string text) { if (symResult != null) Jvm.Call (symResult, "onResult", SS, symbology, text); }
		}

		[JavaMethod ("registerInnerCallback", "(Lcom/lanrino/scanner/ScannerResult;)V")]
		public static void RegisterInnerCallback (JObject callback)
		{
			result = callback;
			A ("registerInnerCallback", "(Lcom/lanrino/scanner/IScannerCallBack;)V", callback == null ? null : new ResultForwarder ());
		}

		[JavaMethod ("suspendScanService", "()V")] public static void SuspendScanService () => A ("suspendScanService", "()V");
		[JavaMethod ("resumeScanService", "()V")] public static void ResumeScanService () => A ("resumeScanService", "()V");
		[JavaMethod ("isScanServiceSuspending", "()Z")] public static bool IsScanServiceSuspending () => (bool) A ("isScanServiceSuspending", "()Z");
		[JavaMethod ("startScan", "()V")] public static void StartScan () => A ("startScan", "()V");
		[JavaMethod ("stopScan", "()V")] public static void StopScan () => A ("stopScan", "()V");
		[JavaMethod ("startLoopScan", "()V")] public static void StartLoopScan () => A ("startLoopScan", "()V");
		[JavaMethod ("stopLoopScan", "()V")] public static void StopLoopScan () => A ("stopLoopScan", "()V");
		[JavaMethod ("isLoopScanRunning", "()Z")] public static bool IsLoopScanRunning () => (bool) A ("isLoopScanRunning", "()Z");
		[JavaMethod ("setLoopScanInterval", I)] public static void SetLoopScanInterval (int ms) => A ("setLoopScanInterval", I, ms);
		[JavaMethod ("setTimeout", I)] public static void SetTimeout (int ms) => A ("setTimeout", I, ms);
		[JavaMethod ("setDecoderTag", "(II)V")] public static void SetDecoderTag (int tag, int value) => A ("setDecoderTag", "(II)V", tag, value);
		[JavaMethod ("getDecoderTagValue", "(I)I")] public static int GetDecoderTagValue (int tag) => (int) A ("getDecoderTagValue", "(I)I", tag);
		[JavaMethod ("enableBarcodeType", "(Ljava/lang/String;Z)V")]
		public static void EnableBarcodeType (string type, bool on) => A (on ? "enableBarcodeType" : "disableBarcodeType", S, type);
		[JavaMethod ("isBarcodeTypeEnabled", "(Ljava/lang/String;)Z")]
		public static bool IsBarcodeTypeEnabled (string type) => (bool) A ("isBarcodeTypeEnabled", "(Ljava/lang/String;)Z", type);
		[JavaMethod ("setMultiBarcodes", "(IZ)V")] public static void SetMultiBarcodes (int n, bool pull) => A ("setMultiBarcodes", "(IZ)V", n, pull);
		[JavaMethod ("setOutputMethod", S)] public static void SetOutputMethod (string m) => A ("setOutputMethod", S, m);
		[JavaMethod ("setTextPrefix", S)] public static void SetTextPrefix (string t) => A ("setTextPrefix", S, t);
		[JavaMethod ("setTextSuffix", S)] public static void SetTextSuffix (string t) => A ("setTextSuffix", S, t);
		[JavaMethod ("setTextCase", S)] public static void SetTextCase (string t) => A ("setTextCase", S, t);
		public static bool UseAimidInResult {
			[JavaMethod ("getUseAimidInResult", "()Z")] get => (bool) A ("getUseAimidInResult", "()Z");
			[JavaMethod ("setUseAimidInResult", Z)] set => A ("setUseAimidInResult", Z, value);
		}
		[JavaMethod ("setScanResultBroadcast", SS)] public static void SetScanResultBroadcast (string action, string extra) => A ("setScanResultBroadcast", SS, action, extra);
		public static string ScanTriggerMode {
			[JavaMethod ("getScanTriggerMode", "()Ljava/lang/String;")] get => (string) A ("getScanTriggerMode", "()Ljava/lang/String;");
			[JavaMethod ("setScanTriggerMode", S)] set => A ("setScanTriggerMode", S, value);
		}
		[JavaMethod ("setFrontScanKeyEnable", Z)] public static void SetFrontScanKeyEnable (bool on) => A ("setFrontScanKeyEnable", Z, on);
		[JavaMethod ("setLeftScanKeyEnable", Z)] public static void SetLeftScanKeyEnable (bool on) => A ("setLeftScanKeyEnable", Z, on);
		[JavaMethod ("setRightScanKeyEnable", Z)] public static void SetRightScanKeyEnable (bool on) => A ("setRightScanKeyEnable", Z, on);
		[JavaMethod ("setPoGoScanKeyEnable", Z)] public static void SetPoGoScanKeyEnable (bool on) => A ("setPoGoScanKeyEnable", Z, on);
		[JavaMethod ("setSuccessNotification", S)] public static void SetSuccessNotification (string p) => A ("setSuccessNotification", S, p);
		[JavaMethod ("setFailNotification", S)] public static void SetFailNotification (string p) => A ("setFailNotification", S, p);
		[JavaMethod ("enableSuccessIndicator", Z)] public static void EnableSuccessIndicator (bool on) => A ("enableSuccessIndicator", Z, on);
		[JavaMethod ("setScanVolume", "(F)V")] public static void SetScanVolume (float v) => A ("setScanVolume", "(F)Z", v);
		[JavaMethod ("setAimerLightsMode", I)] public static void SetAimerLightsMode (int m) => A ("setAimerLightsMode", I, m);
		[JavaMethod ("setFlashLightsMode", I)] public static void SetFlashLightsMode (int m) => A ("setFlashLightsMode", I, m);
		[JavaMethod ("setStrobeLightBrightness", I)] public static void SetStrobeLightBrightness (int b) => A ("setStrobeLightBrightness", I, b);
		[JavaMethod ("setScanRegionSize", I)] public static void SetScanRegionSize (int size) => A ("setScanRegionSize", I, size);
		[JavaMethod ("setDataMatrixMaxOutputLength", I)] public static void SetDataMatrixMaxOutputLength (int n) => A ("setDataMatrixMaxOutputLength", I, n);
		[JavaMethod ("setDataMatrixWithSeparators", Z)] public static void SetDataMatrixWithSeparators (bool on) => A ("setDataMatrixWithSeparators", Z, on);
		[JavaMethod ("saveSettings", "()V")] public static void SaveSettings () => A ("saveSettings", "()V");
		[JavaMethod ("loadSettings", "()V")] public static void LoadSettings () => A ("loadSettings", "()V");
		[JavaMethod ("resetSettings", "()V")] public static void ResetSettings () => A ("resetSettings", "()V");
		[JavaMethod ("exportSettings", "(Ljava/lang/String;)Z")] public static bool ExportSettings (string f) => (bool) A ("exportSettings", "(Ljava/lang/String;)Z", f);
		[JavaMethod ("saveSettingsByProfileName", "(Ljava/lang/String;Ljava/lang/String;)Z")]
		public static bool SaveSettingsByProfileName (string name, string file) => (bool) A ("saveSettingsByProfileName", "(Ljava/lang/String;Ljava/lang/String;)Z", name, file);
		[JavaMethod ("importSettingsByProfileName", SS)] public static void ImportSettingsByProfileName (string name, string file) => A ("importSettingsByProfileName", SS, name, file);
		const string Profile = "(ZZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
		[JavaMethod ("setEffectiveProfile", Profile)]
		public static void SetEffectiveProfile (bool enable, bool mandatory, string name, string description, string hiddenStatus, string hiddenUsers, string hiddenGroups) =>
			A ("setEffectiveProfile", Profile, enable, mandatory, name, description, hiddenStatus, hiddenUsers, hiddenGroups);
		[JavaMethod ("deleteEffectiveProfile", "(Ljava/lang/String;)Z")] public static bool DeleteEffectiveProfile (string n) => (bool) A ("deleteEffectiveProfile", "(Ljava/lang/String;)Z", n);
		[JavaMethod ("getLastDecodeImage", "()Lcom/tools/XCImage;")] public static object GetLastDecodeImage () => A ("getLastDecodeImage", "()Lcom/tools/XCImage;");
		[JavaMethod ("activateLicense", "()V")] public static void ActivateLicense () => A ("activateLicense", "()V");
		[JavaMethod ("forceNetWorkActivate", "()V")] public static void ForceNetWorkActivate () => A ("forceNetWorkActivate", "()V");
		[JavaMethod ("getLicenseState", "()I")] public static int GetLicenseState () => (int) A ("getLicenseState", "()I");
		[JavaMethod ("getServiceVersion", "()Ljava/lang/String;")] public static string GetServiceVersion () => (string) A ("getServiceVersion", "()Ljava/lang/String;");
		[JavaMethod ("getSdkVersion", "(Landroid/content/Context;)Ljava/lang/String;")] public static string GetSdkVersion (JObject context) => ScanDevice.SdkVersion;
	}
}
