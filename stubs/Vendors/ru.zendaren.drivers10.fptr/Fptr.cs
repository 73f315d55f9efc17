// Stand-in of the Java class ru.zendaren.drivers10.fptr.Fptr, the driver of the fiscal register (FiscalRegister.cs):
// it keeps its settings and parameters, runs each operation on the register and reports the result as an error code.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Text.Json;
using Java.Vm;
using static Vendors.Zendaren.Fptr.FptrConst;
using R = Vendors.Zendaren.Fptr.FiscalRegister;

namespace Vendors.Zendaren.Fptr {
	[JavaClass ("ru/zendaren/drivers10/fptr/Fptr")]
	public class JavaFptr : JObject {
		sealed class Failure (int code, string message) : Exception (message) { public readonly int Code = code; }

		readonly Dictionary<string, string> settings = new ();
		readonly Dictionary<int, object> pending = new ();  // parameters set for the next operation
		Dictionary<int, object> input, results = new ();  // what the last operation was given and what it gave
		bool opened, nonfiscal;
		int error;
		string description = "No errors";
		Queue<Position> records;

		[JavaMethod ("<init>", "(Landroid/content/Context;)V")]
		public JavaFptr (JObject context) {}

		int Result (int code, string text)
		{
			(error, description) = (code, text);
			return code == Ok ? 0 : -1;
		}

		// An operation takes the parameters set for it and leaves its results.
		int Run (Action operation, bool device = true)
		{
			(input, results) = (new Dictionary<int, object> (pending), new Dictionary<int, object> ());
			pending.Clear ();
			var culture = CultureInfo.CurrentCulture;
			CultureInfo.CurrentCulture = CultureInfo.InvariantCulture;   // the register prints 1.50, whatever the host's culture
			try {
				if (device && !(opened && R.PoweredOn))
					throw new Failure (NoConnection, "No connection to the device");
				operation ();
				return Result (Ok, "No errors");
			} catch (Failure f) {
				return Result (f.Code, f.Message);
			} finally {
				CultureInfo.CurrentCulture = culture;
			}
		}

		static Failure Invalid (int id) => new (InvalidParam, $"Parameter {id} is missing or invalid");

		object In (int id) => input.TryGetValue (id, out var v) ? v : throw Invalid (id);
		string Text (int id) => In (id) as string ?? throw Invalid (id);
		int Int (int id, int? missing = null) => missing != null && !input.ContainsKey (id) ? missing.Value
			: In (id) is long l ? (int) l : throw Invalid (id);
		decimal Money (int id, int decimals = 2) =>
			In (id) is double or long ? Math.Round (Convert.ToDecimal (input [id], CultureInfo.InvariantCulture), decimals, MidpointRounding.AwayFromZero) : throw Invalid (id);
		void Out (int id, object value) => results [id] = value is decimal d ? (double) d : value is int i ? (long) i : value;

		static void Need (bool condition, int code, string message)
		{
			if (!condition)
				throw new Failure (code, message);
		}

		static void NeedPaper () => Need (R.PaperPresent, NoPaper, "Out of paper");
		static void NeedShift () => Need (R.ShiftOpen, ShiftClosed, "The shift is closed");
		static void NeedReceipt () => Need (R.Open != null, NoReceipt, "No receipt is open");
		void NeedNoDocument ()
		{
			Need (R.Open == null, ReceiptOpened, "A receipt is open");
			Need (!nonfiscal, WrongState, "A non-fiscal document is open");
		}

		// ---- Connection and settings.
		[JavaMethod ("setSettings", "(Ljava/lang/String;)I")]
		public int SetSettings (string json)
		{
			try {
				var parsed = JsonDocument.Parse (json ?? "").RootElement.EnumerateObject ()
					.ToDictionary (e => e.Name, e => e.Value.ValueKind == JsonValueKind.String ? e.Value.GetString () : e.Value.GetRawText ());
				settings.Clear ();
				foreach (var e in parsed)
					settings [e.Key] = e.Value;
				return Result (Ok, "No errors");
			} catch (Exception e) when (e is JsonException or InvalidOperationException) {
				return Result (InvalidParam, "The settings are not a JSON object");
			}
		}

		public string Settings { [JavaMethod ("getSettings", "()Ljava/lang/String;")] get => JsonSerializer.Serialize (settings); }

		[JavaMethod ("setSingleSetting", "(Ljava/lang/String;Ljava/lang/String;)V")]
		public void SetSingleSetting (string key, string value) => settings [key] = value;

		[JavaMethod ("getSingleSetting", "(Ljava/lang/String;)Ljava/lang/String;")]
		public string GetSingleSetting (string key) => settings.TryGetValue (key, out var v) ? v : "";

