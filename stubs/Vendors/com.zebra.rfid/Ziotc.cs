// Stand-in of com.zebra.rfid.ZIOTC_SDK (the IoT connector's JSON messages): one class answers every command and one every
// notification (members by name, see Jvm.cs); commands keep their fields in their JSON object, replies and notifications
// are read from the JSON they are given.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Text.Json;
using System.Text.Json.Nodes;
using Java.Vm;

namespace Vendors.Zebra.Ziotc {
	static class Z {
		public const string P = "com/zebra/rfid/ZIOTC_SDK/";

		static readonly JsonNodeOptions anyCase = new () { PropertyNameCaseInsensitive = true };

		internal static JsonObject Parse (string s)
		{
			try {
				return JsonNode.Parse (s ?? "", anyCase) as JsonObject ?? throw new JsonException ("not a JSON object: " + s);
			} catch (JsonException e) {
				throw new JavaThrow ("org/json/JSONException", e.Message);
			}
		}

		// A Java value in JSON (an enum by its name), and back as the descriptor d asks (an array read as a string: joined).
		internal static JsonNode Node (object v) => v switch {
			null => null, JavaEnum e => e.Name, Array a => new JsonArray (a.Cast<object> ().Select (Node).ToArray ()), _ => JsonSerializer.SerializeToNode (v),
		};

		internal static object Value (JsonNode n, string d) => n switch {
			null => null,
			JsonArray a when d [0] == '[' => a.Select (x => Value (x, d.Substring (1))).ToArray (),
			JsonArray a => string.Join (",", a),
			_ when d == "Z" => (bool) n,
			_ when d == "Ljava/lang/String;" => n.ToString (),
			_ when d [0] == 'L' => Jvm.CallStatic (d [1..^1], "valueOf", $"(Ljava/lang/String;){d}", (string) n),
			_ => (decimal) n,
		};
	}

	[JavaClass (Z.P + "MSG_TYPE")]
	public sealed class MSG_TYPE : JavaEnum { public static readonly MSG_TYPE COMMAND = new (), NOTIFICATION = new (), RESPONSE_MSG = new (); }

	[JavaClass (Z.P + "COMMAND_TYPE")]
	public sealed class COMMAND_TYPE : JavaEnum {
		public static readonly COMMAND_TYPE COMMAND_ABORT = new (), COMMAND_ADMCONNECT = new (), COMMAND_ADMDISCONNECT = new (),
			COMMAND_ADMLISTCONNECTIONS = new (), COMMAND_ADMPASSWORD = new (), COMMAND_ANTENNASTOPCONDITION = new (), COMMAND_AUTHENTICATE = new (),
			COMMAND_BATTERYSTATS = new (), COMMAND_BLOCKERASE = new (), COMMAND_BLOCKPERMALOCK = new (), COMMAND_BRANDCHECK = new (),
			COMMAND_BTCONFIG = new (), COMMAND_CHARGETERMINAL = new (), COMMAND_CONNECT = new (), COMMAND_CRYPTO = new (), COMMAND_CUSTOMINIT = new (),
			COMMAND_GETALLSUPPORTEDREGIONS = new (), COMMAND_GETALLSUPPORTEDSTANDARDLIST = new (), COMMAND_GETATTRINFO = new (),
			COMMAND_GETCABLELOSSCOMPENSATION = new (), COMMAND_GETCAPABILITIES = new (), COMMAND_GETDEVICEINFO = new (), COMMAND_GETGPISTATE = new (),
			COMMAND_GETGPOSTATE = new (), COMMAND_GETMODE = new (), COMMAND_GETREGION = new (), COMMAND_GETSTATUS = new (),
			COMMAND_GETSUPPORTEDLINKPROFILES = new (), COMMAND_GETTAGS = new (), COMMAND_GETVERSIONINFO = new (), COMMAND_INVENTORY = new (),
			COMMAND_KEYMAP = new (), COMMAND_KILL = new (), COMMAND_LOCK = new (), COMMAND_NETWORK = new (), COMMAND_PROTOCOLCONFIG = new (),
			COMMAND_READ = new (), COMMAND_READBUFFER = new (), COMMAND_SETACCESSCRITERIA = new (), COMMAND_SETANTENNACONFIGURATION = new (),
			COMMAND_SETATTR = new (), COMMAND_SETCABLELOSSCOMPENSATION = new (), COMMAND_SETDYNAMICPOWER = new (), COMMAND_SETGPOSTATE = new (),
			COMMAND_SETMODE = new (), COMMAND_SETQUERYPARAMS = new (), COMMAND_SETREGION = new (), COMMAND_SETREPORTCONFIG = new (),
			COMMAND_SETSELECTRECORDS = new (), COMMAND_SETSTARTTRIGGER = new (), COMMAND_SETSTOPTRIGGER = new (), COMMAND_SETUNIQUEREPORT = new (),
			COMMAND_UNTRACEABLE = new (), COMMAND_UPDATEFIRMWARE = new (), COMMAND_USERFEEDBACK = new (), COMMAND_WIFICONFIG = new (),
			COMMAND_WPACONFIG = new (), COMMAND_WRITE = new (), CRADLE_STATUS = new (), NON_CONFIG = new ();
	}

