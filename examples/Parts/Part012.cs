// Part 012: the barcode scanner manager: created asynchronously, its scanners listed and watched, readers made, raw messages.
using System;
using System.Linq;
using Android.App;
using Android.Runtime;
using Com.Honeywell;
using Com.Honeywell.Aidc;
using Java.Vm;
using Vendors.Honeywell.Aidc;

/// <summary>
/// Attaches two scanners, one of them disconnected, and creates an AidcManager whose instance
/// arrives in Callbacks.OnCreated. It lists all scanners and the connected ones through Text. The
/// same Callbacks object then receives connection events while ring connects. Readers are made on
/// the default scanner and on ring; a third attempt uses wand, which is never attached, and its
/// AidcException is caught. Messages built by NewMessage query and then set the volume, and closing
/// the manager is checked through AidcDevice.Managers.
/// </summary>
static class Part012 {
	class Callbacks : Java.Lang.Object, AidcManager.ICreatedCallback, AidcManager.IBarcodeDeviceListener {
		public AidcManager Manager;
		public void OnCreated (AidcManager p0) => Manager = p0;
		public void OnBarcodeDeviceConnectionEvent (BarcodeDeviceConnectionEvent p0) =>
			Console.WriteLine ($"  {Text (p0.BarcodeReaderInfo)} {(p0.ConnectionStatus == AidcDevice.Connected ? "connected" : "disconnected")}");
	}

	// Java's toString of a Java object; a Java Message made through JNI (the binding has no constructor of it).
	static string Text (Java.Lang.Object o) => JNIEnv.GetString (JNIEnv.CallObjectMethod (o.Handle,
		JNIEnv.GetMethodID (JNIEnv.FindClass ("java/lang/Object"), "toString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);

	/// <summary>
	/// Looks up the class and its constructor taking one string, wraps a new Java string as the
	/// argument, and creates the object in two JNI steps. TransferLocalRef hands the local
	/// reference over to the returned wrapper.
	/// </summary>
	static Message NewMessage (string text)
	{
		var cls = JNIEnv.FindClass ("com/honeywell/Message");
		var init = JNIEnv.GetMethodID (cls, "<init>", "(Ljava/lang/String;)V");
		var s = new JValue (JNIEnv.NewString (text));
		var h = JNIEnv.StartCreateInstance (cls, init, s);
		JNIEnv.FinishCreateInstance (h, cls, init, s);
		return Java.Lang.Object.GetObject<Message> (h, JniHandleOwnership.TransferLocalRef);
	}

	public static void Run ()
	{
		AidcDevice.Attach ("internal");
		AidcDevice.Attach ("ring", connected: false);
		AidcDevice.Properties ["volume"] = "3";
		var cb = new Callbacks ();
		AidcManager.Create (Application.Context, cb);
		Jvm.Drain ();
		// Manager is null unless OnCreated ran during the Drain above.
		var m = cb.Manager;
		Console.WriteLine ($"Scanners: {string.Join (", ", m.ListBarcodeDevices ().Select (Text))}; connected: {string.Join (", ", m.ListConnectedBarcodeDevices ().Select (Text))}");
		m.AddBarcodeDeviceListener (cb);
		AidcDevice.Connect ("ring");
		Jvm.Drain ();
		m.CreateBarcodeReader ();
		m.CreateBarcodeReader ("ring");
		Console.WriteLine ("Readers made: " + string.Join (", ", AidcDevice.Scanners.Select (s => $"{s.Name} {s.Readers}")));
		try {
			m.CreateBarcodeReader ("wand");
		} catch (AidcException e) {
			Console.WriteLine ("Reader on a wand: " + e.Message);
		}
		Console.WriteLine ($"Raw messages: {Text (m.Execute (NewMessage ("volume")))}, then {Text (m.Execute (NewMessage ("volume=7")))}");
		var p = new SignatureParameters (300, 400, 100, 4, 20, 10, true) { Height = 150 };
		Console.WriteLine ($"Signature area {p.Width}x{p.Height} at ({p.HorizontalOffset},{p.VerticalOffset}), resolution {p.Resolution}, binarized {p.Binarized}");
		m.Close ();
		Console.WriteLine ($"Closed; open managers: {AidcDevice.Managers}");
	}
}
