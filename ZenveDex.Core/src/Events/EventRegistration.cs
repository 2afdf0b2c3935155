namespace ZenveDex.Core.Events
{
    /// <summary>
    /// A listener registration as the space reported it: its id, its lease, the sequence number of
    /// the registration and the source of the events (the Js provider's JsEventRegistration).
    /// </summary>
    internal abstract class EventRegistration : IEventRegistration
    {
        private readonly long _id;
        private readonly ILease _lease;
        private readonly long _sequenceNumber;
        private readonly object _source;

        internal EventRegistration(long id, ILease lease, long sequenceNumber, object source)
        {
            _id = id;
            _lease = lease;
            _sequenceNumber = sequenceNumber;
            _source = source;
        }

        public long ID
        {
            get { return _id; }
        }

        public ILease Lease
        {
            get { return _lease; }
        }

        public long SequenceNumber
        {
            get { return _sequenceNumber; }
        }

        public object Source
        {
            get { return _source; }
        }
    }
}
