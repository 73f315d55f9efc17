// Stand-in of com.zebra.rfid.RfidServiceMgr: the service transport to the reader in the sled (an attached reader of
// Vendors.Zebra.Rfid.RfidDevice whose transport is a service one); what is written goes to that reader.
using System.Collections.Generic;
using System.Linq;
using Java.Vm;

namespace Vendors.Zebra.Rfid {
	[JavaClass ("com/zebra/rfid/RfidServiceMgr")]
	public class RfidServiceMgr : JObject {
		static RfidServiceMgr instance;
		RfidReader reader;

		internal static IEnumerable<RfidReader> Service => RfidDevice.Readers.Where (r => r.Transport.StartsWith ("SERVICE_"));

		public static RfidServiceMgr Instance { [JavaMethod ("getInstance", "()Lcom/zebra/rfid/RfidServiceMgr;")] get => instance ??= new (); }

		public string AvailableReader { [JavaMethod ("GetAvailableReader", "()Ljava/lang/String;")] get => Service.FirstOrDefault ()?.Name; }

		[JavaMethod ("Connect", "(Ljava/lang/String;)Z")]
		public bool Connect (string name) => (reader = Service.FirstOrDefault (r => r.Name == name)) != null;

		[JavaMethod ("Disconnect", "()V")] public void Disconnect () => reader = null;

		[JavaMethod ("Write", "(Ljava/lang/String;)V")]
		public void Write (string data) =>
			(reader != null && RfidDevice.Readers.Contains (reader) ? reader : throw new JavaThrow ("java/lang/IllegalStateException", "no reader connected")).Command (data);
	}
}
