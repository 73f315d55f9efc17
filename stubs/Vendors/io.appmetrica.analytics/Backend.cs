// Stand-in of the Java side of io.appmetrica.analytics.ModulesFacade and of the reporting backend behind it, which keeps
// what was reported (no network); AppMetricaSdk plays the SDK calling the app's hooks through the JVM.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Android.Runtime;
using Java.Vm;

namespace Vendors.AppMetrica {
	/// <summary>The backend: what the SDK reported (buffered, then sent) and what its startup host answers.</summary>
	public static class AppMetricaBackend {
		public static bool ActivatedForApp;   // the app activated the SDK (done outside this binding)
		public static bool Online = true;     // the startup host can be reached
		public static readonly Dictionary<string, string> StartupAnswer = new ();
		public static readonly List<string> Buffered = new (), Sent = new ();
		public static readonly Dictionary<string, byte[]> SessionExtras = new ();

		public static void Reset ()
		{
			(ActivatedForApp, Online) = (false, true);
			StartupAnswer.Clear (); Buffered.Clear (); Sent.Clear (); SessionExtras.Clear ();
		}

		// Nothing is reported before the SDK is activated for the app.
		internal static void Report (string report)
		{
			lock (Buffered)
				if (ActivatedForApp)
					Buffered.Add (report);
		}
	}

	[JavaClass ("io/appmetrica/analytics/ModulesFacade")]
	public sealed class JModulesFacade : JObject {
		[JavaMethod ("isActivatedForApp", "()Z")]
		public static bool IsActivatedForApp () => AppMetricaBackend.ActivatedForApp;

		[JavaMethod ("reportEvent", "(Lio/appmetrica/analytics/ModuleEvent;)V")]
		public static void ReportEvent (JModuleEvent moduleEvent) => AppMetricaBackend.Report (moduleEvent.Describe ());

		[JavaMethod ("reportExternalAttribution", "(ILjava/lang/String;)V")]
		public static void ReportExternalAttribution (int source, string value) => AppMetricaBackend.Report ($"attribution {source} {value}");

		[JavaMethod ("setSessionExtra", "(Ljava/lang/String;[B)V")]
		public static void SetSessionExtra (string key, byte[] value)
		{
			lock (AppMetricaBackend.Buffered)
				if (value == null)
					AppMetricaBackend.SessionExtras.Remove (key);
				else
					AppMetricaBackend.SessionExtras [key] = (byte[]) value.Clone ();
		}

		[JavaMethod ("sendEventsBuffer", "()V")]
		public static void SendEventsBuffer ()
		{
			lock (AppMetricaBackend.Buffered) {
				AppMetricaBackend.Sent.AddRange (AppMetricaBackend.Buffered);
				AppMetricaBackend.Buffered.Clear ();
			}
		}
	}

	/// <summary>The SDK's side of the app's hooks (handed to the SDK when the app activates it, outside this binding).</summary>
	public static class AppMetricaSdk {
		const string Callback = "io/appmetrica/analytics/StartupParamsCallback$";

		// The Java object of an app's object, as the SDK holds it.
		static object JavaObjectOf (IJavaObject o) =>
			JNIEnv.GetArray (JNIEnv.NewArray (new object [] { o }), JniHandleOwnership.TransferLocalRef, typeof (object)).GetValue (0);

		/// <summary>Asks the startup host for these keys; the answer comes later through the callback.</summary>
		public static void RequestStartupParams (IJavaObject callback, params string[] keys)
		{
			var cb = JavaObjectOf (callback);
			Jvm.Post (() => {
				if (!AppMetricaBackend.Online) {
					Jvm.Call (cb, "onRequestError", $"(L{Callback}Reason;L{Callback}Result;)V", JReason.NETWORK, new JResult (new Hashtable ()));
					return;
				}
				var found = new Hashtable ();
				foreach (var k in keys.Where (AppMetricaBackend.StartupAnswer.ContainsKey))
					found [k] = new JStartupParamsItem (AppMetricaBackend.StartupAnswer [k]);
				Jvm.Call (cb, "onReceive", $"(L{Callback}Result;)V", new JResult (found));
			});
		}

		/// <summary>The app crashed: the transformer may change the crash or drop it (null) before it is reported.</summary>
		public static void Crash (IJavaObject transformer, string message)
		{
			var t = JavaObjectOf (transformer);
			Jvm.Post (() => {
				if (Jvm.Call (t, "process", "(Ljava/lang/Throwable;)Ljava/lang/Throwable;", new JThrowable (message)) is JThrowable crash)
					AppMetricaBackend.Report ("crash " + crash.Message);
			});
		}

		/// <summary>The app stopped responding: the listener is told, and the ANR reported.</summary>
		public static void AppNotResponding (IJavaObject listener)
		{
			var l = JavaObjectOf (listener);
			Jvm.Post (() => {
				Jvm.Call (l, "onAppNotResponding", "()V");
				AppMetricaBackend.Report ("anr");
			});
		}

		/// <summary>The app reports an external attribution: its bytes are reported.</summary>
		public static void ReportExternalAttribution (IJavaObject attribution)
		{
			var a = JavaObjectOf (attribution);
			Jvm.Post (() => AppMetricaBackend.Report ("attribution " + Encoding.UTF8.GetString ((byte[]) Jvm.Call (a, "toBytes", "()[B"))));
		}
	}
}
