// Stand-in of the device behind com.honeywell.osservice (its OS service, settings and state), of the SDK's
// HonOSException and of what its managers share (create through a CreateListener, close).
using System.Collections.Generic;
using Java.Vm;

namespace Vendors.Honeywell.OSService {
	/// <summary>The device: a test or an example sets its state and reads back what the SDK did to it.</summary>
	public static class OSDevice {
		public const int ErrorNotConnected = 1, ErrorInvalidArgument = 2, ErrorIO = 3;
		public static bool ServiceRunning;
		public static int Boots, Clients;   // Clients: managers handed out and not closed
		public static bool Asleep, Nitz;
		public static string SerialNumber, AssetNumber, ActiveTouchProfile, DockType, Imei, InternalTemperature;
		public static int CapsLock, KeypadBacklight, PowerMode;
		public static bool Touchscreen;
		public static string[] TouchProfiles, SerialPorts;
		public static readonly Dictionary<string, string> SystemProperties = new ();
		/// <summary>The keyboard: key code -> key name.</summary>
		public static readonly SortedDictionary<int, string> Keys = new ();
		/// <summary>Remapped keys: key code -> new key code (int) or activity (string).</summary>
		public static readonly SortedDictionary<int, object> Remaps = new ();
		/// <summary>The keys that wake the device up.</summary>
		public static readonly SortedSet<int> WakeupKeys = new ();

		public static void Reset ()
		{
			ServiceRunning = true;
			(Boots, Clients, Asleep, Nitz, CapsLock, KeypadBacklight, PowerMode, Touchscreen) = (0, 0, false, false, 0, 0, 0, true);
			(SerialNumber, AssetNumber, ActiveTouchProfile, DockType, Imei, InternalTemperature) = (null, null, null, "DOCK_NOT_CONNECT", null, null);
			(TouchProfiles, SerialPorts) = (new string [0], new string [0]);
			SystemProperties.Clear ();
			Keys.Clear ();
			Remaps.Clear ();
			WakeupKeys.Clear ();
		}

		static OSDevice () => Reset ();

		/// <summary>What pressing a key does: the name of the key it sends, or the activity it starts; asleep, only a
		/// wake-up key does anything (it wakes the device first), others give null.</summary>
		public static string Press (int code)
		{
			if (Asleep && !WakeupKeys.Contains (code))
				return null;
			Asleep = false;
			return Remaps.TryGetValue (code, out var to) ? (to is int k ? Keys [k] : "start " + to) : Keys [code];
		}
	}

	[JavaClass ("com/honeywell/osservice/sdk/HonOSException")]
	public class JavaHonOSException : JThrowable {
		public JavaHonOSException (int errorCode, string message) : base (message) { ErrorCode = errorCode; }
		public int ErrorCode { [JavaMethod ("getErrorCode", "()I")] get; }

		public static JavaThrow Throw (int errorCode, string message) => new JavaThrow (new JavaHonOSException (errorCode, message));
	}

	/// <summary>What the managers share: each is handed out through create's listener and works until closed.</summary>
	public abstract class OSManager : JObject {
		protected const string CreateSig = "(Landroid/content/Context;Lcom/honeywell/osservice/sdk/CreateListener;)V";
		protected bool Closed;

		protected static void Create<T> (JObject listener) where T : OSManager, new () => Jvm.Post (() => {
			if (OSDevice.ServiceRunning) {
				OSDevice.Clients++;
				Jvm.Call (listener, "onCreate", "(Ljava/lang/Object;)V", new T ());
			} else
				Jvm.Call (listener, "onError", "(Ljava/lang/String;)V", "The OS service is not running");
		});

		protected void Release ()
		{
			if (!Closed)
				OSDevice.Clients--;
			Closed = true;
		}

		protected void Check ()
		{
			if (Closed || !OSDevice.ServiceRunning)
				throw JavaHonOSException.Throw (OSDevice.ErrorNotConnected, Class.Name + ": not connected to the OS service");
		}
	}
}
