// Stand-in of the LLRP toolkit (com.zebra.LTK.org.llrp.ltk: number types, messages, LLRPMessageFactory, LLRPConnector
// speaking LLRP binary over TCP) and of a fixed LLRP reader (LlrpReader, the device: an RfidReader of Vendors.Zebra.Rfid
// listening on a port of LlrpReader.Host, this machine unless set).
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Java.Vm;
using Vendors.Zebra.Rfid;

namespace Vendors.Zebra.Llrp {
	static class P {
		public const string T = "com/zebra/LTK/org/llrp/ltk/types/", M = "com/zebra/LTK/org/llrp/ltk/generated/messages/",
			N = "com/zebra/LTK/org/llrp/ltk/net/", Msg = "L" + T + "LLRPMessage;", UInt = "L" + T + "UnsignedInteger;";
		public const string Invalid = "com/zebra/LTK/org/llrp/ltk/exceptions/InvalidLLRPMessageException";
	}

	// Big-endian fields and the parameters of a message body: TLV (type, length) and the TV ones used here.
	static class Wire {
		internal static long Get (byte[] b, int at, int n)
		{
			long v = 0;
			for (int i = 0; i < n; i++)
				v = v << 8 | b [at + i];
			return v;
		}

		internal static byte[] U (long v, int n)
		{
			var b = new byte [n];
			for (int i = n - 1; i >= 0; i--, v >>= 8)
				b [i] = (byte) v;
			return b;
		}

		internal static byte[] Tlv (int type, params byte[][] parts)
		{
			var v = parts.SelectMany (p => p).ToArray ();
			return U (type, 2).Concat (U (v.Length + 4, 2)).Concat (v).ToArray ();
		}

		internal static byte[] Utf8 (string s)
		{
			var t = Encoding.UTF8.GetBytes (s);
			return U (t.Length, 2).Concat (t).ToArray ();
		}

		internal static string Utf8 (byte[] b, int at) => Encoding.UTF8.GetString (b, at + 2, (int) Get (b, at, 2));

		internal static IEnumerable<(int Type, byte[] Value)> Params (byte[] b, int at = 0)
		{
			while (at < b.Length) {
				int t, n;
				if ((b [at] & 0x80) != 0)
					(t, n) = (b [at] & 0x7F, b [at] switch { 0x81 => 3, 0x86 => 2, _ => 0 });
				else
					(t, n) = ((int) Get (b, at, 2) & 0x3FF, at + 4 <= b.Length ? (int) Get (b, at + 2, 2) : 0);
				var h = (b [at] & 0x80) != 0 ? 1 : 4;
				if (n <= h || at + n > b.Length)
					throw new JavaThrow (P.Invalid, "bad parameter at " + at);
				yield return (t, b [(at + h)..(at + n)]);
				at += n;
			}
		}

		internal static byte[] Find (byte[] b, int type, int at = 0) => Params (b, at).FirstOrDefault (p => p.Type == type).Value;
	}

	[JavaClass (P.T + "LLRPType")]
	public abstract class LLRPType : JObject {}

	[JavaClass (P.T + "LLRPNumberType")]
	public abstract class LLRPNumberType : LLRPType {
		internal long Value;
		[JavaMethod ("intValue", "()I")] public int IntValue () => (int) Value;
		public override string ToString () => Value.ToString ();
	}

	[JavaClass (P.T + "UnsignedInteger")]
	public class UnsignedInteger : LLRPNumberType {
		[JavaMethod ("<init>", "(I)V")] public UnsignedInteger (int value) { Value = value; }
		[JavaMethod ("<init>", "(J)V")] public UnsignedInteger (long value) { Value = value; }
		[JavaMethod ("toLong", "()Ljava/lang/Long;")] public long ToLong () => Value;
	}

	[JavaClass (P.T + "SignedShort")]
	public class SignedShort : LLRPNumberType {
		[JavaMethod ("<init>", "(I)V")] public SignedShort (int value) { Value = value; }
		[JavaMethod ("toShort", "()S")] public short ToShort () => (short) Value;
	}

