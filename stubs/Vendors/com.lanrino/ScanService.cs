// Stand-in of the Lanrino scan service app: the service XcBarcodeScanner binds, and the Java side of
// com.lanrino.scanner.IScanner (its binder) answering from the engine and settings in ScanDevice.
using System.Collections.Generic;
using Android.App;
using Android.Content;
using Android.Host;
using Android.OS;
using Android.Runtime;
using Java.Vm;
using Vendors.Tools;
using static Vendors.Lanrino.Scanner.ScanDevice;

namespace Vendors.Lanrino.Scanner {
	public class ScanService : Service {
		internal static ScanService Running;
		IBinder binder;

		public override void OnCreate () => Running = this;
		public override void OnDestroy () => Running = null;

		public override IBinder OnBind (Intent intent)
		{
			if (binder == null) {
				var c = JNIEnv.FindClass ("com/lanrino/scanner/IScanner$Stub");
				var init = JNIEnv.GetMethodID (c, "<init>", "()V");
				var h = JNIEnv.StartCreateInstance (c, init);
				JNIEnv.FinishCreateInstance (h, c, init);
				binder = Java.Lang.Object.GetObject<IBinder> (h, JniHandleOwnership.TransferLocalRef);
			}
			return binder;
		}
	}

	[JavaClass ("com/lanrino/scanner/IScanner$Stub", "com/lanrino/scanner/IScanner", "android/os/IBinder")]
	public class JavaScannerStub : JObject {
		const string S = "(Ljava/lang/String;)V", SS = "(Ljava/lang/String;Ljava/lang/String;)V";

		[JavaMethod ("startScan", "()V")] public void StartScan () => Trigger ();
		[JavaMethod ("stopScan", "()V")] public void StopScan () => Scanning = false;
		[JavaMethod ("startLoopScan", "()V")] public void StartLoopScan () => Loop (true);
		[JavaMethod ("stopLoopScan", "()V")] public void StopLoopScan () => Loop (false);
		[JavaMethod ("setLoopScanInterval", "(I)V")] public void SetLoopScanInterval (int ms) => Set ("loopScanInterval", ms);
		public bool IsLoopScanRunning { [JavaMethod ("isLoopScanRunning", "()Z")] get => Looping; }
		[JavaMethod ("setTimeout", "(I)V")] public void SetTimeout (int ms) => Set ("timeout", ms);

		public string ScanTriggerMode {
			[JavaMethod ("getScanTriggerMode", "()Ljava/lang/String;")] get => Get ("scanTriggerMode");
			[JavaMethod ("setScanTriggerMode", S)] set => Set ("scanTriggerMode", value);
		}
		[JavaMethod ("setDecoderTag", "(II)V")] public void SetDecoderTag (int tag, int value) => Set ("tag:" + tag, value);
		[JavaMethod ("getDecoderTagValue", "(I)I")] public int GetDecoderTagValue (int tag) => Int ("tag:" + tag);
		[JavaMethod ("enableBarcodeType", S)] public void EnableBarcodeType (string type) => Enable (type, true);
		[JavaMethod ("disableBarcodeType", S)] public void DisableBarcodeType (string type) => Enable (type, false);
		[JavaMethod ("isBarcodeTypeEnabled", "(Ljava/lang/String;)Z")] public bool IsBarcodeTypeEnabled (string type) => Bool ("type:" + type);
		[JavaMethod ("setMultiBarcodes", "(IZ)V")]
		public void SetMultiBarcodes (int number, bool pullTrigger) { Set ("multiBarcodes", number); Set ("multiPullTrigger", pullTrigger); }

		// Output
		[JavaMethod ("setOutputMethod", S)] public void SetOutputMethod (string method) => Set ("outputMethod", method);
		[JavaMethod ("setTextPrefix", S)] public void SetTextPrefix (string text) => Set ("textPrefix", text);
		[JavaMethod ("setTextSuffix", S)] public void SetTextSuffix (string text) => Set ("textSuffix", text);
		[JavaMethod ("setTextCase", S)] public void SetTextCase (string textCase) => Set ("textCase", textCase);
		[JavaMethod ("setScanResultBroadcast", SS)]
		public void SetScanResultBroadcast (string action, string extra) { Set ("broadcastAction", action); Set ("broadcastExtra", extra); }
		public bool UseAimidInResult {
			[JavaMethod ("getUseAimidInResult", "()Z")] get => Bool ("useAimidInResult");
			[JavaMethod ("setUseAimidInResult", "(Z)V")] set => Set ("useAimidInResult", value);
		}

