using ZenveDex.Core;
using ZenveDex.Core.Internal.Utils;
using ZenveDex.XAP.Events.Notify;
using ZenveDex.XAP.Events.Polling;

namespace ZenveDex.XAP.Events
{
    /// <summary>
    /// Creates the event listener container that the event driven attribute of a listener asks
    /// for.
    /// </summary>
    public static class EventListenerContainerFactory
    {
        /// <summary>
        /// Creates the container of the listener on the given space proxy; it is not started.
        /// </summary>
        /// <typeparam name="TData">The type of the event data (the type of the listener's template).</typeparam>
        public static IEventListenerContainer<TData> CreateContainer<TData>(ISpaceProxy spaceProxy, object eventListener)
        {
            EventDrivenAttribute attribute = ReflectionHelper.GetAttribute<EventDrivenAttribute>(eventListener.GetType(), false);
            if (attribute is PollingEventDrivenAttribute)
                return new PollingEventListenerContainer<TData>(spaceProxy, eventListener, (PollingEventDrivenAttribute)attribute);
            if (attribute is NotifyEventDrivenAttribute)
                return new NotifyEventListenerContainer<TData>(spaceProxy, eventListener, (NotifyEventDrivenAttribute)attribute);
            throw new InvalidEventListenerConfigurationException("Event listener " + eventListener.GetType().FullName +
                " must be marked with " + typeof(PollingEventDrivenAttribute).Name + " or " + typeof(NotifyEventDrivenAttribute).Name);
        }
    }
}