	/// <summary>A message: its id and its body (the parameters, binary); the class gives its name and type.</summary>
	[JavaClass (P.T + "LLRPMessage")]
	public abstract class LLRPMessage : JObject {
		/// <summary>
		/// Only these message types are known to this stub. For any other, such as
		/// GET_READER_CONFIG or SET_READER_CONFIG, Decode throws InvalidLLRPMessageException and
		/// the device answers ERROR_MESSAGE. The LLRP toolkit, by contrast, decodes every message
		/// type that LLRP defines.
		/// </summary>
		internal static readonly Dictionary<string, int> Types = new () {
			["GET_READER_CAPABILITIES"] = 1, ["GET_READER_CAPABILITIES_RESPONSE"] = 11, ["CLOSE_CONNECTION"] = 14, ["CLOSE_CONNECTION_RESPONSE"] = 4,
			["ADD_ROSPEC"] = 20, ["DELETE_ROSPEC"] = 21, ["START_ROSPEC"] = 22, ["STOP_ROSPEC"] = 23, ["ENABLE_ROSPEC"] = 24, ["DISABLE_ROSPEC"] = 25,
			["ADD_ROSPEC_RESPONSE"] = 30, ["DELETE_ROSPEC_RESPONSE"] = 31, ["START_ROSPEC_RESPONSE"] = 32, ["STOP_ROSPEC_RESPONSE"] = 33,
			["ENABLE_ROSPEC_RESPONSE"] = 34, ["DISABLE_ROSPEC_RESPONSE"] = 35, ["RO_ACCESS_REPORT"] = 61, ["KEEPALIVE"] = 62,
			["READER_EVENT_NOTIFICATION"] = 63, ["KEEPALIVE_ACK"] = 72, ["ERROR_MESSAGE"] = 100,
		};
		static readonly Dictionary<int, string> statusNames = new () { [0] = "M_Success", [101] = "M_FieldError", [109] = "M_UnsupportedMessage" };

		internal long Id;
		internal byte[] Body = Array.Empty<byte> ();

		public string Name { [JavaMethod ("getName", "()Ljava/lang/String;")] get => GetType ().Name; }

		public string ResponseType {
			[JavaMethod ("getResponseType", "()Ljava/lang/String;")] get => Types.ContainsKey (Name + "_RESPONSE") ? Name + "_RESPONSE" : "";
		}

		public SignedShort TypeNum { [JavaMethod ("getTypeNum", "()L" + P.T + "SignedShort;")] get => new (Types [Name]); }

		// The ROSpecID of the messages on one ROSpec (their whole body).
		internal long SpecId { get => Body.Length == 4 ? Wire.Get (Body, 0, 4) : 0; set => Body = Wire.U (value, 4); }

		internal byte[] Encode () => Encode (Name, Id, Body);

		internal static byte[] Encode (string name, long id, byte[] body) =>
			Wire.U (1 << 10 | Types [name], 2).Concat (Wire.U (10 + body.Length, 4)).Concat (Wire.U (id, 4)).Concat (body).ToArray ();

		internal static string NameOf (byte[] b) => Types.FirstOrDefault (t => t.Value == (Wire.Get (b, 0, 2) & 0x3FF)).Key;

		internal static LLRPMessage Decode (byte[] b)
		{
			if (b.Length < 10 || Wire.Get (b, 2, 4) != b.Length)
				throw new JavaThrow (P.Invalid, "bad message length");
			var name = NameOf (b) ?? throw new JavaThrow (P.Invalid, "unknown message type " + (Wire.Get (b, 0, 2) & 0x3FF));
			var m = (LLRPMessage) Activator.CreateInstance (typeof (LLRPMessage).Assembly.GetType (typeof (LLRPMessage).Namespace + "." + name));
			(m.Id, m.Body) = (Wire.Get (b, 6, 4), b [10..]);
			return m;
		}

		// LLRPStatus (287): StatusCode, ErrorDescription.
		internal static byte[] Status (int code, string text) => Wire.Tlv (287, Wire.U (code, 2), Wire.Utf8 (text));

