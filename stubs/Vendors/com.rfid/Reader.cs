// Stand-in of the Java side of com.rfid (ReaderConnector, RFIDReaderHelper, MessageTran, CMD, ERROR, RXObserver and its
// beans, OtgUtils) and of the UHF reader it talks to over a network or serial link, with the tags in its field.
//
// Packets (MessageTran): A0, len (bytes after it), reader address, command, data, check (two's complement of the sum).
// Answers: data of one byte is a status (ERROR code); an inventory tag is [antenna, PC(2), EPC, RSSI magnitude] (an even
// length, EPCs being whole words), the end of a round [antenna, tag count(2), total reads(4)]; a tag operation is
// [count of tags done(2), EPC length, EPC, data read].
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Java.Vm;
using Vendors.ModuleInteraction;
using Vendors.UhfTags;

namespace Vendors.ComRfid {
	/// <summary>The reader: its address ("host:port" or "serial port@baud"), its power supply and the tags in front of it.</summary>
	public static class RxReaderDevice {
		public static string Address;
		public static bool OnOtg, Gpio53;   // an OTG reader is powered through the handheld's GPIO 53
		public static readonly List<UhfTag> Field = new ();
		internal static int Power;
		static Link link;

		public static void Reset ()
		{
			Unplug ();
			Address = null;
			OnOtg = Gpio53 = false;
			Field.Clear ();
			Power = 30;
		}

		/// <summary>The cable is pulled or the network drops: the link closes.</summary>
		public static void Unplug ()
		{
			link?.Close ();
			link = null;
		}

		internal static Link Open (string address)
		{
			if (Address != address || (OnOtg && !Gpio53))
				return null;
			Unplug ();
			return link = new Link ();
		}

		// The firmware: one command packet in, answer packets out.
		internal static IEnumerable<byte[]> Execute (byte address, byte cmd, byte[] d)
		{
			byte[] Status (byte code) => Packet (address, cmd, new [] { code });
			var tags = Field.Where (t => !t.Killed && t.Distance <= Power / 3.0).ToList ();
			switch (cmd) {
			case Cmd.RealTimeInventory:
				foreach (var t in tags) {
					var rssi = (int) Math.Round (60 - Power + 20 * Math.Log10 (Math.Max (t.Distance, 0.1)));
					yield return Packet (address, cmd, new [] { d [0] }.Concat (UhfTag.Hex (t.Pc + t.Epc)).Append ((byte) rssi).ToArray ());
				}
				yield return Packet (address, cmd, new byte [] { d [0], 0, (byte) tags.Count, 0, 0, 0, (byte) tags.Count });
				yield break;
			case Cmd.SetOutputPower:
				if (d.Length != 1 || d [0] > 33) {
					yield return Status (Error.ParameterInvalid);
					yield break;
				}
				Power = d [0];
				yield return Status (Error.Success);
				yield break;
			case Cmd.ReadTag or Cmd.WriteTag or Cmd.LockTag or Cmd.KillTag:
				var done = new List<(UhfTag Tag, byte[] Data)> ();
				var result = TagResult.NoTag;
				foreach (var t in tags) {
					byte[] data = new byte [0];
					result = cmd switch {
						Cmd.ReadTag => t.Read (d [0], d [1], d [2], d [3..7], out data),
						Cmd.WriteTag => t.Write (d [4], d [5], d [7..], d [0..4]),
						Cmd.LockTag => t.Lock (d [4], d [5], d [0..4]),
						_ => t.Kill (d [0..4]),
					};
					if (result == TagResult.Ok)
						done.Add ((t, data));
				}
				if (done.Count == 0)
					yield return Status (Error.Of (result));
				foreach (var (t, data) in done) {
					var epc = UhfTag.Hex (t.Epc);
					yield return Packet (address, cmd, new byte [] { 0, (byte) done.Count, (byte) epc.Length }.Concat (epc).Concat (data).ToArray ());
				}
				yield break;
			default:
				yield return Status (Error.UnknownCommand);
				yield break;
			}
		}

		static byte[] Packet (byte address, byte cmd, byte[] data) => new JavaMessageTran ((sbyte) cmd, (sbyte) address, data).GetAryTranData ();

