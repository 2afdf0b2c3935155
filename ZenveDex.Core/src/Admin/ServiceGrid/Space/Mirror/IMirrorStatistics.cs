using System.Collections.Generic;

namespace ZenveDex.Core.Admin.ServiceGrid.Space.Mirror
{
    /// <summary>
    /// Mirror counts overall plus per source channel, keyed by channel name.
    /// </summary>
    public interface IMirrorStatistics : IMirrorOperations
    {
        /// <summary>
        /// Gets a specific channel statistics
        /// </summary>
        IMirrorOperations GetSourceChannelStatistics(string channelName);

        /// <summary>
        /// Gets all operations statistics per channel
        /// </summary>
        IDictionary<string, IMirrorOperations> AllSourceChannelStatistics { get;}    
    }
}
