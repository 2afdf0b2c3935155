using System;
using ZenveDex.Core.Internal.Pbs;

namespace ZenveDex.Core.Internal.SpaceProxy
{
    /// <summary>
    /// The settings of a proxy as the other side reports them when a proxy is created. Read from
    /// the reply in this order: string name, Guid referent uid, string url, string finder url
    /// (null for an embedded proxy), int64 client id, bool clustered, bool embedded, bool secured,
    /// bool fifo, bool optimistic locking, int32 write modifiers, int32 read modifiers.
    /// </summary>
    internal class SpaceProxySettings
    {
        private readonly string _name;
        private readonly Guid _referentUid;
        private readonly SpaceUrl _url;
        private readonly SpaceUrl _finderUrl;
        private readonly long _clientId;
        private readonly bool _clustered;
        private readonly bool _embedded;
        private readonly bool _secured;

        internal SpaceProxySettings(PbsInputStream input)
        {
            _name = input.ReadString();
            _referentUid = input.ReadGuid();
            string url = input.ReadString();
            _url = url != null ? new SpaceUrl(url) : null;
            string finderUrl = input.ReadString();
            _finderUrl = finderUrl != null ? new SpaceUrl(finderUrl) : null;
            _clientId = input.ReadInt64();
            _clustered = input.ReadBoolean();
            _embedded = input.ReadBoolean();
            _secured = input.ReadBoolean();
            Fifo = input.ReadBoolean();
            OptimisticLocking = input.ReadBoolean();
            WriteModifiers = (WriteModifiers)input.ReadInt32();
            ReadModifiers = (ReadModifiers)input.ReadInt32();
        }

        public string Name { get { return _name; } }
        public Guid ReferentUid { get { return _referentUid; } }
        public SpaceUrl Url { get { return _url; } }
        public SpaceUrl FinderUrl { get { return _finderUrl; } }
        public long ClientId { get { return _clientId; } }
        public bool Clustered { get { return _clustered; } }
        public bool Embedded { get { return _embedded; } }
        public bool Secured { get { return _secured; } }

        public bool Fifo { get; set; }
        public bool OptimisticLocking { get; set; }
        public WriteModifiers WriteModifiers { get; set; }
        public ReadModifiers ReadModifiers { get; set; }
    }
}
