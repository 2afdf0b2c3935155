/*
 * Holds four optional local-view settings as nullable values, so null means the setting was not
 * given; the class does no checking.
 */
using ZenveDex.Core.Cache.Eviction;
using ZenveDex.Core.Replication;
using ZenveDex.Core.Metadata;
using ZenveDex.Core.Internal.Cache;

namespace ZenveDex.Core.Cache
{
    public class LocalViewConfig
    {
        public int? BatchSize { get; set; }

        public long? BatchTimeout { get; set; }

        public long? MaxDisconnectionDuration { get; set; }

        public long? InitialSynchronizationTimeout { get; set; }
    }
}