		internal string StatusText ()
		{
			var s = Wire.Find (Body, 287);
			if (s == null)
				return "";
			var code = (int) Wire.Get (s, 0, 2);
			var text = Wire.Utf8 (s, 2);
			return " " + (statusNames.TryGetValue (code, out var n) ? n : code.ToString ()) + (text.Length > 0 ? ": " + text : "");
		}

		public override string ToString () => Name + Describe ();
		internal virtual string Describe () => "";
	}

	// A reply that carries an LLRPStatus.
	public abstract class LLRPResponse : LLRPMessage {
		internal override string Describe () => StatusText ();
	}

	/// <summary>
	/// ADD_ROSPEC has no getROSpec or setROSpec here, unlike the toolkit's generated class, so its
	/// ROSpec reaches the wire only as raw Body bytes.
	/// </summary>
	[JavaClass (P.M + "ADD_ROSPEC")] public class ADD_ROSPEC : LLRPMessage {}
	[JavaClass (P.M + "ENABLE_ROSPEC")] public class ENABLE_ROSPEC : LLRPMessage {}

	[JavaClass (P.M + "START_ROSPEC")]
	public class START_ROSPEC : LLRPMessage {
		public START_ROSPEC () { SpecId = 0; }
		public UnsignedInteger ROSpecID { [JavaMethod ("getROSpecID", "()" + P.UInt)] get => new (SpecId); [JavaMethod ("setROSpecID", "(" + P.UInt + ")V")] set => SpecId = value.Value; }
	}

	[JavaClass (P.M + "STOP_ROSPEC")]
	public class STOP_ROSPEC : LLRPMessage {
		public STOP_ROSPEC () { SpecId = 0; }
		public UnsignedInteger ROSpecID { [JavaMethod ("getROSpecID", "()" + P.UInt)] get => new (SpecId); [JavaMethod ("setROSpecID", "(" + P.UInt + ")V")] set => SpecId = value.Value; }
	}

	[JavaClass (P.M + "DISABLE_ROSPEC")]
	public class DISABLE_ROSPEC : LLRPMessage {
		public DISABLE_ROSPEC () { SpecId = 0; }
		public UnsignedInteger ROSpecID { [JavaMethod ("getROSpecID", "()" + P.UInt)] get => new (SpecId); [JavaMethod ("setROSpecID", "(" + P.UInt + ")V")] set => SpecId = value.Value; }
	}

	[JavaClass (P.M + "DELETE_ROSPEC")]
	public class DELETE_ROSPEC : LLRPMessage {
		public DELETE_ROSPEC () { SpecId = 0; }
		public UnsignedInteger ROSpecID { [JavaMethod ("getROSpecID", "()" + P.UInt)] get => new (SpecId); [JavaMethod ("setROSpecID", "(" + P.UInt + ")V")] set => SpecId = value.Value; }
	}

	[JavaClass (P.M + "GET_READER_CAPABILITIES")] public class GET_READER_CAPABILITIES : LLRPMessage {}
	[JavaClass (P.M + "CLOSE_CONNECTION")] public class CLOSE_CONNECTION : LLRPMessage {}
	[JavaClass (P.M + "KEEPALIVE")] public class KEEPALIVE : LLRPMessage {}
	[JavaClass (P.M + "KEEPALIVE_ACK")] public class KEEPALIVE_ACK : LLRPMessage {}
	[JavaClass (P.M + "ADD_ROSPEC_RESPONSE")] public class ADD_ROSPEC_RESPONSE : LLRPResponse {}
	[JavaClass (P.M + "ENABLE_ROSPEC_RESPONSE")] public class ENABLE_ROSPEC_RESPONSE : LLRPResponse {}
	[JavaClass (P.M + "START_ROSPEC_RESPONSE")] public class START_ROSPEC_RESPONSE : LLRPResponse {}
	[JavaClass (P.M + "STOP_ROSPEC_RESPONSE")] public class STOP_ROSPEC_RESPONSE : LLRPResponse {}
	[JavaClass (P.M + "DISABLE_ROSPEC_RESPONSE")] public class DISABLE_ROSPEC_RESPONSE : LLRPResponse {}
	[JavaClass (P.M + "DELETE_ROSPEC_RESPONSE")] public class DELETE_ROSPEC_RESPONSE : LLRPResponse {}
	[JavaClass (P.M + "CLOSE_CONNECTION_RESPONSE")] public class CLOSE_CONNECTION_RESPONSE : LLRPResponse {}
	[JavaClass (P.M + "ERROR_MESSAGE")] public class ERROR_MESSAGE : LLRPResponse {}

