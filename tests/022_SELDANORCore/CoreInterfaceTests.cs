/*
 * Tests a scanner device service reached over an Android binder from a client app. The device
 * model is reset and configured in the constructor: id, model and serial, two enabled devices, two
 * symbologies, a scale extension that renames a JSON key and one extension file. Bind installs a
 * client package, binds to the service by component name, lets the device go idle so the
 * connection callback delivers the binder, and wraps that binder with Stub.AsInterface. The last
 * test instead calls a managed Stub subclass from Java through JNI, which exercises the connectors
 * in the other direction.
 */
using System;
using System.Text;
using Android.Content;
using Android.Host;
using Android.OS;
using Android.Runtime;
using SELDANOR.Core;
using Vendors.RS.Core;
using Xunit;

namespace Tests.Part022 {
	/// <summary>
	/// Bind reads Binder only after Device.Idle, which lets OnServiceConnected run first.
	/// </summary>
	class Connection : Java.Lang.Object, IServiceConnection {
		public IBinder Binder;
		public void OnServiceConnected (ComponentName name, IBinder service) => Binder = service;
	}

	// A service of the app's own: Java calls it through the Stub's connectors.
	class LocalCore : ICoreInterface.Stub {
		/// <summary>
		/// Set by SetDeviceEnabled; it is true only for "barcode" enabled with true.
		/// </summary>
		public bool Scanner;
		public override string DeviceId => "local-1";
		public override bool IsSymbologyEnabled (int p0) => p0 == 13;
		public override void SetDeviceEnabled (string p0, bool p1) => Scanner = p0 == "barcode" && p1;
		/// <summary>
		/// "none" gives null, which the JNI caller receives as a zero reference.
		/// </summary>
		public override byte[] ReadFile (string p0, string p1) => p1 == "none" ? null : Encoding.UTF8.GetBytes (p0 + "/" + p1);
		/// <summary>
		/// The managed exception reaches the JNI caller with its type and message.
		/// </summary>
		public override string CallExtension (string p0, string p1) => throw new InvalidOperationException ("no " + p0);
		public override string AvailableDevices () => throw new NotImplementedException ();
		public override void FireNfc (Android.Nfc.Tag p0) => throw new NotImplementedException ();
		public override Intent GetResultIntent (string p0) => throw new NotImplementedException ();
		public override bool IsDeviceAvailable (string p0) => throw new NotImplementedException ();
		public override bool IsDeviceEnable (string p0) => throw new NotImplementedException ();
		public override void NfcWrite (string p0) => throw new NotImplementedException ();
		public override void NfcWriteDone (string p0, string p1) => throw new NotImplementedException ();
		public override string NfcWriteMap () => throw new NotImplementedException ();
		public override void ReloadExtensions () => throw new NotImplementedException ();
		public override bool SetNFCKey (string p0) => throw new NotImplementedException ();
		public override void SetSymbologyEnabled (int p0, bool p1) => throw new NotImplementedException ();
		public override void ShowExtensionSettings (string p0) => throw new NotImplementedException ();
		public override void Subscribe (string p0) => throw new NotImplementedException ();
		public override void UnloadExtension (string p0) => throw new NotImplementedException ();
		public override void Unsubscribe (string p0) => throw new NotImplementedException ();
		public override string DeviceModel => throw new NotImplementedException ();
		public override string DeviceSerial => throw new NotImplementedException ();
		public override string Extensions => throw new NotImplementedException ();
		public override bool IsExtensionsLoaded => throw new NotImplementedException ();
	}

	public class CoreInterfaceTests {
		readonly ICoreInterface core;

		public CoreInterfaceTests ()
		{
			Device.Reset ();
			CoreDevice.Reset ();
			(CoreDevice.Id, CoreDevice.Model, CoreDevice.Serial) = ("7f3a", "RS-50", "S0042");
			(CoreDevice.Devices ["barcode"], CoreDevice.Devices ["nfc"]) = (true, true);
			(CoreDevice.Symbologies [13], CoreDevice.Symbologies [128]) = (true, false);
			// The scale extension renames "tare" keys to "weight", so {"tare":1} becomes
			// {"weight":1}.
			CoreDevice.Extensions ["scale"] = json => json.Replace ("\"tare\"", "\"weight\"");
			CoreDevice.Files ["scale/calibration.txt"] = Encoding.UTF8.GetBytes ("k=1.002");
			CoreDevice.Install ();
			core = Bind ();
		}

