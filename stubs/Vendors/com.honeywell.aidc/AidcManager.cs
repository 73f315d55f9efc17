// Stand-in of the Java side of com.honeywell.aidc (AidcManager, BarcodeReader, BarcodeReaderInfo,
// BarcodeDeviceConnectionEvent, SignatureParameters) and com.honeywell.Message, acting on the AidcDevice.
using System.Collections.Generic;
using System.Linq;
using Java.Vm;

namespace Vendors.Honeywell.Aidc {
	[JavaClass ("com/honeywell/aidc/AidcManager")]
	public class JavaAidcManager : JObject {
		readonly JObject context;
		readonly List<JObject> listeners = new ();
		bool closed;

		JavaAidcManager (JObject context) { this.context = context; }

		[JavaMethod ("create", "(Landroid/content/Context;Lcom/honeywell/aidc/AidcManager$CreatedCallback;)V")]
		public static void Create (JObject context, JObject callback) => Jvm.Post (() => {
			var m = new JavaAidcManager (context);
			lock (AidcDevice.Open)
				AidcDevice.Open.Add (m);
			Jvm.Call (callback, "onCreated", "(Lcom/honeywell/aidc/AidcManager;)V", m);
		});

		[JavaMethod ("getContext", "()Landroid/content/Context;")] public JObject GetContext () => context;

		[JavaMethod ("close", "()V")]
		public void Close ()
		{
			closed = true;
			lock (AidcDevice.Open)
				AidcDevice.Open.Remove (this);
		}

		void Check ()
		{
			if (closed)
				throw new JavaThrow ("java/lang/IllegalStateException", "The AidcManager is closed");
		}

		[JavaMethod ("addBarcodeDeviceListener", "(Lcom/honeywell/aidc/AidcManager$BarcodeDeviceListener;)V")]
		public void AddBarcodeDeviceListener (JObject listener)
		{
			Check ();
			lock (listeners)
				listeners.Add (listener ?? throw new JavaThrow ("java/lang/NullPointerException", "listener"));
		}

		[JavaMethod ("removeBarcodeDeviceListener", "(Lcom/honeywell/aidc/AidcManager$BarcodeDeviceListener;)V")]
		public void RemoveBarcodeDeviceListener (JObject listener)
		{
			Check ();
			lock (listeners)
				listeners.Remove (listener);
		}

		internal void Notify (Scanner s)
		{
			var e = new JavaBarcodeDeviceConnectionEvent (s.Info, s.Connected ? AidcDevice.Connected : AidcDevice.Disconnected);
			lock (listeners)
				foreach (var l in listeners)
					Jvm.Post (() => Jvm.Call (l, "onBarcodeDeviceConnectionEvent", "(Lcom/honeywell/aidc/BarcodeDeviceConnectionEvent;)V", e));
		}

		[JavaMethod ("listBarcodeDevices", "()Ljava/util/List;")]
		public List<JObject> ListBarcodeDevices () { Check (); return AidcDevice.Scanners.Select (s => (JObject) s.Info).ToList (); }

		[JavaMethod ("listConnectedBarcodeDevices", "()Ljava/util/List;")]
		public List<JObject> ListConnectedBarcodeDevices () { Check (); return AidcDevice.Scanners.Where (s => s.Connected).Select (s => (JObject) s.Info).ToList (); }

		/// <summary>A reader is made on a connected scanner: the first one, or the one of that name.</summary>
		[JavaMethod ("createBarcodeReader", "()Lcom/honeywell/aidc/BarcodeReader;")]
		public JObject CreateBarcodeReader () => Reader (null);

		[JavaMethod ("createBarcodeReader", "(Ljava/lang/String;)Lcom/honeywell/aidc/BarcodeReader;")]
		public JObject CreateBarcodeReader (string name) => Reader (name ?? throw new JavaThrow ("java/lang/NullPointerException", "name"));

		JObject Reader (string name)
		{
			Check ();
			var s = AidcDevice.Scanners.Find (x => x.Connected && (name == null || x.Name == name))
				?? throw new JavaThrow ("com/honeywell/aidc/AidcException", name == null ? "No scanner is connected" : "No connected scanner " + name);
			s.Readers++;
			return new JavaBarcodeReader ();
		}

