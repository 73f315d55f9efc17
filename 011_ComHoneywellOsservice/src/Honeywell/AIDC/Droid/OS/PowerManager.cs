/*
 * Exposes device reboot and suspend through one shared wrapper around an SDK power manager, which
 * is created asynchronously and released by reference count. On its first call, GetInstance passes
 * a CreateAdapter to the SDK Create call. It then awaits the adapter until the SDK calls back with
 * the manager object or an error, and stores that object in a static field. Each GetInstance call
 * adds one to a shared count and each Dispose takes one away; the SDK object is closed and the
 * singleton cleared only when the count reaches zero. Reboot and Suspend forward to the stored SDK
 * object and rethrow failures as HonOSException.
 */
using Android.Runtime;
using Android.Util;
using System;
using System.Threading;
using System.Threading.Tasks;

namespace Honeywell.AIDC.Droid.OS
{
    public class PowerManager : IDisposable
    {
        private static string LOG_TAG = "PowerManager";

        /// <summary>
        /// Shared instance handed to every caller. It is null before the first successful
        /// GetInstance and again once the count falls to zero, which makes the next GetInstance
        /// build a new one.
        /// </summary>
        private static PowerManager sPowerManager = null;

        /// <summary>
        /// SDK object that Reboot and Suspend forward to; it is set and cleared together with the
        /// singleton.
        /// </summary>
        private static Com.Honeywell.Osservice.Sdk.PowerManager sPowerManagerLib = null;

        /// <summary>
        /// Number of GetInstance calls not yet matched by a Dispose or a finalizer run.
        /// </summary>
        private static int sReferenceCount = 0;

        internal PowerManager()
            : base()
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="T:Honeywell.AIDC.Droid.OS.PowerManager"/> class.
        /// </summary>
        /// <param name="context">Android context</param>
        /// <returns>PowerManager object.</returns>
        public static async Task<PowerManager> GetInstance(Android.Content.Context context = null)
        {
            // Only the first call, or the first after a release at zero, creates the SDK object;
            // later calls just raise the count.
            if (sPowerManager == null)
            {
                if (context == null)
                {
                    context = Android.App.Application.Context;
                }

                CreateAdapter managerCreateCallback = new CreateAdapter();

                Com.Honeywell.Osservice.Sdk.PowerManager.Create(
                    context,
                    managerCreateCallback);

                // If the SDK reports an error or delivers no object, WaitForResult throws
                // HonOSException here, so neither the singleton nor the count is set.
                sPowerManagerLib = (Com.Honeywell.Osservice.Sdk.PowerManager)await managerCreateCallback.WaitForResult();

                sPowerManager = new PowerManager();
            }

            // Incremented on every call, including those that reuse the existing instance.
            Interlocked.Increment(ref sReferenceCount);
            Log.Debug(LOG_TAG, "PowerManager reference count: " + sReferenceCount);

            return sPowerManager;
        }

        /// <summary>
        /// Reboot the device.
        /// </summary>
        public void Reboot()
        {
            try
            {
                sPowerManagerLib.Reboot();
            }
            catch (Com.Honeywell.Osservice.Sdk.HonOSException ex)
            {
                // SDK failures keep their own error code; any other exception is rethrown with its
                // message and code 10000.
                throw new HonOSException(ex.Message, ex.ErrorCode);
            }
            catch (Exception ex)
            {
                throw new HonOSException(ex.Message, 10000);
            }
        }

        /// <summary>
        /// Suspend the device.
        /// </summary>
        public void Suspend()
        {
            try
            {
                sPowerManagerLib.GoToSleep();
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

            // Every caller shares one instance, and mDisposed stays false until the count reaches
            // zero, so each Dispose call on it counts once. For example, two GetInstance calls
            // give 2; the first Dispose leaves 1 and releases nothing, and the second reaches 0
            // and closes the SDK object.
            if (sReferenceCount > 0)
            {
                Interlocked.Decrement(ref sReferenceCount);
            }

            if (sReferenceCount == 0)
            {
                Log.Debug(LOG_TAG, "Reference count 0, releasing resources");

                if (sPowerManagerLib != null)
                {
                    // A failing Close is only logged, so the static fields are still cleared
                    // below.
                    try
                    {
                        sPowerManagerLib.Close();
                    }
                    catch (Exception ex)
                    {
                        Log.Debug(LOG_TAG, "Caught Dispose exception: " + ex.Message);
                    }
                    sPowerManagerLib = null;
                }

                sPowerManager = null;

                mDisposed = true;
            }
        }

        /// <summary>
        /// The finalizer runs the same counting path; the disposing flag is not consulted.
        /// </summary>
        ~PowerManager()
        {
            Dispose(false);
        }
    }

    /// <summary>
    /// Turns the SDK's one-shot create callback into an awaitable result: OnCreate or OnError
    /// stores its argument and signals the event that WaitForResult blocks on.
    /// </summary>
    class CreateAdapter : Java.Lang.Object, Com.Honeywell.Osservice.Sdk.ICreateListener
    {
        private AutoResetEvent mCreateEvent;
        private Java.Lang.Object mJavaManagerObject;
        private string mErrorMessage;

        internal CreateAdapter()
            : base()
        {
            // Starts unsignalled, so WaitOne blocks until one of the callbacks has run.
            mCreateEvent = new AutoResetEvent(false);
        }

        void Com.Honeywell.Osservice.Sdk.ICreateListener.OnCreate(Java.Lang.Object aManagerObject)
        {
            Log.Info("CreateAdapter", "Enter ICreateListener.OnCreate");
            // Stored before Set, so the waiting thread sees the object once it wakes.
            mJavaManagerObject = aManagerObject;
            mCreateEvent.Set();
            Log.Info("CreateAdapter", "OnCreate - After mCreateEvent.Set()");
        }

        void Com.Honeywell.Osservice.Sdk.ICreateListener.OnError(string message)
        {
            Log.Info("CreateAdapter", "Enter ICreateListener.OnError");
            mErrorMessage = message;
            mCreateEvent.Set();
            Log.Info("CreateAdapter", "OnError - After mCreateEvent.Set()");
        }

        internal async Task<Java.Lang.Object> WaitForResult()
        {
            // The blocking WaitOne runs on a thread-pool thread so the awaiting caller is not
            // held; ConfigureAwait(false) lets the rest of the method continue there.
            await Task.Run(() =>
            {
                Log.Info("CreateAdapter", "WaitForResult - Before WaitOne");
                mCreateEvent.WaitOne();
                Log.Info("CreateAdapter", "WaitForResult - After WaitOne");
                return true;
            }).ConfigureAwait(false);

            Log.Info("CreateAdapter", "WaitForResult - Before(mJavaManagerObject != null)");
            if (mJavaManagerObject != null)
            {
                return mJavaManagerObject;
            }

            // Reached when OnError came with a null message or OnCreate delivered null; the
            // default text is used in that case.
            if (mErrorMessage == null)
            {
                mErrorMessage = "Failed to create manager object";
            }

            throw new HonOSException(mErrorMessage, 10000);
        }
    }

}
