using System;

namespace Demo.Tools
{
    public static class TimeUtils
    {
        /// <summary>
        /// The UTC time that many seconds after 1970-01-01; negative seconds fall before it.
        /// </summary>
        public static DateTime FromEpochSeconds(long seconds)
        {
            return DateTime.UnixEpoch.AddSeconds(seconds);
        }
    }
}
