// Stand-in of what the ru.cylario.PMCore engine talks to: the processing server with its merchants, the cards' banks
// (Processing) and the card reader with the customer's card and signature (Terminal). Tests and examples set them.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;

namespace Vendors.Cylario.PMCore {
	public sealed record Merchant (string Login, string Password, string UserName, string ClientName, string City, double Limit);

	public sealed class Card {
		public Card (string pan, double funds, bool signature = false) { Pan = pan; Funds = funds; Signature = signature; }
		public readonly string Pan;
		public readonly bool Signature;   // the card asks for the holder's signature
		public double Funds;              // what its bank lets it spend
		public bool Refused;              // its bank refuses it
	}

	public sealed class Reader {
		public Reader (Readers model, string serial) { Model = model; Serial = serial; }
		public readonly Readers Model;
		public readonly string Serial;
	}

	public static class Terminal {
		public static readonly List<Reader> Attached = new ();
		internal static readonly Queue<Card> Cards = new ();

		public static void Attach (Readers model, string serial) => Attached.Add (new Reader (model, serial));

		// The customer taps or inserts a card: a purchase waiting for one reads it.
		public static void Present (Card card)
		{
			lock (Cards)
				Cards.Enqueue (card);
			Java.Vm.Jvm.Post (PMEngine.ReadCard);
		}

		// The customer signs on the signature view on the screen.
		public static void Sign (string stroke) => PMSignatureView.Shown.Strokes.Add (stroke);
	}

	public sealed class Payment {
		internal Merchant Merchant;
		internal Card Card;
		public string Id, Reader, Approval;
		public double Amount;
		public int Code;
		public bool Reversed, Rejected;
		public bool Approved => Code == Processing.Approved;

		internal PurchaseResult Result () => new () {
			Message = Processing.Describe (Code), Amount = Amount, ApprovalNumber = Approval, Pan = Processing.Mask (Card.Pan),
			ResponseCode = Code, ResponseDescription = Processing.Describe (Code), TransId = Id,
			EmvData = $"9F0206{(long) Math.Round (Amount * 100):D12}9F2701{(Approved ? "40" : "00")}",
		};
	}

	public static class Processing {
		public const int Ok = 0, BadRequest = 400, Unauthorized = 401, NotFound = 404, Conflict = 409;
		public const int Approved = 0, DoNotHonor = 5, InsufficientFunds = 51;   // the banks' answers
		public static readonly List<Merchant> Merchants = new ();
		public static readonly List<Payment> Payments = new ();
		public static readonly List<(string Phone, string Text)> Sms = new ();
		static readonly Dictionary<string, Merchant> tokens = new ();

		public static void Reset ()
		{
			Merchants.Clear ();
			Payments.Clear ();
			Sms.Clear ();
			tokens.Clear ();
			Terminal.Attached.Clear ();
			Terminal.Cards.Clear ();
			PMSignatureView.Shown = null;
			PMEngine.Reset ();
		}

		internal static string Describe (int code) => code switch {
			Approved => "Approved", DoNotHonor => "Do not honor", InsufficientFunds => "Insufficient funds", _ => "Error " + code,
		};

		internal static string Mask (string pan) => pan.Substring (0, 6) + new string ('*', pan.Length - 10) + pan.Substring (pan.Length - 4);

		static T Fail<T> (int code, string message) where T : BaseResponse, new () => new T { Code = code, Message = message };

		internal static LoginResponse Login (string login, string password) =>
			Merchants.FirstOrDefault (m => m.Login == login && m.Password == password) is { } m ? Session (m)
				: Fail<LoginResponse> (Unauthorized, "Wrong login or password");

		internal static LoginResponse Login (string token) =>
			token != null && tokens.TryGetValue (token, out var m) ? Session (m) : Fail<LoginResponse> (Unauthorized, "Unknown token");

		static LoginResponse Session (Merchant m)
		{
			var token = Guid.NewGuid ().ToString ("N");
			tokens [token] = m;
			return new LoginResponse { Message = "OK", Merchant = m, AccessToken = token, City = m.City, ClientName = m.ClientName,
				UserName = m.UserName, Limits = new Limits { PerPurchase = m.Limit } };
		}

		internal static Payment Authorize (Merchant m, double amount, Card card, string reader)
		{
			var p = new Payment { Merchant = m, Card = card, Amount = amount, Reader = reader, Id = (Payments.Count + 1).ToString ("D10"),
				Code = card.Refused ? DoNotHonor : card.Funds < amount ? InsufficientFunds : Approved };
			if (p.Approved) {
				card.Funds -= amount;
				p.Approval = Random.Shared.Next (1000000).ToString ("D6");
			}
			Payments.Add (p);
			return p;
		}

		static Payment Find (Merchant m, string id) => Payments.FirstOrDefault (p => p.Merchant == m && p.Id == id);

		static int Reverse (Payment p)
		{
			if (!p.Approved || p.Reversed)
				return Conflict;
			p.Reversed = true;
			p.Card.Funds += p.Amount;
			return Ok;
		}

		internal static int Reverse (Merchant m, string id) => m == null ? Unauthorized : Find (m, id) is { } p ? Reverse (p) : NotFound;

		internal static SlipResponse Slip (Merchant m, string phone)
		{
			if (m == null)
				return Fail<SlipResponse> (Unauthorized, "Not logged in");
			if (phone == null || !Regex.IsMatch (phone, @"^\+?\d{10,15}$"))
				return Fail<SlipResponse> (BadRequest, "Bad phone number");
			var p = Payments.LastOrDefault (p => p.Merchant == m && p.Approved && !p.Reversed);
			if (p == null)
				return Fail<SlipResponse> (NotFound, "No payment");
			var text = $"{m.ClientName}, {m.City}\nSale {p.Amount:0.00}\nCard {Mask (p.Card.Pan)}\nApproval {p.Approval}\nTrans {p.Id}";
			Sms.Add ((phone, text));
			return new SlipResponse { Message = "OK", Cheque = new SlipCheque { Text = text } };
		}

		internal static CheckCardRejectStatusResponse CardReject (Merchant m, CheckCardRejectStatusRequest r)
		{
			if (m == null)
				return Fail<CheckCardRejectStatusResponse> (Unauthorized, "Not logged in");
			var p = Find (m, r.TransId);
			if (p == null)
				return Fail<CheckCardRejectStatusResponse> (NotFound, "No payment " + r.TransId);
			if (p.Reader != r.DeviceSerial)
				return Fail<CheckCardRejectStatusResponse> (BadRequest, "Paid on reader " + p.Reader);
			if (r.Reject && Reverse (p) == Ok)
				p.Rejected = true;
			return new CheckCardRejectStatusResponse { Message = "OK", TransactionApproved = p.Approved && !p.Reversed, TransactionRejected = p.Rejected };
		}
	}
}