	[JavaClass (P.M + "GET_READER_CAPABILITIES_RESPONSE")]
	public class GET_READER_CAPABILITIES_RESPONSE : LLRPResponse {
		// GeneralDeviceCapabilities (137): antennas, flags, manufacturer, model, firmware version.
		internal override string Describe ()
		{
			var g = Wire.Find (Body, 137);
			return base.Describe () + (g == null ? "" : $" antennas {Wire.Get (g, 0, 2)} firmware {Wire.Utf8 (g, 12)}");
		}
	}

	[JavaClass (P.M + "READER_EVENT_NOTIFICATION")]
	public class READER_EVENT_NOTIFICATION : LLRPMessage {
		static readonly string[] outcomes = { "Success", "Failed_A_Reader_Initiated_Connection_Already_Exists", "Failed_A_Client_Initiated_Connection_Already_Exists" };

		// ReaderEventNotificationData (246) with a ConnectionAttemptEvent (256): its status, or -1.
		internal int Attempt => Wire.Find (Body, 246) is { } d && Wire.Find (d, 256) is { } e ? (int) Wire.Get (e, 0, 2) : -1;

		internal override string Describe () => Attempt < 0 ? "" : " ConnectionAttemptEvent " + outcomes [Attempt];
	}

	[JavaClass (P.M + "RO_ACCESS_REPORT")]
	public class RO_ACCESS_REPORT : LLRPMessage {
		// TagReportData (240): EPCData (241: bit count, EPC), AntennaID (TV 1), PeakRSSI (TV 6).
		internal override string Describe () => string.Concat (Wire.Params (Body).Where (p => p.Type == 240).Select (t => {
			var f = Wire.Params (t.Value).ToDictionary (p => p.Type, p => p.Value);
			return $" {Convert.ToHexString (f [241], 2, f [241].Length - 2)} antenna {Wire.Get (f [1], 0, 2)} rssi {(sbyte) f [6] [0]};";
		}));
	}

	[JavaClass ("com/zebra/LTK/org/llrp/ltk/generated/LLRPMessageFactory")]
	public class LLRPMessageFactory : JObject {
		[JavaMethod ("createLLRPMessage", "([B)" + P.Msg)] public static LLRPMessage Create (byte[] bytes) => LLRPMessage.Decode (bytes);
	}

	/// <summary>A connection to a reader: sends messages with fresh ids; a reply with a transaction's id answers it, the
	/// reader's other messages go to the endpoint (messageReceived), a dropped connection to errorOccured.</summary>
	[JavaClass (P.N + "LLRPConnection")]
	public abstract class LLRPConnection : JObject {
		protected JObject endpoint;
		protected TaskCompletionSource<int> attempt;
		readonly object gate = new ();
		readonly Dictionary<long, (string Answer, TaskCompletionSource<LLRPMessage> Reply)> waiting = new ();
		TcpClient client;
		NetworkStream stream;
		long lastId;

		protected void Open (TcpClient c)
		{
			(client, stream, attempt) = (c, c.GetStream (), new ());
			var s = stream;
			new Thread (() => Receive (s)) { IsBackground = true, Name = "llrp" }.Start ();
		}

		protected void Close ()
		{
			lock (gate) {
				client?.Dispose ();
				(client, stream) = (null, null);
			}
		}

		[JavaMethod ("send", "(" + P.Msg + ")V")]
		public void Send (LLRPMessage message) => Send (message, null);

