using System.Collections.Generic;

namespace ZenveDex.Core.Replication
{
    /// <summary>
    /// Holds the gateway settings of a space: the local gateway name, its targets and
    /// the default values used for the targets.
    /// </summary>
    public class GatewayConfig
    {
        /// <summary>
        /// The six nullable fields below mirror GatewayTargetConfig one to one. When a setting is
        /// added, keep both classes and AsDefaultGatewayTargetConfig in step.
        /// </summary>
        private string _localGatewayName;
        /// <summary>
        /// The list is never created here, so GatewayTargets is null until a caller assigns it.
        /// </summary>
        private IList<GatewayTargetConfig> _gatewayTargets;
        private int? _bulkSize;
        private long? _idleTimeThreshold;
        private int? _pendingOperationThreshold;
        private long? _maxRedoLogCapacity;
        private RedoLogCapacityExceededPolicy? _onRedoLogCapacityExceeded;
        private bool? _replicateChangeOnUpdate;

        /// <summary>
        /// Gets or sets the local gateway name
        /// </summary>
        public string LocalGatewayName { get { return _localGatewayName; } set { _localGatewayName = value; } }

        /// <summary>
        /// Gets or sets the gateway targets
        /// </summary>
        public IList<GatewayTargetConfig> GatewayTargets { get { return _gatewayTargets; } set { _gatewayTargets = value; } }

        /// <summary>
        /// Gets or sets the default maximum bulk (bundle) size to replicate
        /// </summary>
        public int? BulkSize { get { return _bulkSize; } set { _bulkSize = value; } }

        /// <summary>
        /// Gets or sets the default idle time threshold
        /// </summary>
        public long? IdleTimeThreshold { get { return _idleTimeThreshold; } set { _idleTimeThreshold = value; } }

        /// <summary>
        /// Gets or sets the default pending operation threshold
        /// </summary>
        public int? PendingOperationThreshold { get { return _pendingOperationThreshold; } set { _pendingOperationThreshold = value; } }

        /// <summary>
        /// Gets or sets the default maximum redo log capacity
        /// </summary>
        public long? MaxRedoLogCapacity { get { return _maxRedoLogCapacity; } set { _maxRedoLogCapacity = value; } }

        /// <summary>
        /// Gets or sets the default action to take in case the local redolog is too large.
        /// </summary>
        public RedoLogCapacityExceededPolicy? OnRedoLogCapacityExceeded { get { return _onRedoLogCapacityExceeded; } set { _onRedoLogCapacityExceeded = value; } }

        /// <summary>
        /// Gets or sets the default value indicating whether to replicate non-modified values on updates.
        /// </summary>
        public bool? ReplicateChangeOnUpdate { get { return _replicateChangeOnUpdate; } set { _replicateChangeOnUpdate = value; } }

        /// <summary>
        /// Builds a new GatewayTargetConfig on every read. Changes made to the returned object
        /// never reach this config, and two reads give two different instances.
        /// </summary>
        internal GatewayTargetConfig AsDefaultGatewayTargetConfig
        {
            get
            {
                // The target's Name is the local gateway name, not the name of a remote target.
                // Defaults that were never set are copied as null.
                return new GatewayTargetConfig
                {
                    BulkSize = BulkSize,
                    IdleTimeThreshold = IdleTimeThreshold,
                    MaxRedoLogCapacity = MaxRedoLogCapacity,
                    Name = LocalGatewayName,
                    OnRedoLogCapacityExceeded = OnRedoLogCapacityExceeded,
                    PendingOperationThreshold = PendingOperationThreshold,
                    ReplicateChangeOnUpdate = ReplicateChangeOnUpdate
                };
            }
        }
    }
}