		static ICoreInterface Bind ()
		{
			var conn = new Connection ();
			var client = Device.Install (new Package ("com.acme.pick")).Application;
			// BindService must succeed; AutoCreate creates the service if it is not already
			// running.
			Assert.True (client.BindService (new Intent ().SetComponent (new ComponentName (CoreDevice.Package, CoreDevice.ServiceName)), conn, Android.Content.Bind.AutoCreate));
			Device.Idle ();
			return ICoreInterface.Stub.AsInterface (conn.Binder);
		}

		[Fact]
		public void BoundServiceGivesTheDevice ()
		{
			Assert.Equal (("7f3a", "RS-50", "S0042"), (core.DeviceId, core.DeviceModel, core.DeviceSerial));
		}

		[Fact]
		public void DevicesAreListedCheckedAndEnabled ()
		{
			// Available devices come back as a JSON array of their names.
			Assert.Equal ("[\"barcode\",\"nfc\"]", core.AvailableDevices ());
			Assert.Equal ((true, false), (core.IsDeviceAvailable ("nfc"), core.IsDeviceAvailable ("rfid")));
			core.SetDeviceEnabled ("nfc", false);
			Assert.Equal ((false, true), (core.IsDeviceEnable ("nfc"), core.IsDeviceEnable ("barcode")));
			Assert.False (CoreDevice.Devices ["nfc"]);
		}

		[Fact]
		public void SymbologiesAreEnabledAndQueried ()
		{
			// Symbology 128 starts disabled and 13 enabled. After the swap, 39, never configured,
			// also reads false, and a read with symbology 128 is accepted.
			core.SetSymbologyEnabled (128, true);
			core.SetSymbologyEnabled (13, false);
			Assert.Equal ((true, false, false), (core.IsSymbologyEnabled (128), core.IsSymbologyEnabled (13), core.IsSymbologyEnabled (39)));
			Assert.True (CoreDevice.Read ("barcode", "A-17", 128));
		}

		[Fact]
		public void SubscribedResultsComeAsIntents ()
		{
			// Each read on a subscribed device gives one result intent, and the next
			// GetResultIntent returns null once it is taken. Reads after Unsubscribe produce
			// nothing.
			core.Subscribe ("barcode");
			Assert.True (CoreDevice.Read ("barcode", "4006381333931", 13));
			var result = core.GetResultIntent ("barcode");
			Assert.Equal ((CoreDevice.ResultAction, "4006381333931", 13), (result.Action, result.GetStringExtra ("data"), result.GetIntExtra ("symbology", 0)));
			Assert.Null (core.GetResultIntent ("barcode"));
			core.Unsubscribe ("barcode");
			CoreDevice.Read ("barcode", "4006381333931", 13);
			Assert.Null (core.GetResultIntent ("barcode"));
		}

		[Fact]
		public void NfcTagsAreReadAndWrittenWithTheKey ()
		{
			// SetNFCKey rejects a partial key and accepts the full key in lower case. Only after
			// that does touching the tag record the pending write in NfcWriteMap.
			CoreDevice.Tags ["04A1B2C3"] = ("old", "A0A1A2A3A4A5");
			core.Subscribe ("nfc");
			core.FireNfc (CoreDevice.Touch ("04A1B2C3"));
			Assert.Equal ("old", core.GetResultIntent ("nfc").GetStringExtra ("data"));
			Assert.False (core.SetNFCKey ("A0A1"));
			core.NfcWrite ("LOC-12");
			core.FireNfc (CoreDevice.Touch ("04A1B2C3"));
			Assert.Equal ("{}", core.NfcWriteMap ());
			Assert.True (core.SetNFCKey ("a0a1a2a3a4a5"));
			core.FireNfc (CoreDevice.Touch ("04A1B2C3"));
			Assert.Equal ("{\"04A1B2C3\":\"LOC-12\"}", core.NfcWriteMap ());
			// NfcWriteDone clears the entry, and the tag model now holds the written data.
			core.NfcWriteDone ("04A1B2C3", "LOC-12");
			Assert.Equal (("{}", "LOC-12"), (core.NfcWriteMap (), CoreDevice.Tags ["04A1B2C3"].Data));
		}

