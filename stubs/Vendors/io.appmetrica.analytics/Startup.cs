// Stand-in of the Java side of io.appmetrica.analytics.StartupParamsCallback (Result, Reason) and StartupParamsItem.
using System.Collections;
using Java.Vm;

namespace Vendors.AppMetrica {
	[JavaClass ("io/appmetrica/analytics/StartupParamsItem")]
	public sealed class JStartupParamsItem : JObject {
		internal JStartupParamsItem (string value) { Value = value; }
		public string Value { get; }
	}

	[JavaClass ("io/appmetrica/analytics/StartupParamsCallback$Reason")]
	public sealed class JReason : JObject {
		const string Sig = "Lio/appmetrica/analytics/StartupParamsCallback$Reason;";
		[JavaField ("INVALID_RESPONSE", Sig)] public static JReason INVALID_RESPONSE = new ("INVALID_RESPONSE");
		[JavaField ("NETWORK", Sig)] public static JReason NETWORK = new ("NETWORK");
		[JavaField ("UNKNOWN", Sig)] public static JReason UNKNOWN = new ("UNKNOWN");
		[JavaField ("value", "Ljava/lang/String;")] public string Value;

		[JavaMethod ("<init>", "(Ljava/lang/String;)V")]
		public JReason (string value) { Value = value; }
	}

	/// <summary>The startup parameters found, by key; the identifiers are also read into their own fields.</summary>
	[JavaClass ("io/appmetrica/analytics/StartupParamsCallback$Result")]
	public sealed class JResult : JObject {
		[JavaField ("deviceId", "Ljava/lang/String;")] public string DeviceId;
		[JavaField ("deviceIdHash", "Ljava/lang/String;")] public string DeviceIdHash;
		[JavaField ("uuid", "Ljava/lang/String;")] public string Uuid;
		[JavaField ("parameters", "Ljava/util/Map;")] public IDictionary Parameters;

		[JavaMethod ("<init>", "(Ljava/util/Map;)V")]
		public JResult (IDictionary parameters)
		{
			Parameters = parameters;
			(DeviceId, DeviceIdHash, Uuid) = (ParameterForKey ("appmetrica_device_id"), ParameterForKey ("appmetrica_device_id_hash"), ParameterForKey ("appmetrica_uuid"));
		}

		[JavaMethod ("parameterForKey", "(Ljava/lang/String;)Ljava/lang/String;")]
		public string ParameterForKey (string key) => key != null && Parameters? [key] is JStartupParamsItem item ? item.Value : null;
	}
}
