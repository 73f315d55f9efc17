// Stand-in of the Java side of ru.cylario.PMCore.PMEngine (with PMEngine$PMStatus and PMEngineEvents): the payment engine.
// It logs in at the processing server, runs a purchase on the attached card reader (Processing.cs) and answers
// through the app's PMEngineEvents on the device thread.
using System.Collections.Generic;
using System.Linq;
using Java.Vm;

namespace Vendors.Cylario.PMCore {
	[JavaClass ("ru/cylario/PMCore/PMEngine$PMStatus")]
	public sealed class PMStatus : JavaEnum {
		public static readonly PMStatus ReaderConnecting = new (), ReaderConnectionSuccess = new (), ReaderConnectionFailed = new (),
			ProcessingData = new (), SignatureRequired = new (), Payment = new (), PaymentSuccess = new (), PaymentFailed = new ();
	}

	// The callbacks do nothing unless the app's subclass overrides them.
	[JavaClass ("ru/cylario/PMCore/PMEngineEvents")]
	public class PMEngineEvents : JObject {
		[JavaMethod ("errorOccured", "(ILjava/lang/String;)V")] public void ErrorOccured (int code, string desc) {}
		[JavaMethod ("loginSuccess", "(Lru/cylario/PMCore/Network/Rest/Models/Responses/LoginResponse;)V")] public void LoginSuccess (JObject user) {}
		[JavaMethod ("paymentStatusUpdated", "(Lru/cylario/PMCore/PMEngine$PMStatus;Ljava/lang/Object;)V")] public void PaymentStatusUpdated (JObject status, object info) {}
		[JavaMethod ("paymentDataReceived", "(Lru/cylario/PMCore/Network/Rest/Models/Responses/PurchaseResult;)V")] public void PaymentDataReceived (JObject result) {}
		[JavaMethod ("getPaymentsResult", "(Lru/cylario/PMCore/Network/Rest/Models/Responses/GetPaymentsResponse;)V")] public void GetPaymentsResult (JObject result) {}
		[JavaMethod ("reversalPaymentResult", "(Ljava/lang/String;I)V")] public void ReversalPaymentResult (string transId, int result) {}
	}

	[JavaClass ("ru/cylario/PMCore/PMEngine")]
	public class PMEngine : JObject {
		[JavaField ("CurrentUser", "Lru/cylario/PMCore/Network/Rest/Models/Responses/LoginResponse;")] public static LoginResponse CurrentUser;
		[JavaField ("Events", "Lru/cylario/PMCore/PMEngineEvents;")] public static PMEngineEvents Events;
		static string baseUrl;
		static Sale sale;   // the purchase under way

		sealed class Sale {
			public Merchant Merchant;
			public double Amount;
			public Reader Reader;
			public Card Card;
			public bool Signed;
		}

		internal static void Reset () => (CurrentUser, Events, baseUrl, sale) = (null, null, null, null);

		static Merchant User => CurrentUser?.Merchant;

		static void Raise (string name, string sig, params object[] args)
		{
			if (Events != null)
				Jvm.Call (Events, name, sig, args);
		}

		static void Error (int code, string desc) => Raise ("errorOccured", "(ILjava/lang/String;)V", code, desc);

		static void Status (PMStatus status, object info = null) =>
			Raise ("paymentStatusUpdated", "(Lru/cylario/PMCore/PMEngine$PMStatus;Ljava/lang/Object;)V", status, info);

