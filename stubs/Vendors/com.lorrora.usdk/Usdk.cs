// Stand-in of the Java side of com.lorrora.usdk (USDKManager, RfidManager, RfidParameter) and of the handheld's UHF module.
using System;
using System.Collections.Generic;
using System.Linq;
using Java.Vm;
using Vendors.UhfTags;

namespace Vendors.Lorrora.Usdk {
	/// <summary>The device: its built-in UHF module (present or not, powered) and the tags in front of it.</summary>
	public static class UsdkDevice {
		public static bool ModulePresent, Powered;
		public static readonly List<UhfTag> Field = new ();
		public static readonly Dictionary<string, object> Preferences = new ();   // the SDK's preferences file

		public static void Reset ()
		{
			ModulePresent = true;
			Powered = false;
			Field.Clear ();
			Preferences.Clear ();
		}
	}

	[JavaClass ("com/lorrora/usdk/USDKManager")]
	public class JavaUSDKManager : JObject {
		static JavaUSDKManager instance;
		JavaRfidManager rfid;

		[JavaMethod ("getInstance", "()Lcom/lorrora/usdk/USDKManager;")]
		public static JavaUSDKManager GetInstance () => instance ??= new JavaUSDKManager ();

		/// <summary>Powers the module up on the SDK's thread and tells the listener how it went.</summary>
		[JavaMethod ("init", "(Lcom/lorrora/usdk/listener/InitListener;)V")]
		public void Init (JObject listener) => Jvm.Post (() => {
			rfid = JavaRfidManager.PowerUp () ? new JavaRfidManager () : null;
			Jvm.Call (listener, "onStatus", "(Z)V", rfid != null);
		});

		[JavaMethod ("getRfidManager", "()Lcom/lorrora/usdk/rfid/RfidManager;")]
		public JavaRfidManager GetRfidManager () => rfid;

		[JavaMethod ("release", "()V")]
		public void Release ()
		{
			rfid?.DisConnect ();
			rfid = null;
			UsdkDevice.Powered = false;
		}
	}

	[JavaClass ("com/lorrora/usdk/bean/RfidParameter")]
	public class JavaRfidParameter : JObject {
		[JavaField ("Session", "I")] public int Session;
		[JavaField ("QValue", "I")] public int QValue = 4;
		[JavaField ("ScanTime", "I")] public int ScanTime = 10;

		[JavaMethod ("<init>", "()V")]
		public JavaRfidParameter () {}

		internal JavaRfidParameter Copy () => (JavaRfidParameter) MemberwiseClone ();
	}

	/// <summary>Codes of the int-returning calls: 0 done, -1 not connected or bad argument, else the tag's answer.</summary>
	[JavaClass ("com/lorrora/usdk/rfid/RfidManager")]
	public class JavaRfidManager : JObject {
		const string OnTag = "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V";
		readonly List<JObject> callbacks = new ();
		JavaRfidParameter parameter = new ();
		bool connected;
		int power = 30;   // dBm; the read range in metres is a third of it

		internal JavaRfidManager () {}

		[JavaMethod ("<init>", "(Lcom/lorrora/usdk/listener/InitListener;)V")]
		public JavaRfidManager (JObject listener) => Jvm.Post (() => Jvm.Call (listener, "onStatus", "(Z)V", PowerUp ()));

		internal static bool PowerUp () => UsdkDevice.Powered = UsdkDevice.ModulePresent;

		[JavaMethod ("connect", "()Z")]
		public bool Connect () => connected = UsdkDevice.Powered;

		[JavaMethod ("disConnect", "()Z")]
		public bool DisConnect ()
		{
			var was = connected;
			connected = false;
			return was;
		}

		[JavaMethod ("isConnected", "()Z")]
		public bool IsConnected () => connected;

		[JavaMethod ("registerCallback", "(Lcom/lorrora/usdk/rfid/aidl/IRfidCallback;)V")]
		public void RegisterCallback (JObject cb)
		{
			if (cb != null && !callbacks.Contains (cb))
				callbacks.Add (cb);
		}

		[JavaMethod ("unregisterCallback", "(Lcom/lorrora/usdk/rfid/aidl/IRfidCallback;)V")]
		public void UnregisterCallback (JObject cb) => callbacks.Remove (cb);

		IEnumerable<UhfTag> Visible () => connected
			? UsdkDevice.Field.Where (t => !t.Killed && t.Distance <= power / 3.0).ToList ()
			: Enumerable.Empty<UhfTag> ();

		int Rssi (UhfTag t) => (int) Math.Round (power - 60 - 20 * Math.Log10 (Math.Max (t.Distance, 0.1)));

		/// <summary>One inventory round: each tag in range (EPC, TID, RSSI), then the end of the round.</summary>
		[JavaMethod ("scanRfid", "()V")]
		public void ScanRfid ()
		{
			if (!connected)
				return;
			var tags = Visible ().Select (t => (t.Epc, t.Tid, Rssi (t).ToString ())).ToList ();
			var cbs = callbacks.ToArray ();
			Jvm.Post (() => {
				foreach (var cb in cbs) {
					foreach (var (epc, tid, rssi) in tags)
						Jvm.Call (cb, "onInventoryTag", OnTag, epc, tid, rssi);
					Jvm.Call (cb, "onInventoryTagEnd", "()V");
				}
			});
		}