		void Send (LLRPMessage message, TaskCompletionSource<LLRPMessage> reply)
		{
			lock (gate) {
				if (stream == null)
					throw new JavaThrow ("java/lang/IllegalStateException", "not connected");
				message.Id = ++lastId;
				if (reply != null)
					waiting [message.Id] = (message.ResponseType is { Length: > 0 } r ? r : message.Name + "_ACK", reply);
				stream.Write (message.Encode ());
			}
		}

		[JavaMethod ("transact", "(" + P.Msg + ")" + P.Msg)]
		public LLRPMessage Transact (LLRPMessage message) => Transact (message, 10000);

		/// <summary>The reply to the message (its response, KEEPALIVE_ACK or ERROR_MESSAGE), or null after the timeout.</summary>
		[JavaMethod ("transact", "(" + P.Msg + "J)" + P.Msg)]
		public LLRPMessage Transact (LLRPMessage message, long timeout)
		{
			var reply = new TaskCompletionSource<LLRPMessage> ();
			Send (message, reply);
			var answered = reply.Task.Wait (TimeSpan.FromMilliseconds (timeout));
			lock (gate)
				waiting.Remove (message.Id);
			return answered ? reply.Task.Result : null;
		}

		void Receive (NetworkStream s)
		{
			var head = new byte [10];
			try {
				while (true) {
					s.ReadExactly (head);
					var b = new byte [Math.Max (10, Wire.Get (head, 2, 4))];
					head.CopyTo (b, 0);
					s.ReadExactly (b, 10, b.Length - 10);
					var m = LLRPMessage.Decode (b);
					if (m is READER_EVENT_NOTIFICATION { Attempt: >= 0 } n)
						attempt.TrySetResult (n.Attempt);
					(string Answer, TaskCompletionSource<LLRPMessage> Reply) w;
					lock (gate)
						if (waiting.TryGetValue (m.Id, out w) && (m.Name == w.Answer || m is ERROR_MESSAGE)) {
							waiting.Remove (m.Id);
							w.Reply.SetResult (m);
							continue;
						}
					Jvm.Post (() => Jvm.Call (endpoint, "messageReceived", "(" + P.Msg + ")V", m));
				}
			} catch (Exception e) when (e is IOException or ObjectDisposedException or JavaThrow) {
				lock (gate)
					if (stream != s)
						return;
				Jvm.Post (() => Jvm.Call (endpoint, "errorOccured", "(Ljava/lang/String;)V", e is JavaThrow ? e.Message : "connection lost"));
			}
		}
	}

	[JavaClass (P.N + "LLRPConnector")]
	public class LLRPConnector : LLRPConnection {
		readonly string host;
		readonly int port = 5084;

		public string Host { [JavaMethod ("getHost", "()Ljava/lang/String;")] get => host; }
		public int Port { [JavaMethod ("getPort", "()I")] get => port; }

		[JavaMethod ("<init>", "(L" + P.N + "LLRPEndpoint;Ljava/lang/String;)V")]
		public LLRPConnector (JObject endpoint, string host) { (this.endpoint, this.host) = (endpoint, host); }

		[JavaMethod ("<init>", "(L" + P.N + "LLRPEndpoint;Ljava/lang/String;I)V")]
		public LLRPConnector (JObject endpoint, string host, int port) : this (endpoint, host) { this.port = port; }

		[JavaMethod ("connect", "()V")] public void Connect () => Connect (10000);

		/// <summary>Opens the TCP connection and waits for the reader's ConnectionAttemptEvent.</summary>
		[JavaMethod ("connect", "(J)V")]
		public void Connect (long timeout)
		{
			var c = new TcpClient ();
			try {
				if (!c.ConnectAsync (host, port).Wait ((int) timeout))
					throw new TimeoutException ();
			} catch (Exception e) {
				c.Dispose ();
				throw new JavaThrow (P.N + "LLRPConnectionAttemptFailedException", $"{host}:{port}: {e.GetBaseException ().Message}");
			}
			Open (c);
			if (!attempt.Task.Wait ((int) timeout) || attempt.Task.Result != 0) {
				Close ();
				throw new JavaThrow (P.N + "LLRPConnectionAttemptFailedException", $"{host}:{port}: the reader refused the connection");
			}
		}

