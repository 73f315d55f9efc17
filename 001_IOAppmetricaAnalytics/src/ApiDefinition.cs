/*
 * Exposes the Java class's default configuration values to .NET as compile-time constants, each
 * tied by its Register attribute to the Java field of that name, so C# code reads them with no JNI
 * call at run time. The rest of the class links the managed type to its Java class through one
 * static JniPeerMembers instance, which class_ref, JniPeerMembers, ThresholdClass and
 * ThresholdType all read from. The class is sealed and its only constructor is internal and takes
 * an existing Java handle, so outside code cannot create instances and each instance wraps a Java
 * reference that already exists.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace IO.Appmetrica.Analytics
{
	// Metadata.xml XPath class reference: path="/api/package[@name='io.appmetrica.analytics']/class[@name='AppMetricaDefaultValues']"
	[global::Android.Runtime.Register ("io/appmetrica/analytics/AppMetricaDefaultValues", DoNotGenerateAcw=true)]
	public sealed class AppMetricaDefaultValues : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='io.appmetrica.analytics']/class[@name='AppMetricaDefaultValues']/field[@name='DEFAULT_ANR_COLLECTING_ENABLED']"
		[Register ("DEFAULT_ANR_COLLECTING_ENABLED")]
		public const bool DefaultAnrCollectingEnabled = (bool) false;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.appmetrica.analytics']/class[@name='AppMetricaDefaultValues']/field[@name='DEFAULT_ANR_TICKS_COUNT']"
		[Register ("DEFAULT_ANR_TICKS_COUNT")]
		public const int DefaultAnrTicksCount = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.appmetrica.analytics']/class[@name='AppMetricaDefaultValues']/field[@name='DEFAULT_APP_OPEN_TRACKING_ENABLED']"
		[Register ("DEFAULT_APP_OPEN_TRACKING_ENABLED")]
		public const bool DefaultAppOpenTrackingEnabled = (bool) true;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.appmetrica.analytics']/class[@name='AppMetricaDefaultValues']/field[@name='DEFAULT_DISPATCH_PERIOD_SECONDS']"
		[Register ("DEFAULT_DISPATCH_PERIOD_SECONDS")]
		public const int DefaultDispatchPeriodSeconds = (int) 90;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.appmetrica.analytics']/class[@name='AppMetricaDefaultValues']/field[@name='DEFAULT_MAX_REPORTS_COUNT']"
		[Register ("DEFAULT_MAX_REPORTS_COUNT")]
		public const int DefaultMaxReportsCount = (int) 7;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.appmetrica.analytics']/class[@name='AppMetricaDefaultValues']/field[@name='DEFAULT_MAX_REPORTS_COUNT_LOWER_BOUND']"
		[Register ("DEFAULT_MAX_REPORTS_COUNT_LOWER_BOUND")]
		public const int DefaultMaxReportsCountLowerBound = (int) 100;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.appmetrica.analytics']/class[@name='AppMetricaDefaultValues']/field[@name='DEFAULT_MAX_REPORTS_COUNT_UPPER_BOUND']"
		[Register ("DEFAULT_MAX_REPORTS_COUNT_UPPER_BOUND")]
		public const int DefaultMaxReportsCountUpperBound = (int) 10000;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.appmetrica.analytics']/class[@name='AppMetricaDefaultValues']/field[@name='DEFAULT_MAX_REPORTS_IN_DATABASE_COUNT']"
		[Register ("DEFAULT_MAX_REPORTS_IN_DATABASE_COUNT")]
		public const int DefaultMaxReportsInDatabaseCount = (int) 1000;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.appmetrica.analytics']/class[@name='AppMetricaDefaultValues']/field[@name='DEFAULT_REPORTER_DATA_SENDING_ENABLED']"
		[Register ("DEFAULT_REPORTER_DATA_SENDING_ENABLED")]
		public const bool DefaultReporterDataSendingEnabled = (bool) true;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.appmetrica.analytics']/class[@name='AppMetricaDefaultValues']/field[@name='DEFAULT_REPORTS_CRASHES_ENABLED']"
		[Register ("DEFAULT_REPORTS_CRASHES_ENABLED")]
		public const bool DefaultReportsCrashesEnabled = (bool) true;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.appmetrica.analytics']/class[@name='AppMetricaDefaultValues']/field[@name='DEFAULT_REPORTS_NATIVE_CRASHES_ENABLED']"
		[Register ("DEFAULT_REPORTS_NATIVE_CRASHES_ENABLED")]
		public const bool DefaultReportsNativeCrashesEnabled = (bool) true;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.appmetrica.analytics']/class[@name='AppMetricaDefaultValues']/field[@name='DEFAULT_REPORT_ADV_IDENTIFIERS_ENABLED']"
		[Register ("DEFAULT_REPORT_ADV_IDENTIFIERS_ENABLED")]
		public const bool DefaultReportAdvIdentifiersEnabled = (bool) true;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.appmetrica.analytics']/class[@name='AppMetricaDefaultValues']/field[@name='DEFAULT_REPORT_LOCATION_ENABLED']"
		[Register ("DEFAULT_REPORT_LOCATION_ENABLED")]
		public const bool DefaultReportLocationEnabled = (bool) false;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.appmetrica.analytics']/class[@name='AppMetricaDefaultValues']/field[@name='DEFAULT_REVENUE_AUTO_TRACKING_ENABLED']"
		[Register ("DEFAULT_REVENUE_AUTO_TRACKING_ENABLED")]
		public const bool DefaultRevenueAutoTrackingEnabled = (bool) true;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.appmetrica.analytics']/class[@name='AppMetricaDefaultValues']/field[@name='DEFAULT_SESSIONS_AUTO_TRACKING_ENABLED']"
		[Register ("DEFAULT_SESSIONS_AUTO_TRACKING_ENABLED")]
		public const bool DefaultSessionsAutoTrackingEnabled = (bool) true;

		// Metadata.xml XPath field reference: path="/api/package[@name='io.appmetrica.analytics']/class[@name='AppMetricaDefaultValues']/field[@name='DEFAULT_SESSION_TIMEOUT_SECONDS']"
		[Register ("DEFAULT_SESSION_TIMEOUT_SECONDS")]
		public const int DefaultSessionTimeoutSeconds = (int) 10;

		/// <summary>
		/// Built once for the type; the string must be the JNI name of the Java class, because that
		/// is what the Java class is looked up by, and typeof ties the lookup to this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("io/appmetrica/analytics/AppMetricaDefaultValues", typeof (AppMetricaDefaultValues));

		/// <summary>
		/// Internal shortcut to the Java class handle for code inside the assembly; it reads the
		/// same reference as ThresholdClass.
		/// </summary>
		internal static nint class_ref {
			// Each call goes through the shared peer members, so every caller gets the handle of
			// the one class reference held there rather than its own lookup.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Kept out of editor completion lists, since this property is plumbing for the interop
		/// layer and not part of the bound API.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the static instance from the field above, so every wrapper of this type
			// shares one set of peer members.
			get { return _members; }
		}

		/// <summary>
		/// Overrides the base class hook with this type's own Java class handle, so base
		/// Java.Lang.Object members resolve against io/appmetrica/analytics/AppMetricaDefaultValues
		/// rather than against a parent class.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Pairs with ThresholdClass: the handle above names the Java side and this property names
		/// the managed side of the same binding.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the type given to XAPeerMembers when the field was built, here
			// AppMetricaDefaultValues itself.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// javaReference must be a live JNI handle to the Java object; transfer tells the base
		/// constructor how ownership of that handle passes to the new wrapper, and the body adds
		/// nothing beyond what the base constructor does.
		/// </summary>
		internal AppMetricaDefaultValues (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
