// Stand-in of com.zebra.ASCII_SDK (the serial readers' text protocol): a command is "name .field value ...", a reply
// or an event is read from such text (a reply may carry only its fields). One class answers every command and one every
// event (members by name, see Jvm.cs).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Java.Vm;

namespace Vendors.Zebra.Ascii {
	static class A {
		public const string P = "com/zebra/ASCII_SDK/";

		internal static (string Name, Dictionary<string, string> Fields) Parse (string text)
		{
			var parts = (" " + (text ?? "").Trim ()).Split (" .");
			var fields = parts.Skip (1).Select (p => p.Split (' ', 2)).ToDictionary (p => p [0], p => p.Length > 1 ? p [1] : "", StringComparer.OrdinalIgnoreCase);
			return (parts [0].Trim (), fields);
		}

		// A Java value as text (an enum by its name, an array joined by ','), and back as the descriptor d asks.
		internal static string Text (object v) => v switch {
			bool b => b ? "true" : "false", Array a => string.Join (",", a.Cast<object> ().Select (Text)), _ => Convert.ToString (v, CultureInfo.InvariantCulture),
		};

		internal static object Value (string s, string d) => s == null ? null : d [0] switch {
			'Z' => s.Equals ("true", StringComparison.OrdinalIgnoreCase),
			'[' => s.Split (',').Select (x => Value (x, d.Substring (1))).ToArray (),
			'L' when d == "Ljava/lang/String;" => s,
			'L' => Jvm.CallStatic (d [1..^1], "valueOf", $"(Ljava/lang/String;){d}", s),
			_ => decimal.TryParse (s, NumberStyles.Number, CultureInfo.InvariantCulture, out var n) ? n : throw new JavaThrow ("java/lang/NumberFormatException", s),
		};
	}

	[JavaClass (A.P + "MSG_TYPE")]
	public sealed class MSG_TYPE : JavaEnum { public static readonly MSG_TYPE COMMAND = new (), NOTIFICATION = new (), RESPONSE_MSG = new (); }

	[JavaClass (A.P + "COMMAND_TYPE")]
	public sealed class COMMAND_TYPE : JavaEnum {
		public static readonly COMMAND_TYPE COMMAND_BATTERYSTATS = new (), COMMAND_BEGINACCESSSEQUENCE = new (), COMMAND_BLOCKERASE = new (),
			COMMAND_ENDACCESSSEQUENCE = new (), COMMAND_ENDPOINTCONFIG = new (), COMMAND_GETCAPABILITIES = new (), COMMAND_GETENDPOINTNAMES = new (),
			COMMAND_GETPOWERSTATE = new (), COMMAND_GETREGION = new (), COMMAND_KEEPALIVE = new (), COMMAND_RESET = new (), COMMAND_SETSELECTRECORDS = new (),
			COMMAND_SIMULATEINVENTORY = new (), COMMAND_ABORT = new (), COMMAND_ADMDISCONNECT = new (), COMMAND_ADMLISTCONNECTIONS = new (),
			COMMAND_UNTRACEABLE = new ();
	}

	[JavaClass (A.P + "NOTIFICATION_TYPE")]
	public sealed class NOTIFICATION_TYPE : JavaEnum { public static readonly NOTIFICATION_TYPE INFOEVENT = new (), RADIOERROREVENT = new (), WPAEVENT = new (); }

	[JavaClass (A.P + "Command")]
	public abstract class Command : JObject {
		internal readonly Dictionary<string, string> Fields = new (StringComparer.OrdinalIgnoreCase);
		internal abstract string CommandName { get; }
		public MSG_TYPE MsgType { [JavaMethod ("getMsgType", "()L" + A.P + "MSG_TYPE;")] get => MSG_TYPE.COMMAND; }

		[JavaMethod ("ToString", "()Ljava/lang/String;")]
		public string Text () => CommandName + string.Concat (Fields.Select (f => $" .{f.Key} {f.Value}"));

		[JavaMethod ("FromString", "(Ljava/lang/String;)V")]
		public void FromString (string text)
		{
			var (name, fields) = A.Parse (text);
			if (!name.Equals (CommandName, StringComparison.OrdinalIgnoreCase))
				throw new JavaThrow ("java/lang/IllegalArgumentException", $"not a {CommandName} command: {text}");
			Fields.Clear ();
			foreach (var f in fields)
				Fields [f.Key] = f.Value;
		}
	}

	/// <summary>Every bound command: its commandName (the binding's constant) with what its setX gave as ".X value" (getX
	/// reads it back); getCommandType is the COMMAND_TYPE of its name.</summary>
	[JavaClass (A.P + "Command_BatteryStats"), JavaClass (A.P + "Command_BeginAccessSequence"), JavaClass (A.P + "Command_BlockErase"),
		JavaClass (A.P + "Command_EndAccessSequence"), JavaClass (A.P + "Command_EndpointConfig"), JavaClass (A.P + "Command_GetCapabilities"),
		JavaClass (A.P + "Command_GetEndpointNames"), JavaClass (A.P + "Command_GetPowerState"), JavaClass (A.P + "Command_GetRegion"),
		JavaClass (A.P + "Command_KeepAlive"), JavaClass (A.P + "Command_Reset"), JavaClass (A.P + "Command_SetSelectRecords"),
		JavaClass (A.P + "Command_SimulateInventory"), JavaClass (A.P + "Command_abort"), JavaClass (A.P + "Command_admdisconnect"),
		JavaClass (A.P + "Command_admlistconnections"), JavaClass (A.P + "Command_untraceable")]
	public class AnyCommand : Command {
		// The binding's commandName constants that differ from the class's name.
		static readonly Dictionary<string, string> names = new () {
			["BatteryStats"] = "getgiftedbattattributes", ["EndpointConfig"] = "endpointconfig", ["GetEndpointNames"] = "getendpointnames",
		};