		[JavaMethod ("init", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V")]
		public static void Init (string url, string productionSalt, string testSalt)
		{
			if (string.IsNullOrEmpty (url))
				throw new JavaThrow ("java/lang/IllegalArgumentException", "baseUrl");
			(baseUrl, CurrentUser) = (url, null);
		}

		[JavaMethod ("login", "(Ljava/lang/String;Ljava/lang/String;)V")]
		public static void Login (string login, string password) => Jvm.Post (() => LoggedIn (() => Processing.Login (login, password)));

		[JavaMethod ("login", "(Ljava/lang/String;)V")]
		public static void Login (string token) => Jvm.Post (() => LoggedIn (() => Processing.Login (token)));

		static void LoggedIn (System.Func<LoginResponse> login)
		{
			var r = baseUrl == null ? new LoginResponse { Code = Processing.BadRequest, Message = "PMEngine.init was not called" } : login ();
			if (r.Code != Processing.Ok) {
				Error (r.Code, r.Message);
				return;
			}
			CurrentUser = r;
			Raise ("loginSuccess", "(Lru/cylario/PMCore/Network/Rest/Models/Responses/LoginResponse;)V", r);
		}

		static string Invalid (PMStartPurchaseModel m) =>
			User == null ? "Not logged in" : m == null ? "No purchase model" : !(m.Amount > 0) ? "The amount must be above zero"
				: m.Amount > User.Limit ? $"The amount is above the limit of {User.Limit:0.00}" : null;

		[JavaMethod ("validatePurchaseModel", "(Lru/cylario/PMCore/PMStartPurchaseModel;)V")]
		public static void ValidatePurchaseModel (PMStartPurchaseModel model)
		{
			if (Invalid (model) is { } e)
				throw new JavaThrow ("java/lang/IllegalArgumentException", e);
		}

		[JavaMethod ("purchase", "(Landroid/content/Context;Lru/cylario/PMCore/PMStartPurchaseModel;)V")]
		public static void Purchase (JObject ctx, PMStartPurchaseModel model)
		{
			var (invalid, merchant, amount) = (Invalid (model), User, model?.Amount ?? 0);
			Jvm.Post (() => {
				if (invalid != null || sale != null) {
					Error (invalid == null ? Processing.Conflict : Processing.BadRequest, invalid ?? "A purchase is under way");
					return;
				}
				Status (PMStatus.ReaderConnecting);
				var reader = Terminal.Attached.FirstOrDefault ();
				if (reader == null) {
					Status (PMStatus.ReaderConnectionFailed, "No card reader");
					return;
				}
				sale = new Sale { Merchant = merchant, Amount = amount, Reader = reader };
				Status (PMStatus.ReaderConnectionSuccess, reader.Serial);
				ReadCard ();
			});
		}

		// On the device thread: a purchase waiting for a card reads the one at the reader.
		internal static void ReadCard ()
		{
			lock (Terminal.Cards) {
				if (sale == null || sale.Card != null || Terminal.Cards.Count == 0)
					return;
				sale.Card = Terminal.Cards.Dequeue ();
			}
			Status (PMStatus.ProcessingData, Processing.Mask (sale.Card.Pan));
			if (sale.Card.Signature)
				Status (PMStatus.SignatureRequired);
			else
				Pay ();
		}

		[JavaMethod ("continuePurchase", "([B)V")]
		public static void ContinuePurchase (sbyte[] signature)
		{
			var signed = signature?.Length > 0;
			Jvm.Post (() => Sign (signed));
		}

		[JavaMethod ("continuePurchase", "(Lru/cylario/PMCore/PMSignatureView;)V")]
		public static void ContinuePurchase (PMSignatureView view)
		{
			var signed = view?.Strokes.Count > 0;
			Jvm.Post (() => Sign (signed));
		}

		static void Sign (bool signed)
		{
			if (sale?.Card is not { Signature: true } || sale.Signed)
				Error (Processing.Conflict, "No signature is awaited");
			else if (!signed) {
				Error (Processing.BadRequest, "The signature is empty");
				Status (PMStatus.SignatureRequired);
			} else {
				sale.Signed = true;
				Pay ();
			}
		}

		static void Pay ()
		{
			Status (PMStatus.Payment);
			var p = Processing.Authorize (sale.Merchant, sale.Amount, sale.Card, sale.Reader.Serial);
			sale = null;
			var r = p.Result ();
			Status (p.Approved ? PMStatus.PaymentSuccess : PMStatus.PaymentFailed, r.ResponseDescription);
			Raise ("paymentDataReceived", "(Lru/cylario/PMCore/Network/Rest/Models/Responses/PurchaseResult;)V", r);
		}

		[JavaMethod ("cancelPurchase", "()V")]
		public static void CancelPurchase () => Jvm.Post (() => {
			if (sale == null)
				return;
			sale = null;
			Status (PMStatus.PaymentFailed, "Cancelled");
		});

		[JavaMethod ("paymentReversal", "(Ljava/lang/String;)V")]
		public static void PaymentReversal (string transId)
		{
			var m = User;
			Jvm.Post (() => Raise ("reversalPaymentResult", "(Ljava/lang/String;I)V", transId, Processing.Reverse (m, transId)));
		}

		[JavaMethod ("getPayments", "()V")]
		public static void GetPayments ()
		{
			var m = User;
			Jvm.Post (() => {
				if (m == null)
					Error (Processing.Unauthorized, "Not logged in");
				else
					Raise ("getPaymentsResult", "(Lru/cylario/PMCore/Network/Rest/Models/Responses/GetPaymentsResponse;)V", new GetPaymentsResponse {
						Message = "OK", Transactions = Processing.Payments.Where (p => p.Merchant == m).Select (p => (JObject) p.Result ()).ToList () });
			});
		}

		[JavaMethod ("getSlipCheque", "(Ljava/lang/String;)Lru/cylario/PMCore/Network/Rest/Models/Responses/SlipResponse;")]
		public static SlipResponse GetSlipCheque (string phone) => Processing.Slip (User, phone);

		[JavaMethod ("checkCardRejectStatus", "(Lru/cylario/PMCore/Network/Rest/Models/Requests/CheckCardRejectStatusRequest;)Lru/cylario/PMCore/Network/Rest/Models/Responses/CheckCardRejectStatusResponse;")]
		public static CheckCardRejectStatusResponse CheckCardRejectStatus (CheckCardRejectStatusRequest request) =>
			request == null ? throw new JavaThrow ("java/lang/NullPointerException", "request") : Processing.CardReject (User, request);

		[JavaMethod ("getDevices", "()Ljava/util/ArrayList;")]
		public static List<string> GetDevices () => Terminal.Attached.Select (r => r.Model.Name + " " + r.Serial).ToList ();

		[JavaMethod ("getReaderSn", "()Ljava/lang/String;")]
		public static string GetReaderSn () => Terminal.Attached.FirstOrDefault ()?.Serial;
	}
}
