// Stand-in of com.zebra.rfidserial.RfidSerial: the serial service; its ports are the readers of
// Vendors.Zebra.Rfid.RfidDevice on a service transport, by name.
using System.Linq;
using Java.Vm;
using Vendors.Zebra.Rfid;

namespace Vendors.Zebra.RfidSerial {
	[JavaClass ("com/zebra/rfidserial/RfidSerial")]
	public class RfidSerial : JObject {
		readonly JObject listener;
		bool bound;

		[JavaMethod ("<init>", "(Landroid/content/Context;)V")] public RfidSerial (JObject context) {}

		[JavaMethod ("<init>", "(Landroid/content/Context;Lcom/zebra/rfidserial/RfidSerial$ConnectionListener;)V")]
		public RfidSerial (JObject context, JObject listener) { this.listener = listener; }

		[JavaMethod ("bindSerialService", "()Z")]
		public bool BindSerialService ()
		{
			if (!bound && listener != null)
				Jvm.Post (() => Jvm.Call (listener, "onServiceConnected", "()V"));
			return bound = true;
		}

		public bool IsConnected { [JavaMethod ("isConnected", "()Z")] get => bound; }

		System.Collections.Generic.IEnumerable<RfidReader> Ports =>
			bound ? RfidServiceMgr.Service : throw new JavaThrow ("java/lang/IllegalStateException", "serial service not bound");

		[JavaMethod ("getRFIDPortNames", "()[Ljava/lang/String;")] public string[] GetRFIDPortNames () => Ports.Select (r => r.Name).ToArray ();

		/// <summary>The open port of that name, or null.</summary>
		[JavaMethod ("openPort", "(Ljava/lang/String;)Lvendor/zebra/hardware/rfidserial/IPort;")]
		public JObject OpenPort (string name) => Ports.FirstOrDefault (r => r.Name == name) is { } r ? new Vendors.Zebra.Hardware.SerialPort (r) : null;
	}
}
