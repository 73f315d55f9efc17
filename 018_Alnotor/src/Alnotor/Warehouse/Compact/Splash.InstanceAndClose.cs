namespace Alnotor.Warehouse.Compact
{
    public partial class Splash
    {
        /// <summary>
        /// The splash attached to its window, or null.
        /// </summary>
        public static Splash Instance => _wrf is not null && _wrf.TryGetTarget(out Splash act) ? act : null;

        /// <summary>
        /// Closes the splash on the main thread. With clear, it is forgotten at once: SetMessage then reports false
        /// and GetInstanceWhenReady waits for a new splash.
        /// </summary>
        public static void Close(bool clear)
        {
            var splash = Instance;
            if (clear)
            {
                _wrf = null;
            }
            splash?.RunOnUiThread(splash.Finish);
        }
    }
}
