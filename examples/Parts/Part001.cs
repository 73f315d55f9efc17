// Part 001: analytics reporting through the bound SDK; the backend stand-in keeps what was reported, the SDK stand-in
// calls the app's hooks back through their connectors.
using System;
using System.Collections.Generic;
using System.Text;
using IO.Appmetrica.Analytics;
using Java.Vm;
using Vendors.AppMetrica;

static class Part001 {
	/// <summary>
	/// One object implements all four SDK callback interfaces, so the same instance is handed to
	/// every AppMetricaSdk call below.
	/// </summary>
	class Hooks : Java.Lang.Object, IStartupParamsCallback, ICrashTransformer, IExternalAttribution, IAnrListener {
		public void OnReceive (IStartupParamsCallback.Result p0) => Console.WriteLine ($"  startup: device id {p0.DeviceId}, uuid {p0.Uuid}");
		public void OnRequestError (IStartupParamsCallback.Reason p0, IStartupParamsCallback.Result p1) => Console.WriteLine ($"  startup failed: {p0.Value}");
		/// <summary>
		/// Returns null for a throwable whose message starts with "debug" and the throwable itself
		/// otherwise. Of the two Crash calls below, "debug assertion" gets null and the PickList
		/// one is passed through.
		/// </summary>
		public Java.Lang.Throwable Process (Java.Lang.Throwable p0) => p0.Message.StartsWith ("debug") ? null : p0;
		/// <summary>
		/// The external attribution payload: a small JSON object as UTF-8 bytes.
		/// </summary>
		public byte[] ToBytes () => Encoding.UTF8.GetBytes ("{\"network\":\"adjust\"}");
		public void OnAppNotResponding () => Console.WriteLine ("  the app is not responding");
	}

	public static void Run ()
	{
		var config = ReporterConfig.NewConfigBuilder ("6a2d-key").WithDispatchPeriodSeconds (30).WithLogs ().WithUserProfileID ("picker-7").Build ();
		// DispatchPeriodSeconds and Logs are boxed Java values, so they are unwrapped with
		// IntValue and BooleanValue before printing.
		Console.WriteLine ($"Reporter config: key {config.ApiKey}, profile {config.UserProfileID}, dispatch every {config.DispatchPeriodSeconds.IntValue ()} s, logs {config.Logs.BooleanValue ()}");
		// Revenue takes the price in micros: 149_900_000 divided by 1e6 is printed as 149.9 below.
		var revenue = Revenue.NewBuilder (149_900_000, Java.Util.Currency.GetInstance ("RUB")).WithProductID ("sku-42")
			.WithReceipt (Revenue.Receipt.NewBuilder ().WithData ("{\"orderId\":\"GPA.1\"}").WithSignature ("c2ln").Build ()).Build ();
		Console.WriteLine ($"Purchase: {revenue.ProductID} for {revenue.PriceMicros / 1e6} {revenue.Currency.CurrencyCode}");
		Console.WriteLine ($"Preload info: {PreloadInfo.NewBuilder ("tr-17").SetAdditionalParams ("vendor", "acme").Build ().TrackingId}");

		AppMetricaBackend.ActivatedForApp = true;
		ModulesFacade.ReportEvent (ModuleEvent.NewBuilder (4).WithName ("scan").WithValue ("4006381333931")
			.WithAttributes (new Dictionary<string, Java.Lang.Object> { ["qty"] = new Java.Lang.Integer (2) }).Build ());
		ModulesFacade.ReportExternalAttribution (ModulesFacade.ExternalAttributionAppsflyer, "{\"campaign\":\"spring\"}");
		var hooks = new Hooks ();
		(AppMetricaBackend.StartupAnswer ["appmetrica_device_id"], AppMetricaBackend.StartupAnswer ["appmetrica_uuid"]) = ("d-81", "u-5");
		Console.WriteLine ("The SDK calls the app's hooks:");
		AppMetricaSdk.RequestStartupParams (hooks, IStartupParamsCallback.AppmetricaDeviceId, IStartupParamsCallback.AppmetricaUuid);
		AppMetricaSdk.Crash (hooks, "IllegalStateException in PickList");
		AppMetricaSdk.Crash (hooks, "debug assertion");
		AppMetricaSdk.ReportExternalAttribution (hooks);
		AppMetricaSdk.AppNotResponding (hooks);
		// Jvm.Drain comes before SendEventsBuffer and the read of AppMetricaBackend.Sent, so the
		// hook calls above are drained before the buffer is sent and listed.
		Jvm.Drain ();
		ModulesFacade.SendEventsBuffer ();
		Console.WriteLine ("Sent to the backend:");
		foreach (var r in AppMetricaBackend.Sent)
			Console.WriteLine ("  " + r);
	}
}
