// Stand-in of the core service app (rs.core): the service an app binds, and the Java side of rs.core.CoreInterface
// (CoreInterface$Stub and the service's binder) answering from the device in CoreDevice.
using System;
using System.Collections.Generic;
using System.Text.Json;
using System.Text.RegularExpressions;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Java.Vm;

namespace Vendors.RS.Core {
	public class CoreService : Service {
		IBinder binder;

		// The service loads its extensions when it starts.
		public override void OnCreate () => CoreDevice.Loaded.UnionWith (CoreDevice.Extensions.Keys);

		public override IBinder OnBind (Intent intent) => binder ??= New<IBinder> ("rs/core/CoreBinder", "()V");

		internal static T New<T> (string cls, string sig, params JValue[] args) where T : class, IJavaObject
		{
			var c = JNIEnv.FindClass (cls);
			var init = JNIEnv.GetMethodID (c, "<init>", sig);
			var h = JNIEnv.StartCreateInstance (c, init, args);
			JNIEnv.FinishCreateInstance (h, c, init, args);
			return Java.Lang.Object.GetObject<T> (h, JniHandleOwnership.TransferLocalRef);
		}
	}

	/// <summary>
	/// An AIDL-generated asInterface returns a proxy for a binder that is not local; the
	/// asInterface below instead throws SecurityException for a binder outside
	/// rs/core/CoreInterface, and returns the binder itself rather than what queryLocalInterface
	/// gives.
	/// </summary>
	[JavaClass ("rs/core/CoreInterface$Stub", "rs/core/CoreInterface")]
	public class JavaCoreStub : JObject {
		[JavaMethod ("<init>", "()V")]
		public JavaCoreStub () {}

		// A binder of this process is its own interface (queryLocalInterface).
		[JavaMethod ("asInterface", "(Landroid/os/IBinder;)Lrs/core/CoreInterface;")]
		public static JObject AsInterface (JObject binder) => binder == null || binder.Class.IsSubclassOf ("rs/core/CoreInterface") ? binder :
			throw new JavaThrow ("java/lang/SecurityException", "Binder invocation to an incorrect interface");
	}

	[JavaClass ("rs/core/CoreBinder")]
	public class JavaCoreBinder : JavaCoreStub {
		static JavaThrow Bad (string message) => new ("java/lang/IllegalArgumentException", message);

		public string DeviceId { [JavaMethod ("getDeviceId", "()Ljava/lang/String;")] get => CoreDevice.Id; }
		public string DeviceModel { [JavaMethod ("getDeviceModel", "()Ljava/lang/String;")] get => CoreDevice.Model; }
		public string DeviceSerial { [JavaMethod ("getDeviceSerial", "()Ljava/lang/String;")] get => CoreDevice.Serial; }

		[JavaMethod ("availableDevices", "()Ljava/lang/String;")]
		public string AvailableDevices () => JsonSerializer.Serialize (CoreDevice.Devices.Keys);

		[JavaMethod ("isDeviceAvailable", "(Ljava/lang/String;)Z")]
		public bool IsDeviceAvailable (string name) => name != null && CoreDevice.Devices.ContainsKey (name);

		[JavaMethod ("isDeviceEnable", "(Ljava/lang/String;)Z")]
		public bool IsDeviceEnable (string name) => name != null && CoreDevice.Devices.GetValueOrDefault (name);

		[JavaMethod ("setDeviceEnabled", "(Ljava/lang/String;Z)V")]
		public void SetDeviceEnabled (string name, bool on) =>
			CoreDevice.Devices [IsDeviceAvailable (name) ? name : throw Bad ("No device " + name)] = on;

		[JavaMethod ("isSymbologyEnabled", "(I)Z")]
		public bool IsSymbologyEnabled (int id) => CoreDevice.Symbologies.GetValueOrDefault (id);

		[JavaMethod ("setSymbologyEnabled", "(IZ)V")]
		public void SetSymbologyEnabled (int id, bool on) =>
			CoreDevice.Symbologies [CoreDevice.Symbologies.ContainsKey (id) ? id : throw Bad ("No symbology " + id)] = on;

		[JavaMethod ("subscribe", "(Ljava/lang/String;)V")]
		public void Subscribe (string device) => CoreDevice.Subscribed.Add (device ?? throw Bad ("No device"));

