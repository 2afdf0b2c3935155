namespace ZenveDex.Core.Internal.Providers.Cmd.Events
{
    using ZenveDex.Core.Events;
    using ZenveDex.Core.Internal.Pbs;
    using ZenveDex.Core.Metadata;

    /// <summary>
    /// Data event args whose entry arrives serialized, as a callback delivers it; the entry is
    /// read on the first use of Object or Uid.
    /// </summary>
    internal class CmdSpaceDataEventArgs<T> : SpaceDataEventArgs<T>
    {
        private readonly PbsObjectFormatter _formatter;
        private byte[] _streamedObject;

        internal CmdSpaceDataEventArgs(ISpaceProxy space, PbsObjectFormatter formatter, byte[] streamedObject, object template, DataEventType eventType)
            : base(space, default(T), null, template, eventType)
        {
            _formatter = formatter;
            _streamedObject = streamedObject;
        }

        public override T Object
        {
            get
            {
                ReadEntry();
                return _object;
            }
        }

        public override string Uid
        {
            get
            {
                ReadEntry();
                return _uid;
            }
        }

        /// <summary>
        /// Cleared after a successful read, so a failed read is retried on the next use.
        /// </summary>
        private void ReadEntry()
        {
            if (_streamedObject != null)
            {
                EntryContainer<T> entry = _formatter.ReadObject<T>(_streamedObject,
                    typeof(T) == typeof(ZenveDex.Core.Document.SpaceDocument) ? QueryResultType.Document : QueryResultType.Object);
                _object = entry.Object;
                _uid = entry.Uid;
                _streamedObject = null;
            }
        }
    }
}
