using System.Linq;
using System.Text;
using RU.Zendaren.Drivers10.Fptr;
using Vendors.Zendaren.Fptr;
using Xunit;
using static Vendors.Zendaren.Fptr.FptrConst;
using Application = Android.App.Application;

namespace Tests.Part002 {
	public class FptrTests {
		readonly Fptr fptr = new (Application.Context);

		public FptrTests ()
		{
			FiscalRegister.Reset ();
			// "USB" matches the port that FiscalRegister.Reset sets, so Open succeeds, whereas
			// COM3 fails with NoConnection in the first test.
			fptr.SetSettings ("{\"Port\":\"USB\"}");
			fptr.Open ();
		}

		/// <summary>
		/// Registration reads the name, price and quantity set here, and afterwards Sum holds the
		/// position's sum (1.99 × 3 gives 5.97).
		/// </summary>
		int Sell (string name, double price, double quantity)
		{
			fptr.SetParam (CommodityName, name);
			fptr.SetParam (Price, price);
			fptr.SetParam (Quantity, quantity);
			return fptr.Registration ();
		}

		/// <summary>
		/// After the payment, Remainder holds what is still owed and Change holds what is owed
		/// back.
		/// </summary>
		int Pay (int type, double sum)
		{
			fptr.SetParam (PaymentType, type);
			fptr.SetParam (PaymentSum, sum);
			return fptr.Payment ();
		}

		/// <summary>
		/// Sets one integer parameter and runs the operation, as in With (ReceiptType, Sell,
		/// fptr.OpenReceipt).
		/// </summary>
		int With (int id, int value, System.Func<int> operation)
		{
			fptr.SetParam (id, value);
			return operation ();
		}

		[Fact]
		public void OpensAndClosesWithItsSettings ()
		{
			var f = new Fptr (Application.Context);
			Assert.Equal (0, f.SetSettings ("{\"Port\":\"COM3\",\"BaudRate\":115200}"));
			// Settings gives every value back as a JSON string, so the number 115200 reads as
			// "115200".
			Assert.Equal ("{\"Port\":\"COM3\",\"BaudRate\":\"115200\"}", f.Settings);
			Assert.Equal (-1, f.Open ());
			Assert.Equal ((NoConnection, "No device on port COM3"), (f.ErrorCode (), f.ErrorDescription ()));
			f.SetSingleSetting ("Port", "USB");
			Assert.Equal ("USB", f.GetSingleSetting ("Port"));
			Assert.Equal (0, f.Open ());
			Assert.True (f.IsOpened);
			Assert.Equal (0, f.Close ());
			Assert.False (f.IsOpened);
		}

		[Fact]
		public void ParametersAreReadBackUntilAnOperationReplacesThem ()
		{
			fptr.SetParam (1, 42);
			fptr.SetParam (2, 1L << 40);
			fptr.SetParam (3, "text");
			fptr.SetParam (4, true);
			fptr.SetParam (5, 2.5);
			fptr.SetParam (6, new byte [] { 1, 2, 3 });
			fptr.SetParam (7, new Java.Util.Date (1700000000000));
			// GetParamInt returns a long, so 1L << 40 reads back intact.
			Assert.Equal ((42L, 1L << 40, "text", true, 2.5), (fptr.GetParamInt (1), fptr.GetParamInt (2), fptr.GetParamString (3), fptr.GetParamBool (4), fptr.GetParamDouble (5)));
			Assert.Equal (new byte [] { 1, 2, 3 }, fptr.GetParamByteArray (6));
			Assert.Equal (1700000000000, fptr.GetParamDateTime (7).Time);
			// An integer parameter read as a string gives its digits.
			Assert.Equal ("42", fptr.GetParamString (1));
			Assert.Equal (0, fptr.ResetParams ());
			// After ResetParams, integers read 0, strings read "" and dates read null.
			Assert.Equal ((0L, ""), (fptr.GetParamInt (1), fptr.GetParamString (3)));
			Assert.Null (fptr.GetParamDateTime (7));
		}

