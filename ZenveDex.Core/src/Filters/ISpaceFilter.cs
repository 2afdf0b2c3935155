using System;
using System.Collections.Generic;

namespace ZenveDex.Core.Filters
{
    /// <summary>
    /// A filter the space calls before and after its operations.
    /// </summary>
    public interface ISpaceFilter : IDisposable
    {
        /// <summary>
        /// Called once, when the space starts the filter.
        /// </summary>
        void Init(ISpaceProxy proxy, string spaceName, Dictionary<string, string> properties, FilterPriority priority);

        /// <summary>
        /// Called for an operation on one entry; changes to the entry are sent back to the space.
        /// </summary>
        void Process(SecurityContext securityContext, SpaceFilterEntry entry, FilterOperation operation);

        /// <summary>
        /// Called for an operation on two entries (for example an update: the template and the
        /// new entry); changes to the entries are sent back to the space.
        /// </summary>
        void Process(SecurityContext securityContext, SpaceFilterEntry entry1, SpaceFilterEntry entry2, FilterOperation operation);
    }
}
