// Stand-in of the Java side of com.velrara.RFIDLibrary.DLRFIDReader and DLRFIDLogicalSource: a session with the
// UhfReader device (connect, log in, settings, sources, channels, triggers, tag inventory and memory access).
using System;
using System.Collections.Generic;
using System.Linq;
using Java.Vm;
using Vendors.Android.Bluetooth;

namespace Vendors.Velrara.RFIDLibrary {
	[JavaClass ("com/velrara/RFIDLibrary/DLRFIDReader")]
	public sealed class DLRFIDReader : JObject {
		const string P = "Lcom/velrara/RFIDLibrary/";
		bool connected, loggedIn;
		readonly Dictionary<string, DLRFIDLogicalSource> sources = new ();
		readonly List<DLRFIDTrigger> triggers = new ();
		readonly List<DLRFIDChannel> channels = new ();
		internal readonly List<JObject> Listeners = new ();

		[JavaMethod ("<init>", "()V")]
		public DLRFIDReader () {}

		internal static JavaThrow Error (string message) => new ("java/lang/Exception", message);

		internal void Check ()
		{
			if (!connected)
				throw Error ("Not connected.");
			if (!loggedIn)
				throw Error ("Not logged in.");
		}

		[JavaMethod ("Connect", "(Landroid/bluetooth/BluetoothSocket;)V")]
		public void Connect (JavaBluetoothSocket socket) => Open ("DLRFID_BT", (socket ?? throw new JavaThrow ("java/lang/NullPointerException", "socket")).Address);

		[JavaMethod ("Connect", "(" + P + "DLRFIDPort;Ljava/lang/String;)V")]
		public void Connect (DLRFIDPort port, string address) => Open (port?.Name, address);

		void Open (string port, string address)
		{
			if (port != UhfReader.Port || address != UhfReader.Address)
				throw Error ($"No reader at {port} {address}.");
			if (UhfReader.Session != null && UhfReader.Session != this)
				throw Error ("The reader is in use.");
			(UhfReader.Session, connected) = (this, true);
		}

		[JavaMethod ("DoLogin", "(I)V")]
		public void DoLogin (int password)
		{
			if (!connected)
				throw Error ("Not connected.");
			loggedIn = password == UhfReader.AdminPassword ? true : throw Error ("Login refused.");
		}

		[JavaMethod ("Disconnect", "()V")]
		public void Disconnect ()
		{
			if (UhfReader.Session == this)
				UhfReader.Session = null;
			connected = loggedIn = false;
		}

		public int Power {
			[JavaMethod ("GetPower", "()I")] get { Check (); return UhfReader.Power; }
			[JavaMethod ("SetPower", "(I)V")] set { Check (); UhfReader.Power = value; }
		}

		public short RFChannel {
			[JavaMethod ("GetRFChannel", "()S")] get { Check (); return UhfReader.RFChannel; }
			[JavaMethod ("SetRFChannel", "(S)V")] set { Check (); UhfReader.RFChannel = value; }
		}

		public DLRFIDRFRegulations RFRegulation {
			[JavaMethod ("GetRFRegulation", "()" + P + "DLRFIDRFRegulations;")] get { Check (); return UhfReader.Regulation; }
			[JavaMethod ("SetRFRegulation", "(" + P + "DLRFIDRFRegulations;)V")] set { Check (); UhfReader.Regulation = value; }
		}

		public DLRFIDProtocol Protocol {
			[JavaMethod ("GetProtocol", "()" + P + "DLRFIDProtocol;")] get { Check (); return UhfReader.Protocol; }
			[JavaMethod ("SetProtocol", "(" + P + "DLRFIDProtocol;)V")] set { Check (); UhfReader.Protocol = value; }
		}

		public DLRFIDBitRate BitRate {
			[JavaMethod ("GetBitRate", "()" + P + "DLRFIDBitRate;")] get { Check (); return UhfReader.BitRate; }
			[JavaMethod ("SetBitRate", "(" + P + "DLRFIDBitRate;)V")] set { Check (); UhfReader.BitRate = value; }
		}

		public DLRFIDEventMode EventMode {
			[JavaMethod ("GetEventMode", "()" + P + "DLRFIDEventMode;")] get { Check (); return UhfReader.EventMode; }
			[JavaMethod ("SetEventMode", "(" + P + "DLRFIDEventMode;)V")] set { Check (); UhfReader.EventMode = value; }
		}

		[JavaMethod ("GetSourceNames", "()[Ljava/lang/String;")]
		public static string[] GetSourceNames () => UhfReader.Sources.ToArray ();

		[JavaMethod ("GetSource", "(Ljava/lang/String;)" + P + "DLRFIDLogicalSource;")]
		public DLRFIDLogicalSource GetSource (string name)
		{
			Check ();
			if (!UhfReader.Sources.Contains (name))
				return null;
			return sources.TryGetValue (name, out var s) ? s : sources [name] = new DLRFIDLogicalSource (this, name);
		}