		[Fact]
		public void PrintsAFiscalReceiptAndTotalsIt ()
		{
			// A fixed clock makes the DOCUMENT line on the tape predictable.
			FiscalRegister.Clock = () => new System.DateTimeOffset (2024, 5, 17, 10, 30, 0, System.TimeSpan.Zero);
			Assert.Equal (0, fptr.OpenShift ());
			Assert.Equal (0, With (ReceiptType, FptrConst.Sell, fptr.OpenReceipt));
			Assert.Equal (0, Sell ("Milk", 1.99, 3));
			Assert.Equal (5.97, fptr.GetParamDouble (Sum));
			Assert.Equal (0, Sell ("Bread", 2.5, 1));
			Assert.Equal (0, fptr.ReceiptTotal ());
			Assert.Equal (8.47, fptr.GetParamDouble (Sum));
			Assert.Equal (0, Pay (Electronically, 5));
			// Milk 5.97 plus Bread 2.50 makes a total of 8.47, and paying 5 electronically leaves
			// 3.47.
			Assert.Equal (3.47, fptr.GetParamDouble (Remainder));
			Assert.Equal (0, Pay (Cash, 5));
			// Paying 5 in cash against the 3.47 left gives 1.53 in change.
			Assert.Equal (1.53, fptr.GetParamDouble (Change));
			Assert.Equal (0, fptr.CloseReceipt ());
			// Opening the shift was document 1, so the receipt is document 2.
			Assert.Equal (2, fptr.GetParamInt (DocumentNumber));
			Assert.Equal (0, fptr.CheckDocumentClosed ());
			Assert.True (fptr.GetParamBool (DocumentClosed));
			// Only the cash kept counts: 5 paid minus 1.53 of change is 3.47.
			Assert.Equal (3.47m, FiscalRegister.CashInDrawer);
			Assert.Equal (new [] { "SHIFT 1 OPENED", "SELL", "Milk", "3 x 1.99 = 5.97", "Bread", "1 x 2.50 = 2.50", "TOTAL 8.47",
				"ELECTRONICALLY 5.00", "CASH 5.00", "CHANGE 1.53", "DOCUMENT 2 17.05.2024 10:30", FiscalRegister.CutLine }, FiscalRegister.Tape);
		}

		[Fact]
		public void ReportsQueriesAndCashMoves ()
		{
			fptr.OpenShift ();
			fptr.SetParam (Sum, 100.0);
			Assert.Equal (0, fptr.CashIncome ());
			With (ReceiptType, FptrConst.Sell, fptr.OpenReceipt);
			fptr.SetParam (ProductCode, Encoding.ASCII.GetBytes ("0104600439931256"));
			Sell ("Tea", 4.2, 2);
			Pay (Cash, 8.4);
			fptr.CloseReceipt ();
			fptr.SetParam (Sum, 30.0);
			Assert.Equal (0, fptr.CashOutcome ());
			Assert.Equal (0, With (DataType, CashSum, fptr.QueryData));
			// 100 in, plus the 8.4 sale, minus 30 out gives 78.4 in the drawer.
			Assert.Equal (78.4, fptr.GetParamDouble (Sum));
			Assert.Equal (0, With (DataType, Revenue, fptr.QueryData));
			// Revenue counts only the sale, not the cash moves.
			Assert.Equal (8.4, fptr.GetParamDouble (Sum));
			Assert.Equal (0, With (FnDataType, FnReceipt, fptr.FnQueryData));
			// The stored receipt is document 3, after the shift opening (1) and the cash income
			// (2).
			Assert.Equal ((3L, 8.4), (fptr.GetParamInt (DocumentNumber), fptr.GetParamDouble (Sum)));
			Assert.Equal (FiscalRegister.Storage [0].Time.ToUnixTimeMilliseconds (), fptr.GetParamDateTime (FptrConst.DateTime).Time);
			Assert.Equal (0, With (FnDataType, FnReceipt, fptr.BeginReadRecords));
			Assert.Equal (0, fptr.ReadNextRecord ());
			Assert.Equal (("Tea", 2.0), (fptr.GetParamString (CommodityName), fptr.GetParamDouble (Quantity)));
			Assert.Equal ("0104600439931256", Encoding.ASCII.GetString (fptr.GetParamByteArray (ProductCode)));
			// The receipt had one position, so a second read finds nothing and fails with
			// NotFound.
			Assert.Equal (-1, fptr.ReadNextRecord ());
			Assert.Equal (NotFound, fptr.ErrorCode ());
			Assert.Equal (0, With (ReportType, ReportZ, fptr.Report));
			Assert.Contains ("SELLS 8.40", FiscalRegister.Tape);
			With (DataType, Status, fptr.QueryData);
			// After the Z report ShiftState reads 0, the shift number stays 1, and the report is
			// document 5: shift opening, income, receipt, outcome and report.
			Assert.Equal ((0L, 1L, 5L), (fptr.GetParamInt (ShiftState), fptr.GetParamInt (ShiftNumber), fptr.GetParamInt (DocumentNumber)));
		}

		[Fact]
		public void PrintsANonfiscalDocument ()
		{
			// At 10 characters a line, "Pick list 0042" wraps into "Pick list " and "0042".
			FiscalRegister.LineWidth = 10;
			Assert.Equal (0, fptr.BeginNonfiscalDocument ());
			fptr.SetParam (FptrConst.Text, "Pick list 0042");
			Assert.Equal (0, fptr.PrintText ());
			fptr.SetParam (Barcode, "400638133393");
			Assert.Equal (0, With (BarcodeType, Ean13, fptr.PrintBarcode));
			Assert.Equal (0, fptr.LineFeed ());
			Assert.Equal (0, fptr.Cut ());
			Assert.Equal (0, fptr.EndNonfiscalDocument ());
			Assert.Equal (0, fptr.OpenDrawer ());
			Assert.True (FiscalRegister.DrawerOpen);
			// The 12-digit code is printed with its EAN-13 check digit 1 added, making 22
			// characters that wrap into 10, 10 and 2; LineFeed adds the empty line and Cut adds
			// CutLine.
			Assert.Equal (new [] { "Pick list ", "0042", "[EAN-13 40", "0638133393", "1]", "", FiscalRegister.CutLine }, FiscalRegister.Tape);
		}

