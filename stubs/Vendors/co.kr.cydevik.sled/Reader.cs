// Stand-in of the Java side of co.kr.cydevik.sled.Reader: opens and connects the sled, runs inventories and tag
// accesses on the tags in its field, reads the presented barcodes, and posts its results as android.os.Message
// (What: Sled.Msg*) to the Handler given to getReader, through its handleMessage.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using Android.OS;
using Android.Runtime;
using Java.Vm;

namespace Vendors.Cydevik.Sled {
	[JavaClass ("co/kr/cydevik/sled/Reader")]
	public class JavaReader : JObject {
		internal static JavaReader Instance;
		JObject handler;
		bool opened, awake, rfOpen, inventory, scanning, paused;
		int state, power = Sled.MaxPower, session;
		List<JavaCriteria> selection = new ();
		readonly Dictionary<string, string> barcode = new ();   // the barcode settings by name; unset ones have their default

		[JavaMethod ("getReader", "(Landroid/content/Context;Landroid/os/Handler;)Lco/kr/cydevik/sled/Reader;")]
		public static JavaReader GetReader (JObject context, JObject handler)
		{
			Instance ??= new JavaReader ();
			Instance.handler = handler;
			return Instance;
		}

		void Send (int what, int arg1, int arg2 = 0, string obj = null) =>
			Jvm.Call (handler, "handleMessage", "(Landroid/os/Message;)V", new Message { What = what, Arg1 = arg1, Arg2 = arg2,
				Obj = obj == null ? null : Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.NewString (obj), JniHandleOwnership.TransferLocalRef) });

		static int Set (ref int setting, int value)
		{
			setting = value;
			return Sled.Success;
		}

		// ---- The sled: open, wake, connect; device info.
		[JavaMethod ("SD_Open", "()Z")]
		public bool SD_Open () => opened = Sled.Attached;

		[JavaMethod ("SD_Wakeup", "()I")]
		public int SD_Wakeup ()
		{
			if (!opened)
				return Sled.NotOpened;
			awake = true;
			return Sled.Success;
		}

		[JavaMethod ("SD_Connect", "()I")]
		public int SD_Connect ()
		{
			if (!opened || !awake || state != Sled.Disconnected)
				return !opened ? Sled.NotOpened : !awake ? Sled.Asleep : Sled.InvalidState;
			state = Sled.Connecting;
			Jvm.Post (() => Send (Sled.MsgConnectState, state = Sled.Connected));
			return Sled.Success;
		}

		[JavaMethod ("SD_GetConnectState", "()I")]
		public int SD_GetConnectState () => state;

		[JavaMethod ("SD_Disconnect", "()I")]
		public int SD_Disconnect ()
		{
			if (state != Sled.Connected)
				return Sled.NotConnected;
			state = Sled.Disconnected;
			rfOpen = inventory = scanning = false;
			Jvm.Post (() => Send (Sled.MsgConnectState, Sled.Disconnected));
			return Sled.Success;
		}

		[JavaMethod ("SD_Close", "()Z")]
		public bool SD_Close ()
		{
			if (!opened)
				return false;
			SD_Disconnect ();
			opened = awake = false;
			return true;
		}

		[JavaMethod ("SD_GetModel", "()I")]
		public int SD_GetModel () => state == Sled.Connected ? Sled.Model : Sled.NotConnected;

		[JavaMethod ("SD_GetVersion", "()Ljava/lang/String;")]
		public string SD_GetVersion () => state == Sled.Connected ? Sled.Version : null;

		[JavaMethod ("SD_GetBatteryStatus", "()I")]
		public int SD_GetBatteryStatus () => state == Sled.Connected ? Sled.Battery : Sled.NotConnected;

		// ---- RFID: settings, selection, inventory.
		[JavaMethod ("RF_Open", "()Z")]
		public bool RF_Open () => rfOpen = state == Sled.Connected;

		[JavaMethod ("RF_Close", "()Z")]
		public bool RF_Close ()
		{
			var was = rfOpen;
			rfOpen = inventory = false;
			return was;
		}