		[JavaMethod ("open", "()I")]
		public int Open () => Run (() => {
			Need (settings.TryGetValue ("Port", out var port), InvalidParam, "The Port setting is missing");
			Need (R.PoweredOn && port == R.Port, NoConnection, $"No device on port {port}");
			opened = true;
		}, device: false);

		[JavaMethod ("close", "()I")]
		public int Close ()
		{
			opened = false;
			return Result (Ok, "No errors");
		}

		public bool IsOpened { [JavaMethod ("isOpened", "()Z")] get => opened; }

		[JavaMethod ("errorCode", "()I")]
		public int ErrorCode () => error;

		[JavaMethod ("errorDescription", "()Ljava/lang/String;")]
		public string ErrorDescription () => description;

		// ---- Parameters.
		[JavaMethod ("setParam", "(IZ)V")] public void SetParam (int id, bool value) => pending [id] = value;
		[JavaMethod ("setParam", "(I[B)V")] public void SetParam (int id, byte[] value) => pending [id] = value;
		[JavaMethod ("setParam", "(ID)V")] public void SetParam (int id, double value) => pending [id] = value;
		[JavaMethod ("setParam", "(II)V")] public void SetParam (int id, int value) => pending [id] = (long) value;
		[JavaMethod ("setParam", "(IJ)V")] public void SetParam (int id, long value) => pending [id] = value;
		[JavaMethod ("setParam", "(ILjava/lang/String;)V")] public void SetParam (int id, string value) => pending [id] = value;
		[JavaMethod ("setParam", "(ILjava/util/Date;)V")]
		public void SetParam (int id, JDate value) => pending [id] = value == null ? null : DateTimeOffset.FromUnixTimeMilliseconds (value.Time);

		[JavaMethod ("resetParams", "()I")]
		public int ResetParams () => Run (() => {}, device: false);

		// A parameter set since the last operation, else a result of it.
		object Get (int id) => pending.TryGetValue (id, out var v) || results.TryGetValue (id, out v) ? v : null;

		[JavaMethod ("getParamInt", "(I)J")]
		public long GetParamInt (int id) => Get (id) switch { long l => l, double d => (long) d, bool b => b ? 1 : 0, _ => 0 };

		[JavaMethod ("getParamDouble", "(I)D")]
		public double GetParamDouble (int id) => Get (id) switch { long l => l, double d => d, _ => 0 };

		[JavaMethod ("getParamBool", "(I)Z")]
		public bool GetParamBool (int id) => Get (id) switch { bool b => b, long l => l != 0, _ => false };

		[JavaMethod ("getParamString", "(I)Ljava/lang/String;")]
		public string GetParamString (int id) => Get (id) switch {
			string s => s, byte[] or DateTimeOffset or null => "", var v => Convert.ToString (v, CultureInfo.InvariantCulture),
		};

		[JavaMethod ("getParamDateTime", "(I)Ljava/util/Date;")]
		public JDate GetParamDateTime (int id) => Get (id) is DateTimeOffset t ? new JDate (t.ToUnixTimeMilliseconds ()) : null;

		[JavaMethod ("getParamByteArray", "(I)[B")]
		public byte[] GetParamByteArray (int id) => Get (id) switch { byte[] b => b, string s => Encoding.UTF8.GetBytes (s), _ => Array.Empty<byte> () };

		// ---- Fiscal receipt.
		[JavaMethod ("openShift", "()I")]
		public int OpenShift () => Run (() => {
			Need (!R.ShiftOpen, ShiftOpened, "The shift is already open");
			NeedPaper ();
			(R.ShiftOpen, R.ShiftSells, R.ShiftReturns) = (true, 0, 0);
			R.Print ($"SHIFT {++R.ShiftNumber} OPENED");
			Out (ShiftNumber, R.ShiftNumber);
			Out (DocumentNumber, ++R.DocumentNumber);
		});

		[JavaMethod ("openReceipt", "()I")]
		public int OpenReceipt () => Run (() => {
			NeedShift ();
			NeedNoDocument ();
			var type = Int (ReceiptType);
			Need (type is Sell or SellReturn, InvalidParam, $"Unknown receipt type {type}");
			NeedPaper ();
			R.Open = new Receipt { Type = type };
			R.Print (type == Sell ? "SELL" : "SELL RETURN");
		});

		[JavaMethod ("registration", "()I")]
		public int Registration () => Run (() => {
			NeedReceipt ();
			var (name, price) = (Text (CommodityName), Money (Price));
			var quantity = input.ContainsKey (Quantity) ? Money (Quantity, 3) : 1;
			Need (price >= 0 && quantity > 0, InvalidParam, "Price and quantity must be positive");
			NeedPaper ();
			var sum = Math.Round (price * quantity, 2, MidpointRounding.AwayFromZero);
			R.Open.Positions.Add (new Position (name, price, quantity, sum, input.GetValueOrDefault (ProductCode) as byte[]));
			R.Print ($"{name}\n{quantity} x {price:0.00} = {sum:0.00}");
			Out (Sum, sum);
		});