	[JavaClass (Z.P + "NOTIFICATION_TYPE")]
	public sealed class NOTIFICATION_TYPE : JavaEnum {
		public static readonly NOTIFICATION_TYPE BATCHMODEEVENT = new (), BATTERYEVENT = new (), CRADLE_EVENT = new (), DATABASEEVENT = new (),
			FIRMWAREUPDATE = new (), GPIEVENT = new (), HEARTBEAT = new (), INFOEVENT = new (), OPERENDSUMMARY = new (), POWEREVENT = new (),
			RADIOERROREVENT = new (), STARTOPERATION = new (), STOPOPERATION = new (), TEMPERATUREEVENT = new (), TRIGGEREVENT = new (), WPAEVENT = new ();
	}

	[JavaClass (Z.P + "ENUM_MEMORY_BANK")]
	public sealed class ENUM_MEMORY_BANK : JavaEnum { public static readonly ENUM_MEMORY_BANK EPC = new (), RESV = new (), TID = new (), USER = new (); }

	[JavaClass (Z.P + "Command")]
	public abstract class Command : JObject {
		internal JsonObject Json = new ();
		public MSG_TYPE MsgType { [JavaMethod ("getMsgType", "()L" + Z.P + "MSG_TYPE;")] get => MSG_TYPE.COMMAND; }
		[JavaMethod ("ToJsonString", "()Ljava/lang/String;")] public string ToJsonString () => Json.ToJsonString ();
		[JavaMethod ("FromJsonString", "(Ljava/lang/String;)V")] public void FromJsonString (string json) => Json = Z.Parse (json);
	}

	/// <summary>Every bound command: setX keeps its value under X in the JSON, getX reads it back; getCommand is the class's
	/// cloudCommand (else its name), getCommandType the COMMAND_TYPE of its name.</summary>
	[JavaClass (Z.P + "Command_BatteryStats"), JavaClass (Z.P + "Command_BeginAccessSequence"), JavaClass (Z.P + "Command_ChangeConfig"),
		JavaClass (Z.P + "Command_ChargeTerminal"), JavaClass (Z.P + "Command_Connect"), JavaClass (Z.P + "Command_CustomInit"),
		JavaClass (Z.P + "Command_EndAccessSequence"), JavaClass (Z.P + "Command_ExecAccessSequence"), JavaClass (Z.P + "Command_FriendlyName"),
		JavaClass (Z.P + "Command_GetAllSupportedRegions"), JavaClass (Z.P + "Command_GetAllSupportedStandardList"),
		JavaClass (Z.P + "Command_GetGpiState"), JavaClass (Z.P + "Command_GetGpoState"), JavaClass (Z.P + "Command_GetMode"),
		JavaClass (Z.P + "Command_GetPowerState"), JavaClass (Z.P + "Command_GetReaderStatus"), JavaClass (Z.P + "Command_GetRegion"),
		JavaClass (Z.P + "Command_GetSupportedLinkprofiles"), JavaClass (Z.P + "Command_GetTags"), JavaClass (Z.P + "Command_GetVersion"),
		JavaClass (Z.P + "Command_GetVersionInfo"), JavaClass (Z.P + "Command_KeepAlive"), JavaClass (Z.P + "Command_NetworkConfig"),
		JavaClass (Z.P + "Command_PowerOff"), JavaClass (Z.P + "Command_Read"), JavaClass (Z.P + "Command_SetCableCompensation"),
		JavaClass (Z.P + "Command_SetDynamicPower"), JavaClass (Z.P + "Command_SetKeyMap"), JavaClass (Z.P + "Command_SetMode"),
		JavaClass (Z.P + "Command_SetPowerState"), JavaClass (Z.P + "Command_SetQueryParams"), JavaClass (Z.P + "Command_SetRegulatory"),
		JavaClass (Z.P + "Command_SimulateInventory"), JavaClass (Z.P + "Command_UserFeedback"), JavaClass (Z.P + "Command_Write"),
		JavaClass (Z.P + "Command_abort"), JavaClass (Z.P + "Command_admconnect"), JavaClass (Z.P + "Command_admdisconnect"),
		JavaClass (Z.P + "Command_admlistconnections"), JavaClass (Z.P + "Command_admpassword"), JavaClass (Z.P + "Command_getCradlestatus"),
		JavaClass (Z.P + "Command_untraceable")]
	public class AnyCommand : Command {
		// The binding's cloudCommand constants.
		static readonly Dictionary<string, string> cloud = new () {
			["Connect"] = "cloud/localRestLogin", ["CustomInit"] = "PUT:/cloud/mode", ["GetAllSupportedRegions"] = "GET:/cloud/supportedRegionList",
			["GetAllSupportedStandardList"] = "GET:/cloud/supportedStandardList", ["GetGpiState"] = "GET:/cloud/gpi", ["GetGpoState"] = "GET:/cloud/gpo",
			["GetMode"] = "GET:/cloud/mode", ["GetReaderStatus"] = "GET:/cloud/status", ["GetRegion"] = "GET:/cloud/region",
			["GetSupportedLinkprofiles"] = "GET:/cloud/config", ["GetVersionInfo"] = "GET:/cloud/version", ["NetworkConfig"] = "GET:/cloud/network",
			["Read"] = "PUT:cloud/mode", ["SetCableCompensation"] = "PUT:/cloud/cableLossCompensation", ["SetMode"] = "PUT:/cloud/mode",
			["SetQueryParams"] = "PUT:cloud/mode", ["SetRegulatory"] = "PUT:/cloud/region", ["Write"] = "PUT:cloud/mode",
		};