		[JavaMethod ("CreateTrigger", "(Ljava/lang/String;I)" + P + "DLRFIDTrigger;")]
		public DLRFIDTrigger CreateTrigger (string name, int b)
		{
			Check ();
			var t = new DLRFIDTrigger (name);
			triggers.Add (t);
			return t;
		}

		[JavaMethod ("CreateChannel", "(Ljava/lang/String;" + P + "DLRFIDChannelReservedType;I)" + P + "DLRFIDChannel;")]
		public DLRFIDChannel CreateChannel (string name, DLRFIDChannelReservedType type, int c)
		{
			Check ();
			var ch = new DLRFIDChannel ();
			channels.Add (ch);
			return ch;
		}

		[JavaMethod ("GetChannelData", "(" + P + "DLRFIDChannel;)[" + P + "DLRFIDNotify;")]
		public DLRFIDNotify[] GetChannelData (DLRFIDChannel channel)
		{
			Check ();
			lock (channel.Data) {
				var r = channel.Data.ToArray ();
				channel.Data.Clear ();
				return r;
			}
		}

		[JavaMethod ("addDLRFIDEventListener", "(" + P + "DLRFIDEventListener;)V")]
		public void AddDLRFIDEventListener (JObject listener)
		{
			lock (Listeners)
				Listeners.Add (listener ?? throw new JavaThrow ("java/lang/NullPointerException", "listener"));
		}

		// A trigger input fired: its channels' sources read into the channels, its sources report to the listeners.
		internal void Fire (string name)
		{
			var t = triggers.FirstOrDefault (x => x.Name == name) ?? throw new ArgumentException ("No trigger " + name);
			Jvm.Post (() => {
				foreach (var c in channels.Where (c => c.Triggers.Contains (t)))
					foreach (var s in c.Sources)
						lock (c.Data)
							c.Data.AddRange (s.Notifies (s.Read (UhfReader.Epc, null, 0, 0)));
				foreach (var s in sources.Values.Where (s => s.Triggers.Contains (t)))
					s.Report (s.Read (UhfReader.Epc, null, 0, 0));
			});
		}
	}

	[JavaClass ("com/velrara/RFIDLibrary/DLRFIDLogicalSource")]
	public sealed class DLRFIDLogicalSource : JObject {
		const string P = "Lcom/velrara/RFIDLibrary/";
		readonly DLRFIDReader reader;
		internal readonly List<DLRFIDTrigger> Triggers = new ();

		internal DLRFIDLogicalSource (DLRFIDReader reader, string name) { this.reader = reader; Name = name; }

		public string Name { [JavaMethod ("GetName", "()Ljava/lang/String;")] get; }

		[JavaMethod ("Inventory", "()[" + P + "DLRFIDTag;")]
		public DLRFIDTag[] Inventory () => InventoryTag (null, 0, 0);

		[JavaMethod ("InventoryTag", "()[" + P + "DLRFIDTag;")]
		public DLRFIDTag[] InventoryTag () => InventoryTag (null, 0, 0);

		[JavaMethod ("InventoryTag", "([BSS)[" + P + "DLRFIDTag;")]
		public DLRFIDTag[] InventoryTag (byte[] mask, short maskAddress, short maskLength)
		{
			reader.Check ();
			return Read (UhfReader.Epc, mask, maskAddress, maskLength).Select (t => new DLRFIDTag (t)).ToArray ();
		}

		// The tags in the field that answer the reader's protocol (any, multi-protocol) and whose bank holds the mask at that bit address.
		internal List<Tag> Read (int bank, byte[] mask, int address, int bits) =>
			UhfReader.Field.Where (t => (t.Protocol == UhfReader.Protocol.Name || UhfReader.Protocol == DLRFIDProtocol.DLRFID_MULTYPROTOCOL) && Enumerable.Range (address, bits).All (b =>
				b / 8 < t.Banks [bank].Length && (b - address) / 8 < mask.Length &&
				(t.Banks [bank] [b / 8] >> 7 - b % 8 & 1) == (mask [(b - address) / 8] >> 7 - (b - address) % 8 & 1))).ToList ();

		internal List<DLRFIDNotify> Notifies (List<Tag> tags) => tags.Select (t => new DLRFIDNotify (t.EpcBytes, Name)).ToList ();

		internal void Report (List<Tag> tags)
		{
			if (tags.Count == 0)
				return;
			var e = new DLRFIDEvent (Notifies (tags));
			List<JObject> listeners;
			lock (reader.Listeners)
				listeners = reader.Listeners.ToList ();
			foreach (var l in listeners)
				Jvm.Call (l, "DLRFIDTagNotify", "(" + P + "DLRFIDEvent;)V", e);
		}

		[JavaMethod ("EventInventoryTag", "([BSSS)Z")]
		public bool EventInventoryTag (byte[] mask, short maskAddress, short maskLength, short flags)
		{
			reader.Check ();
			if (UhfReader.EventMode == DLRFIDEventMode.NOEVENT_MODE)
				return false;
			Jvm.Post (() => Report (Read (UhfReader.Epc, mask, maskAddress, maskLength)));
			return true;
		}