		string Name => Class.Name [(A.P.Length + "Command_".Length)..];
		internal override string CommandName => names.GetValueOrDefault (Name, Name);
		public COMMAND_TYPE CommandType { [JavaMethod ("getCommandType", "()L" + A.P + "COMMAND_TYPE;")] get =>
			JavaEnum.ValueOf<COMMAND_TYPE> ("COMMAND_" + Name.ToUpperInvariant ()); }

		[JavaMembers]
		static bool Answer (JClass cls, object target, string name, string sig, object[] args, out object result)
		{
			result = null;
			if (target is not AnyCommand c || sig [0] != '(' || name.Length < 4)
				return false;
			if (name.StartsWith ("set") && sig.EndsWith (")V") && args.Length == 1)
				c.Fields [name [3..]] = A.Text (args [0]);
			else if (name.StartsWith ("get") && sig.StartsWith ("()"))
				result = A.Value (c.Fields.GetValueOrDefault (name [3..]), sig [2..]);
			else
				return false;
			return true;
		}
	}

	[JavaClass (A.P + "ResponseMsg")]
	public abstract class ResponseMsg : JObject {
		public MSG_TYPE MsgType { [JavaMethod ("getMsgType", "()L" + A.P + "MSG_TYPE;")] get => MSG_TYPE.RESPONSE_MSG; }
	}

	[JavaClass (A.P + "Response_RegulatoryConfig")]
	public class Response_RegulatoryConfig : ResponseMsg {
		[JavaField ("RegionCode", "Ljava/lang/String;")] public string RegionCode;
		[JavaField ("SupportedChannels", "Ljava/lang/String;")] public string SupportedChannels;
		[JavaField ("HoppingConfigurable", "Z")] public bool HoppingConfigurable;

		[JavaMethod ("FromString", "(Ljava/lang/String;L" + A.P + "MetaData;)L" + A.P + "Response_RegulatoryConfig;")]
		public static Response_RegulatoryConfig FromString (string text, JObject metaData)
		{
			var f = A.Parse (text).Fields;
			return new () { RegionCode = f.GetValueOrDefault ("RegionCode"), SupportedChannels = f.GetValueOrDefault ("SupportedChannels"),
				HoppingConfigurable = f.GetValueOrDefault ("HoppingConfigurable") == "true" };
		}
	}

	[JavaClass (A.P + "Response_Status")]
	public class Response_Status : ResponseMsg {
		[JavaField ("command", "Ljava/lang/String;")] public string Command;
		[JavaField ("Status", "Ljava/lang/String;")] public string Status;

		[JavaMethod ("FromString", "(Ljava/lang/String;)L" + A.P + "Response_Status;")]
		public static Response_Status FromString (string text)
		{
			var f = A.Parse (text).Fields;
			return new () { Command = f.GetValueOrDefault ("command"), Status = f.GetValueOrDefault ("Status") };
		}
	}

	[JavaClass (A.P + "Notification")]
	public abstract class Notification : JObject {
		public MSG_TYPE MsgType { [JavaMethod ("getMsgType", "()L" + A.P + "MSG_TYPE;")] get => MSG_TYPE.NOTIFICATION; }
	}

	/// <summary>Every bound event, e.g. "RadioErrorEvent .ErrorNumber n .RadioError text": Notification_X.FromString reads one
	/// (null for another event), its fields by name.</summary>
	[JavaClass (A.P + "Notification_InfoEvent"), JavaClass (A.P + "Notification_RadioErrorEvent"), JavaClass (A.P + "Notification_WPAEvent")]
	public class AnyNotification : Notification {
		Dictionary<string, string> fields = new ();

		string Name => Class.Name [(A.P.Length + "Notification_".Length)..];
		public NOTIFICATION_TYPE NotificationType { [JavaMethod ("getNotificationType", "()L" + A.P + "NOTIFICATION_TYPE;")] get =>
			JavaEnum.ValueOf<NOTIFICATION_TYPE> (Name.ToUpperInvariant ()); }

		[JavaMembers]
		static bool Answer (JClass cls, object target, string name, string sig, object[] args, out object result)
		{
			result = null;
			if (target is AnyNotification n && sig [0] != '(') {
				if (args.Length == 0)
					result = A.Value (n.fields.GetValueOrDefault (name), sig);
				else
					n.fields [name] = A.Text (args [0]);
			} else if (target == null && name == "FromString" && sig == $"(Ljava/lang/String;)L{cls.Name};") {
				var (head, f) = A.Parse ((string) args [0]);
				var e = new AnyNotification { Class = cls, fields = f };
				result = head.Equals (e.Name, StringComparison.OrdinalIgnoreCase) ? e : null;
			} else
				return false;
			return true;
		}
	}
}
