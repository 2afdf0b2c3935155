/*
 * Reads named settings from the system properties of ZenveDexFactory's configuration. GetBoolean
 * falls back to the caller's default when the setting is absent.
 */
using System;

namespace ZenveDex.Core.Configuration
{
    class SystemProperties
    {
        internal const string ReadDateTimeAsUtc = "com.gs.xapnet.read-datetime-as-utc";

        internal static string Get(string name)
        {
            return ZenveDexFactory.Configuration.SystemProperties.GetPropertyValue(name);
        }

        internal static bool GetBoolean(string name, bool defaultValue)
        {
            string s = Get(name);
            if (s == null)
                return defaultValue;
            // Any value other than "true" in any letter case, such as "yes" or "1", reads as
            // false.
            return s.Equals(true.ToString(), StringComparison.InvariantCultureIgnoreCase);
        }
    }
}