		/// <summary>The two directions of the cable; what the host writes reaches the firmware at once.</summary>
		internal sealed class Link {
			readonly Queue<byte> toHost = new (), toReader = new ();
			bool closed;
			public readonly Stream In, Out;

			public Link ()
			{
				In = new End (this, true);
				Out = new End (this, false);
			}

			public void Close () => closed = true;

			void Receive (byte[] buffer, int offset, int count)
			{
				foreach (var b in buffer.AsSpan (offset, count))
					toReader.Enqueue (b);
				while (toReader.Count >= 2 && toReader.Count >= toReader.ElementAt (1) + 2) {
					var p = new byte [toReader.ElementAt (1) + 2];
					for (int i = 0; i < p.Length; i++)
						p [i] = toReader.Dequeue ();
					var m = new JavaMessageTran (p);
					if (!m.CheckPacketType ()) {
						toReader.Clear ();
						return;
					}
					lock (toHost)
						foreach (var answer in Execute ((byte) m.ReadId, (byte) m.Cmd, m.GetAryData ()))
							foreach (var b in answer)
								toHost.Enqueue (b);
				}
			}

			sealed class End (Link link, bool reading) : Stream {
				public override bool CanRead => reading && !link.closed;
				public override bool CanWrite => !reading && !link.closed;
				public override bool CanSeek => false;
				public override long Length => throw new NotSupportedException ();
				public override long Position { get => throw new NotSupportedException (); set => throw new NotSupportedException (); }
				public override void Flush () {}
				public override long Seek (long offset, SeekOrigin origin) => throw new NotSupportedException ();
				public override void SetLength (long value) => throw new NotSupportedException ();

				/// <summary>
				/// Returns only the answer bytes already queued, and 0 when there are none, even
				/// while the link is open; a .NET Stream's Read instead waits for at least one byte
				/// and returns 0 only at the end of the stream.
				/// </summary>
				public override int Read (byte[] buffer, int offset, int count)
				{
					int n = 0;
					lock (link.toHost)
						for (; n < count && link.toHost.Count > 0; n++)
							buffer [offset + n] = link.toHost.Dequeue ();
					return n;
				}

				public override void Write (byte[] buffer, int offset, int count)
				{
					if (!CanWrite)
						throw new IOException ("Broken pipe");
					link.Receive (buffer, offset, count);
				}
			}
		}
	}

	/// <summary>Command codes of the reader.</summary>
	static class Cmd {
		public const byte RealTimeInventory = 0x21, ReadTag = 0x31, WriteTag = 0x32, LockTag = 0x33, KillTag = 0x34, SetOutputPower = 0x41;
	}

	static class Error {
		public const byte Success = 0x10, NoTag = 0x31, AccessDenied = 0x32, MemoryOverrun = 0x33, PermaLocked = 0x34,
			KillRefused = 0x35, UnknownCommand = 0x40, ParameterInvalid = 0x41;

		public static byte Of (TagResult r) => r switch {
			TagResult.AccessDenied => AccessDenied, TagResult.MemoryOverrun => MemoryOverrun,
			TagResult.PermaLocked => PermaLocked, TagResult.KillRefused => KillRefused, _ => NoTag,
		};
	}

	[JavaClass ("com/rfid/config/CMD")]
	public class JavaCMD : JObject {
		[JavaMethod ("format", "(B)Ljava/lang/String;")]
		public static string Format (sbyte b) => (byte) b switch {
			Cmd.RealTimeInventory => "Real time inventory", Cmd.ReadTag => "Read tag", Cmd.WriteTag => "Write tag",
			Cmd.LockTag => "Lock tag", Cmd.KillTag => "Kill tag", Cmd.SetOutputPower => "Set output power",
			_ => $"Unknown command 0x{(byte) b:X2}",
		};
	}

	[JavaClass ("com/rfid/config/ERROR")]
	public class JavaERROR : JObject {
		[JavaMethod ("format", "(B)Ljava/lang/String;")]
		public static string Format (sbyte b) => (byte) b switch {
			Error.Success => "Command succeeded", Error.NoTag => "No tag answered", Error.AccessDenied => "Wrong access password",
			Error.MemoryOverrun => "Memory overrun", Error.PermaLocked => "Memory permanently locked",
			Error.KillRefused => "Kill refused", Error.UnknownCommand => "Unknown command", Error.ParameterInvalid => "Parameter invalid",
			_ => $"Unknown error 0x{(byte) b:X2}",
		};
	}

