/*
 * Drives the payment engine's static API against a simulated processing host, terminal and cards.
 * Each test resets the processing side, registers one merchant with a limit of 5000, attaches one
 * reader with serial RP0042, installs the Events subclass and calls Init. Login, purchases,
 * reversals and history then report back through the Events overrides, which the tests read after
 * Jvm.Drain. A purchase needs a prior login and a card presented at the terminal. Buy chains
 * Purchase, Present and Drain and returns the last PaymentDataReceived result.
 */
using System.Collections.Generic;
using System.Linq;
using Java.Vm;
using RenbeTra.Ru.Cylario.PMCore;
using RenbeTra.Ru.Cylario.PMCore.Network.Rest.Models.Requests;
using RenbeTra.Ru.Cylario.PMCore.Network.Rest.Models.Responses;
using Xunit;
using static RenbeTra.Ru.Cylario.PMCore.PMEngine;
using Application = Android.App.Application;
using V = Vendors.Cylario.PMCore;

namespace Tests.Part020 {
	// The app's engine events: a managed subclass that the engine calls through the connectors.
	class Events : PMEngineEvents {
		/// <summary>
		/// Login successes, errors and reversals are appended to Got in call order, and statuses to
		/// Statuses. The latest purchase result and history result overwrite Result and Payments.
		/// </summary>
		public readonly List<string> Got = new ();
		public readonly List<PMStatus> Statuses = new ();
		public PurchaseResult Result;
		public GetPaymentsResponse Payments;
		public override void ErrorOccured (int code, string desc) => Got.Add ($"error {code}: {desc}");
		public override void LoginSuccess (LoginResponse userInfo) => Got.Add ("login " + userInfo.UserName);
		public override void PaymentStatusUpdated (PMStatus status, Java.Lang.Object addInfo) => Statuses.Add (status);
		public override void PaymentDataReceived (PurchaseResult result) => Result = result;
		public override void GetPaymentsResult (GetPaymentsResponse result) => Payments = result;
		public override void ReversalPaymentResult (string trans_id, int result) => Got.Add ($"reversal {trans_id}: {result}");
	}

	/// <summary>
	/// Only ErrorOccured is overridden, so every other callback falls to the engine's defaults.
	/// </summary>
	class OnlyErrors : PMEngineEvents {
		public readonly List<int> Codes = new ();
		public override void ErrorOccured (int code, string desc) => Codes.Add (code);
	}

	public class PMEngineTests {
		readonly Events events = new ();
		/// <summary>
		/// visa starts with 1000 in funds. signer starts with 500 and requires a signature, so its
		/// purchase stops at SignatureRequired.
		/// </summary>
		readonly V.Card visa = new ("4276380012345678", 1000), signer = new ("5536910087654321", 500, signature: true);

		public PMEngineTests ()
		{
			// Reset also undoes Init: the login-needs-init test resets again after the constructor
			// and then gets the init error.
			V.Processing.Reset ();
			V.Processing.Merchants.Add (new V.Merchant ("shop1", "secret", "Anna", "Corner Shop", "Kazan", 5000));
			V.Terminal.Attach (V.Readers.RP750x, "RP0042");
			PMEngine.Events = events;
			// Login before Init reports error 400.
			Init ("https://pay.example/api/", "prod-salt", "test-salt");
		}

		void LogIn ()
		{
			Login ("shop1", "secret");
			Jvm.Drain ();
		}

		PurchaseResult Buy (double amount, V.Card card)
		{
			// Purchase only starts the flow, and the presented card lets it proceed. If the
			// purchase produces no PaymentDataReceived, the returned Result is whatever an earlier
			// purchase left.
			Purchase (Application.Context, new PMStartPurchaseModel { Amount = amount });
			V.Terminal.Present (card);
			Jvm.Drain ();
			return events.Result;
		}

		[Fact]
		public void LogsInAndTellsTheCurrentUser ()
		{
			LogIn ();
			Assert.Equal ("login Anna", events.Got.Single ());
			// The login response populates CurrentUser. Its AccessToken logs in again without the
			// password, while an unknown token and a wrong password each report 401.
			var user = CurrentUser;
			Assert.Equal (("Anna", "Corner Shop", "Kazan", 0), (user.UserName, user.ClientName, user.City, user.Code));
			Assert.NotNull (user.Limits);
			Login (user.AccessToken);
			Login ("stolen-token");
			Login ("shop1", "guess");
			Jvm.Drain ();
			Assert.Equal (new [] { "login Anna", "login Anna", "error 401: Unknown token", "error 401: Wrong login or password" }, events.Got);
		}

