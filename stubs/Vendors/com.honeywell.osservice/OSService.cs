// Stand-in of the OS service's binder (com.honeywell.osservice.IOSCommonService): raw JSON calls answered on an IOSCallback.
using System.Collections.Generic;
using System.Text.Json;
using Java.Vm;

namespace Vendors.Honeywell.OSService {
	[JavaClass ("com/honeywell/osservice/OSService", "com/honeywell/osservice/IOSCommonService")]
	public class JavaOSService : JObject {
		const int GetSerialNumber = 6000, GetSystemProperties = 7002;   // METHOD_ID_* of OSConstant

		/// <summary>Takes {"moduleName", "methodId", params}: 0 and the answer later on the callback, or -1 for no request.</summary>
		[JavaMethod ("execute", "(Ljava/lang/String;Lcom/honeywell/osservice/IOSCallback;)I")]
		public int Execute (string json, JObject callback)
		{
			string module;
			int method;
			JsonElement request;
			try {
				request = JsonDocument.Parse (json).RootElement;
				module = request.GetProperty ("moduleName").GetString ();
				method = request.GetProperty ("methodId").GetInt32 ();
			} catch (System.Exception e) when (e is JsonException or KeyNotFoundException or System.InvalidOperationException or System.FormatException) {
				return -1;
			}
			Jvm.Post (() => Jvm.Call (callback, "onResult", "(Ljava/lang/String;)V", JsonSerializer.Serialize (Answer (module, method, request))));
			return 0;
		}

		static Dictionary<string, object> Answer (string module, int method, JsonElement request)
		{
			if (!OSDevice.ServiceRunning)
				return Error (OSDevice.ErrorNotConnected, "The OS service is not running");
			switch ((module, method)) {
			case ("DEVICE", GetSerialNumber):
				return new () { ["status"] = "ok", ["serialNumber"] = OSDevice.SerialNumber };
			case ("SYSTEMCONFIG", GetSystemProperties):
				if (!request.TryGetProperty ("systemPropertiesKey", out var key) || key.ValueKind != JsonValueKind.String)
					return Error (OSDevice.ErrorInvalidArgument, "systemPropertiesKey is missing");
				return new () { ["status"] = "ok", ["systemProperties"] = OSDevice.SystemProperties.GetValueOrDefault (key.GetString (), "") };
			}
			return Error (OSDevice.ErrorInvalidArgument, $"No method {method} in module {module}");
		}

		static Dictionary<string, object> Error (int code, string message) =>
			new () { ["status"] = "error", ["errorCode"] = code, ["message"] = message };
	}
}
