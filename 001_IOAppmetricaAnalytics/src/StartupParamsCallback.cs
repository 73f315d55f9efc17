using System;

using G = IO.Appmetrica.Analytics;

namespace IO.Appmetrica.Analytics
{
    /// <summary>
    /// A legacy shim class for destructively reorganized 'IO.Appmetrica.Analytics.IStartupParamsCallback'.
    /// This class will be removed in a future release.
    /// </summary>
    [System.Obsolete ("Use the 'IO.Appmetrica.Analytics.IStartupParamsCallback' type. This class will be removed in a future release.")]
    [global::Android.Runtime.Register ("mono/internal/io/appmetrica/analytics/StartupParamsCallback", DoNotGenerateAcw=true)]
    public abstract class StartupParamsCallback : Java.Lang.Object {
        /// <summary>
        /// The internal constructor stops code outside this assembly from subclassing the type, so
        /// it only carries the old key names. The constants are compiled into callers, so a changed
        /// value reaches only code rebuilt against this assembly. Each Register name maps a
        /// constant to its Java field.
        /// </summary>
        internal StartupParamsCallback () {}

        /// <summary>
        /// A legacy shim constant for destructively reorganized 'IO.Appmetrica.Analytics.IStartupParamsCallback.AppmetricaDeviceId'.
        /// This class will be removed in a future release.
        /// </summary>
        [System.Obsolete ("Use 'IO.Appmetrica.Analytics.IStartupParamsCallback.AppmetricaDeviceId'. This class will be removed in a future release.")]
        [global::Android.Runtime.Register ("APPMETRICA_DEVICE_ID")]
        public const string AppmetricaDeviceId = "appmetrica_device_id";

        /// <summary>
        /// A legacy shim constant for destructively reorganized 'IO.Appmetrica.Analytics.IStartupParamsCallback.AppmetricaDeviceIdHash'.
        /// This class will be removed in a future release.
        /// </summary>
        [System.Obsolete ("Use 'IO.Appmetrica.Analytics.IStartupParamsCallback.AppmetricaDeviceIdHash'. This class will be removed in a future release.")]
        [global::Android.Runtime.Register ("APPMETRICA_DEVICE_ID_HASH")]
        public const string AppmetricaDeviceIdHash = "appmetrica_device_id_hash";

        /// <summary>
        /// A legacy shim constant for destructively reorganized 'IO.Appmetrica.Analytics.IStartupParamsCallback.AppmetricaUuid'.
        /// This class will be removed in a future release.
        /// </summary>
        [System.Obsolete ("Use 'IO.Appmetrica.Analytics.IStartupParamsCallback.AppmetricaUuid'. This class will be removed in a future release.")]
        [global::Android.Runtime.Register ("APPMETRICA_UUID")]
        public const string AppmetricaUuid = "appmetrica_uuid";
    }
}
