/*
 * Provides system configuration calls (applying a config file, switching NITZ and reading system
 * properties) through one shared wrapper around an SDK config manager. GetInstance creates the SDK
 * object on first use by awaiting a CreateAdapter callback, stores it in a static field and counts
 * every call. Dispose counts down and closes and clears the SDK object only at zero. Every public
 * member first checks the static SDK field and, if it is null, throws a HonOSException saying the
 * manager has been disposed. Otherwise it forwards the call and rethrows failures as
 * HonOSException.
 */
using Android.Runtime;
using Android.Util;
using System;
using System.Threading;
using System.Threading.Tasks;

namespace Honeywell.AIDC.Droid.OS
{
    public class SystemConfigManager
    {
        private static string LOG_TAG = "SystemConfigManager";

        /// <summary>
        /// Shared instance returned to every caller; it is cleared when the count falls to zero.
        /// </summary>
        private static SystemConfigManager sSystemConfigManager = null;

        private static Com.Honeywell.Osservice.Sdk.SystemConfigManager sSystemConfigManagerLib = null;

        /// <summary>
        /// Count of GetInstance calls not yet balanced by Dispose or finalization.
        /// </summary>
        private static int sReferenceCount = 0;

        internal SystemConfigManager()
            : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="T:Honeywell.AIDC.Droid.OS.SystemConfigManager"/> class.
        /// </summary>
        /// <param name="context">Android context</param>
        /// <returns>SystemConfigManager object.</returns>
        public static async Task<SystemConfigManager> GetInstance(Android.Content.Context context = null)
        {
            // Later calls skip creation and only raise the count; the SDK object is created again
            // only after a release at zero.
            if (sSystemConfigManager == null)
            {
                if (context == null)
                {
                    context = Android.App.Application.Context;
                }

                CreateAdapter managerCreateCallback = new CreateAdapter();

                Com.Honeywell.Osservice.Sdk.SystemConfigManager.Create(
                    context,
                    managerCreateCallback);

                // A create error or a null result throws HonOSException from WaitForResult,
                // leaving both static fields null and the count unchanged.
                sSystemConfigManagerLib = (Com.Honeywell.Osservice.Sdk.SystemConfigManager)await managerCreateCallback.WaitForResult();

                sSystemConfigManager = new SystemConfigManager();
            }

            Interlocked.Increment(ref sReferenceCount);
            Log.Debug(LOG_TAG, "SystemConfigManager reference count: " + sReferenceCount);

            return sSystemConfigManager;
        }

        /// <summary>
        /// Apply system config by file path.
        /// </summary>
        /// <param name="filePath">Absolute path to the file.</param>
        public void ApplyConfigByFile(string filePath)
        {
            // The SDK object is static, so an instance kept after the count reached zero fails
            // here. It works again once another GetInstance has created a new SDK object.
            if (sSystemConfigManagerLib == null)
            {
                throw new HonOSException("SystemConfigManager has been disposed", 10000);
            }

            try
            {
                sSystemConfigManagerLib.ApplyConfigByFile(filePath);
            }
            catch (Com.Honeywell.Osservice.Sdk.HonOSException ex)
            {
                // SDK exceptions keep their error code; all others get code 10000.
                throw new HonOSException(ex.Message, ex.ErrorCode);
            }
            catch (Exception ex)
            {
                throw new HonOSException(ex.Message, 10000);
            }
        }

        /// <summary>
        /// Enable or disable NITZ.
        /// </summary>
        /// <value><c>true</c> enable; <c>false</c> disable.</value>
        public bool NITZ
        {
            // Write-only: true calls EnableNITZ and false calls DisableNITZ.
            set
            {
                if (sSystemConfigManagerLib == null)
                {
                    throw new HonOSException("SystemConfigManager has been disposed", 10000);
                }

                try
                {
                    if (value == true)
                    {
                        sSystemConfigManagerLib.EnableNITZ();
                    }
                    else
                    {
                        sSystemConfigManagerLib.DisableNITZ();
                    }
                }
                catch (Com.Honeywell.Osservice.Sdk.HonOSException ex)
                {
                    throw new HonOSException(ex.Message, ex.ErrorCode);
                }
                catch (Exception ex)
                {
                    throw new HonOSException(ex.Message, 10000);
                }
            }
        }

        /// <summary>
        /// Gets the system property.
        /// </summary>
        /// <returns>The system property.</returns>
        /// <param name="key">Key.</param>
        public string GetSystemProperty(string key)
        {
            if (sSystemConfigManagerLib == null)
            {
                throw new HonOSException("SystemConfigManager has been disposed", 10000);
            }

            try
            {
                // Returns the SDK's string for the key unchanged.
                return sSystemConfigManagerLib.GetSystemProperty(key);
            }
            catch (Com.Honeywell.Osservice.Sdk.HonOSException ex)
            {
                throw new HonOSException(ex.Message, ex.ErrorCode);
            }
            catch (Exception ex)
            {
                throw new HonOSException(ex.Message, 10000);
            }
        }

        private bool mDisposed;

        /// <summary>
        /// Clean up resources.
        /// </summary>
        public void Dispose()
        {
            Dispose(true);

            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Clean up resources.
        /// </summary>
        /// /// <param name="disposing">Disposing</param>
        protected virtual void Dispose(bool disposing)
        {
            if (mDisposed)
            {
                return;
            }

            // Keeps the count from dropping below zero. With one holder, its Dispose goes from 1
            // to 0 and releases, and later Dispose calls on that instance return at the mDisposed
            // check.
            if (sReferenceCount > 0)
            {
                Interlocked.Decrement(ref sReferenceCount);
            }

            if (sReferenceCount == 0)
            {
                Log.Debug(LOG_TAG, "Reference count 0, releasing resources");

                if (sSystemConfigManagerLib != null)
                {
                    // An exception from Close leaves Dispose before the fields are cleared and
                    // before mDisposed is set.
                    sSystemConfigManagerLib.Close();
                    sSystemConfigManagerLib = null;
                }

                sSystemConfigManager = null;

                mDisposed = true;
            }
        }

        /// <summary>
        /// The finalizer counts down the same way Dispose does.
        /// </summary>
        ~SystemConfigManager()
        {
            Dispose(false);
        }
    }
}
