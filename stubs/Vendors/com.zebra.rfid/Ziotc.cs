// Stand-in of com.zebra.rfid.ZIOTC_SDK (the IoT connector's JSON messages): commands keep their fields in their JSON
// object, replies and notifications are read from the JSON they are given.
using System;
using System.Linq;
using System.Text.Json;
using System.Text.Json.Nodes;
using Java.Vm;

namespace Vendors.Zebra.Ziotc {
	static class Z {
		public const string P = "com/zebra/rfid/ZIOTC_SDK/";

		internal static JsonObject Parse (string s)
		{
			try {
				return JsonNode.Parse (s ?? "") as JsonObject ?? throw new JsonException ("not a JSON object: " + s);
			} catch (JsonException e) {
				throw new JavaThrow ("org/json/JSONException", e.Message);
			}
		}
	}

	[JavaClass (Z.P + "MSG_TYPE")]
	public sealed class MSG_TYPE : JavaEnum { public static readonly MSG_TYPE COMMAND = new (), NOTIFICATION = new (), RESPONSE_MSG = new (); }

	[JavaClass (Z.P + "COMMAND_TYPE")]
	public sealed class COMMAND_TYPE : JavaEnum { public static readonly COMMAND_TYPE COMMAND_SETREGION = new (); }

	[JavaClass (Z.P + "NOTIFICATION_TYPE")]
	public sealed class NOTIFICATION_TYPE : JavaEnum { public static readonly NOTIFICATION_TYPE FIRMWAREUPDATE = new (); }

	[JavaClass (Z.P + "Command")]
	public abstract class Command : JObject {
		internal JsonObject Json = new ();
		public MSG_TYPE MsgType { [JavaMethod ("getMsgType", "()L" + Z.P + "MSG_TYPE;")] get => MSG_TYPE.COMMAND; }
		[JavaMethod ("ToJsonString", "()Ljava/lang/String;")] public string ToJsonString () => Json.ToJsonString ();
		[JavaMethod ("FromJsonString", "(Ljava/lang/String;)V")] public void FromJsonString (string json) => Json = Z.Parse (json);
	}

	/// <summary>PUT of the region: region, enabled channels, hopping.</summary>
	[JavaClass (Z.P + "Command_SetRegulatory")]
	public class Command_SetRegulatory : Command {
		[JavaMethod ("getCommand", "()Ljava/lang/String;")] public string GetCommand () => "PUT:/cloud/region";
		public COMMAND_TYPE CommandType { [JavaMethod ("getCommandType", "()L" + Z.P + "COMMAND_TYPE;")] get => COMMAND_TYPE.COMMAND_SETREGION; }
		[JavaMethod ("setregion", "(Ljava/lang/String;)V")] public void SetRegion (string value) => Json ["region"] = value;
		[JavaMethod ("getregion", "()Ljava/lang/String;")] public string GetRegion () => (string) Json ["region"];
		[JavaMethod ("setenabledchannels", "([Ljava/lang/String;)V")]
		public void SetChannels (string[] channels) => Json ["enabledChannels"] = new JsonArray (channels.Select (c => (JsonNode) c).ToArray ());
		[JavaMethod ("getenabledchannels", "()Ljava/lang/String;")]
		public string GetChannels () => Json ["enabledChannels"] is JsonArray a ? string.Join (",", a.Select (c => (string) c)) : null;
		[JavaMethod ("sethoppingon", "(Z)V")] public void SetHopping (bool on) => Json ["hopping"] = on;
		[JavaMethod ("gethoppingon", "()Z")] public bool GetHopping () => (bool?) Json ["hopping"] ?? false;
	}

	[JavaClass (Z.P + "ResponseMsg")]
	public abstract class ResponseMsg : JObject {
		public MSG_TYPE MsgType { [JavaMethod ("getMsgType", "()L" + Z.P + "MSG_TYPE;")] get => MSG_TYPE.RESPONSE_MSG; }
	}

	[JavaClass (Z.P + "Response_Status")]
	public class Response_Status : ResponseMsg {
		[JavaField ("command", "Ljava/lang/String;")] public string Command;
		[JavaField ("message", "Ljava/lang/String;")] public string Message;
		[JavaField ("Status", "Ljava/lang/String;")] public string Status;

		[JavaMethod ("FromString", "(Ljava/lang/String;)L" + Z.P + "Response_Status;")]
		public static Response_Status FromString (string json)
		{
			var j = Z.Parse (json);
			return new () { Command = (string) j ["command"], Message = (string) j ["message"], Status = (string) j ["status"] };
		}
	}

	[JavaClass (Z.P + "Notification")]
	public abstract class Notification : JObject {
		public MSG_TYPE MsgType { [JavaMethod ("getMsgType", "()L" + Z.P + "MSG_TYPE;")] get => MSG_TYPE.NOTIFICATION; }
	}

	[JavaClass (Z.P + "Notification_FirmwareUpdate")]
	public class Notification_FirmwareUpdate : Notification {
		[JavaField ("imageDownloadProgress", "I")] public int ImageDownloadProgress;
		[JavaField ("overallUpdateProgress", "I")] public int OverallUpdateProgress;
		[JavaField ("status", "Ljava/lang/String;")] public string Status;
		public NOTIFICATION_TYPE NotificationType { [JavaMethod ("getNotificationType", "()L" + Z.P + "NOTIFICATION_TYPE;")] get => NOTIFICATION_TYPE.FIRMWAREUPDATE; }

		[JavaMethod ("FromString", "(Ljava/lang/String;)L" + Z.P + "Notification_FirmwareUpdate;")]
		public static Notification_FirmwareUpdate FromString (string json)
		{
			var j = Z.Parse (json);
			return new () { ImageDownloadProgress = (int?) j ["imageDownloadProgress"] ?? 0, OverallUpdateProgress = (int?) j ["overallUpdateProgress"] ?? 0, Status = (string) j ["status"] };
		}
	}

	/// <summary>The notification of that name (a NOTIFICATION_TYPE, any case) read from its JSON; null for other names.</summary>
	[JavaClass (Z.P + "NotificationFactory")]
	public class NotificationFactory : JObject {
		[JavaMethod ("getNotificationInstance", "(Ljava/lang/String;Ljava/lang/String;)L" + Z.P + "Notification;")]
		public static Notification GetNotificationInstance (string name, string json) =>
			name?.ToUpperInvariant () == "FIRMWAREUPDATE" ? Notification_FirmwareUpdate.FromString (json) : null;
	}
}
