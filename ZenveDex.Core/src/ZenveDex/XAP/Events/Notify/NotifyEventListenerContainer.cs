using ZenveDex.Core;
using ZenveDex.Core.Events;

namespace ZenveDex.XAP.Events.Notify
{
    /// <summary>
    /// Registers for notifications of the operations on entries that match the listener's
    /// template, and hands the entry of each notification to the listener's handler.
    /// </summary>
    public class NotifyEventListenerContainer<TData> : AbstractEventListenerContainer<TData>
    {
        private readonly DataEventType _notifyType;
        private readonly object _lock = new object();
        private IDataEventSession _session;

        public NotifyEventListenerContainer(ISpaceProxy spaceProxy, object eventListener, NotifyEventDrivenAttribute attribute)
            : base(spaceProxy, eventListener, attribute)
        {
            _notifyType = attribute.NotifyType;
        }

        public override void Start()
        {
            lock (_lock)
            {
                if (_session != null)
                    return;
                _session = SpaceProxy.CreateDataEventSession(new EventSessionConfig());
                ((DataEventSession)_session).AddListenerInternal<TData>(GetTemplate(), OnEvent, _notifyType, DataEventSession.DefaultLeaseTime);
            }
        }

        private void OnEvent(object sender, SpaceDataEventArgs<TData> e)
        {
            HandleEvent(e.Object);
        }

        /// <summary>
        /// Disposes the session, which removes the registration.
        /// </summary>
        public override void Dispose()
        {
            lock (_lock)
            {
                if (_session == null)
                    return;
                _session.Dispose();
                _session = null;
            }
        }
    }
}
