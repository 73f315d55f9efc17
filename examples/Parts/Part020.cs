// Part 020: the card payment engine; its answers arrive through a PMEngineEvents subclass.
using System;
using System.Linq;
using Android.App;
using Java.Vm;
using RenbeTra.Ru.Cylario.PMCore;
using RenbeTra.Ru.Cylario.PMCore.Network.Rest.Models.Requests;
using RenbeTra.Ru.Cylario.PMCore.Network.Rest.Models.Responses;
using V = Vendors.Cylario.PMCore;

/// <summary>
/// Sets up V.Processing with one merchant and V.Terminal with a reader, creates two cards, and
/// registers a Printer as PMEngine.Events before Init, so every PMEngine answer here goes through
/// its overrides. A login and two purchases follow, each answered after Jvm.Drain. The second card
/// needs a signature, so Sign is called and the purchase continues with a PMSignatureView. The code
/// then fetches a slip sent by SMS, checks the reject status of the first payment, reverses that
/// payment, lists payments and prints the first card's funds.
/// </summary>
static class Part020 {
	class Printer : PMEngineEvents {
		public override void ErrorOccured (int code, string desc) => Console.WriteLine ($"  error {code}: {desc}");
		public override void LoginSuccess (LoginResponse u) => Console.WriteLine ($"  logged in: {u.UserName}, {u.ClientName}, {u.City}");
		/// <summary>
		/// Names the status by finding the static property of PMStatus whose value is the same
		/// reference as status; First throws InvalidOperationException if no property matches.
		/// </summary>
		public override void PaymentStatusUpdated (PMEngine.PMStatus status, Java.Lang.Object addInfo) =>
			Console.WriteLine ($"  {typeof (PMEngine.PMStatus).GetProperties ().First (p => p.GetValue (null) == status).Name} {addInfo}");
		public override void PaymentDataReceived (PurchaseResult r) =>
			Console.WriteLine ($"  result: {r.Amount:0.00} card {r.Pan}: {r.ResponseCode} {r.ResponseDescription}, approval {r.ApprovalNumber}, trans {r.TransId}");
		public override void GetPaymentsResult (GetPaymentsResponse r) => Console.WriteLine ($"  history: {r.Transactions.Count} payments");
		public override void ReversalPaymentResult (string id, int result) => Console.WriteLine ($"  reversal of {id}: {result}");
	}

	public static void Run ()
	{
		V.Processing.Reset ();
		V.Processing.Merchants.Add (new V.Merchant ("shop1", "secret", "Anna", "Corner Shop", "Kazan", 5000));
		V.Terminal.Attach (V.Readers.RP750x, "RP0042");
		// Funds of 1000 cover the 250.50 purchase, while the second card's 50 is less than its 80
		// purchase.
		var visa = new V.Card ("4276380012345678", 1000);
		var signer = new V.Card ("5536910087654321", 50, signature: true);
		PMEngine.Events = new Printer ();
		PMEngine.Init ("https://pay.example/api/", "prod-salt", "test-salt");
		Console.WriteLine ($"Readers {string.Join (", ", PMEngine.Devices)}, serial {PMEngine.ReaderSn}; log in:");
		PMEngine.Login ("shop1", "secret");
		Jvm.Drain ();
		Console.WriteLine ("Buy for 250.50 with a card (balance 1000):");
		PMEngine.Purchase (Application.Context, new PMStartPurchaseModel { Amount = 250.5 });
		V.Terminal.Present (visa);
		Jvm.Drain ();
		Console.WriteLine ("Buy for 80 with a signature card (balance 50), sign:");
		var view = new PMSignatureView (Application.Context);
		PMEngine.Purchase (Application.Context, new PMStartPurchaseModel { Amount = 80 });
		V.Terminal.Present (signer);
		Jvm.Drain ();
		V.Terminal.Sign ("A. Petrova");
		PMEngine.ContinuePurchase (view);
		Jvm.Drain ();
		var slip = PMEngine.GetSlipCheque ("+79001234567");
		Console.WriteLine ($"Slip: {slip.Code}, sent by SMS:\n{V.Processing.Sms [^1].Text}");
		// Payments [0] is the first recorded payment, the one that is reversed below.
		var id = V.Processing.Payments [0].Id;
		var check = PMEngine.CheckCardRejectStatus (new CheckCardRejectStatusRequest { TransId = id, DeviceSerial = PMEngine.ReaderSn });
		Console.WriteLine ($"Card reject status of {id}: approved {check.TransactionApproved}, rejected {check.TransactionRejected}");
		PMEngine.PaymentReversal (id);
		PMEngine.GetPayments ();
		Jvm.Drain ();
		Console.WriteLine ($"Card balance after the reversal: {visa.Funds:0.00}");
	}
}
