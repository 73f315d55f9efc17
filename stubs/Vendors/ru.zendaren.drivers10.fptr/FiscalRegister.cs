// Stand-in of the fiscal register that ru.zendaren.drivers10.fptr.Fptr drives: its shift, receipt, cash drawer, tape and
// fiscal storage; and the parameter ids, values and error codes its driver stand-in (Fptr.cs) understands.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Vendors.Zendaren.Fptr {
	/// <summary>Parameter ids and values (the SDK's constants are not in the binding; these are the stand-in's).</summary>
	public static class FptrConst {
		// Parameters: set before an operation, read back after it.
		public const int ReceiptType = 1, CommodityName = 2, Price = 3, Quantity = 4, Sum = 5, PaymentType = 6, PaymentSum = 7,
			Remainder = 8, Change = 9, ReportType = 10, DataType = 11, FnDataType = 12, Text = 13, Barcode = 14, BarcodeType = 15,
			ProductCode = 16, DocumentNumber = 17, ShiftNumber = 18, ShiftState = 19, DateTime = 20, DocumentClosed = 21,
			PaperPresent = 22, CashDrawerOpened = 23, SerialNumber = 24;
		// Values.
		public const int Sell = 1, SellReturn = 2;                  // ReceiptType
		public const int Cash = 0, Electronically = 1;              // PaymentType
		public const int ReportX = 0, ReportZ = 1;                  // ReportType
		public const int Status = 0, CashSum = 1, Revenue = 2;      // DataType (queryData)
		public const int FnReceipt = 0, FnInfo = 1;                 // FnDataType (fnQueryData, beginReadRecords)
		public const int Ean13 = 0, Code128 = 1, QR = 2;            // BarcodeType
		// Error codes (errorCode); a failed call returns -1.
		public const int Ok = 0, NoConnection = 1, InvalidParam = 2, ShiftClosed = 3, ShiftOpened = 4, ReceiptOpened = 5,
			NoReceipt = 6, NotEnoughPayment = 7, NotEnoughCash = 8, NoPaper = 9, TotalMismatch = 10, NotFound = 11, WrongState = 12;
	}

	/// <summary>One registered item.</summary>
	public sealed record Position (string Name, decimal Price, decimal Quantity, decimal Sum, byte[] ProductCode);

	/// <summary>A receipt: open in the register, or closed and kept in the fiscal storage.</summary>
	public sealed class Receipt {
		public int Type, Number;                                       // Number: its document number
		public DateTimeOffset Time;
		public readonly List<Position> Positions = new ();
		public readonly List<(int Type, decimal Sum)> Payments = new ();
		public decimal Total => Positions.Sum (p => p.Sum);
		public decimal Paid => Payments.Sum (p => p.Sum);
	}

	/// <summary>The device: a test or an example powers it, feeds paper, reads the tape and the totals.</summary>
	public static class FiscalRegister {
		public static string Port, SerialNumber;                       // where the register is connected; its storage's number
		public static bool PoweredOn, PaperPresent, DrawerOpen;
		public static int LineWidth;                                   // characters per printed line
		public static Func<DateTimeOffset> Clock;
		public static readonly List<string> Tape = new ();
		public const string CutLine = "~~ cut ~~";

		public static bool ShiftOpen;
		public static int ShiftNumber, DocumentNumber;
		public static decimal CashInDrawer, ShiftSells, ShiftReturns;
		public static Receipt Open;                                    // the receipt being made
		public static readonly List<Receipt> Storage = new ();         // closed receipts (fiscal storage)

		static FiscalRegister () => Reset ();

		public static void Reset ()
		{
			(Port, SerialNumber, PoweredOn, PaperPresent, DrawerOpen, LineWidth) = ("USB", "9999078900001234", true, true, false, 32);
			Clock = () => DateTimeOffset.Now;
			Tape.Clear ();
			Storage.Clear ();
			(ShiftOpen, ShiftNumber, DocumentNumber, Open) = (false, 0, 0, null);
			(CashInDrawer, ShiftSells, ShiftReturns) = (0, 0, 0);
		}

		internal static void Print (string text)
		{
			foreach (var line in (text ?? "").Split ('\n'))
				for (int i = 0; i == 0 || i < line.Length; i += LineWidth)
					Tape.Add (line.Substring (i, Math.Min (LineWidth, line.Length - i)));
		}
	}
}
