// Stand-in of com.honeywell.osservice.sdk.DeviceManager, MiscManager and PeripheralManager: the OSDevice's info and settings.
using System;
using Java.Vm;

namespace Vendors.Honeywell.OSService {
	[JavaClass ("com/honeywell/osservice/sdk/DeviceManager")]
	public class JavaDeviceManager : OSManager {
		[JavaMethod ("create", CreateSig)] public static void Create (JObject context, JObject listener) => Create<JavaDeviceManager> (listener);
		[JavaMethod ("close", "()V")] public void Close () => Release ();
		[JavaMethod ("getSerialNumber", "()Ljava/lang/String;")] public string GetSerialNumber () { Check (); return OSDevice.SerialNumber; }
		[JavaMethod ("getAssetNumber", "()Ljava/lang/String;")] public string GetAssetNumber () { Check (); return OSDevice.AssetNumber; }
		[JavaMethod ("setAssetNumber", "(Ljava/lang/String;)V")] public void SetAssetNumber (string n) { Check (); OSDevice.AssetNumber = n; }
		[JavaMethod ("getTouchProfiles", "()[Ljava/lang/String;")] public string[] GetTouchProfiles () { Check (); return (string[]) OSDevice.TouchProfiles.Clone (); }
		[JavaMethod ("getIMEI", "()Ljava/lang/String;")] public string GetIMEI () { Check (); return OSDevice.Imei; }
		[JavaMethod ("getInternalTemperature", "()Ljava/lang/String;")] public string GetInternalTemperature () { Check (); return OSDevice.InternalTemperature; }
		[JavaMethod ("getTouchscreenStatus", "()Z")] public bool GetTouchscreenStatus () { Check (); return OSDevice.Touchscreen; }
		[JavaMethod ("getActiveTouchProfile", "()Ljava/lang/String;")] public string GetActiveTouchProfile () { Check (); return OSDevice.ActiveTouchProfile; }

		[JavaMethod ("setActiveTouchProfile", "(Ljava/lang/String;)V")]
		public void SetActiveTouchProfile (string profile)
		{
			Check ();
			if (Array.IndexOf (OSDevice.TouchProfiles, profile) < 0)
				throw JavaHonOSException.Throw (OSDevice.ErrorInvalidArgument, "No touch profile " + profile);
			OSDevice.ActiveTouchProfile = profile;
		}
	}

	[JavaClass ("com/honeywell/osservice/sdk/MiscManager")]
	public class JavaMiscManager : OSManager {
		[JavaMethod ("create", CreateSig)] public static void Create (JObject context, JObject listener) => Create<JavaMiscManager> (listener);
		[JavaMethod ("close", "()V")] public void Close () => Release ();
		[JavaMethod ("getCapsLockStatus", "()I")] public int GetCapsLockStatus () { Check (); return OSDevice.CapsLock; }
		[JavaMethod ("setCapsLockStatus", "(I)V")] public void SetCapsLockStatus (int on) { Check (); OSDevice.CapsLock = on; }
		[JavaMethod ("getKeypadBacklightStatus", "()I")] public int GetKeypadBacklightStatus () { Check (); return OSDevice.KeypadBacklight; }
		[JavaMethod ("setKeypadBacklightStatus", "(I)V")] public void SetKeypadBacklightStatus (int on) { Check (); OSDevice.KeypadBacklight = on; }
		[JavaMethod ("getPowerMode", "()I")] public int GetPowerMode () { Check (); return OSDevice.PowerMode; }
		[JavaMethod ("setPowerMode", "(I)V")] public void SetPowerMode (int mode) { Check (); OSDevice.PowerMode = mode; }
	}

	[JavaClass ("com/honeywell/osservice/sdk/PeripheralManager")]
	public class JavaPeripheralManager : OSManager {
		[JavaMethod ("create", CreateSig)] public static void Create (JObject context, JObject listener) => Create<JavaPeripheralManager> (listener);
		[JavaMethod ("close", "()V")] public void Close () => Release ();
		[JavaMethod ("isReady", "()Z")] public bool IsReady () => !Closed && OSDevice.ServiceRunning;
		[JavaMethod ("getDockType", "()Ljava/lang/String;")] public string GetDockType () { Check (); return OSDevice.DockType; }
		[JavaMethod ("getSerialPortInfo", "()[Ljava/lang/String;")] public string[] GetSerialPortInfo () { Check (); return (string[]) OSDevice.SerialPorts.Clone (); }
	}
}
