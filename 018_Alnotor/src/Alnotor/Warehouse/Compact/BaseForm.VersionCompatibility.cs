using Alnotor.Infrastructure;

namespace Alnotor.Warehouse.Compact
{
    public partial class BaseForm
    {
        /// <summary>
        /// The critical-version check against the database's data server; null when the server's version cannot be had.
        /// </summary>
        public override bool? CheckVersionCompability(AppInstanceInfo info)
        {
            try
            {
                return CheckCriticalVersion(info, null);
            }
            catch (Exception e)
            {
                Log.Write("The server's version could not be had", e, Log.LogType.Trace);
                return null;
            }
        }
    }
}
