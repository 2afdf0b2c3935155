using System.Collections.Generic;

namespace ZenveDex.Core.Filters
{
    /// <summary>
    /// The configuration of a space filter given to an embedded space.
    /// </summary>
    public class SpaceFilterConfig
    {
        private bool _enabled = true;
        private FilterPriority _priority = FilterPriority.Lowest;

        /// <summary>
        /// The filter instance.
        /// </summary>
        public ISpaceFilter Filter { get; set; }

        /// <summary>
        /// The name of the filter.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// Whether the filter also runs while the space is a backup.
        /// </summary>
        public bool IsActiveWhenBackup { get; set; }

        /// <summary>
        /// Whether the filter runs. Defaults to true.
        /// </summary>
        public bool Enabled
        {
            get { return _enabled; }
            set { _enabled = value; }
        }

        /// <summary>
        /// Whether the filter is a security filter.
        /// </summary>
        public bool IsSecurityFilter { get; set; }

        /// <summary>
        /// Whether the space shuts down when the filter fails to initialize.
        /// </summary>
        public bool ShutdownSpaceOnInitFailure { get; set; }

        /// <summary>
        /// The priority of the filter. Defaults to <see cref="FilterPriority.Lowest"/>.
        /// </summary>
        public FilterPriority Priority
        {
            get { return _priority; }
            set { _priority = value; }
        }

        /// <summary>
        /// The operations the filter is called for.
        /// </summary>
        public IList<FilterOperation> FilterOperations { get; set; }

        /// <summary>
        /// Properties passed to the filter's Init.
        /// </summary>
        public IDictionary<string, string> CustomProperties { get; set; }
    }
}
