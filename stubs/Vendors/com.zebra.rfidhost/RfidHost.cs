// Stand-in of com.zebra.rfidhost.RfidHost: the host service of the reader in the sled (the first attached reader of
// Vendors.Zebra.Rfid.RfidDevice on a service transport): its battery, serial number and beeper, and its data listeners,
// which hear what the reader answers.
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Java.Vm;
using Vendors.Zebra.Rfid;

namespace Vendors.Zebra.RfidHost {
	[JavaClass ("com/zebra/rfidhost/RfidHost")]
	public class RfidHost : JObject {
		readonly JObject listener;
		readonly List<JObject> data = new ();
		RfidReader reader;

		[JavaMethod ("<init>", "(Landroid/content/Context;)V")] public RfidHost (JObject context) {}

		[JavaMethod ("<init>", "(Landroid/content/Context;Lcom/zebra/rfidhost/RfidHost$ConnectionListener;)V")]
		public RfidHost (JObject context, JObject listener) { this.listener = listener; }

		RfidReader Reader => reader ?? throw new JavaThrow ("java/lang/IllegalStateException", "host service not bound");

		/// <summary>False when no reader is in the sled; else the listener hears onServiceConnected.</summary>
		[JavaMethod ("bindHostService", "()Z")]
		public bool BindHostService ()
		{
			if (reader != null || (reader = RfidServiceMgr.Service.FirstOrDefault ()) == null)
				return reader != null;
			reader.Replied += Deliver;
			if (listener != null)
				Jvm.Post (() => Jvm.Call (listener, "onServiceConnected", "()V"));
			return true;
		}

		[JavaMethod ("unbindHostService", "()V")]
		public void UnbindHostService ()
		{
			if (reader == null)
				return;
			reader.Replied -= Deliver;
			reader = null;
			if (listener != null)
				Jvm.Post (() => Jvm.Call (listener, "onServiceDisconnected", "()V"));
		}

		public bool IsConnected { [JavaMethod ("isConnected", "()Z")] get => reader != null; }
		public string BatteryStatus { [JavaMethod ("getBatteryStatus", "()Ljava/lang/String;")] get => Reader.Battery + "%" + (Reader.Charging ? " charging" : ""); }
		public string SerialNo { [JavaMethod ("getSerialNo", "()Ljava/lang/String;")] get => Reader.Serial; }
		[JavaMethod ("beep", "(III)V")] public void Beep (int on, int off, int repeat) => Reader.Beeps.Add ((on, off, repeat));

		[JavaMethod ("addDataListener", "(Lcom/zebra/rfidhost/IRFIDHostCallBack;)V")]
		public void AddDataListener (JObject callBack)
		{
			lock (data)
				data.Add (callBack);
		}

		[JavaMethod ("unRegisterDataListener", "()V")]
		public void UnRegisterDataListener ()
		{
			lock (data)
				data.Clear ();
		}

		void Deliver (string reply)
		{
			var bytes = Encoding.UTF8.GetBytes (reply);
			lock (data)
				foreach (var l in data)
					Jvm.Post (() => Jvm.Call (l, "onDataReceived", "([B)V", bytes));
		}
	}
}