		/// <summary>A raw message "name" reads a service property, "name=value" sets it; the answer is "name=value".</summary>
		[JavaMethod ("execute", "(Lcom/honeywell/Message;)Lcom/honeywell/Message;")]
		public JObject Execute (JavaMessage message)
		{
			Check ();
			var text = (message ?? throw new JavaThrow ("java/lang/NullPointerException", "message")).Text;
			var eq = text.IndexOf ('=');
			var name = eq < 0 ? text : text.Substring (0, eq);
			if (!AidcDevice.Properties.ContainsKey (name))
				throw new JavaThrow ("com/honeywell/aidc/UnsupportedPropertyException", name);
			if (eq >= 0)
				AidcDevice.Properties [name] = text.Substring (eq + 1);
			return new JavaMessage (name + "=" + AidcDevice.Properties [name]);
		}
	}

	/// <summary>
	/// This BarcodeReader has no members at all, unlike the SDK's class, which a program claims,
	/// configures and listens to for barcodes. A reader made here only adds to its Scanner's
	/// Readers count and can't be used further.
	/// </summary>
	[JavaClass ("com/honeywell/aidc/BarcodeReader")]
	public class JavaBarcodeReader : JObject {}

	/// <summary>
	/// Unlike the SDK's BarcodeReaderInfo, which has getters such as getName, this one offers no
	/// Java methods. The scanner's name comes out only through toString.
	/// </summary>
	[JavaClass ("com/honeywell/aidc/BarcodeReaderInfo")]
	public class JavaBarcodeReaderInfo : JObject {
		readonly Scanner scanner;
		internal JavaBarcodeReaderInfo (Scanner scanner) { this.scanner = scanner; }
		public override string ToString () => scanner.Name;
	}

	[JavaClass ("com/honeywell/aidc/BarcodeDeviceConnectionEvent")]
	public class JavaBarcodeDeviceConnectionEvent : JObject {
		internal JavaBarcodeDeviceConnectionEvent (JavaBarcodeReaderInfo info, int status) { (Info, Status) = (info, status); }
		public JavaBarcodeReaderInfo Info { [JavaMethod ("getBarcodeReaderInfo", "()Lcom/honeywell/aidc/BarcodeReaderInfo;")] get; }
		public int Status { [JavaMethod ("getConnectionStatus", "()I")] get; }
	}

	[JavaClass ("com/honeywell/Message")]
	public class JavaMessage : JObject {
		[JavaMethod ("<init>", "(Ljava/lang/String;)V")] public JavaMessage (string text) { Text = text; }
		public string Text { get; }
		public override string ToString () => Text;
	}

	[JavaClass ("com/honeywell/aidc/SignatureParameters")]
	public class JavaSignatureParameters : JObject {
		[JavaMethod ("<init>", "()V")] public JavaSignatureParameters () {}

		[JavaMethod ("<init>", "(IIIIIIZ)V")]
		public JavaSignatureParameters (int resolution, int width, int height, int aspectRatio, int horizontalOffset, int verticalOffset, bool binarized) =>
			(Resolution, Width, Height, AspectRatio, HorizontalOffset, VerticalOffset, Binarized) = (resolution, width, height, aspectRatio, horizontalOffset, verticalOffset, binarized);

		public int Resolution { [JavaMethod ("getResolution", "()I")] get; [JavaMethod ("setResolution", "(I)V")] set; }
		public int Width { [JavaMethod ("getWidth", "()I")] get; [JavaMethod ("setWidth", "(I)V")] set; }
		public int Height { [JavaMethod ("getHeight", "()I")] get; [JavaMethod ("setHeight", "(I)V")] set; }
		public int AspectRatio { [JavaMethod ("getAspectRatio", "()I")] get; [JavaMethod ("setAspectRatio", "(I)V")] set; }
		public int HorizontalOffset { [JavaMethod ("getHorizontalOffset", "()I")] get; [JavaMethod ("setHorizontalOffset", "(I)V")] set; }
		public int VerticalOffset { [JavaMethod ("getVerticalOffset", "()I")] get; [JavaMethod ("setVerticalOffset", "(I)V")] set; }
		public bool Binarized { [JavaMethod ("isBinarized", "()Z")] get; [JavaMethod ("setBinarized", "(Z)V")] set; }
	}
}
