using System;

namespace ZenveDex.Core.Events
{
    /// <summary>
    /// The configuration of a data event session: lease auto renewal, batching and the delivery
    /// options of the notifications. Times are in milliseconds.
    /// </summary>
    public class EventSessionConfig
    {
        private bool _autoRenew;
        private long _autoRenewLeaseDuration = 20000;
        private long _autoRenewTotalDuration = long.MaxValue;
        private long _autoRenewRTT = 10000;
        private bool _batch;
        private int _batchSize = 1;
        private long _batchTime;
        private int _batchPendingThreshold = -1;
        private ComType _comType = ComType.Unicast;
        private bool _fifo;
        private bool? _replicateNotifyTemplate;
        private bool? _triggerNotifyTemplate;
        private bool _guaranteedNotifications;
        private bool _durableNotifications;

        /// <summary>
        /// Whether the leases of the listeners are renewed automatically.
        /// </summary>
        public bool AutoRenew
        {
            get { return _autoRenew; }
            set { _autoRenew = value; }
        }

        /// <summary>
        /// The lease duration each renewal asks for.
        /// </summary>
        public long AutoRenewLeaseDuration
        {
            get { return _autoRenewLeaseDuration; }
            set { _autoRenewLeaseDuration = value; }
        }

        /// <summary>
        /// How long the leases are renewed in all.
        /// </summary>
        public long AutoRenewTotalDuration
        {
            get { return _autoRenewTotalDuration; }
            set { _autoRenewTotalDuration = value; }
        }

        /// <summary>
        /// The round trip time allowed for a renewal; renewals start this long before expiration.
        /// </summary>
        public long AutoRenewRTT
        {
            get { return _autoRenewRTT; }
            set { _autoRenewRTT = value; }
        }

        /// <summary>
        /// Whether notifications are delivered in batches.
        /// </summary>
        public bool Batch
        {
            get { return _batch; }
            set { _batch = value; }
        }

        /// <summary>
        /// The number of notifications in a batch.
        /// </summary>
        public int BatchSize
        {
            get { return _batchSize; }
            set { _batchSize = value; }
        }

        /// <summary>
        /// The longest time a batch waits before it is delivered.
        /// </summary>
        public long BatchTime
        {
            get { return _batchTime; }
            set { _batchTime = value; }
        }

        /// <summary>
        /// The number of pending notifications that delivers a batch at once; -1 for none.
        /// </summary>
        public int BatchPendingThreshold
        {
            get { return _batchPendingThreshold; }
            set { _batchPendingThreshold = value; }
        }

        /// <summary>
        /// How the space delivers the notifications.
        /// </summary>
        public ComType ComType
        {
            get { return _comType; }
            set { _comType = value; }
        }

        /// <summary>
        /// Whether notifications are delivered in the order of the operations.
        /// </summary>
        public bool Fifo
        {
            get { return _fifo; }
            set { _fifo = value; }
        }

        /// <summary>
        /// Whether the notify template is replicated; null leaves it to the space.
        /// </summary>
        public bool? ReplicateNotifyTemplate
        {
            get { return _replicateNotifyTemplate; }
            set { _replicateNotifyTemplate = value; }
        }

        /// <summary>
        /// Whether replicated operations trigger the notify template; null leaves it to the space.
        /// </summary>
        public bool? TriggerNotifyTemplate
        {
            get { return _triggerNotifyTemplate; }
            set { _triggerNotifyTemplate = value; }
        }

        /// <summary>
        /// Whether notifications survive the failover of the space.
        /// </summary>
        public bool GuaranteedNotifications
        {
            get { return _guaranteedNotifications; }
            set { _guaranteedNotifications = value; }
        }

        /// <summary>
        /// Whether notifications survive disconnections of the client.
        /// </summary>
        public bool DurableNotifications
        {
            get { return _durableNotifications; }
            set { _durableNotifications = value; }
        }

        /// <summary>
        /// Raised when the auto renewal of a lease failed.
        /// </summary>
        public event EventHandler<LeaseRenewalEventArgs> AutoRenewFailed;

        /// <summary>
        /// The listener that reports renewal failures of this configuration; kept here so it
        /// lives as long as the configuration.
        /// </summary>
        internal object LeaseRenewalListener { get; set; }

        internal void RaiseAutoRenewFailedEvent(LeaseRenewalEventArgs args)
        {
            EventHandler<LeaseRenewalEventArgs> handler = AutoRenewFailed;
            if (handler != null)
                handler(this, args);
        }

        /// <summary>
        /// Checks that the values used by the enabled options are usable.
        /// </summary>
        public void Validate()
        {
            if (_autoRenew)
            {
                if (_autoRenewLeaseDuration <= 0)
                    throw new ArgumentException("AutoRenewLeaseDuration must be positive");
                if (_autoRenewTotalDuration <= 0)
                    throw new ArgumentException("AutoRenewTotalDuration must be positive");
                if (_autoRenewRTT <= 0)
                    throw new ArgumentException("AutoRenewRTT must be positive");
            }
            if (_batch)
            {
                if (_batchSize <= 0)
                    throw new ArgumentException("BatchSize must be positive");
                if (_batchTime <= 0)
                    throw new ArgumentException("BatchTime must be positive");
            }
        }
    }
}
