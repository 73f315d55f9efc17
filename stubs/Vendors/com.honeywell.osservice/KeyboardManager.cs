// Stand-in of com.honeywell.osservice.sdk.KeyboardManager and of com.honeywell.osservice.data.KeyInfo/KeyRemappedInfo:
// remaps the OSDevice's keys.
using System.Collections.Generic;
using System.Linq;
using Java.Vm;

namespace Vendors.Honeywell.OSService {
	[JavaClass ("com/honeywell/osservice/data/KeyInfo")]
	public class JavaKeyInfo : JObject {
		public readonly int Code;
		public readonly string Name;
		public JavaKeyInfo (int code) { Code = code; Name = OSDevice.Keys [code]; }
	}

	[JavaClass ("com/honeywell/osservice/data/KeyRemappedInfo")]
	public class JavaKeyRemappedInfo : JObject {
		public const int RemapTypeActivity = 100, RemapTypeKey = 101;
		readonly JavaKeyInfo original;
		readonly object remapped;
		public JavaKeyRemappedInfo (int code, object to) { original = new JavaKeyInfo (code); remapped = to is int k ? new JavaKeyInfo (k) : to; }
		[JavaMethod ("getOriginalKeyInfo", "()Lcom/honeywell/osservice/data/KeyInfo;")] public JavaKeyInfo GetOriginalKeyInfo () => original;
		[JavaMethod ("getRemapType", "()I")] public int GetRemapType () => remapped is JavaKeyInfo ? RemapTypeKey : RemapTypeActivity;
		[JavaMethod ("getRemapped", "()Ljava/lang/Object;")] public object GetRemapped () => remapped;
	}

	[JavaClass ("com/honeywell/osservice/sdk/KeyboardManager")]
	public class JavaKeyboardManager : OSManager {
		[JavaMethod ("create", CreateSig)] public static void Create (JObject context, JObject listener) => Create<JavaKeyboardManager> (listener);
		[JavaMethod ("close", "()V")] public void Close () => Release ();
		[JavaMethod ("remapToKey", "(II)V")] public void RemapToKey (int code, int newCode) { CheckKey (code); CheckKey (newCode); OSDevice.Remaps [code] = newCode; }

		[JavaMethod ("remapToActivity", "(ILjava/lang/String;)V")]
		public void RemapToActivity (int code, string activity)
		{
			CheckKey (code);
			if (string.IsNullOrEmpty (activity))
				throw JavaHonOSException.Throw (OSDevice.ErrorInvalidArgument, "No activity");
			OSDevice.Remaps [code] = activity;
		}

		[JavaMethod ("clearKeyRemap", "(I)V")] public void ClearKeyRemap (int code) { CheckKey (code); OSDevice.Remaps.Remove (code); }
		[JavaMethod ("clearAllKeyRemaps", "()V")] public void ClearAllKeyRemaps () { Check (); OSDevice.Remaps.Clear (); }

		[JavaMethod ("setWakeupKeyEnable", "(IZ)V")]
		public void SetWakeupKeyEnable (int code, bool on)
		{
			CheckKey (code);
			if (on)
				OSDevice.WakeupKeys.Add (code);
			else
				OSDevice.WakeupKeys.Remove (code);
		}

		[JavaMethod ("getSupportKeyInfo", "()Ljava/util/List;")]
		public List<JObject> GetSupportKeyInfo ()
		{
			Check ();
			return OSDevice.Keys.Keys.Select (k => (JObject) new JavaKeyInfo (k)).ToList ();
		}

		[JavaMethod ("getKeyRemappedInfo", "()Ljava/util/List;")]
		public List<JObject> GetKeyRemappedInfo ()
		{
			Check ();
			return OSDevice.Remaps.Select (r => (JObject) new JavaKeyRemappedInfo (r.Key, r.Value)).ToList ();
		}

		void CheckKey (int code)
		{
			Check ();
			if (!OSDevice.Keys.ContainsKey (code))
				throw JavaHonOSException.Throw (OSDevice.ErrorInvalidArgument, "The keyboard has no key " + code);
		}
	}
}