		[JavaMethod ("disconnect", "()V")]
		public void Disconnect ()
		{
			try {
				Transact (new CLOSE_CONNECTION (), 2000);
			} catch (JavaThrow) {
			}
			Close ();
		}

		[JavaMethod ("reconnect", "()Z")]
		public bool Reconnect ()
		{
			Close ();
			try {
				Connect ();
				return true;
			} catch (JavaThrow) {
				return false;
			}
		}
	}

	/// <summary>The device: a fixed reader answering LLRP on a TCP port of Host (one client at a time). ROSpecs are
	/// added disabled, enabled, started (an inventory round of its RfidReader on the ROSpec's antennas, reported in an
	/// RO_ACCESS_REPORT, and each tag entering the field while it runs), stopped, disabled and deleted.</summary>
	public sealed class LlrpReader : IDisposable {
		public static string Host = Environment.GetEnvironmentVariable ("LLRP_HOST") ?? "127.0.0.1";
		public readonly RfidReader Reader;
		readonly TcpListener listener;
		readonly Dictionary<long, (short[] Antennas, int State)> specs = new ();   // Disabled 0, Inactive 1, Active 2
		NetworkStream client;
		long lastId;

		public LlrpReader (RfidReader reader, int port = 0)
		{
			Reader = reader;
			listener = new TcpListener (IPAddress.Parse (Host), port);
			listener.Start ();
			reader.Entered += Entered;
			new Thread (Accept) { IsBackground = true, Name = "llrp reader" }.Start ();
		}

		public int Port => ((IPEndPoint) listener.LocalEndpoint).Port;
		public bool Connected => client != null;

		public void Dispose ()
		{
			Reader.Entered -= Entered;
			listener.Stop ();
			client?.Dispose ();
		}

		void Accept ()
		{
			while (true) {
				TcpClient c;
				try {
					c = listener.AcceptTcpClient ();
				} catch (Exception e) when (e is SocketException or ObjectDisposedException) {
					return;
				}
				var s = c.GetStream ();
				lock (specs) {
					// A client that has just closed its end is let go (its Serve ends) before the new one is judged.
					if (client != null)
						Monitor.Wait (specs, 500);
					Send (s, "READER_EVENT_NOTIFICATION", 0, Wire.Tlv (246, Wire.Tlv (128, Wire.U (DateTimeOffset.UtcNow.ToUnixTimeMilliseconds () * 1000, 8)),
						Wire.Tlv (256, Wire.U (client == null ? 0 : 2, 2))));
					if (client != null) {
						c.Dispose ();
						continue;
					}
					client = s;
				}
				new Thread (() => Serve (c, s)) { IsBackground = true }.Start ();
			}
		}

		void Serve (TcpClient c, NetworkStream s)
		{
			var head = new byte [10];
			try {
				while (true) {
					s.ReadExactly (head);
					var body = new byte [Math.Max (0, Wire.Get (head, 2, 4) - 10)];
					s.ReadExactly (body);
					lock (specs)
						if (!Handle (LLRPMessage.NameOf (head) ?? "message type " + (Wire.Get (head, 0, 2) & 0x3FF), Wire.Get (head, 6, 4), body))
							break;
				}
			} catch (Exception e) when (e is IOException or ObjectDisposedException or JavaThrow) {
			}
			lock (specs) {
				client = null;
				Monitor.PulseAll (specs);
			}
			c.Dispose ();
		}