	[JavaClass ("com/rfid/bean/MessageTran")]
	public class JavaMessageTran : JObject {
		const byte Head = 0xA0;
		readonly byte[] tran;

		[JavaMethod ("<init>", "(BB)V")]
		public JavaMessageTran (sbyte cmd, sbyte readId) : this (cmd, readId, new byte [0]) {}

		[JavaMethod ("<init>", "(BB[B)V")]
		public JavaMessageTran (sbyte cmd, sbyte readId, byte[] param)
		{
			param ??= new byte [0];
			tran = new byte [param.Length + 5];
			(tran [0], tran [1], tran [2], tran [3]) = (Head, (byte) (param.Length + 3), (byte) readId, (byte) cmd);
			param.CopyTo (tran, 4);
			tran [^1] = (byte) CheckSum (tran, 0, tran.Length - 1);
		}

		[JavaMethod ("<init>", "([B)V")]
		public JavaMessageTran (byte[] buffer) => tran = (byte[]) buffer?.Clone () ?? new byte [0];

		public sbyte PacketType { [JavaMethod ("getPacketType", "()B")] get => tran.Length > 0 ? (sbyte) tran [0] : (sbyte) 0; }
		public sbyte ReadId { [JavaMethod ("getReadId", "()B")] get => tran.Length > 2 ? (sbyte) tran [2] : (sbyte) 0; }
		public sbyte Cmd { [JavaMethod ("getCmd", "()B")] get => tran.Length > 3 ? (sbyte) tran [3] : (sbyte) 0; }

		[JavaMethod ("checkPacketType", "()Z")]
		public bool CheckPacketType () => tran.Length >= 5 && tran [0] == Head && tran [1] == tran.Length - 2 &&
			(byte) CheckSum (tran, 0, tran.Length - 1) == tran [^1];

		[JavaMethod ("checkSum", "([BII)B")]
		public sbyte CheckSum (byte[] btAryBuffer, int nStartPos, int nLen)
		{
			int sum = 0;
			for (int i = nStartPos; i < nStartPos + nLen; i++)
				sum += btAryBuffer [i];
			return (sbyte) (byte) (~sum + 1);
		}

		[JavaMethod ("getAryData", "()[B")]
		public byte[] GetAryData () => tran.Length >= 5 ? tran [4..^1] : null;

		[JavaMethod ("getAryTranData", "()[B")]
		public byte[] GetAryTranData () => (byte[]) tran.Clone ();
	}

	[JavaClass ("com/rfid/rxobserver/bean/RXInventoryTag")]
	public class JavaRXInventoryTag : JObject {
		[JavaField ("strPC", "Ljava/lang/String;")] public string strPC;
		[JavaField ("strEPC", "Ljava/lang/String;")] public string strEPC;
		[JavaField ("strRSSI", "Ljava/lang/String;")] public string strRSSI;
		[JavaField ("btAntId", "B")] public sbyte btAntId;
		[JavaField ("cmd", "B")] public sbyte cmd;
	}

	[JavaClass ("com/rfid/rxobserver/bean/RXInventoryTag$RXInventoryTagEnd")]
	public class JavaRXInventoryTagEnd : JObject {
		[JavaField ("mCurrentAnt", "I")] public int mCurrentAnt;
		[JavaField ("mTagCount", "I")] public int mTagCount;
		[JavaField ("mTotalRead", "I")] public int mTotalRead;
		[JavaField ("cmd", "B")] public sbyte cmd;
	}

	[JavaClass ("com/rfid/rxobserver/bean/RXOperationTag")]
	public class JavaRXOperationTag : JObject {
		[JavaField ("strEPC", "Ljava/lang/String;")] public string strEPC;
		[JavaField ("strData", "Ljava/lang/String;")] public string strData;
		[JavaField ("cmd", "B")] public sbyte cmd;
	}

	/// <summary>RXObserver: turns each answer packet into its callback; the callbacks do nothing unless overridden.</summary>
	[JavaClass ("com/rfid/rxobserver/RXObserver")]
	public class JavaRXObserver : JObject {
		int operated;

		[JavaMethod ("<init>", "()V")]
		public JavaRXObserver () {}

