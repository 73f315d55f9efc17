using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Appmetrica.Analytics;

/// <summary>
/// Listener the SDK calls when the app does not respond.
/// </summary>
[Register("io/appmetrica/analytics/AnrListener", "", "IO.Appmetrica.Analytics.IAnrListenerInvoker")]
public interface IAnrListener : IJavaObject, IDisposable, IJavaPeerable {
	[Register("onAppNotResponding", "()V", "GetOnAppNotRespondingHandler:IO.Appmetrica.Analytics.IAnrListenerInvoker, AppMetricaBindingLib")]
	void OnAppNotResponding ();
} // IAnrListener
