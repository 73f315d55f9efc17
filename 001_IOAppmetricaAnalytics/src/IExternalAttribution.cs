using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Appmetrica.Analytics;

/// <summary>
/// External attribution data that can be serialized with {@code toBytes()}.
/// </summary>
[Register("io/appmetrica/analytics/ExternalAttribution", "", "IO.Appmetrica.Analytics.IExternalAttributionInvoker")]
public interface IExternalAttribution : IJavaObject, IDisposable, IJavaPeerable {
	/// <summary>
	/// The signature "()[B" marks a no-argument method returning a Java byte array, which marshals
	/// to a managed byte array for sending.
	/// </summary>
	[Register("toBytes", "()[B", "GetToBytesHandler:IO.Appmetrica.Analytics.IExternalAttributionInvoker, AppMetricaBindingLib")]
	byte[] ToBytes ();
} // IExternalAttribution