		[Fact]
		public void OperationsNeedAnOpenConnectionToAPoweredDevice ()
		{
			FiscalRegister.PoweredOn = false;
			// With the device powered off, an operation fails with NoConnection even though the
			// connection is open.
			Assert.Equal (-1, fptr.OpenShift ());
			Assert.Equal (NoConnection, fptr.ErrorCode ());
			FiscalRegister.PoweredOn = true;
			fptr.Close ();
			// After Close, operations fail and leave the device untouched.
			Assert.Equal (-1, fptr.OpenDrawer ());
			Assert.False (FiscalRegister.DrawerOpen);
		}

		[Fact]
		public void ShiftAndReceiptStatesAreKept ()
		{
			Assert.Equal (-1, With (ReceiptType, FptrConst.Sell, fptr.OpenReceipt));
			Assert.Equal (ShiftClosed, fptr.ErrorCode ());
			fptr.OpenShift ();
			Assert.Equal (-1, fptr.OpenShift ());
			Assert.Equal (ShiftOpened, fptr.ErrorCode ());
			Assert.Equal (-1, Sell ("Milk", 1, 1));
			Assert.Equal (NoReceipt, fptr.ErrorCode ());
			With (ReceiptType, FptrConst.Sell, fptr.OpenReceipt);
			// While a receipt is open, both a nonfiscal document and a report are refused with
			// ReceiptOpened.
			Assert.Equal (-1, fptr.BeginNonfiscalDocument ());
			Assert.Equal (-1, With (ReportType, ReportX, fptr.Report));
			Assert.Equal (ReceiptOpened, fptr.ErrorCode ());
		}

		[Fact]
		public void AnUnpaidReceiptStaysOpenUntilCancelled ()
		{
			fptr.OpenShift ();
			With (ReceiptType, FptrConst.Sell, fptr.OpenReceipt);
			Sell ("Cheese", 7.35, 0.5);
			fptr.SetParam (Sum, 3.67);
			// 7.35 × 0.5 = 3.675, which the register takes as 3.68 as the error text shows, so a
			// stated Sum of 3.67 mismatches.
			Assert.Equal (-1, fptr.ReceiptTotal ());
			Assert.Equal ((TotalMismatch, "The receipt total is 3.68"), (fptr.ErrorCode (), fptr.ErrorDescription ()));
			// An electronic payment above the total is refused, while the first receipt shows cash
			// may exceed it and gives change.
			Assert.Equal (-1, Pay (Electronically, 5));
			Pay (Cash, 2);
			Assert.Equal (-1, fptr.CloseReceipt ());
			// 3.68 minus the 2 paid in cash leaves 1.68.
			Assert.Equal ((NotEnoughPayment, "1.68 remains to be paid"), (fptr.ErrorCode (), fptr.ErrorDescription ()));
			fptr.CheckDocumentClosed ();
			Assert.False (fptr.GetParamBool (DocumentClosed));
			Assert.Equal (0, fptr.CancelReceipt ());
			// Cancelling drops the receipt: nothing is stored and the drawer's cash is unchanged.
			Assert.Empty (FiscalRegister.Storage);
			Assert.Equal (0m, FiscalRegister.CashInDrawer);
		}

		[Fact]
		public void AReturnNeedsTheCashAndAReceiptNeedsPaper ()
		{
			fptr.OpenShift ();
			With (ReceiptType, SellReturn, fptr.OpenReceipt);
			Sell ("Tea", 4.2, 1);
			Pay (Cash, 4.2);
			Assert.Equal (-1, fptr.CloseReceipt ());
			// The drawer holds 0 after Reset, so a 4.2 cash return cannot be paid out.
			Assert.Equal (NotEnoughCash, fptr.ErrorCode ());
			fptr.CancelReceipt ();
			FiscalRegister.PaperPresent = false;
			With (ReceiptType, FptrConst.Sell, fptr.OpenReceipt);
			// Without paper, opening a receipt fails with NoPaper.
			Assert.Equal (NoPaper, fptr.ErrorCode ());
		}

		[Fact]
		public void AWrongEan13CheckDigitIsRefused ()
		{
			fptr.SetParam (Barcode, "4006381333932");
			Assert.Equal (-1, With (BarcodeType, Ean13, fptr.PrintBarcode));
			Assert.Equal ((InvalidParam, "Wrong EAN-13 check digit"), (fptr.ErrorCode (), fptr.ErrorDescription ()));
			// A refused barcode prints nothing.
			Assert.Empty (FiscalRegister.Tape);
		}
	}
}
