using System;
using Android.Runtime;
using Java.Interop;

namespace IO.Appmetrica.Analytics;

/// <summary>
/// Hook that lets the host app transform a captured crash before it is reported.
/// </summary>
[Register("io/appmetrica/analytics/ICrashTransformer", "", "IO.Appmetrica.Analytics.ICrashTransformerInvoker")]
public interface ICrashTransformer : IJavaObject, IDisposable, IJavaPeerable {
	/// <summary>
	/// The JNI signature must match the Java method exactly, taking and returning a Throwable, or
	/// the Java side cannot bind this override and the transform is never called.
	/// </summary>
	[Register("process", "(Ljava/lang/Throwable;)Ljava/lang/Throwable;", "GetProcess_Ljava_lang_Throwable_Handler:IO.Appmetrica.Analytics.ICrashTransformerInvoker, AppMetricaBindingLib")]
	Java.Lang.Throwable? Process (Java.Lang.Throwable? p0);
} // ICrashTransformer
