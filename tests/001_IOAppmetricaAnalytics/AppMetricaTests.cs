using System;
using System.Collections.Generic;
using System.Text;
using IO.Appmetrica.Analytics;
using Java.Vm;
using Vendors.AppMetrica;
using Xunit;

namespace Tests.Part001 {
	// The app's hooks: managed implementors that the SDK calls through the interfaces' connectors.
	class Hooks : Java.Lang.Object, IStartupParamsCallback, ICrashTransformer, IExternalAttribution, IAnrListener {
		/// <summary>
		/// Each hook that records itself adds one string here in call order, so the tests compare
		/// the whole sequence at once.
		/// </summary>
		public readonly List<string> Calls = new ();
		/// <summary>
		/// When set, OnReceive throws it after recording, so a test can see the exception come out
		/// of Jvm.Drain.
		/// </summary>
		public Exception Throw;
		public void OnReceive (IStartupParamsCallback.Result p0)
		{
			// A null or empty value prints as nothing, so a request for no keys gives "startup
			// 0" (three empty fields and zero parameters).
			Calls.Add ($"startup {p0.DeviceId} {p0.Uuid} {p0.ParameterForKey ("appmetrica_device_id_hash")} {p0.Parameters.Count}");
			if (Throw != null)
				throw Throw;
		}
		/// <summary>
		/// With an empty device id the line ends in a space, which is the "error NETWORK " that the
		/// offline test expects.
		/// </summary>
		public void OnRequestError (IStartupParamsCallback.Reason p0, IStartupParamsCallback.Result p1) => Calls.Add ($"error {p0.Value} {p1.DeviceId}");
		/// <summary>
		/// Returning null for a "debug" message keeps that crash out of Buffered, while other
		/// throwables are returned as they are and get buffered.
		/// </summary>
		public Java.Lang.Throwable Process (Java.Lang.Throwable p0) => p0.Message.Contains ("debug") ? null : p0;
		/// <summary>
		/// These bytes reach Buffered as the text "attribution {\"network\":\"adjust\"}".
		/// </summary>
		public byte[] ToBytes () => Encoding.UTF8.GetBytes ("{\"network\":\"adjust\"}");
		public void OnAppNotResponding () => Calls.Add ("anr");
	}

	public class AppMetricaTests {
		public AppMetricaTests ()
		{
			AppMetricaBackend.Reset ();
			AppMetricaBackend.ActivatedForApp = true;
		}

		[Fact]
		public void ReporterConfigIsBuiltAndReadBack ()
		{
			var config = ReporterConfig.NewConfigBuilder ("6a2d-key").WithDispatchPeriodSeconds (30).WithSessionTimeout (60)
				.WithMaxReportsCount (50).WithLogs ().WithUserProfileID ("picker-7").WithAppEnvironmentValue ("site", "WH1")
				.WithAdditionalConfig ("retries", new Java.Lang.Integer (3)).Build ();
			// The builder's numbers and flag come back boxed as Java Integer and Boolean, hence
			// IntValue and BooleanValue.
			Assert.Equal (("6a2d-key", "picker-7", 30, 60, 50, true), (config.ApiKey, config.UserProfileID, config.DispatchPeriodSeconds.IntValue (),
				config.SessionTimeout.IntValue (), config.MaxReportsCount.IntValue (), config.Logs.BooleanValue ()));
			// A limit that was never set stays null.
			Assert.Null (config.MaxReportsInDatabaseCount);
			Assert.Equal ("WH1", config.AppEnvironment ["site"]);
			Assert.Equal (3, config.AdditionalConfig ["retries"]);
		}

		[Fact]
		public void ModuleEventsAndAttributionAreReportedAndSent ()
		{
			var e = ModuleEvent.NewBuilder (4).WithName ("scan").WithValue ("4006381333931").WithCategory (ModuleEvent.Category.System)
				.WithAttributes (new Dictionary<string, Java.Lang.Object> { ["qty"] = new Java.Lang.Integer (2) }).Build ();
			Assert.Equal ((4, "scan", ModuleEvent.Category.System), (e.Type, e.Name, e.GetCategory ()));
			Assert.True (ModulesFacade.IsActivatedForApp);
			ModulesFacade.ReportEvent (e);
			ModulesFacade.ReportExternalAttribution (ModulesFacade.ExternalAttributionAdjust, "{\"tracker\":\"x\"}");
			ModulesFacade.SetSessionExtra ("shift", new byte [] { 1, 2 });
			// Reported events wait in the buffer, and nothing is sent until SendEventsBuffer.
			Assert.Empty (AppMetricaBackend.Sent);
			ModulesFacade.SendEventsBuffer ();
			// Each event is flattened to its type, category, name=value and then key:value for
			// each attribute, and the attribution follows in report order.
			Assert.Equal (new [] { "event 4 SYSTEM scan=4006381333931 qty:2", "attribution 2 {\"tracker\":\"x\"}" }, AppMetricaBackend.Sent);
			// Session extras are not sent as events; they are kept under their key.
			Assert.Equal (new byte [] { 1, 2 }, AppMetricaBackend.SessionExtras ["shift"]);
		}