		// Keys, prompts, lights, DataMatrix
		[JavaMethod ("setFrontScanKeyEnable", "(Z)V")] public void SetFrontScanKeyEnable (bool on) => Set ("frontScanKey", on);
		[JavaMethod ("setLeftScanKeyEnable", "(Z)V")] public void SetLeftScanKeyEnable (bool on) => Set ("leftScanKey", on);
		[JavaMethod ("setRightScanKeyEnable", "(Z)V")] public void SetRightScanKeyEnable (bool on) => Set ("rightScanKey", on);
		[JavaMethod ("setPoGoScanKeyEnable", "(Z)V")] public void SetPoGoScanKeyEnable (bool on) => Set ("pogoScanKey", on);
		[JavaMethod ("setSuccessNotification", S)] public void SetSuccessNotification (string prompt) => Set ("successNotification", prompt);
		[JavaMethod ("setFailNotification", S)] public void SetFailNotification (string prompt) => Set ("failNotification", prompt);
		[JavaMethod ("enableSuccessIndicator", "(Z)V")] public void EnableSuccessIndicator (bool on) => Set ("successIndicator", on);
		[JavaMethod ("setScanVolume", "(F)Z")]
		public bool SetScanVolume (float volume) { if (volume is < 0 or > 1) return false; Set ("scanVolume", volume); return true; }
		[JavaMethod ("setAimerLightsMode", "(I)V")] public void SetAimerLightsMode (int mode) => Set ("aimerLightsMode", mode);
		[JavaMethod ("setFlashLightsMode", "(I)V")] public void SetFlashLightsMode (int mode) => Set ("flashLightsMode", mode);
		[JavaMethod ("setStrobeLightBrightness", "(I)V")] public void SetStrobeLightBrightness (int level) => Set ("strobeLightBrightness", level);
		[JavaMethod ("setScanRegionSize", "(I)V")] public void SetScanRegionSize (int size) => Set ("scanRegionSize", size);
		[JavaMethod ("setDataMatrixMaxOutputLength", "(I)V")] public void SetDataMatrixMaxOutputLength (int length) => Set ("dataMatrixMaxOutputLength", length);
		[JavaMethod ("setDataMatrixWithSeparators", "(Z)V")] public void SetDataMatrixWithSeparators (bool on) => Set ("dataMatrixWithSeparators", on);

		// Settings and profiles
		[JavaMethod ("saveSettings", "()V")] public void SaveSettings () { Saved.Clear (); foreach (var kv in Settings) Saved [kv.Key] = kv.Value; }
		[JavaMethod ("loadSettings", "()V")] public void LoadSettings () => Replace (Saved);
		[JavaMethod ("resetSettings", "()V")] public void ResetSettings () => Defaults ();
		[JavaMethod ("exportSettings", "(Ljava/lang/String;)Z")]
		public bool ExportSettings (string file) { if (string.IsNullOrEmpty (file)) return false; Files [file] = Json (Settings); return true; }
		[JavaMethod ("saveSettingsByProfileName", "(Ljava/lang/String;Ljava/lang/String;)Z")]
		public bool SaveSettingsByProfileName (string name, string file)
		{
			if (string.IsNullOrEmpty (name) || string.IsNullOrEmpty (file))
				return false;
			var profiles = ProfileFile (file);
			profiles [name] = new (Settings);
			Files [file] = Json (profiles);
			return true;
		}
		[JavaMethod ("importSettingsByProfileName", SS)]
		public void ImportSettingsByProfileName (string name, string file) => Replace (ProfileFile (file).GetValueOrDefault (name ?? "") ??
			throw new JavaThrow ("java/lang/IllegalArgumentException", $"No profile {name} in {file}"));
		[JavaMethod ("setEffectiveProfile", "(ZZLjava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V")]
		public void SetEffectiveProfile (bool enable, bool mandatory, string name, string description, string hiddenStatus, string hiddenUsers, string hiddenGroups) =>
			Profiles [name ?? throw new JavaThrow ("java/lang/IllegalArgumentException", "No profile name")] = (enable, mandatory, description, new (Settings));
		[JavaMethod ("deleteEffectiveProfile", "(Ljava/lang/String;)Z")] public bool DeleteEffectiveProfile (string name) => name != null && Profiles.Remove (name);

		// Licence, versions, callbacks, service state, image
		[JavaMethod ("activateLicense", "()V")] public void ActivateLicense () => Activate ();
		[JavaMethod ("forceNetWorkActivate", "()V")] public void ForceNetWorkActivate () => Activate ();
		public int LicenseState { [JavaMethod ("getLicenseState", "()I")] get => ScanDevice.LicenseState; }
		public string ServiceVersion { [JavaMethod ("getServiceVersion", "()Ljava/lang/String;")] get => Device.Find (ScanDevice.Package)?.VersionName; }
		[JavaMethod ("registerCallback", "(Lcom/lanrino/scanner/IScannerCallBack;)V")] public void RegisterCallback (JObject cb) => Callback = cb;
		[JavaMethod ("registerInnerCallback", "(Lcom/lanrino/scanner/IScannerCallBack;)V")] public void RegisterInnerCallback (JObject cb) => Inner = cb;
		[JavaMethod ("registerSymbologyResultCallback", "(Lcom/lanrino/scanner/IScannerSymResultCallBack;)V")]
		public void RegisterSymbologyResultCallback (JObject cb) => Sym = cb;
		[JavaMethod ("suspendScanService", "()V")] public void SuspendScanService () => (Suspended, Scanning, Looping) = (true, false, false);
		[JavaMethod ("resumeScanService", "()V")] public void ResumeScanService () => Suspended = false;
		public bool IsScanServiceSuspending { [JavaMethod ("isScanServiceSuspending", "()Z")] get => Suspended; }
		public JavaXCImage LastDecodeImage { [JavaMethod ("getLastDecodeImage", "()Lcom/tools/XCImage;")] get => LastImage; }
	}
}
