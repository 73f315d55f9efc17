// Stand-in of com.soltalin.nurapi.NurDeviceSpec and of the auto-connect transport it creates: the transport reaches the
// reader module installed at its address (NurReader) and links the NurApi to it while the app is not paused.
using System;
using System.Collections.Generic;
using System.Linq;
using Java.Vm;

namespace Vendors.Soltalin.Nurapi {
	[JavaClass ("com/soltalin/nurapi/NurDeviceSpec")]
	public class JavaNurDeviceSpec : JObject {
		internal readonly Dictionary<string, string> Parts;

		[JavaMethod ("<init>", "(Ljava/lang/String;)V")]
		public JavaNurDeviceSpec (string spec)
		{
			Parts = (spec ?? "").Split (';', StringSplitOptions.RemoveEmptyEntries).Select (p => p.Split ('=', 2))
				.ToDictionary (p => p [0].Trim ().ToLowerInvariant (), p => p.Length > 1 ? p [1].Trim () : "");
		}

		[JavaMethod ("createAutoConnectTransport", "(Landroid/content/Context;Lcom/soltalin/nurapi/NurApi;Lcom/soltalin/nurapi/NurDeviceSpec;)Lcom/soltalin/nurapi/NurApiAutoConnectTransport;")]
		public static JavaAutoConnectTransport CreateAutoConnectTransport (object context, JavaNurApi api, JavaNurDeviceSpec spec)
		{
			if (api == null || spec == null || !spec.Parts.TryGetValue ("type", out var type))
				throw new JavaThrow ("java/lang/IllegalArgumentException", "An API and a spec with a type are needed");
			return new JavaAutoConnectTransport (api, type);
		}
	}

	[JavaClass ("com/soltalin/nurapi/NurDeviceSpec$AutoConnectTransport", "com/soltalin/nurapi/NurApiAutoConnectTransport", "com/soltalin/nurapi/NurApiTransport")]
	public class JavaAutoConnectTransport : JObject {
		readonly JavaNurApi api;
		readonly string type;
		string address;
		NurReader port;
		bool paused;

		internal JavaAutoConnectTransport (JavaNurApi api, string type) { (this.api, this.type) = (api, type); }

		[JavaMethod ("getType", "()Ljava/lang/String;")] public string TransportType () => type;
		[JavaMethod ("getAddress", "()Ljava/lang/String;")] public string GetAddress () => address;

		[JavaMethod ("setAddress", "(Ljava/lang/String;)V")]
		public void SetAddress (string a)
		{
			api.Disconnect ();
			address = a;
			Link ();
		}

		// Connects when a module answers at the address; else it stays unconnected.
		void Link ()
		{
			api.SetTransport (this);
			if (!paused && NurReader.At (address) != null)
				api.Connect ();
		}

		[JavaMethod ("onPause", "()V")] public void OnPause () { paused = true; api.Disconnect (); }
		[JavaMethod ("onResume", "()V")] public void OnResume () { paused = false; Link (); }
		[JavaMethod ("dispose", "()V")] public void Dispose () { address = null; api.Disconnect (); }

		// NurApiTransport: the module's byte port.
		[JavaMethod ("connect", "()V")] public void Connect () => port = NurReader.At (address);
		[JavaMethod ("disconnect", "()V")] public void Disconnect () => port = null;
		[JavaMethod ("isConnected", "()Z")] public bool IsConnected () => port != null;
		[JavaMethod ("writeData", "([BI)I")] public int WriteData (byte[] data, int length) => port?.Write (data, length) ?? -1;
		[JavaMethod ("readData", "([B)I")] public int ReadData (byte[] buffer) => port?.Read (buffer) ?? -1;
	}
}
