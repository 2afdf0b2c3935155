using ZenveDex.Core.Events;

namespace ZenveDex.Core.Internal.Providers.Cmd.Events
{
    /// <summary>
    /// A listener registered through a CmdDataEventSession: the remote registration (bundle 4), the
    /// lease of the registration, and the local callback with its handle in the events callback
    /// bundle. The registration keeps the callback alive, since the bundle holds it weakly.
    /// </summary>
    internal class CmdEventRegistration : DispatcherObjectProxy, IEventRegistration
    {
        internal const byte BundleCode = 4;

        private readonly ILease _lease;
        private readonly CmdDataEventSession.EventCallback _callback;
        private readonly long _callbackId;

        internal CmdEventRegistration(long handleId, ILease lease, CmdDataEventSession.EventCallback callback, long callbackId)
            : base(handleId, BundleCode)
        {
            _lease = lease;
            _callback = callback;
            _callbackId = callbackId;
        }

        public ILease Lease
        {
            get { return _lease; }
        }

        internal CmdDataEventSession.EventCallback Callback
        {
            get { return _callback; }
        }

        internal long CallbackId
        {
            get { return _callbackId; }
        }
    }
}
