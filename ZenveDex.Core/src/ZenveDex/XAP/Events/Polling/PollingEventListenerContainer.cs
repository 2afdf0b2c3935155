using System;
using System.Threading;
using ZenveDex.Core;
using ZenveDex.Core.Internal.Utils;

namespace ZenveDex.XAP.Events.Polling
{
    /// <summary>
    /// Polls the space on its own thread: takes an entry that matches the listener's template,
    /// waiting up to the receive timeout, and hands each entry taken to the listener's handler.
    /// </summary>
    public class PollingEventListenerContainer<TData> : AbstractEventListenerContainer<TData>
    {
        private readonly long _receiveTimeout;
        private readonly object _lock = new object();
        private Thread _thread;
        private volatile bool _running;
        private object _template;

        public PollingEventListenerContainer(ISpaceProxy spaceProxy, object eventListener, PollingEventDrivenAttribute attribute)
            : base(spaceProxy, eventListener, attribute)
        {
            _receiveTimeout = attribute.ReceiveTimeout;
        }

        public override void Start()
        {
            lock (_lock)
            {
                if (_thread != null)
                    return;
                if (!DynamicTemplate)
                    _template = GetTemplate();
                _running = true;
                _thread = new Thread(Poll);
                _thread.IsBackground = true;
                _thread.Name = "PollingEventListenerContainer " + Name;
                _thread.Start();
            }
        }

        private void Poll()
        {
            while (_running)
            {
                TData data;
                try
                {
                    data = Receive(DynamicTemplate ? GetTemplate() : _template);
                }
                catch (Exception e)
                {
                    if (!_running)
                        break;
                    LoggerFactory.PuLogger.Log(LogEvents.PU.BasicProcessingUnitContainerError, "Polling event listener container " + Name + " failed to receive", e);
                    Thread.Sleep(TimeSpan.FromMilliseconds(Math.Min(_receiveTimeout, 1000)));
                    continue;
                }
                // An entry that was taken is handed over even when the container is stopping.
                if (data != null)
                    HandleEvent(data);
            }
        }

        private TData Receive(object template)
        {
            IQuery<TData> query = template as IQuery<TData>;
            if (query != null)
                return SpaceProxy.Take<TData>(query, null, _receiveTimeout);
            return SpaceProxy.Take<TData>((TData)template, null, _receiveTimeout);
        }

        /// <summary>
        /// Stops polling; waits for the current receive to end.
        /// </summary>
        public override void Dispose()
        {
            Thread thread;
            lock (_lock)
            {
                _running = false;
                thread = _thread;
                _thread = null;
            }
            if (thread != null && thread != Thread.CurrentThread)
                thread.Join();
        }
    }
}
