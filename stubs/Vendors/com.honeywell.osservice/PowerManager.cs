// Stand-in of com.honeywell.osservice.sdk.PowerManager and SystemConfigManager: they act on the OSDevice.
using System.Collections.Generic;
using System.IO;
using Java.Vm;

namespace Vendors.Honeywell.OSService {
	[JavaClass ("com/honeywell/osservice/sdk/PowerManager")]
	public class JavaPowerManager : OSManager {
		[JavaMethod ("create", CreateSig)] public static void Create (JObject context, JObject listener) => Create<JavaPowerManager> (listener);
		[JavaMethod ("close", "()V")] public void Close () => Release ();
		[JavaMethod ("reboot", "()V")] public void Reboot () { Check (); OSDevice.Boots++; OSDevice.Asleep = false; }
		[JavaMethod ("goToSleep", "()V")] public void GoToSleep () { Check (); OSDevice.Asleep = true; }
	}

	[JavaClass ("com/honeywell/osservice/sdk/SystemConfigManager")]
	public class JavaSystemConfigManager : OSManager {
		[JavaMethod ("create", CreateSig)] public static void Create (JObject context, JObject listener) => Create<JavaSystemConfigManager> (listener);
		[JavaMethod ("close", "()V")] public void Close () => Release ();
		[JavaMethod ("enableNITZ", "()V")] public void EnableNITZ () { Check (); OSDevice.Nitz = true; }
		[JavaMethod ("disableNITZ", "()V")] public void DisableNITZ () { Check (); OSDevice.Nitz = false; }

		[JavaMethod ("getSystemProperty", "(Ljava/lang/String;)Ljava/lang/String;")]
		public string GetSystemProperty (string key)
		{
			Check ();
			return OSDevice.SystemProperties.TryGetValue (key ?? "", out var v) ? v : "";
		}

		/// <summary>A config file holds "key=value" system properties, one a line (# starts a comment); all or none apply.</summary>
		[JavaMethod ("applyConfigByFile", "(Ljava/lang/String;)V")]
		public void ApplyConfigByFile (string path)
		{
			Check ();
			if (!File.Exists (path))
				throw JavaHonOSException.Throw (OSDevice.ErrorIO, "Cannot read the config file " + path);
			var set = new List<(string, string)> ();
			var lines = File.ReadAllLines (path);
			for (int i = 0; i < lines.Length; i++) {
				var line = lines [i].Trim ();
				if (line.Length == 0 || line [0] == '#')
					continue;
				var eq = line.IndexOf ('=');
				if (eq <= 0)
					throw JavaHonOSException.Throw (OSDevice.ErrorInvalidArgument, $"{path}:{i + 1}: not a key=value line");
				set.Add ((line.Substring (0, eq).Trim (), line.Substring (eq + 1).Trim ()));
			}
			foreach (var (k, v) in set)
				OSDevice.SystemProperties [k] = v;
		}
	}
}
