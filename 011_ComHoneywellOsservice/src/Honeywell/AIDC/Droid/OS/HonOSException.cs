using System;

namespace Honeywell.AIDC.Droid.OS
{
    /// <summary>
    /// An OS service error: the SDK's error code, or 10000 for any other failure.
    /// </summary>
    public class HonOSException : Exception
    {
        public HonOSException(string message, int errorCode)
            : base(message)
        {
            ErrorCode = errorCode;
        }

        public int ErrorCode { get; }
    }
}
