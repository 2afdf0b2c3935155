/*
 * Holds the settings for finding a transaction manager through the lookup service; the constructor
 * only stores its arguments and the properties only return them.
 */
using System.Collections.Generic;

namespace ZenveDex.Core.Internal.Providers.Cmd
{
    /// <summary>
    /// What to look up when finding a transaction manager through the lookup service.
    /// </summary>
    internal class JiniTransactionManagerLookupInfo
    {
        private readonly string _serviceName;
        private readonly string _lookupHost;
        private readonly string _groups;
        private readonly long _timeout;
        /// <summary>
        /// Stored by reference, not copied: later changes the caller makes to this dictionary are
        /// seen through CustomProperties.
        /// </summary>
        private readonly Dictionary<string, string> _customProperties;

        internal JiniTransactionManagerLookupInfo(string serviceName, string lookupHost, string groups, long timeout, Dictionary<string, string> customProperties)
        {
            _serviceName = serviceName;
            _lookupHost = lookupHost;
            _groups = groups;
            _timeout = timeout;
            _customProperties = customProperties;
        }

        public string ServiceName { get { return _serviceName; } }
        public string LookupHost { get { return _lookupHost; } }
        public string Groups { get { return _groups; } }
        public long Timeout { get { return _timeout; } }
        public Dictionary<string, string> CustomProperties { get { return _customProperties; } }
    }
}