		int Rf () => state != Sled.Connected ? Sled.NotConnected : !rfOpen ? Sled.RfNotOpen : inventory ? Sled.Busy : Sled.Success;

		[JavaMethod ("RF_SetRadioPowerState", "(I)I")]
		public int RF_SetRadioPowerState (int power) =>
			Rf () is var r && r != Sled.Success ? r : power is < Sled.MinPower or > Sled.MaxPower ? Sled.InvalidParameter : Set (ref this.power, power);

		[JavaMethod ("RF_GetRadioPowerState", "()I")]
		public int RF_GetRadioPowerState () => state == Sled.Connected ? power : Sled.NotConnected;

		[JavaMethod ("RF_SetSession", "(I)I")]
		public int RF_SetSession (int session) =>
			Rf () is var r && r != Sled.Success ? r : session is < 0 or > 3 ? Sled.InvalidParameter : Set (ref this.session, session);

		[JavaMethod ("RF_GetSession", "()I")]
		public int RF_GetSession () => state == Sled.Connected ? session : Sled.NotConnected;

		[JavaMethod ("RF_SetSelection", "(Lco/kr/cydevik/sled/SelectionCriterias;)I")]
		public int RF_SetSelection (JavaSelectionCriterias selections)
		{
			if (Rf () is var r && r != Sled.Success || selections == null)
				return selections == null ? Sled.InvalidParameter : r;
			selection = new List<JavaCriteria> (selections.Criteria);
			return Sled.Success;
		}

		int Rssi (Tag t) => t.Rssi - (Sled.MaxPower - power);

		// The tags that answer at the current power (the selected ones when select is set), in the field's order.
		List<Tag> Answering (bool select) =>
			Sled.Field.ToList ().Where (t => !t.Killed && Rssi (t) >= Sled.Sensitivity && (!select || selection.All (c => c.Matches (t)))).ToList ();

		// A tag's id: its PC and EPC (or EPC) in hex, or with decode the EPC's bytes as text.
		static string Id (Tag t, bool ignorePC, bool decode = false) => (ignorePC ? "" : t.Pc) +
			(decode ? System.Text.Encoding.ASCII.GetString (Convert.FromHexString (t.Epc)).TrimEnd ('\0') : t.Epc);

		// How near a tag is for locating: 0 at the sensitivity, 100 at 0 dBm.
		int Near (Tag t) => (Rssi (t) - Sled.Sensitivity) * 100 / -Sled.Sensitivity;

		[JavaMethod ("RF_PerformInventory", "(ZZZ)I")]
		public int RF_PerformInventory (bool turboMode, bool enableSelection, bool ignorePC) =>
			Inventory (enableSelection, t => Id (t, ignorePC));

		[JavaMethod ("RF_PerformInventory", "(ZZZZ)I")]
		public int RF_PerformInventory (bool turboMode, bool enableSelection, bool ignorePC, bool isEPCDecode) =>
			Inventory (enableSelection, t => Id (t, ignorePC, isEPCDecode));

		[JavaMethod ("RF_PerformInventoryWithRssiLimitation", "(ZZZI)I")]
		public int RF_PerformInventoryWithRssiLimitation (bool turboMode, bool enableSelection, bool ignorePC, int rssiLimitation) =>
			Inventory (enableSelection, t => Rssi (t) >= rssiLimitation ? Id (t, ignorePC) : null);

		[JavaMethod ("RF_PerformInventoryWithLocating", "(ZZZ)I")]
		public int RF_PerformInventoryWithLocating (bool turboMode, bool enableSelection, bool ignorePC) =>
			Inventory (enableSelection, t => $"{Id (t, ignorePC)};{Near (t)}");

		[JavaMethod ("RF_PerformInventoryForLocating", "(Ljava/lang/String;)I")]
		public int RF_PerformInventoryForLocating (string epc) =>
			epc == null ? Sled.InvalidParameter : Inventory (false, t => t.Epc == epc ? $"{t.Epc};{Near (t)}" : null);

