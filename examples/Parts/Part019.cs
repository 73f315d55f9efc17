// Part 019: an RFID reader through NurApi: auto-connect, setup, a streamed inventory reported to the listener,
// tag memory and antenna maintenance. The reader is the stand-in module with three tags in its field.
using System;
using Android.App;
using Com.Soltalin.Nurapi;
using Java.Vm;
using Vendors.Soltalin.Nurapi;

/// <summary>
/// Puts three tags into a NurReader field and builds a NurApi whose Printer holds that same api. It
/// connects through an auto-connect transport whose Address is set to the reader's usb:1. One
/// inventory runs at TX level 10, then an inventory stream runs at level 0 while a fourth tag
/// enters, and a trigger is pulled after the stream stops. User memory is written and read back by
/// EPC, and a kill with password 0 is caught. Antenna checks, diagnostics and a beep come before
/// the transport is disposed.
/// </summary>
static class Part019 {
	class Printer : Java.Lang.Object, INurApiListener {
		/// <summary>
		/// Set in the object initializer before the Printer becomes api.Listener, so
		/// InventoryStreamEvent always finds it non-null.
		/// </summary>
		public NurApi Api;
		public void ConnectedEvent () => Console.WriteLine ("  connected");
		public void DisconnectedEvent () => Console.WriteLine ("  disconnected");
		public void InventoryStreamEvent (NurEventInventory e)
		{
			// FetchTags is called on every stream event before Storage.Size is read.
			Api.FetchTags ();
			Console.WriteLine (e.Stopped ? "  stream stopped" : $"  stream: {e.TagsAdded} new, {Api.Storage.Size ()} in storage");
		}
		public void TriggeredReadEvent (NurEventTriggeredRead e) => Console.WriteLine ($"  trigger {e.Source}: {e.EpcStr} at {e.Rssi} dBm");
		/// <summary>
		/// The methods from here on are required by INurApiListener and ignore their events.
		/// </summary>
		public void IOChangeEvent (NurEventIOChange p0) {}
		public void AutotuneEvent (NurEventAutotune p0) {}
		public void BootEvent (string p0) {}
		public void ClientConnectedEvent (NurEventClientInfo p0) {}
		public void ClientDisconnectedEvent (NurEventClientInfo p0) {}
		public void DebugMessageEvent (string p0) {}
		public void DeviceSearchEvent (NurEventDeviceInfo p0) {}
		public void EpcEnumEvent (NurEventEpcEnum p0) {}
		public void FrequencyHopEvent (NurEventFrequencyHop p0) {}
		public void InventoryExtendedStreamEvent (NurEventInventory p0) {}
		public void LogEvent (int p0, string p1) {}
		public void NxpEasAlarmEvent (NurEventNxpAlarm p0) {}
		public void ProgrammingProgressEvent (NurEventProgrammingProgress p0) {}
		public void TagTrackingChangeEvent (NurEventTagTrackingChange p0) {}
		public void TagTrackingScanEvent (NurEventTagTrackingData p0) {}
		public void TraceTagEvent (NurEventTraceTag p0) {}
	}

	public static void Run ()
	{
		var reader = new NurReader ("usb:1", "R1");
		reader.Field.AddRange (new [] { new FieldTag ("300833B2DDD9014000000001"), new FieldTag ("300833B2DDD9014000000002", 0, -70),
			new FieldTag ("300833B2DDD9014000000003", 1) });
		var api = new NurApi ();
		api.Listener = new Printer { Api = api };
		var transport = NurDeviceSpec.CreateAutoConnectTransport (Application.Context, api, new NurDeviceSpec ("type=USB"));
		transport.Address = "usb:1";
		Jvm.Drain ();
		Console.WriteLine ($"Ping {api.Ping ()}, firmware {api.Versions.PrimaryVersion}, {api.DeviceCaps.CurCfgMaxAnt} antennas");

		api.SetupTxLevel = 10;
		Console.WriteLine ($"TX level {api.GetModuleSetup (0).TxLevel}: inventory finds {api.Inventory ().NumTagsFound} of 3 tags");
		api.SetupTxLevel = 0;
		api.ClearIdBuffer ();
		Console.WriteLine ("Streamed inventory; a fourth tag comes into the field; the trigger is pulled:");
		api.StartInventoryStream ();
		Jvm.Drain ();
		reader.Enter (new FieldTag ("300833B2DDD9014000000004"));
		Jvm.Drain ();
		api.StopInventoryStream ();
		reader.PullTrigger (1);
		Jvm.Drain ();

		// Field [0] is the first FieldTag added above, the one ending in 0001.
		var epc = reader.Field [0].Epc;
		api.WriteTagByEpc (epc, Gen2.User, 0, 4, new byte [] { 0xBE, 0xEF, 0x00, 0x01 });
		Console.WriteLine ($"User memory: {Convert.ToHexString (api.ReadTagByEpc (epc, epc.Length, Gen2.User, 0, 4))}");
		try {
			// The kill passes 0 as its password; the NurApiException's Error and Message are
			// printed.
			api.KillTagByEpc (0, epc, epc.Length);
		} catch (NurApiException e) {
			Console.WriteLine ($"Kill with a zero password: error {e.Error} ({e.Message})");
		}

		Console.WriteLine ($"Reflected power {api.GetReflectedPowerF (0):0.0} dB; tuned: {api.TuneAntenna (0, true, true) [0].DBm:0.0} dB");
		var d = api.GetDiagReport (0);
		Console.WriteLine ($"Diagnostics: {d.InvTags} tags inventoried, {d.ReadTags} read, {d.WriteTags} written");
		api.Beep ();
		// The transport is disposed before the last Drain, so that Drain comes after the
		// disconnect.
		transport.Dispose ();
		Jvm.Drain ();
	}
}