		[Fact]
		public void CallbacksNotOverriddenGoToTheEngineDefaults ()
		{
			var only = new OnlyErrors ();
			// Events replaced after Init still receive the callbacks.
			PMEngine.Events = only;
			LogIn ();
			Login ("shop1", "guess");
			Jvm.Drain ();
			Assert.Equal ("Anna", CurrentUser.UserName);
			// Only the wrong password reaches ErrorOccured; the successful login goes to the
			// default handler and still sets CurrentUser.
			Assert.Equal (new [] { V.Processing.Unauthorized }, only.Codes);
		}

		[Fact]
		public void LoginNeedsInit ()
		{
			V.Processing.Reset ();
			PMEngine.Events = events;
			Login ("shop1", "secret");
			Jvm.Drain ();
			Assert.Equal ("error 400: PMEngine.init was not called", events.Got.Single ());
		}

		[Fact]
		public void CardPurchaseIsApprovedByTheCardsBank ()
		{
			LogIn ();
			// ValidatePurchaseModel throws on an invalid model and returns normally for this one.
			ValidatePurchaseModel (new PMStartPurchaseModel { Amount = 250.5 });
			var r = Buy (250.5, visa);
			// A successful card payment passes through these five statuses in this order.
			Assert.Equal (new [] { PMStatus.ReaderConnecting, PMStatus.ReaderConnectionSuccess, PMStatus.ProcessingData, PMStatus.Payment, PMStatus.PaymentSuccess }, events.Statuses);
			// The PAN keeps its first six and last four digits, so 4276380012345678 becomes
			// 427638******5678.
			Assert.Equal ((250.5, "427638******5678", 0, "Approved"), (r.Amount, r.Pan, r.ResponseCode, r.ResponseDescription));
			Assert.Equal (6, r.ApprovalNumber.Length);
			Assert.Equal (V.Processing.Payments.Single ().Id, r.TransId);
			// Funds drop by the amount: 1000 - 250.5 = 749.5.
			Assert.Equal (749.5, visa.Funds);
		}

		[Fact]
		public void TheBankDeclinesARefusedCardAndAnAmountAboveTheFunds ()
		{
			LogIn ();
			// 1200 exceeds the card's 1000 and gives code 51 with no approval number, and a
			// refused card gives DoNotHonor. Neither charges the card, so funds stay at 1000.
			Assert.Equal ((51, null), (Buy (1200, visa).ResponseCode, events.Result.ApprovalNumber));
			visa.Refused = true;
			Assert.Equal (V.Processing.DoNotHonor, Buy (10, visa).ResponseCode);
			Assert.Equal (PMStatus.PaymentFailed, events.Statuses.Last ());
			Assert.Equal (1000, visa.Funds);
		}

		[Fact]
		public void NothingIsPaidWithoutACardAtTheReader ()
		{
			LogIn ();
			// Without a card the flow waits at ReaderConnectionSuccess. After CancelPurchase, a
			// card presented later ends in PaymentFailed with no result and no stored payment.
			Purchase (Application.Context, new PMStartPurchaseModel { Amount = 10 });
			Jvm.Drain ();
			Assert.Equal (PMStatus.ReaderConnectionSuccess, events.Statuses.Last ());
			CancelPurchase ();
			V.Terminal.Present (visa);
			Jvm.Drain ();
			Assert.Equal (PMStatus.PaymentFailed, events.Statuses.Last ());
			Assert.Null (events.Result);
			Assert.Empty (V.Processing.Payments);
		}

		[Fact]
		public void ASignatureCardWaitsForTheSignature ()
		{
			LogIn ();
			// Continuing before Sign reports an empty signature. After Sign the payment completes
			// and 100 comes off 500, leaving 400.
			var view = new PMSignatureView (Application.Context);
			Buy (100, signer);
			Assert.Equal (PMStatus.SignatureRequired, events.Statuses.Last ());
			ContinuePurchase (view);
			Jvm.Drain ();
			Assert.Equal ("error 400: The signature is empty", events.Got.Last ());
			V.Terminal.Sign ("A. Petrova");
			ContinuePurchase (view);
			Jvm.Drain ();
			Assert.Equal ((PMStatus.PaymentSuccess, 400.0), (events.Statuses.Last (), signer.Funds));
			// Once the payment is complete no signature is awaited, and a further ContinuePurchase
			// reports 409.
			ContinuePurchase (new byte [] { 1 });
			Jvm.Drain ();
			Assert.Equal ("error 409: No signature is awaited", events.Got.Last ());
		}