		[JavaMethod ("receiptTotal", "()I")]
		public int ReceiptTotal () => Run (() => {
			NeedReceipt ();
			var total = R.Open.Total;
			Need (!input.ContainsKey (Sum) || Money (Sum) == total, TotalMismatch, $"The receipt total is {total:0.00}");
			Out (Sum, total);
		});

		[JavaMethod ("payment", "()I")]
		public int Payment () => Run (() => {
			NeedReceipt ();
			var (type, sum, r) = (Int (PaymentType, Cash), Money (PaymentSum), R.Open);
			Need (type is Cash or Electronically, InvalidParam, $"Unknown payment type {type}");
			Need (sum > 0, InvalidParam, "The payment must be positive");
			Need (type == Cash || sum <= r.Total - r.Paid, InvalidParam, "An electronic payment cannot exceed the remainder");
			r.Payments.Add ((type, sum));
			Out (Remainder, Math.Max (0, r.Total - r.Paid));
			Out (Change, Math.Max (0, r.Paid - r.Total));
		});

		[JavaMethod ("closeReceipt", "()I")]
		public int CloseReceipt () => Run (() => {
			NeedReceipt ();
			var r = R.Open;
			Need (r.Paid >= r.Total, NotEnoughPayment, $"{r.Total - r.Paid:0.00} remains to be paid");
			var change = r.Paid - r.Total;
			var cash = r.Payments.Where (x => x.Type == Cash).Sum (x => x.Sum) - change;
			Need (r.Type == Sell || cash <= R.CashInDrawer, NotEnoughCash, "Not enough cash in the drawer");
			NeedPaper ();
			R.CashInDrawer += r.Type == Sell ? cash : -cash;
			if (r.Type == Sell)
				R.ShiftSells += r.Total;
			else
				R.ShiftReturns += r.Total;
			(r.Number, r.Time, R.Open) = (++R.DocumentNumber, R.Clock (), null);
			R.Storage.Add (r);
			R.Print ($"TOTAL {r.Total:0.00}");
			foreach (var (type, sum) in r.Payments)
				R.Print ($"{(type == Cash ? "CASH" : "ELECTRONICALLY")} {sum:0.00}");
			if (change > 0)
				R.Print ($"CHANGE {change:0.00}");
			R.Print ($"DOCUMENT {r.Number} {r.Time:dd.MM.yyyy HH:mm}");
			R.Tape.Add (R.CutLine);
			Out (DocumentNumber, r.Number);
			Out (FptrConst.DateTime, r.Time);
		});

		[JavaMethod ("cancelReceipt", "()I")]
		public int CancelReceipt () => Run (() => {
			NeedReceipt ();
			R.Open = null;
			if (R.PaperPresent)
				R.Print ("CANCELLED");
		});

		[JavaMethod ("checkDocumentClosed", "()I")]
		public int CheckDocumentClosed () => Run (() => Out (DocumentClosed, R.Open == null && !nonfiscal));

		// ---- Reports, queries, cash.
		[JavaMethod ("report", "()I")]
		public int Report () => Run (() => {
			NeedShift ();
			NeedNoDocument ();
			var type = Int (ReportType);
			Need (type is ReportX or ReportZ, InvalidParam, $"Unknown report type {type}");
			NeedPaper ();
			R.Print ($"{(type == ReportZ ? "Z" : "X")} REPORT, SHIFT {R.ShiftNumber}\nSELLS {R.ShiftSells:0.00}\n" +
				$"RETURNS {R.ShiftReturns:0.00}\nCASH {R.CashInDrawer:0.00}");
			R.Tape.Add (R.CutLine);
			if (type == ReportZ) {
				R.ShiftOpen = false;
				Out (DocumentNumber, ++R.DocumentNumber);
			}
			Out (ShiftNumber, R.ShiftNumber);
		});

		[JavaMethod ("queryData", "()I")]
		public int QueryData () => Run (() => {
			switch (Int (DataType)) {
			case Status:
				Out (ShiftState, R.ShiftOpen ? 1 : 0);
				Out (ShiftNumber, R.ShiftNumber);
				Out (ReceiptType, R.Open?.Type ?? 0);
				Out (DocumentNumber, R.DocumentNumber);
				Out (FptrConst.PaperPresent, R.PaperPresent);
				Out (CashDrawerOpened, R.DrawerOpen);
				Out (FptrConst.DateTime, R.Clock ());
				break;
			case CashSum: Out (Sum, R.CashInDrawer); break;
			case Revenue: Out (Sum, R.ShiftSells - R.ShiftReturns); break;
			default: throw Invalid (DataType);
			}
		});

