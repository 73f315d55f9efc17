/*
 * Drives the AIDC bindings against a simulated device whose state AidcDevice holds. Each test
 * starts with a connected internal scanner and a disconnected ring scanner. Managers come back
 * through the asynchronous create callback, and scanners are connected or disconnected on the
 * device side. Listener events are checked after Jvm.Drain. Messages and signature parameters are
 * built or read through direct JNI calls, so the Java side of each binding is what gets asserted.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Com.Honeywell;
using Com.Honeywell.Aidc;
using Java.Vm;
using Vendors.Honeywell.Aidc;
using Xunit;
using Application = Android.App.Application;

namespace Tests.Part012 {
	/// <summary>
	/// Manager stays null until OnCreated has run.
	/// </summary>
	class Created : Java.Lang.Object, AidcManager.ICreatedCallback {
		public AidcManager Manager;
		public void OnCreated (AidcManager p0) => Manager = p0;
	}

	class Connections : Java.Lang.Object, AidcManager.IBarcodeDeviceListener {
		public readonly List<(int, string)> Events = new ();
		/// <summary>
		/// Each event becomes its status paired with the Java toString of the scanner info, so
		/// tests can compare plain names such as ring.
		/// </summary>
		public void OnBarcodeDeviceConnectionEvent (BarcodeDeviceConnectionEvent p0) => Events.Add ((p0.ConnectionStatus, AidcTests.Text (p0.BarcodeReaderInfo)));
	}

	// An app's parameters: Java reading them gets the overrides, through the connectors.
	class Doubled : SignatureParameters {
		/// <summary>
		/// The getter doubles the stored width and the setter stores it unchanged, so setting 300
		/// makes Java's getWidth return 600.
		/// </summary>
		public override int Width { get => base.Width * 2; set => base.Width = value; }
		/// <summary>
		/// Reports the opposite of the stored flag, so Binarized = true reads as false through
		/// Java's isBinarized.
		/// </summary>
		public override bool Binarized { get => !base.Binarized; set => base.Binarized = value; }
	}

	public class AidcTests {
		/// <summary>
		/// Rebuilds the device for every test, because xUnit makes a new instance per test:
		/// internal is attached and connected, ring is attached but disconnected.
		/// </summary>
		public AidcTests ()
		{
			AidcDevice.Reset ();
			AidcDevice.Attach ("internal");
			AidcDevice.Attach ("ring", connected: false);
		}

		static AidcManager Create ()
		{
			var cb = new Created ();
			AidcManager.Create (Application.Context, cb);
			// The manager is read from the callback only after Drain has run.
			Jvm.Drain ();
			return cb.Manager;
		}

		// Java's toString of a Java object (a scanner's info, a message).
		internal static string Text (Java.Lang.Object o) => JNIEnv.GetString (JNIEnv.CallObjectMethod (o.Handle,
			JNIEnv.GetMethodID (JNIEnv.FindClass ("java/lang/Object"), "toString", "()Ljava/lang/String;")), JniHandleOwnership.TransferLocalRef);

		static Message NewMessage (string text)
		{
			var cls = JNIEnv.FindClass ("com/honeywell/Message");
			var init = JNIEnv.GetMethodID (cls, "<init>", "(Ljava/lang/String;)V");
			var s = new JValue (JNIEnv.NewString (text));
			// Runs the Java Message(String) constructor in two JNI steps, then wraps the new local
			// reference, which TransferLocalRef hands to the wrapper.
			var h = JNIEnv.StartCreateInstance (cls, init, s);
			JNIEnv.FinishCreateInstance (h, cls, init, s);
			return Java.Lang.Object.GetObject<Message> (h, JniHandleOwnership.TransferLocalRef);
		}

		[Fact]
		public void CreateAnswersOnCreatedAndCloseEndsTheManager ()
		{
			var m = Create ();
			Assert.Same (Application.Context, m.Context);
			Assert.Equal (1, AidcDevice.Managers);
			var l = new Connections ();
			m.AddBarcodeDeviceListener (l);
			m.Close ();
			// Connecting ring after Close must not reach the listener, and the closed manager must
			// throw on listing.
			AidcDevice.Connect ("ring");
			Jvm.Drain ();
			Assert.Equal ((0, 0), (AidcDevice.Managers, l.Events.Count));
			Assert.Throws<Java.Lang.RuntimeException> (() => m.ListBarcodeDevices ());
		}

		[Fact]
		public void ReadersAreMadeByDefaultOrByName ()
		{
			AidcDevice.Connect ("ring");
			var m = Create ();
			// The default reader goes to internal and the two named readers to ring, giving reader
			// counts 1 and 2 in attach order.
			Assert.IsType<BarcodeReader> (m.CreateBarcodeReader ());
			Assert.IsType<BarcodeReader> (m.CreateBarcodeReader ("ring"));
			Assert.IsType<BarcodeReader> (m.CreateBarcodeReader ("ring"));
			Assert.Equal (new [] { 1, 2 }, AidcDevice.Scanners.Select (s => s.Readers));
		}

		[Fact]
		public void ReaderNeedsAConnectedScanner ()
		{
			var m = Create ();
			// ring was never connected, so even a request by name fails, and the message names the
			// scanner.
			Assert.Equal ("No connected scanner ring", Assert.Throws<AidcException> (() => m.CreateBarcodeReader ("ring")).Message);
			AidcDevice.Disconnect ("internal");
			// Once internal is disconnected, no connected scanner is left for a default reader,
			// and no failed attempt may count a reader.
			Assert.Throws<AidcException> (() => m.CreateBarcodeReader ());
			Assert.Equal (0, AidcDevice.Scanners.Sum (s => s.Readers));
		}

		[Fact]
		public void ScannersAreListedAndConnectionsTold ()
		{
			var m = Create ();
			var l = new Connections ();
			m.AddBarcodeDeviceListener (l);
			// Listing covers every attached scanner in attach order, while the connected list
			// starts with internal alone.
			Assert.Equal (new [] { "internal", "ring" }, m.ListBarcodeDevices ().Select (Text));
			Assert.Equal (new [] { "internal" }, m.ListConnectedBarcodeDevices ().Select (Text));
			AidcDevice.Connect ("ring");
			AidcDevice.Disconnect ("internal");
			Jvm.Drain ();
			// Events follow the order of device changes: ring connects first, then internal
			// disconnects.
			Assert.Equal (new [] { (AidcDevice.Connected, "ring"), (AidcDevice.Disconnected, "internal") }, l.Events);
			Assert.Equal (new [] { "ring" }, m.ListConnectedBarcodeDevices ().Select (Text));
		}

		[Fact]
		public void RemovedListenerIsToldNoMore ()
		{
			var m = Create ();
			var (gone, kept) = (new Connections (), new Connections ());
			m.AddBarcodeDeviceListener (gone);
			m.AddBarcodeDeviceListener (kept);
			m.RemoveBarcodeDeviceListener (gone);
			AidcDevice.Connect ("ring");
			Jvm.Drain ();
			Assert.Equal ((0, 1), (gone.Events.Count, kept.Events.Count));
		}

		[Fact]
		public void RawMessageReadsAndSetsServiceProperties ()
		{
			AidcDevice.Properties ["volume"] = "3";
			var m = Create ();
			// A bare name reads the property and answers name=value. The form name=value writes it
			// through to the device and echoes the new pair.
			Assert.Equal ("volume=3", Text (m.Execute (NewMessage ("volume"))));
			Assert.Equal ("volume=7", Text (m.Execute (NewMessage ("volume=7"))));
			Assert.Equal ("7", AidcDevice.Properties ["volume"]);
		}

		[Fact]
		public void UnknownPropertyThrowsUnsupportedPropertyException ()
		{
			var e = Assert.Throws<UnsupportedPropertyException> (() => Create ().Execute (NewMessage ("beam=on")));
			// The message carries only the property name, without the =on part.
			Assert.Equal ("beam", e.Message);
		}

		[Fact]
		public void SignatureParametersKeepTheirValues ()
		{
			// Constructor order, as read back below, is resolution 300, width 400, height 100,
			// aspect ratio 4, horizontal offset 20, vertical offset 10, binarized true. Only
			// Height is changed afterwards.
			var p = new SignatureParameters (300, 400, 100, 4, 20, 10, true);
			p.Height = 150;
			Assert.Equal ((300, 400, 150, 4, 20, 10, true), (p.Resolution, p.Width, p.Height, p.AspectRatio, p.HorizontalOffset, p.VerticalOffset, p.Binarized));
		}

		[Fact]
		public void JavaReadsTheOverridesOfAManagedSubclass ()
		{
			var p = new Doubled { Width = 300, Binarized = true };
			var cls = JNIEnv.FindClass ("com/honeywell/aidc/SignatureParameters");
			// Looks the methods up on the Java class, so Java sees the managed overrides: 300
			// doubled and true inverted.
			Assert.Equal (600, JNIEnv.CallIntMethod (p.Handle, JNIEnv.GetMethodID (cls, "getWidth", "()I")));
			Assert.False (JNIEnv.CallBooleanMethod (p.Handle, JNIEnv.GetMethodID (cls, "isBinarized", "()Z")));
		}
	}
}