		[JavaMethod ("update", "(Ljava/util/Observable;Ljava/lang/Object;)V")]
		public void Update (JObject observable, JObject o)
		{
			if (o is not JavaMessageTran m || !m.CheckPacketType ())
				return;
			var d = m.GetAryData ();
			var cmd = m.Cmd;
			if (d.Length == 1)
				Jvm.Call (this, "onExeCMDStatus", "(BB)V", cmd, (sbyte) d [0]);
			else if ((byte) cmd == ComRfid.Cmd.RealTimeInventory && d.Length % 2 == 0)
				Jvm.Call (this, "onInventoryTag", "(Lcom/rfid/rxobserver/bean/RXInventoryTag;)V", new JavaRXInventoryTag {
					btAntId = (sbyte) d [0], strPC = UhfTag.ToHex (d [1..3]), strEPC = UhfTag.ToHex (d [3..^1]), strRSSI = "-" + d [^1], cmd = cmd,
				});
			else if ((byte) cmd == ComRfid.Cmd.RealTimeInventory)
				Jvm.Call (this, "onInventoryTagEnd", "(Lcom/rfid/rxobserver/bean/RXInventoryTag$RXInventoryTagEnd;)V", new JavaRXInventoryTagEnd {
					mCurrentAnt = d [0], mTagCount = d [1] << 8 | d [2], mTotalRead = d [3] << 24 | d [4] << 16 | d [5] << 8 | d [6], cmd = cmd,
				});
			else {
				var count = d [0] << 8 | d [1];
				Jvm.Call (this, "onOperationTag", "(Lcom/rfid/rxobserver/bean/RXOperationTag;)V", new JavaRXOperationTag {
					strEPC = UhfTag.ToHex (d [3..(3 + d [2])]), strData = UhfTag.ToHex (d [(3 + d [2])..]), cmd = cmd,
				});
				if (++operated >= count) {
					operated = 0;
					Jvm.Call (this, "onOperationTagEnd", "(I)V", count);
				}
			}
		}

		[JavaMethod ("onExeCMDStatus", "(BB)V")] protected void OnExeCMDStatus (sbyte cmd, sbyte status) {}
		[JavaMethod ("onInventoryTag", "(Lcom/rfid/rxobserver/bean/RXInventoryTag;)V")] protected void OnInventoryTag (JObject tag) {}
		[JavaMethod ("onInventoryTagEnd", "(Lcom/rfid/rxobserver/bean/RXInventoryTag$RXInventoryTagEnd;)V")] protected void OnInventoryTagEnd (JObject end) {}
		[JavaMethod ("onOperationTag", "(Lcom/rfid/rxobserver/bean/RXOperationTag;)V")] protected void OnOperationTag (JObject tag) {}
		[JavaMethod ("onOperationTagEnd", "(I)V")] protected void OnOperationTagEnd (int count) {}
	}

	/// <summary>The reader's own framing: splits the received bytes into packets, keeping a partial one for the next bytes.</summary>
	[JavaClass ("com/rfid/trans/ReaderDataPackageParser", "com/module/interaction/DataPackageParser")]
	public class JavaReaderDataPackageParser : JObject {
		readonly List<byte> pending = new ();

		[JavaMethod ("runReceiveDataCallback", "([BLcom/module/interaction/DataPackageProcess;)V")]
		public void RunReceiveDataCallback (byte[] data, JObject process)
		{
			pending.AddRange (data);
			while (true) {
				var start = pending.IndexOf (0xA0);
				if (start < 0) {
					pending.Clear ();
					return;
				}
				pending.RemoveRange (0, start);
				if (pending.Count < 2 || pending.Count < pending [1] + 2)
					return;
				var packet = pending.GetRange (0, pending [1] + 2).ToArray ();
				pending.RemoveRange (0, packet.Length);
				Jvm.Call (process, "analyData", "([B)V", packet);
			}
		}
	}

	[JavaClass ("com/rfid/trans/ReaderDataPackageProcess")]
	public class JavaReaderDataPackageProcess : JavaDataPackageProcess {
		[JavaMethod ("analyData", "([B)V")]
		public void AnalyData (byte[] packet) => NotifyObservers (new JavaMessageTran (packet));
	}

	[JavaClass ("com/rfid/RFIDReaderHelper")]
	public class JavaRFIDReaderHelper : JavaReaderHelper {
		static JavaRFIDReaderHelper instance;