		[JavaMethod ("RF_PerformInventoryWithPhaseFreq", "(ZZZ)I")]
		public int RF_PerformInventoryWithPhaseFreq (bool turboMode, bool enableSelection, bool ignorePC) =>
			Inventory (enableSelection, t => $"{Id (t, ignorePC)};{t.Phase};{Sled.Frequency}");

		// Each tag with the words read from its bank (none where its password or a lock keeps them).
		[JavaMethod ("RF_PerformInventoryCustom", "(IIILjava/lang/String;Z)I")]
		public int RF_PerformInventoryCustom (int RFMemType, int startlocation, int length, string accessPassword, bool enableSelection) =>
			RFMemType is < 0 or > 3 || Password (accessPassword) is not uint given ? Sled.InvalidParameter : Inventory (enableSelection, t =>
				$"{t.Epc};{(given != 0 && given != t.AccessPassword || Check (t, RFMemType, startlocation, length, false, given == t.AccessPassword) != Sled.Success
					? "" : t.Read (RFMemType, startlocation, length))}");

		// Runs until RF_StopInventory; each answering tag is reported once: Arg1 its RSSI, Obj what report makes of it
		// (its id, then the variant's values after ';'; null: not reported).
		int Inventory (bool select, Func<Tag, string> report)
		{
			var r = Rf ();
			if (r != Sled.Success)
				return r;
			inventory = true;
			Jvm.Post (() => {
				foreach (var t in Answering (select))
					if (inventory && report (t) is { } obj)
						Send (Sled.MsgInventory, Rssi (t), 0, obj);
			});
			return Sled.Success;
		}

		[JavaMethod ("RF_StopInventory", "()I")]
		public int RF_StopInventory ()
		{
			if (!inventory)
				return Sled.InvalidState;
			inventory = false;
			return Sled.Success;
		}

		// ---- Tag memory: the first answering tag; the outcome comes as MsgAccess (Arg1 result, Arg2 Sled.Op*, Obj data read).
		static uint? Password (string hex) => Tag.Words (hex ?? "00000000") is { Length: 2 } w ? (uint) w [0] << 16 | w [1] : null;

		int Access (int op, int bank, string accessPassword, bool select, Func<Tag, bool, (int, string)> work)
		{
			var r = Rf ();
			if (r != Sled.Success)
				return r;
			if (bank is < 0 or > 3 || Password (accessPassword) is not uint given)
				return Sled.InvalidParameter;
			Jvm.Post (() => {
				var t = Answering (select).FirstOrDefault ();
				var (result, data) = t == null ? (Sled.NoTag, null)
					: given != 0 && given != t.AccessPassword ? (Sled.WrongPassword, null)
					: work (t, t.AccessPassword == 0 || given == t.AccessPassword);
				Send (Sled.MsgAccess, result, op, data);
			});
			return Sled.Success;
		}

		// A locked area needs the secured state (the access password) to be written, and for the passwords to be read too;
		// a permalocked one never.
		static int Check (Tag t, int bank, int offset, int count, bool write, bool secured)
		{
			if (offset < 0 || count < 0 || offset + count > t.Banks [bank].Length)
				return Sled.MemoryOverrun;
			for (int w = offset; w < offset + count; w++) {
				int a = Tag.Area (bank, w);
				if ((write || bank == Sled.Reserved) && t.Locked [a] && (t.Perma [a] || !secured))
					return Sled.MemoryLocked;
			}
			return Sled.Success;
		}

		[JavaMethod ("RF_READ", "(IIILjava/lang/String;Z)I")]
		public int RF_READ (int RFMemType, int startlocation, int length, string accessPassword, bool enableSelection) =>
			Access (Sled.OpRead, RFMemType, accessPassword, enableSelection, (t, secured) => {
				int n = length == 0 ? t.Banks [RFMemType].Length - startlocation : length;   // 0: to the end of the bank
				int r = Check (t, RFMemType, startlocation, n, false, secured);
				return (r, r == Sled.Success ? t.Read (RFMemType, startlocation, n) : null);
			});

		int Write (int op, int bank, int offset, ushort[] words, string accessPassword, bool select) =>
			words == null || words.Length == 0 ? Sled.InvalidParameter : Access (op, bank, accessPassword, select, (t, secured) => {
				int r = Check (t, bank, offset, words.Length, true, secured);
				if (r == Sled.Success) {
					words.CopyTo (t.Banks [bank], offset);
					t.UpdateCrc ();
				}
				return (r, null);
			});

		[JavaMethod ("RF_WRITE", "(IILjava/lang/String;Ljava/lang/String;Z)I")]
		public int RF_WRITE (int RFMemType, int startlocation, string data, string accessPassword, bool enableSelection) =>
			Write (Sled.OpWrite, RFMemType, startlocation, Tag.Words (data), accessPassword, enableSelection);

		[JavaMethod ("RF_BlockWrite", "(IILjava/lang/String;Ljava/lang/String;)I")]
		public int RF_BlockWrite (int RFMemType, int offset, string data, string accessPassword) =>
			Write (Sled.OpBlockWrite, RFMemType, offset, Tag.Words (data), accessPassword, false);

		[JavaMethod ("RF_BlockErase", "(IIILjava/lang/String;)I")]
		public int RF_BlockErase (int RFMemType, int offset, int count, string accessPassword) =>
			Write (Sled.OpBlockErase, RFMemType, offset, new ushort [Math.Max (count, 0)], accessPassword, false);

		// Gen2 lock payload as two hex strings of 10 bits (mask, action): per area (kill pwd, access pwd, EPC, TID, User)
		// a lock bit then a permalock bit, from bit 9 down. Needs the secured state; a permalock can't be undone.
		[JavaMethod ("RF_LOCK", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Z)I")]
		public int RF_LOCK (string lockMask, string action, string accessPassword, bool enableSelection)
		{
			if (!int.TryParse (lockMask, NumberStyles.HexNumber, null, out var mask) || !int.TryParse (action, NumberStyles.HexNumber, null, out var act) ||
					(mask | act) >= 0x400)
				return Sled.InvalidParameter;
			return Access (Sled.OpLock, Sled.Reserved, accessPassword, enableSelection, (t, secured) => {
				if (!secured)
					return (Sled.WrongPassword, null);
				bool Bit (int v, int area, int perma) => (v >> 9 - 2 * area - perma & 1) != 0;
				for (int a = 0; a < 5; a++)
					if (t.Perma [a] && (Bit (mask, a, 0) && t.Locked [a] != Bit (act, a, 0) || Bit (mask, a, 1) && !Bit (act, a, 1)))
						return (Sled.MemoryLocked, null);
				for (int a = 0; a < 5; a++) {
					if (Bit (mask, a, 0))
						t.Locked [a] = Bit (act, a, 0);
					if (Bit (mask, a, 1))
						t.Perma [a] = Bit (act, a, 1);
				}
				return (Sled.Success, null);
			});
		}

		// A tag is killed by its own kill password, which must not be zero.
		[JavaMethod ("RF_KILL", "(Ljava/lang/String;Ljava/lang/String;Z)I")]
		public int RF_KILL (string killPassword, string accessPassword, bool enableSelection) =>
			Password (killPassword) is not uint kill ? Sled.InvalidParameter : Access (Sled.OpKill, Sled.Reserved, accessPassword, enableSelection, (t, secured) => {
				if (t.KillPassword == 0 || t.KillPassword != kill)
					return (Sled.WrongPassword, null);
				t.Killed = true;
				return (Sled.Success, null);
			});

		// ---- Barcode: trigger mode 0 reads one barcode per start (with multi-scan on, up to its number), 1 keeps reading;
		// a pause keeps the presented ones; a disabled scanner doesn't start.
		[JavaMethod ("SB_StartScan", "(Z)I")]
		public int SB_StartScan (bool start)
		{
			if (state != Sled.Connected || paused || Int ("scanner", 1) == 0)
				return state != Sled.Connected ? Sled.NotConnected : Sled.InvalidState;
			scanning = start;
			ScanPresented ();
			return Sled.Success;
		}

		[JavaMethod ("BC_SetTriggerState", "(Z)I")]
		public int BC_SetTriggerState (bool isPress) => SB_StartScan (isPress);

		[JavaMethod ("BC_GetBarcodeState", "()I")]
		public int BC_GetBarcodeState () => state != Sled.Connected ? Sled.NotConnected : paused ? 2 : scanning ? 1 : 0;

		internal void ScanPresented ()
		{
			if (scanning)
				Jvm.Post (() => {
					int left = Int ("multi scan") == 1 ? Int ("multi scan number", 1) : 1;
					lock (Sled.Barcodes)
						while (scanning && !paused && Sled.Barcodes.Count > 0) {
							Sled.Beeps += Int ("sound", 1);
							Send (Sled.MsgBarcode, Sled.Success, 0, Sled.Barcodes.Dequeue ());
							scanning = Int ("trigger mode") == 1 || --left > 0;
						}
				});
		}

		// The settings: stored by name (a parameter's by its number too) while connected, read back or their default.
		int Put (string name, object value, bool valid = true)
		{
			if (state != Sled.Connected || !valid || value == null)
				return state != Sled.Connected ? Sled.NotConnected : Sled.InvalidParameter;
			barcode [name] = value is bool on ? (on ? "1" : "0") : value is byte[] b ? Convert.ToHexString (b) : value.ToString ();
			return Sled.Success;
		}

		string Text (string name) => state == Sled.Connected ? barcode.GetValueOrDefault (name) : null;
		int Int (string name, int unset = 0) => state != Sled.Connected ? Sled.NotConnected : Text (name) is { } v ? int.Parse (v) : unset;

		[JavaMethod ("SB_SetBarcodeTriggerMode", "(I)I")]
		public int SB_SetBarcodeTriggerMode (int mode) => Put ("trigger mode", mode, mode is 0 or 1);

		[JavaMethod ("SB_GetBarcodeTriggerMode", "()I")]
		public int SB_GetBarcodeTriggerMode () => Int ("trigger mode");

		[JavaMethod ("BC_SetBarcodeTriggerMode", "(I)I")]
		public int BC_SetBarcodeTriggerMode (int mode) => SB_SetBarcodeTriggerMode (mode);

		[JavaMethod ("BC_GetBarcodeTriggerMode", "()I")]
		public int BC_GetBarcodeTriggerMode () => Int ("trigger mode");

		[JavaMethod ("SB_EnableBarcodeSound", "(Z)I")]
		public int SB_EnableBarcodeSound (bool enable) => Put ("sound", enable);

		[JavaMethod ("SB_GetBarcodeSoundState", "()I")]
		public int SB_GetBarcodeSoundState () => Int ("sound", 1);

		[JavaMethod ("SB_EnableBarcodeScanner", "(Z)I")]
		public int SB_EnableBarcodeScanner (bool enable) => Put ("scanner", enable);

		[JavaMethod ("SB_EnableAim", "(Z)I")]
		public int SB_EnableAim (bool enable) => Put ("aim", enable);

		[JavaMethod ("SB_EnableIllumination", "(Z)I")]
		public int SB_EnableIllumination (bool enable) => Put ("illumination", enable);

		[JavaMethod ("SB_EnableIllumination", "(Z[B)I")]
		public int SB_EnableIllumination (bool enable, byte[] pattern) =>
			Put ("illumination pattern", pattern) is var r && r != Sled.Success ? r : Put ("illumination", enable);

		[JavaMethod ("SB_SetParamValue", "(II)I")]
		public int SB_SetParamValue (int paramNumber, int value) => Put ("param " + paramNumber, value);

		[JavaMethod ("SB_GetParamValue", "(I)I")]
		public int SB_GetParamValue (int paramNumber) => Int ("param " + paramNumber);

		[JavaMethod ("SB_SetBarcodePresetValue", "(ILjava/lang/String;)I")]
		public int SB_SetBarcodePresetValue (int paramNumber, string value) => Put ("preset " + paramNumber, value);

		[JavaMethod ("SB_GetBarcodePresetValue", "(I)Ljava/lang/String;")]
		public string SB_GetBarcodePresetValue (int paramNumber) => Text ("preset " + paramNumber);

		[JavaMethod ("SB_ResetBarcodeConfiguration", "()I")]
		public int SB_ResetBarcodeConfiguration ()
		{
			if (state != Sled.Connected)
				return Sled.NotConnected;
			barcode.Clear ();
			return Sled.Success;
		}

		[JavaMethod ("SB_GetRevision", "()Ljava/lang/String;")]
		public string SB_GetRevision () => state == Sled.Connected ? Sled.ScannerRevision : null;

		[JavaMethod ("BC_SetBarcodeParam", "(ILjava/lang/String;)I")]
		public int BC_SetBarcodeParam (int BCItemType, string val) => Put ("item " + BCItemType, val);

		[JavaMethod ("BC_GetBarcodeParam", "(I)Ljava/lang/String;")]
		public string BC_GetBarcodeParam (int BCItemType) => Text ("item " + BCItemType);

		[JavaMethod ("BC_SetBarcodeKeyFormat", "(I)I")]
		public int BC_SetBarcodeKeyFormat (int BCKeyFormat) => Put ("key format", BCKeyFormat);

		[JavaMethod ("BC_GetBarcodeKeyFormat", "()I")]
		public int BC_GetBarcodeKeyFormat () => Int ("key format");

		[JavaMethod ("BC_SetBarcodeMultiScan", "(I)I")]
		public int BC_SetBarcodeMultiScan (int BCMultiScanState) => Put ("multi scan", BCMultiScanState, BCMultiScanState is 0 or 1);

		[JavaMethod ("BC_GetBarcodeMultiScanState", "()I")]
		public int BC_GetBarcodeMultiScanState () => Int ("multi scan");

		[JavaMethod ("BC_SetBarcodeMultiScanNumber", "(I)I")]
		public int BC_SetBarcodeMultiScanNumber (int BCBarcodeMultiNumber) => Put ("multi scan number", BCBarcodeMultiNumber, BCBarcodeMultiNumber > 0);

		[JavaMethod ("BC_GetBarcodeMultiScanNumber", "()I")]
		public int BC_GetBarcodeMultiScanNumber () => Int ("multi scan number", 1);

		[JavaMethod ("BC_SetBarcodeMultiScanType", "(I)I")]
		public int BC_SetBarcodeMultiScanType (int BCMultiScanType) => Put ("multi scan type", BCMultiScanType);

		[JavaMethod ("BC_GetBarcodeMultiScanType", "()I")]
		public int BC_GetBarcodeMultiScanType () => Int ("multi scan type");

		[JavaMethod ("BC_PauseBarcode", "()I")]
		public int BC_PauseBarcode ()
		{
			if (state != Sled.Connected)
				return Sled.NotConnected;
			paused = true;
			return Sled.Success;
		}

		[JavaMethod ("BC_ResumeBarcode", "()I")]
		public int BC_ResumeBarcode ()
		{
			if (state != Sled.Connected || !paused)
				return state != Sled.Connected ? Sled.NotConnected : Sled.InvalidState;
			paused = false;
			ScanPresented ();
			return Sled.Success;
		}

		[JavaMethod ("BC_ResumeBarcode", "(Lco/kr/cydevik/sled/BCResumeListener;)V")]
		public void BC_ResumeBarcode (JObject resumeListener) =>
			Jvm.Post (() => Jvm.Call (resumeListener, "onCompleted", "(I)V", BC_ResumeBarcode ()));
	}
}