		Receipt Stored () => (input.ContainsKey (DocumentNumber) ? R.Storage.Find (d => d.Number == Int (DocumentNumber)) : R.Storage.LastOrDefault ())
			?? throw new Failure (NotFound, "No such document in the fiscal storage");

		[JavaMethod ("fnQueryData", "()I")]
		public int FnQueryData () => Run (() => {
			switch (Int (FnDataType)) {
			case FnReceipt:
				var d = Stored ();
				Out (DocumentNumber, d.Number);
				Out (ReceiptType, d.Type);
				Out (Sum, d.Total);
				Out (FptrConst.DateTime, d.Time);
				break;
			case FnInfo:
				Out (SerialNumber, R.SerialNumber);
				Out (DocumentNumber, R.DocumentNumber);
				break;
			default: throw Invalid (FnDataType);
			}
		});

		[JavaMethod ("beginReadRecords", "()I")]
		public int BeginReadRecords () => Run (() => {
			Need (Int (FnDataType) == FnReceipt, InvalidParam, "Only the items of a receipt can be read");
			records = new Queue<Position> (Stored ().Positions);
		});

		[JavaMethod ("readNextRecord", "()I")]
		public int ReadNextRecord () => Run (() => {
			Need (records != null, WrongState, "No records are being read");
			Need (records.Count > 0, NotFound, "No more records");
			var r = records.Dequeue ();
			Out (CommodityName, r.Name);
			Out (Price, r.Price);
			Out (Quantity, r.Quantity);
			Out (Sum, r.Sum);
			if (r.ProductCode != null)
				Out (ProductCode, r.ProductCode);
		});

		[JavaMethod ("endReadRecords", "()I")]
		public int EndReadRecords () => Run (() => records = null);

		[JavaMethod ("cashIncome", "()I")]
		public int CashIncome () => Run (() => MoveCash (+1));

		[JavaMethod ("cashOutcome", "()I")]
		public int CashOutcome () => Run (() => MoveCash (-1));

		void MoveCash (int sign)
		{
			NeedShift ();
			NeedNoDocument ();
			var sum = Money (Sum);
			Need (sum > 0, InvalidParam, "The sum must be positive");
			Need (sign > 0 || sum <= R.CashInDrawer, NotEnoughCash, "Not enough cash in the drawer");
			NeedPaper ();
			R.CashInDrawer += sign * sum;
			R.Print ($"{(sign > 0 ? "CASH IN" : "CASH OUT")} {sum:0.00}");
			Out (DocumentNumber, ++R.DocumentNumber);
		}

		// ---- Non-fiscal printing and the drawer.
		[JavaMethod ("beginNonfiscalDocument", "()I")]
		public int BeginNonfiscalDocument () => Run (() => {
			NeedNoDocument ();
			nonfiscal = true;
		});

		[JavaMethod ("endNonfiscalDocument", "()I")]
		public int EndNonfiscalDocument () => Run (() => {
			Need (nonfiscal, WrongState, "No non-fiscal document is open");
			nonfiscal = false;
		});

		[JavaMethod ("printText", "()I")]
		public int PrintText () => Run (() => {
			var text = Text (FptrConst.Text);
			NeedPaper ();
			R.Print (text);
		});

		[JavaMethod ("printBarcode", "()I")]
		public int PrintBarcode () => Run (() => {
			var (code, type) = (Text (Barcode), Int (BarcodeType));
			Need (type is Ean13 or Code128 or QR, InvalidParam, $"Unknown barcode type {type}");
			if (type == Ean13) {
				Need (code.Length is 12 or 13 && code.All (char.IsAsciiDigit), InvalidParam, "An EAN-13 code has 12 or 13 digits");
				var check = (char) ('0' + (10 - code.Take (12).Select ((c, i) => (c - '0') * (i % 2 == 0 ? 1 : 3)).Sum () % 10) % 10);
				Need (code.Length == 12 || code [12] == check, InvalidParam, "Wrong EAN-13 check digit");
				code = code.Substring (0, 12) + check;
			}
			NeedPaper ();
			R.Print ($"[{(type == Ean13 ? "EAN-13" : type == Code128 ? "CODE 128" : "QR")} {code}]");
		});

		[JavaMethod ("cut", "()I")]
		public int Cut () => Run (() => {
			NeedPaper ();
			R.Tape.Add (R.CutLine);
		});

		[JavaMethod ("lineFeed", "()I")]
		public int LineFeed () => Run (() => {
			NeedPaper ();
			R.Tape.Add ("");
		});

		[JavaMethod ("openDrawer", "()I")]
		public int OpenDrawer () => Run (() => R.DrawerOpen = true);
	}
}