		UhfTag Find (string epc) => Visible ().FirstOrDefault (t => string.Equals (t.Epc, epc, StringComparison.OrdinalIgnoreCase));

		int Code (TagResult r) => (int) r;

		[JavaMethod ("readTag", "(Ljava/lang/String;BBB[B)Ljava/lang/String;")]
		public string ReadTag (string epc, sbyte btMemBank, sbyte btWordAdd, sbyte btWordCnt, byte[] btAryPassWord) =>
			Find (epc) is { } t && t.Read (btMemBank, btWordAdd, btWordCnt, btAryPassWord, out var data) == TagResult.Ok ? UhfTag.ToHex (data) : null;

		[JavaMethod ("writeTag", "(Ljava/lang/String;[BBBB[B)I")]
		public int WriteTag (string epc, byte[] btAryPassWord, sbyte btMemBank, sbyte btWordAdd, sbyte btWordCnt, byte[] btAryData)
		{
			if (!connected || btAryData == null || btAryData.Length < btWordCnt * 2)
				return -1;
			return Find (epc) is { } t ? Code (t.Write (btMemBank, btWordAdd, btAryData [..(btWordCnt * 2)], btAryPassWord)) : Code (TagResult.NoTag);
		}

		[JavaMethod ("lockTag", "(Ljava/lang/String;[BBB)I")]
		public int LockTag (string epc, byte[] btAryPassWord, sbyte btMemBank, sbyte btLockType) =>
			!connected ? -1 : Find (epc) is { } t ? Code (t.Lock (btMemBank, btLockType, btAryPassWord)) : Code (TagResult.NoTag);

		[JavaMethod ("killTag", "(Ljava/lang/String;[B)I")]
		public int KillTag (string epc, byte[] btAryPassWord) =>
			!connected ? -1 : Find (epc) is { } t ? Code (t.Kill (btAryPassWord)) : Code (TagResult.NoTag);

		[JavaMethod ("setOutputPower", "(B)I")]
		public int SetOutputPower (sbyte btOutputPower)
		{
			if (!connected || btOutputPower < 0 || btOutputPower > 33)
				return -1;
			power = btOutputPower;
			return 0;
		}

		[JavaMethod ("getOutputPower", "()I")]
		public int GetOutputPower () => connected ? power : -1;

		[JavaMethod ("getInventoryParameter", "()Lcom/lorrora/usdk/bean/RfidParameter;")]
		public JavaRfidParameter GetInventoryParameter () => parameter.Copy ();

		[JavaMethod ("setInventoryParameter", "(Lcom/lorrora/usdk/bean/RfidParameter;)V")]
		public void SetInventoryParameter (JavaRfidParameter p)
		{
			if (p == null || p.Session < 0 || p.Session > 3 || p.QValue < 0 || p.QValue > 15)
				throw new JavaThrow ("java/lang/IllegalArgumentException", "session 0-3, Q 0-15");
			parameter = p.Copy ();
		}
	}

	/// <summary>The SDK's preferences file of the app; reading a key as another type fails as in Android.</summary>
	[JavaClass ("com/lorrora/usdk/util/SharedPreferencesUtils")]
	public class JavaSharedPreferencesUtils : JObject {
		const string Ctx = "(Landroid/content/Context;Ljava/lang/String;";

		static bool Put (JObject context, string key, object value)
		{
			if (context == null)
				throw new JavaThrow ("java/lang/NullPointerException", "context");
			if (value == null)
				UsdkDevice.Preferences.Remove (key);
			else
				UsdkDevice.Preferences [key] = value;
			return true;
		}

		static T Get<T> (JObject context, string key, T defValue)
		{
			if (context == null)
				throw new JavaThrow ("java/lang/NullPointerException", "context");
			if (!UsdkDevice.Preferences.TryGetValue (key, out var v))
				return defValue;
			return v is T t ? t : throw new JavaThrow ("java/lang/ClassCastException", $"{key} is not a {typeof (T).Name}");
		}

		[JavaMethod ("putInt", Ctx + "I)Z")] public static bool PutInt (JObject context, string key, int value) => Put (context, key, value);
		[JavaMethod ("getInt", Ctx + "I)I")] public static int GetInt (JObject context, string key, int defValue) => Get (context, key, defValue);
		[JavaMethod ("putString", Ctx + "Ljava/lang/String;)Z")] public static bool PutString (JObject context, string key, string value) => Put (context, key, value);
		[JavaMethod ("getString", Ctx + "Ljava/lang/String;)Ljava/lang/String;")] public static string GetString (JObject context, string key, string defValue) => Get (context, key, defValue);

		[JavaMethod ("clearAll", "(Landroid/content/Context;)V")]
		public static void ClearAll (JObject context) => UsdkDevice.Preferences.Clear ();
	}
}