		[JavaMethod ("getDefaultHelper", "()Lcom/rfid/RFIDReaderHelper;")]
		public static JavaRFIDReaderHelper GetDefaultHelper () => instance ??= new JavaRFIDReaderHelper ();

		int Send (sbyte deviceId, byte cmd, params byte[] data) => SendCommand (new JavaMessageTran ((sbyte) cmd, deviceId, data).GetAryTranData ());

		static byte[] Pwd (byte[] password) => (password ?? new byte [0]).Concat (new byte [4]).Take (4).ToArray ();

		[JavaMethod ("realTimeInventory", "(BB)I")]
		public int RealTimeInventory (sbyte deviceId, sbyte antenna) => Send (deviceId, Cmd.RealTimeInventory, (byte) antenna);

		[JavaMethod ("readTag", "(BBBB[B)I")]
		public int ReadTag (sbyte deviceId, sbyte mem, sbyte wordPtr, sbyte num, byte[] password) =>
			Send (deviceId, Cmd.ReadTag, new [] { (byte) mem, (byte) wordPtr, (byte) num }.Concat (Pwd (password)).ToArray ());

		[JavaMethod ("writeTag", "(B[BBBB[B)I")]
		public int WriteTag (sbyte deviceId, byte[] accessPwd, sbyte mem, sbyte wordPtr, sbyte num, byte[] data) =>
			Send (deviceId, Cmd.WriteTag, Pwd (accessPwd).Concat (new [] { (byte) mem, (byte) wordPtr, (byte) num }).Concat ((data ?? new byte [0]).Take (num * 2)).ToArray ());

		[JavaMethod ("lockTag", "(B[BBB)I")]
		public int LockTag (sbyte deviceId, byte[] accessPwd, sbyte lockMask, sbyte lockActioon) =>
			Send (deviceId, Cmd.LockTag, Pwd (accessPwd).Concat (new [] { (byte) lockMask, (byte) lockActioon }).ToArray ());

		[JavaMethod ("killTag", "(B[B)I")]
		public int KillTag (sbyte deviceId, byte[] accessPassword) => Send (deviceId, Cmd.KillTag, Pwd (accessPassword));

		[JavaMethod ("setOutputPower", "(BB)I")]
		public int SetOutputPower (sbyte deviceId, sbyte outPutpowerValue) => Send (deviceId, Cmd.SetOutputPower, (byte) outPutpowerValue);
	}

	[JavaClass ("com/rfid/ReaderConnector")]
	public class JavaReaderConnector : JObject {
		[JavaMethod ("<init>", "()V")]
		public JavaReaderConnector () {}

		[JavaMethod ("connect", "(Ljava/lang/String;I)Z")]
		public bool Connect (string host, int port) => Attach (RxReaderDevice.Open (host + ":" + port));

		[JavaMethod ("connectCom", "(Ljava/lang/String;ILandroid/content/Context;)Z")]
		public bool ConnectCom (string port, int baud, JObject context) => Attach (RxReaderDevice.Open (port + "@" + baud));

		[JavaMethod ("isConnected", "()Z")]
		public bool IsConnected () => JavaRFIDReaderHelper.GetDefaultHelper ().IsAlive ();

		[JavaMethod ("disConnect", "(Landroid/content/Context;)V")]
		public void DisConnect (JObject context) => JavaRFIDReaderHelper.GetDefaultHelper ().SignOut ();

		static bool Attach (RxReaderDevice.Link link)
		{
			if (link == null)
				return false;
			var helper = JavaRFIDReaderHelper.GetDefaultHelper ();
			helper.SetReader (link.In, link.Out, new JavaReaderDataPackageParser (), new JavaReaderDataPackageProcess ());
			helper.StartWith ();
			return true;
		}
	}

	[JavaClass ("com/rfid/trans/OtgUtils")]
	public class JavaOtgUtils : JObject {
		[JavaMethod ("set53GPIOEnabled", "(Z)Z")]
		public static bool Set53GPIOEnabled (bool isOpen)
		{
			RxReaderDevice.Gpio53 = isOpen;
			if (!isOpen && RxReaderDevice.OnOtg)
				RxReaderDevice.Unplug ();
			return true;
		}
	}
}