		[Fact]
		public void ExtensionsAreListedCalledAndRead ()
		{
			Assert.True (core.IsExtensionsLoaded);
			Assert.Equal ("[\"scale\"]", core.Extensions);
			Assert.Equal ("{\"weight\":1}", core.CallExtension ("scale", "{\"tare\":1}"));
			Assert.Equal ("k=1.002", Encoding.UTF8.GetString (core.ReadFile ("scale", "calibration.txt")));
			Assert.Null (core.ReadFile ("scale", "missing.txt"));
			core.ShowExtensionSettings ("scale");
			Assert.Equal (new [] { "scale" }, CoreDevice.SettingsShown);
			// Unloading empties the list and clears IsExtensionsLoaded until ReloadExtensions.
			core.UnloadExtension ("scale");
			Assert.Equal ((false, "[]"), (core.IsExtensionsLoaded, core.Extensions));
			core.ReloadExtensions ();
			Assert.True (core.IsExtensionsLoaded);
		}

		[Fact]
		public void ServiceErrorsSurfaceAsJavaExceptions ()
		{
			// Service-side failures come back through the binder as Java RuntimeException carrying
			// the service's message.
			Assert.Contains ("No device rfid", Assert.Throws<Java.Lang.RuntimeException> (() => core.SetDeviceEnabled ("rfid", true)).Message);
			Assert.Contains ("Not JSON", Assert.Throws<Java.Lang.RuntimeException> (() => core.CallExtension ("scale", "tare")).Message);
		}

		[Fact]
		public void ManagedStubAnswersJavaThroughItsConnectors ()
		{
			var local = new LocalCore ();
			// A local Stub is returned as itself by AsInterface, not wrapped in a proxy.
			Assert.Same (local, ICoreInterface.Stub.AsInterface (local));
			var cls = JNIEnv.FindClass ("rs/core/CoreInterface");
			// Method IDs come from the Java interface class by name and JNI signature, and calls
			// on local.Handle land in the managed overrides.
			IntPtr M (string name, string sig) => JNIEnv.GetMethodID (cls, name, sig);
			// GetString takes the returned local reference and releases it.
			Assert.Equal ("local-1", JNIEnv.GetString (JNIEnv.CallObjectMethod (local.Handle, M ("getDeviceId", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef));
			Assert.True (JNIEnv.CallBooleanMethod (local.Handle, M ("isSymbologyEnabled", "(I)Z"), new JValue (13)));
			JNIEnv.CallVoidMethod (local.Handle, M ("setDeviceEnabled", "(Ljava/lang/String;Z)V"), new JValue (JNIEnv.NewString ("barcode")), new JValue (true));
			Assert.True (local.Scanner);
			var readFile = M ("readFile", "(Ljava/lang/String;Ljava/lang/String;)[B");
			var file = JNIEnv.CallObjectMethod (local.Handle, readFile, new JValue (JNIEnv.NewString ("scale")), new JValue (JNIEnv.NewString ("a")));
			Assert.Equal ("scale/a", Encoding.UTF8.GetString (JNIEnv.GetArray<byte> (file)));
			Assert.Equal (IntPtr.Zero, JNIEnv.CallObjectMethod (local.Handle, readFile, new JValue (JNIEnv.NewString ("scale")), new JValue (JNIEnv.NewString ("none"))));
			var call = M ("callExtension", "(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;");
			// The second argument is a null Java string, and the managed exception from
			// CallExtension reaches this caller unchanged.
			Assert.Equal ("no scale", Assert.Throws<InvalidOperationException> (() => JNIEnv.CallObjectMethod (local.Handle, call, new JValue (JNIEnv.NewString ("scale")), new JValue (IntPtr.Zero))).Message);
		}
	}
}
