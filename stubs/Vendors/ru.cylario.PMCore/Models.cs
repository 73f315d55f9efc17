// Stand-in of the data classes of the ru.cylario.PMCore SDK (responses, request, purchase model, signature view,
// reader models): Java objects with the fields the binding reads and writes.
using System.Collections.Generic;
using Java.Vm;

namespace Vendors.Cylario.PMCore {
	[JavaClass ("ru/cylario/PMCore/Network/Rest/Models/Responses/BaseResponse")]
	public class BaseResponse : JObject {
		[JavaField ("code", "I")] public int Code;
		[JavaField ("message", "Ljava/lang/String;")] public string Message;
	}

	[JavaClass ("ru/cylario/PMCore/Network/Rest/Models/Limits")]
	public class Limits : JObject {
		internal double PerPurchase;
	}

	[JavaClass ("ru/cylario/PMCore/Network/Rest/Models/Responses/LoginResponse")]
	public class LoginResponse : BaseResponse {
		internal Merchant Merchant;
		[JavaField ("access_token", "Ljava/lang/String;")] public string AccessToken;
		[JavaField ("city", "Ljava/lang/String;")] public string City;
		[JavaField ("client_name", "Ljava/lang/String;")] public string ClientName;
		[JavaField ("limits", "Lru/cylario/PMCore/Network/Rest/Models/Limits;")] public Limits Limits;
		[JavaField ("user_name", "Ljava/lang/String;")] public string UserName;
	}

	[JavaClass ("ru/cylario/PMCore/Network/Rest/Models/Responses/PurchaseResult")]
	public class PurchaseResult : BaseResponse {
		[JavaField ("amount", "D")] public double Amount;
		[JavaField ("approval_number", "Ljava/lang/String;")] public string ApprovalNumber;
		[JavaField ("emv_data", "Ljava/lang/String;")] public string EmvData;
		[JavaField ("pan", "Ljava/lang/String;")] public string Pan;
		[JavaField ("response_code", "I")] public int ResponseCode;
		[JavaField ("response_description", "Ljava/lang/String;")] public string ResponseDescription;
		[JavaField ("trans_id", "Ljava/lang/String;")] public string TransId;
	}

	[JavaClass ("ru/cylario/PMCore/Network/Rest/Models/Responses/GetPaymentsResponse")]
	public class GetPaymentsResponse : BaseResponse {
		[JavaField ("transactions", "Ljava/util/List;")] public List<JObject> Transactions;
	}

	[JavaClass ("ru/cylario/PMCore/Network/Rest/Models/SlipCheque")]
	public class SlipCheque : JObject {
		internal string Text;
	}

	[JavaClass ("ru/cylario/PMCore/Network/Rest/Models/Responses/SlipResponse")]
	public class SlipResponse : BaseResponse {
		[JavaField ("cheque", "Lru/cylario/PMCore/Network/Rest/Models/SlipCheque;")] public SlipCheque Cheque;
	}

	[JavaClass ("ru/cylario/PMCore/Network/Rest/Models/Requests/CheckCardRejectStatusRequest")]
	public class CheckCardRejectStatusRequest : JObject {
		[JavaField ("apdu", "Ljava/lang/String;")] public string Apdu;
		[JavaField ("device_model_id", "I")] public int DeviceModelId;
		[JavaField ("device_serial", "Ljava/lang/String;")] public string DeviceSerial;
		[JavaField ("reject", "Z")] public bool Reject;
		[JavaField ("trans_id", "Ljava/lang/String;")] public string TransId;
	}

	[JavaClass ("ru/cylario/PMCore/Network/Rest/Models/Responses/CheckCardRejectStatusResponse")]
	public class CheckCardRejectStatusResponse : BaseResponse {
		[JavaField ("transaction_approved", "Z")] public bool TransactionApproved;
		[JavaField ("transaction_rejected", "Z")] public bool TransactionRejected;
	}

	[JavaClass ("ru/cylario/PMCore/PMStartPurchaseModel")]
	public class PMStartPurchaseModel : JObject {
		[JavaField ("amount", "D")] public double Amount;
	}

	// The view the customer signs on (Terminal.Sign draws on the last one made).
	[JavaClass ("ru/cylario/PMCore/PMSignatureView")]
	public class PMSignatureView : JObject {
		internal static PMSignatureView Shown;
		internal readonly List<string> Strokes = new ();
		[JavaMethod ("<init>", "(Landroid/content/Context;)V")] public PMSignatureView (JObject context) { Shown = this; }
	}

	[JavaClass ("ru/cylario/PMCore/Devices/Readers/Readers")]
	public sealed class Readers : JavaEnum {
		public static readonly Readers AudioCombo = new (), ICR_K2 = new (), RP750x = new (), Vi218 = new ();
	}
}