		bool Handle (string name, long id, byte[] body)
		{
			long spec = body.Length == 4 ? Wire.Get (body, 0, 4) : 0;
			string error = null;
			switch (name) {
			case "ADD_ROSPEC":
				// ROSpec (177): ROSpecID, Priority, CurrentState, then its parameters; AISpec (183) names the antennas.
				var ro = Wire.Find (body, 177) ?? new byte [6];
				spec = Wire.Get (ro, 0, 4);
				var ai = Wire.Find (ro, 183, 6);
				var antennas = ai == null ? null : Enumerable.Range (0, (int) Wire.Get (ai, 0, 2)).Select (i => (short) Wire.Get (ai, 2 + 2 * i, 2)).ToArray ();
				if (spec == 0 || specs.ContainsKey (spec))
					error = $"ROSpecID {spec} is taken or invalid";
				else
					specs [spec] = (antennas == null || antennas.Contains ((short) 0) ? null : antennas, 0);
				break;
			// In LLRP, ROSpecID 0 enables every ROSpec; this stub instead answers 0 with an
			// M_FieldError, because Move finds no ROSpec with that id.
			case "ENABLE_ROSPEC": error = Move (spec, 0, 1); break;
			case "START_ROSPEC": error = Move (spec, 1, 2); break;
			case "STOP_ROSPEC": error = Move (spec, 2, 1); break;
			// As in LLRP, a disable moves a ROSpec from any state to disabled, since from is -1.
			// Unlike LLRP, ROSpecID 0 gives an error here instead of disabling every ROSpec.
			case "DISABLE_ROSPEC": error = Move (spec, -1, 0); break;
			case "DELETE_ROSPEC":
				if (spec == 0)
					specs.Clear ();
				else if (!specs.Remove (spec))
					error = $"no ROSpec {spec}";
				break;
			case "GET_READER_CAPABILITIES":
				// The request's RequestedData field is ignored, unlike a reader following LLRP,
				// which returns the capabilities asked for. Every reply carries only the status
				// and GeneralDeviceCapabilities, with zero flags, manufacturer and model, and with
				// the reader's Name where LLRP puts the firmware version.
				Send (client, name + "_RESPONSE", id, LLRPMessage.Status (0, "").Concat (Wire.Tlv (137, Wire.U (Reader.Antennas.Length, 2),
					Wire.U (0, 2), Wire.U (0, 4), Wire.U (0, 4), Wire.Utf8 (Reader.Name))).ToArray ());
				return true;
			case "KEEPALIVE":
				Send (client, "KEEPALIVE_ACK", id, Array.Empty<byte> ());
				return true;
			case "CLOSE_CONNECTION":
				Send (client, name + "_RESPONSE", id, LLRPMessage.Status (0, ""));
				return false;
			default:
				Send (client, "ERROR_MESSAGE", id, LLRPMessage.Status (109, name + " is not supported"));
				return true;
			}
			Send (client, name + "_RESPONSE", id, LLRPMessage.Status (error == null ? 0 : 101, error ?? ""));
			if (name == "START_ROSPEC" && error == null)
				Report (Reader.Field, specs [spec].Antennas);
			return true;
		}

		string Move (long spec, int from, int to)
		{
			if (!specs.TryGetValue (spec, out var s))
				return $"no ROSpec {spec}";
			if (from >= 0 && s.State != from)
				return $"ROSpec {spec} is {new [] { "disabled", "inactive", "active" } [s.State]}";
			specs [spec] = (s.Antennas, to);
			return null;
		}

		void Entered (RfidTag tag)
		{
			lock (specs)
				foreach (var s in specs.Values.Where (s => s.State == 2).ToList ())
					Report (new [] { tag }, s.Antennas);
		}

		void Report (IEnumerable<RfidTag> tags, short[] antennas)
		{
			var read = Reader.Round (tags, antennas);
			if (read.Count > 0 && client != null)
				Send (client, "RO_ACCESS_REPORT", ++lastId, read.SelectMany (r => {
					var epc = Convert.FromHexString (r.Tag.Epc);
					return Wire.Tlv (240, Wire.Tlv (241, Wire.U (epc.Length * 8, 2), epc), new byte [] { 0x81 }.Concat (Wire.U (r.Tag.Antenna, 2)).ToArray (),
						new byte [] { 0x86, (byte) (sbyte) r.Rssi });
				}).ToArray ());
		}

		static void Send (NetworkStream s, string name, long id, byte[] body)
		{
			try {
				s?.Write (LLRPMessage.Encode (name, id, body));
			} catch (Exception e) when (e is IOException or ObjectDisposedException) {
			}
		}
	}
}
