// Stand-in of the Java side of io.appmetrica.analytics ReporterConfig, ModuleEvent, Revenue and PreloadInfo with their builders.
using System.Collections;
using System.Linq;
using Java.Vm;

namespace Vendors.AppMetrica {
	[JavaClass ("io/appmetrica/analytics/ReporterConfig")]
	public sealed class JReporterConfig : JObject {
		[JavaField ("apiKey", "Ljava/lang/String;")] public string ApiKey;
		[JavaField ("userProfileID", "Ljava/lang/String;")] public string UserProfileID;
		[JavaField ("dispatchPeriodSeconds", "Ljava/lang/Integer;")] public int? DispatchPeriodSeconds;
		[JavaField ("sessionTimeout", "Ljava/lang/Integer;")] public int? SessionTimeout;
		[JavaField ("maxReportsCount", "Ljava/lang/Integer;")] public int? MaxReportsCount;
		[JavaField ("maxReportsInDatabaseCount", "Ljava/lang/Integer;")] public int? MaxReportsInDatabaseCount;
		[JavaField ("logs", "Ljava/lang/Boolean;")] public bool? Logs;
		[JavaField ("dataSendingEnabled", "Ljava/lang/Boolean;")] public bool? DataSendingEnabled;
		[JavaField ("appEnvironment", "Ljava/util/Map;")] public IDictionary AppEnvironment = new Hashtable ();
		[JavaField ("additionalConfig", "Ljava/util/Map;")] public IDictionary AdditionalConfig = new Hashtable ();

		[JavaMethod ("newConfigBuilder", "(Ljava/lang/String;)Lio/appmetrica/analytics/ReporterConfig$Builder;")]
		public static JReporterConfigBuilder NewConfigBuilder (string apiKey) => new (apiKey);

		internal JReporterConfig Copy ()
		{
			var c = (JReporterConfig) MemberwiseClone ();
			(c.AppEnvironment, c.AdditionalConfig) = (new Hashtable (AppEnvironment), new Hashtable (AdditionalConfig));
			return c;
		}
	}

	[JavaClass ("io/appmetrica/analytics/ReporterConfig$Builder")]
	public sealed class JReporterConfigBuilder : JObject {
		const string B = ")Lio/appmetrica/analytics/ReporterConfig$Builder;";
		readonly JReporterConfig c = new ();

		internal JReporterConfigBuilder (string apiKey) { c.ApiKey = apiKey; }

		[JavaMethod ("withUserProfileID", "(Ljava/lang/String;" + B)] public JReporterConfigBuilder WithUserProfileID (string id) { c.UserProfileID = id; return this; }
		[JavaMethod ("withDispatchPeriodSeconds", "(I" + B)] public JReporterConfigBuilder WithDispatchPeriodSeconds (int s) { c.DispatchPeriodSeconds = s; return this; }
		[JavaMethod ("withSessionTimeout", "(I" + B)] public JReporterConfigBuilder WithSessionTimeout (int s) { c.SessionTimeout = s; return this; }
		[JavaMethod ("withMaxReportsCount", "(I" + B)] public JReporterConfigBuilder WithMaxReportsCount (int n) { c.MaxReportsCount = n; return this; }
		[JavaMethod ("withMaxReportsInDatabaseCount", "(I" + B)] public JReporterConfigBuilder WithMaxReportsInDatabaseCount (int n) { c.MaxReportsInDatabaseCount = n; return this; }
		[JavaMethod ("withLogs", "(" + B)] public JReporterConfigBuilder WithLogs () { c.Logs = true; return this; }
		[JavaMethod ("withDataSendingEnabled", "(Z" + B)] public JReporterConfigBuilder WithDataSendingEnabled (bool on) { c.DataSendingEnabled = on; return this; }
		[JavaMethod ("withAppEnvironmentValue", "(Ljava/lang/String;Ljava/lang/String;" + B)]
		public JReporterConfigBuilder WithAppEnvironmentValue (string key, string value) { c.AppEnvironment [key] = value; return this; }
		[JavaMethod ("withAdditionalConfig", "(Ljava/lang/String;Ljava/lang/Object;" + B)]
		public JReporterConfigBuilder WithAdditionalConfig (string key, object config) { c.AdditionalConfig [key] = config; return this; }
		[JavaMethod ("build", "()Lio/appmetrica/analytics/ReporterConfig;")] public JReporterConfig Build () => c.Copy ();
	}

