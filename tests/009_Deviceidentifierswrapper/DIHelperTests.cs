/*
 * Tests DIHelper, which delivers device identifiers through the three IDIResultCallbacks methods.
 * The simulated device supplies the values. Callbacks reach the managed implementor only when
 * Jvm.Drain runs, so Ask drains before the recorded calls are read. DIHelper caches values until
 * ResetCachedValues, which the constructor calls before every test.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Zebra.Deviceidentifierswrapper;
using Java.Vm;
using Vendors.Zebra.DeviceIdentifiers;
using Xunit;
using Application = Android.App.Application;

namespace Tests.Part009 {
	// An app's callbacks: a managed implementor that the JVM calls through the interface's connectors.
	class Callbacks : Java.Lang.Object, IDIResultCallbacks {
		public readonly List<string> Calls = new ();
		/// <summary>
		/// When set, OnSuccess throws it after recording the call, to show where a callback's
		/// exception surfaces.
		/// </summary>
		public Exception Throw;
		public void OnDebugStatus (string p0) => Calls.Add ("debug: " + p0);
		public void OnError (string p0) => Calls.Add ("error: " + p0);
		public void OnSuccess (string p0) { Calls.Add ("success: " + p0); if (Throw != null) throw Throw; }
	}

	public class DIHelperTests {
		/// <summary>
		/// Calls the request and then drains the JVM's pending work, so all callbacks have run
		/// before the recorded calls are returned.
		/// </summary>
		static Callbacks Ask (Action<Android.Content.Context, IDIResultCallbacks> request)
		{
			var cb = new Callbacks ();
			request (Application.Context, cb);
			Jvm.Drain ();
			return cb;
		}

		public DIHelperTests ()
		{
			(Device.SerialNumber, Device.Imei, Device.BtMacAddress) = ("S19283", "356938035643809", "00:11:22:AA:BB:CC");
			// Clears values cached by an earlier test, so each test reads the identifiers set
			// above.
			DIHelper.ResetCachedValues ();
		}

		[Fact]
		public void IdentifiersArriveThroughTheCallbacks ()
		{
			// An uncached read reports a debug status before the success value.
			Assert.Equal (new [] { "debug: Reading the serial number from the device", "success: S19283" }, Ask (DIHelper.GetSerialNumber).Calls);
			Assert.Equal ("success: 356938035643809", Ask (DIHelper.GetIMEINumber).Calls [^1]);
			Assert.Equal ("success: 00:11:22:AA:BB:CC", Ask (DIHelper.GetBtMacAddress).Calls [^1]);
		}

		[Fact]
		public void MissingIdentifierGivesOnError ()
		{
			Device.Imei = null;
			Assert.Equal ("error: The device has no IMEI", Ask (DIHelper.GetIMEINumber).Calls [^1]);
		}

		[Fact]
		public void ResetMakesTheNextRequestAskTheDevice ()
		{
			Ask (DIHelper.GetSerialNumber);
			Device.SerialNumber = "S55555";
			// The cached serial is returned without another device read: there is no debug line,
			// and the new serial is not seen.
			Assert.Equal (new [] { "success: S19283" }, Ask (DIHelper.GetSerialNumber).Calls);
			DIHelper.ResetCachedValues ();
			Assert.Equal ("success: S55555", Ask (DIHelper.GetSerialNumber).Calls [^1]);
		}

		[Fact]
		public void ExceptionInCallbackReachesTheJavaCaller ()
		{
			var cb = new Callbacks { Throw = new InvalidOperationException ("app fault") };
			DIHelper.GetSerialNumber (Application.Context, cb);
			// The exception thrown in OnSuccess surfaces from Jvm.Drain, where the callback runs,
			// not from the GetSerialNumber call.
			Assert.Equal ("app fault", Assert.Throws<InvalidOperationException> (() => Jvm.Drain ()).Message);
		}

		[Fact]
		public void MethodNoJavaClassHasThrowsNoSuchMethodError ()
		{
			// Wraps the application context's Java object as IDIResultCallbacks. Its Java class
			// has no OnSuccess, so calling it raises NoSuchMethodError.
			var notCallbacks = Java.Lang.Object.GetObject<IDIResultCallbacks> (Application.Context.Handle, JniHandleOwnership.DoNotTransfer);
			Assert.Throws<Java.Lang.NoSuchMethodError> (() => notCallbacks.OnSuccess ("x"));
		}
	}
}
