namespace ZenveDex.Core.Replication
{
    /// <summary>
    /// Represents a gateway target.
    /// It serves as the relationship endpoint when creating gateway connections.
    /// </summary>
    public class GatewayTargetConfig
    {
        /// <summary>
        /// Every setting except Name is nullable, so null marks a value this target leaves unset.
        /// GatewayConfig carries the same six settings as defaults.
        /// </summary>
        private string _name;
        private int? _bulkSize;
        /// <summary>
        /// IdleTimeThreshold and MaxRedoLogCapacity are stored exactly as given; this class fixes
        /// no unit and checks no range.
        /// </summary>
        private long? _idleTimeThreshold;
        private int? _pendingOperationThreshold;
        private long? _maxRedoLogCapacity;
        /// <summary>
        /// The policy only matters together with MaxRedoLogCapacity, since it is the action taken
        /// once that capacity is crossed.
        /// </summary>
        private RedoLogCapacityExceededPolicy? _onRedoLogCapacityExceeded;
        private bool? _replicateChangeOnUpdate;

        /// <summary>
        /// Gets or sets the gateway target name
        /// </summary>
        public string Name { get { return _name; } set { _name = value; } }

        ///<summary>
        ///Gets or sets the maximum bulk (bundle) size to replicate 
        ///</summary>
        public int? BulkSize { get { return _bulkSize; } set { _bulkSize = value; } }

        /// <summary>
        /// Gets or sets the maximum time defined between replication events, after which inactivity (of operations) would
        /// cause the Gateway to go to a backlog mode. 
        /// </summary>
        public long? IdleTimeThreshold { get { return _idleTimeThreshold; } set { _idleTimeThreshold = value; } }

        /// <summary>
        /// Gets or sets the maximum number of operations not yet replicated that are allowed
        /// in the Gateway redo log.
        /// </summary>
        public int? PendingOperationThreshold { get { return _pendingOperationThreshold; } set { _pendingOperationThreshold = value; } }

        /// <summary>
        /// Gets or sets the maximum redo\backlog log capacity use allowed by this target.
        /// <para/>When this threshold is crossed, write operations will be handled by <see cref="OnRedoLogCapacityExceeded"/>.
        /// </summary>
        public long? MaxRedoLogCapacity { get { return _maxRedoLogCapacity; } set { _maxRedoLogCapacity = value; } }

        /// <summary>
        /// Gets or sets the action to take in case the local redolog is too large.
        /// </summary>
        public RedoLogCapacityExceededPolicy? OnRedoLogCapacityExceeded { get { return _onRedoLogCapacityExceeded; } set { _onRedoLogCapacityExceeded = value; } }

        /// <summary>
        /// Gets or sets a value indicating whether to replicate non-modified values on updates.
        /// </summary>
        public bool? ReplicateChangeOnUpdate { get { return _replicateChangeOnUpdate; } set { _replicateChangeOnUpdate = value; } }
    }
}