	[JavaClass ("io/appmetrica/analytics/ModuleEvent$Category")]
	public sealed class JCategory : JavaEnum { public static readonly JCategory GENERAL = new (), SYSTEM = new (); }

	[JavaClass ("io/appmetrica/analytics/ModuleEvent")]
	public sealed class JModuleEvent : JObject {
		internal JModuleEvent (int type) { Type = type; }
		internal JModuleEvent Copy () => (JModuleEvent) MemberwiseClone ();
		public int Type { [JavaMethod ("getType", "()I")] get; }
		public string Name { [JavaMethod ("getName", "()Ljava/lang/String;")] get; internal set; }
		public string Value { [JavaMethod ("getValue", "()Ljava/lang/String;")] get; internal set; }
		public int ServiceDataReporterType { [JavaMethod ("getServiceDataReporterType", "()I")] get; internal set; }
		public JCategory Category { [JavaMethod ("getCategory", "()Lio/appmetrica/analytics/ModuleEvent$Category;")] get; internal set; } = JCategory.GENERAL;
		public IDictionary Environment { [JavaMethod ("getEnvironment", "()Ljava/util/Map;")] get; internal set; }
		public IDictionary Extras { [JavaMethod ("getExtras", "()Ljava/util/Map;")] get; internal set; }
		public IDictionary Attributes { [JavaMethod ("getAttributes", "()Ljava/util/Map;")] get; internal set; }

		[JavaMethod ("newBuilder", "(I)Lio/appmetrica/analytics/ModuleEvent$Builder;")]
		public static JModuleEventBuilder NewBuilder (int type) => new (type);

		internal string Describe () => $"event {Type} {Category} {Name}={Value}" +
			string.Concat ((Attributes ?? new Hashtable ()).Keys.Cast<object> ().Select (k => $" {k}:{Attributes [k]}"));
	}

	[JavaClass ("io/appmetrica/analytics/ModuleEvent$Builder")]
	public sealed class JModuleEventBuilder : JObject {
		const string B = ")Lio/appmetrica/analytics/ModuleEvent$Builder;";
		readonly JModuleEvent e;

		internal JModuleEventBuilder (int type) { e = new JModuleEvent (type); }

		[JavaMethod ("withName", "(Ljava/lang/String;" + B)] public JModuleEventBuilder WithName (string name) { e.Name = name; return this; }
		[JavaMethod ("withValue", "(Ljava/lang/String;" + B)] public JModuleEventBuilder WithValue (string value) { e.Value = value; return this; }
		[JavaMethod ("withServiceDataReporterType", "(I" + B)] public JModuleEventBuilder WithServiceDataReporterType (int t) { e.ServiceDataReporterType = t; return this; }
		[JavaMethod ("withCategory", "(Lio/appmetrica/analytics/ModuleEvent$Category;" + B)] public JModuleEventBuilder WithCategory (JCategory c) { e.Category = c; return this; }
		[JavaMethod ("withEnvironment", "(Ljava/util/Map;" + B)] public JModuleEventBuilder WithEnvironment (IDictionary m) { e.Environment = m; return this; }
		[JavaMethod ("withExtras", "(Ljava/util/Map;" + B)] public JModuleEventBuilder WithExtras (IDictionary m) { e.Extras = m; return this; }
		[JavaMethod ("withAttributes", "(Ljava/util/Map;" + B)] public JModuleEventBuilder WithAttributes (IDictionary m) { e.Attributes = m; return this; }
		[JavaMethod ("build", "()Lio/appmetrica/analytics/ModuleEvent;")] public JModuleEvent Build () => e.Copy ();
	}

	[JavaClass ("io/appmetrica/analytics/Revenue")]
	public sealed class JRevenue : JObject {
		[JavaField ("priceMicros", "J")] public long PriceMicros;
		[JavaField ("currency", "Ljava/util/Currency;")] public JCurrency Currency;
		[JavaField ("productID", "Ljava/lang/String;")] public string ProductID;
		[JavaField ("quantity", "Ljava/lang/Integer;")] public int? Quantity;
		[JavaField ("payload", "Ljava/lang/String;")] public string Payload;
		/// <summary>
		/// The SDK's Revenue exposes its receipt as a public field like the other values; here
		/// Receipt carries no JavaField mapping, unlike the fields above it.
		/// </summary>
		public JReceipt Receipt;
		internal JRevenue Copy () => (JRevenue) MemberwiseClone ();