		[Fact]
		public void PurchaseAndPreloadInfoAreDescribed ()
		{
			var receipt = Revenue.Receipt.NewBuilder ().WithData ("{\"orderId\":\"GPA.1\"}").WithSignature ("c2ln").Build ();
			var rub = Java.Util.Currency.GetInstance ("RUB");
			var revenue = Revenue.NewBuilder (149_900_000, rub).WithProductID ("sku-42").WithQuantity (new Java.Lang.Integer (3))
				.WithPayload ("{\"source\":\"app\"}").WithReceipt (receipt).Build ();
			Assert.Equal (("{\"orderId\":\"GPA.1\"}", "c2ln"), (receipt.Data, receipt.Signature));
			// The price is in micros, so 149_900_000 is 149.9 RUB.
			Assert.Equal ((149_900_000L, "RUB", "sku-42", 3), (revenue.PriceMicros, revenue.Currency.CurrencyCode, revenue.ProductID, revenue.Quantity.IntValue ()));
			var preload = PreloadInfo.NewBuilder ("tr-17").SetAdditionalParams ("vendor", "acme").Build ();
			Assert.Equal ("tr-17", preload.TrackingId);
			Assert.Equal ("acme", preload.AdditionalParams ["vendor"]);
		}

		[Fact]
		public void HooksAreCalledFromJava ()
		{
			AppMetricaBackend.StartupAnswer ["appmetrica_device_id"] = "d-81";
			AppMetricaBackend.StartupAnswer ["appmetrica_uuid"] = "u-5";
			AppMetricaBackend.StartupAnswer ["appmetrica_device_id_hash"] = "h-9";
			var hooks = new Hooks ();
			AppMetricaSdk.RequestStartupParams (hooks, IStartupParamsCallback.AppmetricaDeviceId, IStartupParamsCallback.AppmetricaUuid, IStartupParamsCallback.AppmetricaDeviceIdHash);
			AppMetricaSdk.Crash (hooks, "NullPointerException in PickList");
			AppMetricaSdk.Crash (hooks, "debug assertion");
			AppMetricaSdk.ReportExternalAttribution (hooks);
			AppMetricaSdk.AppNotResponding (hooks);
			// The hooks' calls only appear after Drain runs the queued work.
			Jvm.Drain ();
			// Process and ToBytes record nothing, so only the startup answer and "anr" appear
			// here, with 3 as the count of the three answered keys.
			Assert.Equal (new [] { "startup d-81 u-5 h-9 3", "anr" }, hooks.Calls);
			Assert.Equal (new [] { "crash NullPointerException in PickList", "attribution {\"network\":\"adjust\"}", "anr" }, AppMetricaBackend.Buffered);
		}

		[Fact]
		public void UnreachableStartupHostGivesOnRequestError ()
		{
			// With the backend offline, the startup request ends in OnRequestError instead of
			// OnReceive.
			AppMetricaBackend.Online = false;
			var hooks = new Hooks ();
			AppMetricaSdk.RequestStartupParams (hooks, IStartupParamsCallback.AppmetricaUuid);
			Jvm.Drain ();
			Assert.Equal (new [] { "error NETWORK " }, hooks.Calls);
		}

		[Fact]
		public void ExceptionInTheCallbackReachesTheSdk ()
		{
			var hooks = new Hooks { Throw = new InvalidOperationException ("store closed") };
			AppMetricaSdk.RequestStartupParams (hooks);
			// The exception thrown inside the hook surfaces from Drain with its own type and
			// message.
			Assert.Equal ("store closed", Assert.Throws<InvalidOperationException> (() => Jvm.Drain ()).Message);
			// The hook recorded its call before throwing.
			Assert.Equal (new [] { "startup    0" }, hooks.Calls);
		}
	}
}
