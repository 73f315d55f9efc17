// Part 010: the UHF reader of com.velrara.RFIDLibrary: connect, inventory, tag memory, events, triggers and channels.
using System;
using System.Linq;
using Com.Velrara.RFIDLibrary;
using Java.Vm;
using Vendors.Velrara;

#pragma warning disable CS0618 // channels, triggers and event mode are deprecated in the SDK

/// <summary>
/// Loads two tags into UhfReader, connects a DLRFIDReader over Bluetooth to UhfReader's address,
/// logs in, and reads the EPC bank of each inventoried tag. It then writes four bytes to the first
/// tag's user memory and reads them back. Next it switches to read-cycle event mode so that Printer
/// receives the tags. Finally it attaches the source and a trigger to a channel, fires the trigger
/// and prints the channel's data.
/// </summary>
static class Part010 {
	class Printer : Java.Lang.Object, IDLRFIDEventListener {
		public void DLRFIDTagNotify (DLRFIDEvent p0)
		{
			foreach (var n in p0.Data)
				Console.WriteLine ($"  event: {Convert.ToHexString (n.GetTagID ())} on {n.TagSource}");
		}
	}

	public static void Run ()
	{
		UhfReader.Reset ();
		UhfReader.AdminPassword = 1234;
		UhfReader.Field.Add (new Tag ("300833B2DDD9014000000001", user: "00000000"));
		UhfReader.Field.Add (new Tag ("E28011700000020000000003"));
		var reader = new DLRFIDReader ();
		reader.Connect (DLRFIDPort.DlrfidBt, UhfReader.Address);
		// The login password must match UhfReader.AdminPassword set above, so the two values have
		// to change together.
		reader.DoLogin (1234);
		reader.Power = 300;
		Console.WriteLine ($"Connected; power {reader.Power}, sources {string.Join (", ", DLRFIDReader.GetSourceNames ())}");
		var source = reader.GetSource ("Source_0");
		var tags = source.InventoryTag ();
		foreach (var t in tags)
			Console.WriteLine ($"  tag {Convert.ToHexString (source.ReadTagData_EPC_C1G2 (t, UhfReader.Epc, 2, 6))}");
		// tags [0] needs at least one inventoried tag; an empty result array would throw
		// IndexOutOfRangeException here.
		source.WriteTagData_EPC_C1G2 (tags [0], UhfReader.User, 0, 2, new byte [] { 0xCA, 0xFE, 0xBA, 0xBE });
		Console.WriteLine ($"User memory of the first tag: {Convert.ToHexString (source.ReadTagData_EPC_C1G2 (tags [0], UhfReader.User, 0, 2))}");
		reader.AddDLRFIDEventListener (new Printer ());
		reader.EventMode = DLRFIDEventMode.ReadcycleMode;
		Console.WriteLine ("Event inventory:");
		source.EventInventoryTag (null, 0, 0, 0);
		Jvm.Drain ();
		var door = reader.CreateTrigger ("door", 0);
		var channel = reader.CreateChannel ("dock", DLRFIDChannelReservedType.StandardChannel, 0);
		channel.AddSource (source);
		channel.AddTrigger (door);
		UhfReader.Fire ("door");
		Jvm.Drain ();
		Console.WriteLine ($"Trigger 'door' fired; channel data: {string.Join (", ", reader.GetChannelData (channel).Select (n => Convert.ToHexString (n.GetTagID ())))}");
		reader.Disconnect ();
	}
}