		[JavaMethod ("<init>", "()V")] public AnyCommand () {}
		[JavaMethod ("<init>", "(Ljava/lang/String;)V")] public AnyCommand (string regionName) => Json ["RegionName"] = regionName;

		string Name => Class.Name [(Z.P.Length + "Command_".Length)..];
		[JavaMethod ("getCommandName", "()Ljava/lang/String;")] public string CommandName () => Name;
		[JavaMethod ("getCommand", "()Ljava/lang/String;")] public string GetCommand () => cloud.GetValueOrDefault (Name, Name);
		public COMMAND_TYPE CommandType { [JavaMethod ("getCommandType", "()L" + Z.P + "COMMAND_TYPE;")] get =>   // SetRegulatory sets the region
			JavaEnum.Values<COMMAND_TYPE> ().FirstOrDefault (t => t.Name == "COMMAND_" + (Name == "SetRegulatory" ? "SETREGION" : Name.ToUpperInvariant ())); }
		[JavaMethod ("ToString", "()Ljava/lang/String;")] public string Text () => ToJsonString ();
		[JavaMethod ("FromString", "(Ljava/lang/String;)V")] public void FromString (string json) => FromJsonString (json);

		[JavaMembers]
		static bool Answer (JClass cls, object target, string name, string sig, object[] args, out object result)
		{
			result = null;
			if (target is not AnyCommand c || sig [0] != '(' || name.Length < 4)
				return false;
			if (name.StartsWith ("set") && sig.EndsWith (")V"))
				c.Json [name [3..]] = args.Length == 0 ? JsonValue.Create (true) : Z.Node (args [0]);
			else if (name.StartsWith ("get") && sig.StartsWith ("()"))
				result = Z.Value (c.Json [name [3..]], sig [2..]);
			else
				return false;
			return true;
		}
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

	/// <summary>Every bound notification: its fields are read from its JSON by name; Notification_X.FromString (json) reads one.</summary>
	[JavaClass (Z.P + "Notification_FirmwareUpdate"), JavaClass (Z.P + "Notification_Heartbeat"), JavaClass (Z.P + "Notification_StartOperation"),
		JavaClass (Z.P + "Notification_StopOperation"), JavaClass (Z.P + "Notification_WPAEvent")]
	public class AnyNotification : Notification {
		JsonObject json = new ();

		public NOTIFICATION_TYPE NotificationType { [JavaMethod ("getNotificationType", "()L" + Z.P + "NOTIFICATION_TYPE;")] get =>
			JavaEnum.ValueOf<NOTIFICATION_TYPE> (Class.Name [(Z.P.Length + "Notification_".Length)..].ToUpperInvariant ()); }

		internal static AnyNotification Of (JClass cls, string json) => new () { Class = cls, json = Z.Parse (json) };

		[JavaMembers]
		static bool Answer (JClass cls, object target, string name, string sig, object[] args, out object result)
		{
			result = null;
			if (target is AnyNotification n && sig [0] != '(') {
				if (args.Length == 0)
					result = Z.Value (n.json [name], sig);
				else
					n.json [name] = Z.Node (args [0]);
			} else if (target == null && name == "FromString" && sig == $"(Ljava/lang/String;)L{cls.Name};")
				result = Of (cls, (string) args [0]);
			else
				return false;
			return true;
		}
	}

	/// <summary>The notification of that name (its class's, any case) read from its JSON; null for other names.</summary>
	[JavaClass (Z.P + "NotificationFactory")]
	public class NotificationFactory : JObject {
		[JavaMethod ("getNotificationInstance", "(Ljava/lang/String;Ljava/lang/String;)L" + Z.P + "Notification;")]
		public static Notification GetNotificationInstance (string name, string json) =>
			typeof (AnyNotification).GetCustomAttributes<JavaClassAttribute> ().FirstOrDefault (c =>
				c.Name.Equals (Z.P + "Notification_" + name, StringComparison.OrdinalIgnoreCase)) is { } a ? AnyNotification.Of (Jvm.FindClass (a.Name), json) : null;
	}
}