		[JavaMethod ("AddTrigger", "(" + P + "DLRFIDTrigger;)V")]
		public void AddTrigger (DLRFIDTrigger trigger)
		{
			reader.Check ();
			Triggers.Add (trigger);
		}

		// Gen2 access: the tag must be in the field; it is secured when its access password is 0 or the one given.
		Tag Find (DLRFIDTag tag, int password, out bool secured)
		{
			reader.Check ();
			var t = (tag ?? throw new JavaThrow ("java/lang/NullPointerException", "tag")).Tag;
			if (!UhfReader.Field.Contains (t))
				throw DLRFIDReader.Error ("Tag not found.");
			secured = t.AccessPassword == 0 || t.AccessPassword == (uint) password;
			return t;
		}

		Tag Access (DLRFIDTag tag, int password, int bank, int address, int length, bool write)
		{
			var t = Find (tag, password, out var secured);
			if (bank is < 0 or > 3 || address < 0 || length < 1 || (address + length) * 2 > t.Banks [bank].Length)
				throw DLRFIDReader.Error ("Memory overrun.");
			for (int w = address; w < address + length; w++) {
				int a = bank == UhfReader.Reserved ? w / 2 : bank + 1;
				if ((write || bank == UhfReader.Reserved) && t.Locked [a] && (t.Perma [a] || !secured))
					throw DLRFIDReader.Error ("Memory locked.");
			}
			return t;
		}

		[JavaMethod ("ReadTagData_EPC_C1G2", "(" + P + "DLRFIDTag;SSS)[B")]
		public byte[] ReadTagData (DLRFIDTag tag, short bank, short address, short length) => ReadTagData (tag, bank, address, length, 0);

		[JavaMethod ("ReadTagData_EPC_C1G2", "(" + P + "DLRFIDTag;SSSI)[B")]
		public byte[] ReadTagData (DLRFIDTag tag, short bank, short address, short length, int password) =>
			Access (tag, password, bank, address, length, false).Banks [bank].AsSpan (address * 2, length * 2).ToArray ();

		[JavaMethod ("WriteTagData_EPC_C1G2", "(" + P + "DLRFIDTag;SSS[B)V")]
		public void WriteTagData (DLRFIDTag tag, short bank, short address, short length, byte[] data) => WriteTagData (tag, bank, address, length, data, 0);

		[JavaMethod ("WriteTagData_EPC_C1G2", "(" + P + "DLRFIDTag;SSS[BI)V")]
		public void WriteTagData (DLRFIDTag tag, short bank, short address, short length, byte[] data, int password)
		{
			if (data == null || data.Length < length * 2)
				throw new JavaThrow ("java/lang/IllegalArgumentException", "data");
			Array.Copy (data, 0, Access (tag, password, bank, address, length, true).Banks [bank], address * 2, length * 2);
		}

		// Gen2 lock payload: bits 19..10 mask, 9..0 action; two bits per area (password lock, permalock).
		[JavaMethod ("LockTag_EPC_C1G2", "(" + P + "DLRFIDTag;II)V")]
		public void LockTag (DLRFIDTag tag, int payload, int password)
		{
			var t = Find (tag, password, out var secured);
			if (!secured)
				throw DLRFIDReader.Error ("Wrong access password.");
			bool Bit (int n) => (payload >> n & 1) != 0;
			for (int a = 0; a < 5; a++)
				if (t.Perma [a] && (Bit (19 - 2 * a) && t.Locked [a] != Bit (9 - 2 * a) || Bit (18 - 2 * a) && !Bit (8 - 2 * a)))
					throw DLRFIDReader.Error ("Memory locked.");
			for (int a = 0; a < 5; a++) {
				if (Bit (19 - 2 * a))
					t.Locked [a] = Bit (9 - 2 * a);
				if (Bit (18 - 2 * a))
					t.Perma [a] = Bit (8 - 2 * a);
			}
		}
	}

	[JavaClass ("com/velrara/RFIDLibrary/DLRFIDChannel")]
	public sealed class DLRFIDChannel : JObject {
		const string P = "Lcom/velrara/RFIDLibrary/";
		internal readonly List<DLRFIDLogicalSource> Sources = new ();
		internal readonly List<DLRFIDTrigger> Triggers = new ();
		internal readonly List<DLRFIDNotify> Data = new ();

		[JavaMethod ("AddSource", "(" + P + "DLRFIDLogicalSource;)V")]
		public void AddSource (DLRFIDLogicalSource source) => Sources.Add (source);

		[JavaMethod ("AddTrigger", "(" + P + "DLRFIDTrigger;)V")]
		public void AddTrigger (DLRFIDTrigger trigger) => Triggers.Add (trigger);
	}

	[JavaClass ("com/velrara/RFIDLibrary/DLRFIDTrigger")]
	public sealed class DLRFIDTrigger : JObject {
		internal DLRFIDTrigger (string name) => Name = name;
		internal string Name { get; }
	}
}
