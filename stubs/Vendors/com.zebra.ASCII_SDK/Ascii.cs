// Stand-in of com.zebra.ASCII_SDK (the serial readers' text protocol): a command is "name .field value ...", a reply
// or an event is read from such text (a reply may carry only its fields).
using System;
using System.Collections.Generic;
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
	}

	[JavaClass (A.P + "MSG_TYPE")]
	public sealed class MSG_TYPE : JavaEnum { public static readonly MSG_TYPE COMMAND = new (), NOTIFICATION = new (), RESPONSE_MSG = new (); }

	[JavaClass (A.P + "COMMAND_TYPE")]
	public sealed class COMMAND_TYPE : JavaEnum { public static readonly COMMAND_TYPE COMMAND_GETREGION = new (); }

	[JavaClass (A.P + "NOTIFICATION_TYPE")]
	public sealed class NOTIFICATION_TYPE : JavaEnum { public static readonly NOTIFICATION_TYPE RADIOERROREVENT = new (); }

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

	[JavaClass (A.P + "Command_GetRegion")]
	public class Command_GetRegion : Command {
		internal override string CommandName => "GetRegion";
		public COMMAND_TYPE CommandType { [JavaMethod ("getCommandType", "()L" + A.P + "COMMAND_TYPE;")] get => COMMAND_TYPE.COMMAND_GETREGION; }
		[JavaMethod ("setregion", "(Ljava/lang/String;)V")] public void SetRegion (string value) => Fields ["region"] = value;
		[JavaMethod ("getregion", "()Ljava/lang/String;")] public string GetRegion () => Fields.GetValueOrDefault ("region");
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

	/// <summary>"RadioErrorEvent .ErrorNumber n .RadioError text"; null for another event.</summary>
	[JavaClass (A.P + "Notification_RadioErrorEvent")]
	public class Notification_RadioErrorEvent : Notification {
		[JavaField ("ErrorNumber", "I")] public int ErrorNumber;
		[JavaField ("RadioError", "Ljava/lang/String;")] public string RadioError;
		public NOTIFICATION_TYPE NotificationType { [JavaMethod ("getNotificationType", "()L" + A.P + "NOTIFICATION_TYPE;")] get => NOTIFICATION_TYPE.RADIOERROREVENT; }

		[JavaMethod ("FromString", "(Ljava/lang/String;)L" + A.P + "Notification_RadioErrorEvent;")]
		public static Notification_RadioErrorEvent FromString (string text)
		{
			var (name, f) = A.Parse (text);
			if (!name.Equals ("RadioErrorEvent", StringComparison.OrdinalIgnoreCase))
				return null;
			if (!int.TryParse (f.GetValueOrDefault ("ErrorNumber"), out var n))
				throw new JavaThrow ("java/lang/NumberFormatException", "ErrorNumber: " + f.GetValueOrDefault ("ErrorNumber"));
			return new () { ErrorNumber = n, RadioError = f.GetValueOrDefault ("RadioError") };
		}
	}
}
