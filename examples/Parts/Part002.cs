// Part 002: a fiscal register through Fptr: connect, a shift with a sell receipt, a query, a non-fiscal slip, the Z report.
using System;
using Android.App;
using RU.Zendaren.Drivers10.Fptr;
using Vendors.Zendaren.Fptr;
using static Vendors.Zendaren.Fptr.FptrConst;

static class Part002 {
	/// <summary>
	/// A zero result prints "ok". Any other value prints the driver's ErrorCode and
	/// ErrorDescription, which are read right after the call being checked.
	/// </summary>
	static void Check (Fptr f, string what, int result) =>
		Console.WriteLine ($"  {what}: {(result == 0 ? "ok" : $"error {f.ErrorCode ()}: {f.ErrorDescription ()}")}");

	public static void Run ()
	{
		var f = new Fptr (Application.Context);
		// Settings go in as a JSON string; the next line reads the "Port" value back from the same
		// settings.
		f.SetSettings ("{\"Port\":\"USB\"}");
		Check (f, "open on " + f.GetSingleSetting ("Port"), f.Open ());
		Check (f, "open shift", f.OpenShift ());
		// Fptr works by setting parameters first and then calling the method that consumes them;
		// each call below follows that order.
		f.SetParam (ReceiptType, Sell);
		Check (f, "open sell receipt", f.OpenReceipt ());
		// The two lines come to 1.99 × 3 = 5.97 and 14.7 × 0.25 = 3.675; the 10.00 paid covers
		// both, and Change is read after Payment.
		foreach (var (name, price, quantity) in new [] { ("Milk 1L", 1.99, 3.0), ("Cheese, kg", 14.7, 0.25) }) {
			f.SetParam (CommodityName, name);
			f.SetParam (Price, price);
			f.SetParam (Quantity, quantity);
			Check (f, $"register {name}", f.Registration ());
		}
		f.SetParam (PaymentSum, 10.0);
		Check (f, "pay 10.00 in cash", f.Payment ());
		Console.WriteLine ($"  change due: {f.GetParamDouble (Change):0.00}");
		Check (f, "close receipt", f.CloseReceipt ());
		// GetParamDateTime returns a Java date whose Time is in milliseconds since the Unix epoch,
		// so it is converted with FromUnixTimeMilliseconds and printed in the "u" format.
		Console.WriteLine ($"  document {f.GetParamInt (DocumentNumber)} at {DateTimeOffset.FromUnixTimeMilliseconds (f.GetParamDateTime (FptrConst.DateTime).Time):u}");
		f.SetParam (PaymentSum, 1.0);
		// The receipt is already closed here, so Check prints whatever result the register gives
		// for a payment outside a receipt.
		Check (f, "pay with no receipt open", f.Payment ());
		f.SetParam (DataType, CashSum);
		// The result of QueryData is not checked; Sum is read straight after it.
		f.QueryData ();
		Console.WriteLine ($"  cash in the drawer: {f.GetParamDouble (Sum):0.00}");
		f.BeginNonfiscalDocument ();
		f.SetParam (FptrConst.Text, "Thank you for shopping with us!");
		f.PrintText ();
		f.SetParam (Barcode, "400638133393");
		f.SetParam (BarcodeType, Ean13);
		f.PrintBarcode ();
		f.EndNonfiscalDocument ();
		f.SetParam (ReportType, ReportZ);
		Check (f, "Z report", f.Report ());
		f.Close ();
		Console.WriteLine ("The tape:");
		foreach (var line in FiscalRegister.Tape)
			Console.WriteLine ("  | " + line);
	}
}