		[Fact]
		public void InvalidPurchasesAreRefused ()
		{
			// Validation before login throws a Java exception mentioning login; after login, a
			// model without an amount still throws.
			Assert.Contains ("Not logged in", Assert.ThrowsAny<Java.Lang.Throwable> (() => ValidatePurchaseModel (new PMStartPurchaseModel { Amount = 1 })).Message);
			LogIn ();
			Assert.ThrowsAny<Java.Lang.Throwable> (() => ValidatePurchaseModel (new PMStartPurchaseModel ()));
			// 6000 exceeds the merchant's limit of 5000 and is refused with 400 before any status
			// is sent. The next purchase, with no reader attached, reports connecting and then
			// connection failed.
			Purchase (Application.Context, new PMStartPurchaseModel { Amount = 6000 });
			V.Terminal.Attached.Clear ();
			Purchase (Application.Context, new PMStartPurchaseModel { Amount = 60 });
			Jvm.Drain ();
			Assert.Equal ("error 400: The amount is above the limit of 5000.00", events.Got.Last ());
			Assert.Equal (new [] { PMStatus.ReaderConnecting, PMStatus.ReaderConnectionFailed }, events.Statuses);
		}

		[Fact]
		public void APaymentIsReversedOnce ()
		{
			LogIn ();
			var id = Buy (300, visa).TransId;
			// The first reversal returns 0 and restores the funds, a second one on the same id
			// returns 409, and an unknown id returns 404. Skip(1) drops the login entry.
			PaymentReversal (id);
			PaymentReversal (id);
			PaymentReversal ("0000000099");
			Jvm.Drain ();
			Assert.Equal (new [] { $"reversal {id}: 0", $"reversal {id}: 409", "reversal 0000000099: 404" }, events.Got.Skip (1));
			Assert.Equal (1000, visa.Funds);
		}

		[Fact]
		public void HistoryListsTheUsersPayments ()
		{
			LogIn ();
			// The declined 2000 purchase is still recorded, so history lists both purchases in
			// order with codes 0 and 51.
			var ids = new [] { Buy (10, visa).TransId, Buy (2000, visa).TransId };
			GetPayments ();
			Jvm.Drain ();
			var list = events.Payments.Transactions.Cast<PurchaseResult> ().ToList ();
			Assert.Equal (ids, list.Select (p => p.TransId));
			Assert.Equal (new [] { 0, 51 }, list.Select (p => p.ResponseCode));
		}

		[Fact]
		public void TheSlipOfTheLastPaymentGoesToThePhone ()
		{
			LogIn ();
			// GetSlipCheque answers directly without Drain. With no payment yet it returns 404 and
			// no cheque, and a malformed phone gives 400. After a purchase, one SMS is sent with
			// the amount at two decimals (99.9 becomes 99.90), the masked PAN and the approval
			// number.
			Assert.Equal ((404, null), (GetSlipCheque ("+79001234567").Code, GetSlipCheque ("+79001234567").Cheque));
			var r = Buy (99.9, visa);
			Assert.Equal (400, GetSlipCheque ("call me").Code);
			var slip = GetSlipCheque ("+79001234567");
			Assert.Equal (0, slip.Code);
			Assert.NotNull (slip.Cheque);
			var (phone, text) = V.Processing.Sms.Single ();
			Assert.Equal ("+79001234567", phone);
			Assert.Contains ($"Sale 99.90\nCard 427638******5678\nApproval {r.ApprovalNumber}", text);
		}

		[Fact]
		public void ACardRejectReversesThePayment ()
		{
			LogIn ();
			var id = Buy (400, visa).TransId;
			// Each Check call is a separate request. With Reject false, the payment stays approved
			// and not rejected.
			CheckCardRejectStatusResponse Check (string serial, bool reject) =>
				CheckCardRejectStatus (new CheckCardRejectStatusRequest { TransId = id, DeviceSerial = serial, Reject = reject, Apdu = "9000" });
			Assert.Equal ((0, true, false), (Check ("RP0042", false).Code, Check ("RP0042", false).TransactionApproved, Check ("RP0042", false).TransactionRejected));
			// A serial that differs from the attached reader's is refused with 400.
			Assert.Equal (400, Check ("OTHER", true).Code);
			// A reject from the attached reader marks the payment rejected and returns the 400 to
			// the card, bringing it back to 1000.
			var r = Check ("RP0042", true);
			Assert.Equal ((false, true, 1000.0), (r.TransactionApproved, r.TransactionRejected, visa.Funds));
		}

		[Fact]
		public void TellsTheAttachedReaders ()
		{
			// Devices lists each attached reader as model and serial in attach order, while
			// ReaderSn stays the first reader's serial.
			V.Terminal.Attach (V.Readers.Vi218, "VI7");
			Assert.Equal (new [] { "RP750x RP0042", "Vi218 VI7" }, Devices);
			Assert.Equal ("RP0042", ReaderSn);
		}
	}
}