		[JavaMethod ("newBuilder", "(JLjava/util/Currency;)Lio/appmetrica/analytics/Revenue$Builder;")]
		public static JRevenueBuilder NewBuilder (long priceMicros, JCurrency currency) => new (new JRevenue { PriceMicros = priceMicros, Currency = currency });
	}

	[JavaClass ("io/appmetrica/analytics/Revenue$Builder")]
	public sealed class JRevenueBuilder : JObject {
		const string B = ")Lio/appmetrica/analytics/Revenue$Builder;";
		readonly JRevenue r;

		internal JRevenueBuilder (JRevenue revenue) { r = revenue; }

		[JavaMethod ("withProductID", "(Ljava/lang/String;" + B)] public JRevenueBuilder WithProductID (string id) { r.ProductID = id; return this; }
		[JavaMethod ("withQuantity", "(Ljava/lang/Integer;" + B)] public JRevenueBuilder WithQuantity (int? quantity) { r.Quantity = quantity; return this; }
		[JavaMethod ("withPayload", "(Ljava/lang/String;" + B)] public JRevenueBuilder WithPayload (string payload) { r.Payload = payload; return this; }
		[JavaMethod ("withReceipt", "(Lio/appmetrica/analytics/Revenue$Receipt;" + B)] public JRevenueBuilder WithReceipt (JReceipt receipt) { r.Receipt = receipt; return this; }
		[JavaMethod ("build", "()Lio/appmetrica/analytics/Revenue;")] public JRevenue Build () => r.Copy ();
	}

	[JavaClass ("io/appmetrica/analytics/Revenue$Receipt")]
	public sealed class JReceipt : JObject {
		[JavaField ("data", "Ljava/lang/String;")] public string Data;
		[JavaField ("signature", "Ljava/lang/String;")] public string Signature;
		internal JReceipt Copy () => (JReceipt) MemberwiseClone ();

		[JavaMethod ("newBuilder", "()Lio/appmetrica/analytics/Revenue$Receipt$Builder;")]
		public static JReceiptBuilder NewBuilder () => new ();
	}

	[JavaClass ("io/appmetrica/analytics/Revenue$Receipt$Builder")]
	public sealed class JReceiptBuilder : JObject {
		const string B = ")Lio/appmetrica/analytics/Revenue$Receipt$Builder;";
		readonly JReceipt r = new ();

		[JavaMethod ("withData", "(Ljava/lang/String;" + B)] public JReceiptBuilder WithData (string data) { r.Data = data; return this; }
		[JavaMethod ("withSignature", "(Ljava/lang/String;" + B)] public JReceiptBuilder WithSignature (string signature) { r.Signature = signature; return this; }
		[JavaMethod ("build", "()Lio/appmetrica/analytics/Revenue$Receipt;")] public JReceipt Build () => r.Copy ();
	}

	[JavaClass ("io/appmetrica/analytics/PreloadInfo")]
	public sealed class JPreloadInfo : JObject {
		internal JPreloadInfo (string trackingId) { TrackingId = trackingId; }
		internal JPreloadInfo Copy () => (JPreloadInfo) MemberwiseClone ();
		public string TrackingId { [JavaMethod ("getTrackingId", "()Ljava/lang/String;")] get; }
		public IDictionary AdditionalParams { [JavaMethod ("getAdditionalParams", "()Ljava/util/Map;")] get; internal set; } = new Hashtable ();

		[JavaMethod ("newBuilder", "(Ljava/lang/String;)Lio/appmetrica/analytics/PreloadInfo$Builder;")]
		public static JPreloadInfoBuilder NewBuilder (string trackingId) => new (trackingId);
	}

	[JavaClass ("io/appmetrica/analytics/PreloadInfo$Builder")]
	public sealed class JPreloadInfoBuilder : JObject {
		readonly JPreloadInfo p;

		internal JPreloadInfoBuilder (string trackingId) { p = new JPreloadInfo (trackingId); }

		[JavaMethod ("setAdditionalParams", "(Ljava/lang/String;Ljava/lang/String;)Lio/appmetrica/analytics/PreloadInfo$Builder;")]
		public JPreloadInfoBuilder SetAdditionalParams (string key, string value) { p.AdditionalParams [key] = value; return this; }

		[JavaMethod ("build", "()Lio/appmetrica/analytics/PreloadInfo;")]
		public JPreloadInfo Build ()
		{
			var built = p.Copy ();
			built.AdditionalParams = new Hashtable (p.AdditionalParams);
			return built;
		}
	}
}