		[JavaMethod ("unsubscribe", "(Ljava/lang/String;)V")]
		public void Unsubscribe (string device)
		{
			CoreDevice.Subscribed.Remove (device);
			CoreDevice.Results.Remove (device ?? "");
		}

		// The next result of a subscribed device, or null.
		[JavaMethod ("getResultIntent", "(Ljava/lang/String;)Landroid/content/Intent;")]
		public Intent GetResultIntent (string device) =>
			CoreDevice.Results.TryGetValue (device ?? "", out var q) && q.Count > 0 ? q.Dequeue () : null;

		// The app hands over a tag it discovered: a pending write goes to it (with the key a protected tag needs), else it is read.
		[JavaMethod ("fireNfc", "(Landroid/nfc/Tag;)V")]
		public void FireNfc (JObject tag)
		{
			var id = Convert.ToHexString ((byte[]) Jvm.Call (tag, "getId", "()[B"));
			if (!CoreDevice.Tags.TryGetValue (id, out var t))
				throw new JavaThrow ("java/lang/IllegalStateException", "Tag " + id + " left the field");
			if (CoreDevice.PendingWrite == null)
				CoreDevice.Deliver ("nfc", new Intent (CoreDevice.ResultAction).PutExtra ("device", "nfc").PutExtra ("tag", id).PutExtra ("data", t.Data));
			else if (t.Key == null || string.Equals (t.Key, CoreDevice.NfcKey, StringComparison.OrdinalIgnoreCase)) {
				CoreDevice.Tags [id] = (CoreDevice.PendingWrite, t.Key);
				CoreDevice.Written [id] = CoreDevice.PendingWrite;
				CoreDevice.PendingWrite = null;
			}
		}

		[JavaMethod ("nfcWrite", "(Ljava/lang/String;)V")]
		public void NfcWrite (string data) => CoreDevice.PendingWrite = data;

		// The writes done and not yet confirmed: tag id -> data.
		[JavaMethod ("nfcWriteMap", "()Ljava/lang/String;")]
		public string NfcWriteMap () => JsonSerializer.Serialize (CoreDevice.Written);

		[JavaMethod ("nfcWriteDone", "(Ljava/lang/String;Ljava/lang/String;)V")]
		public void NfcWriteDone (string id, string data)
		{
			if (id != null && CoreDevice.Written.TryGetValue (id, out var d) && d == data)
				CoreDevice.Written.Remove (id);
		}

		// A key is 6 bytes in hex.
		[JavaMethod ("setNFCKey", "(Ljava/lang/String;)Z")]
		public bool SetNFCKey (string key)
		{
			if (key == null || !Regex.IsMatch (key, "^[0-9A-Fa-f]{12}$"))
				return false;
			CoreDevice.NfcKey = key;
			return true;
		}

		public string Extensions { [JavaMethod ("getExtensions", "()Ljava/lang/String;")] get => JsonSerializer.Serialize (CoreDevice.Loaded); }

		public bool IsExtensionsLoaded { [JavaMethod ("isExtensionsLoaded", "()Z")] get => CoreDevice.Loaded.Count > 0; }

		[JavaMethod ("reloadExtensions", "()V")]
		public void ReloadExtensions ()
		{
			CoreDevice.Loaded.Clear ();
			CoreDevice.Loaded.UnionWith (CoreDevice.Extensions.Keys);
		}

		[JavaMethod ("unloadExtension", "(Ljava/lang/String;)V")]
		public void UnloadExtension (string name) => CoreDevice.Loaded.Remove (name ?? "");

		static string Loaded (string name) => name != null && CoreDevice.Loaded.Contains (name) ? name : throw Bad ("Extension " + name + " is not loaded");

		[JavaMethod ("callExtension", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;")]
		public string CallExtension (string name, string json)
		{
			Loaded (name);
			try {
				JsonDocument.Parse (json ?? "").Dispose ();
			} catch (JsonException e) {
				throw Bad ("Not JSON: " + e.Message);
			}
			return CoreDevice.Extensions [name] (json);
		}

		[JavaMethod ("showExtensionSettings", "(Ljava/lang/String;)V")]
		public void ShowExtensionSettings (string name) => CoreDevice.SettingsShown.Add (Loaded (name));

		[JavaMethod ("readFile", "(Ljava/lang/String;Ljava/lang/String;)[B")]
		public byte[] ReadFile (string name, string file) =>
			CoreDevice.Files.TryGetValue (Loaded (name) + "/" + file, out var b) ? b : null;
	}
}
