using ZenveDex.XAP.ProcessingUnit.Containers.ServiceGrid;

namespace ZenveDex.XAP.Events
{
    /// <summary>
    /// The service details of an event listener container, as the service grid admin reports them.
    /// </summary>
    public interface IEventListenerContainerServiceDetails : IServiceDetails
    {
    }

    /// <summary>
    /// The service monitors of an event listener container, as the service grid admin reports them.
    /// </summary>
    public interface IEventListenerContainerServiceMonitors : IServiceMonitors
    {
    }
}

namespace ZenveDex.XAP.Events.Polling
{
    /// <summary>
    /// The service details of a polling event listener container.
    /// </summary>
    public interface IPollingEventListenerContainerServiceDetails : IEventListenerContainerServiceDetails
    {
    }

    /// <summary>
    /// The service monitors of a polling event listener container.
    /// </summary>
    public interface IPollingEventListenerContainerServiceMonitors : IEventListenerContainerServiceMonitors
    {
    }
}

namespace ZenveDex.XAP.Events.Notify
{
    /// <summary>
    /// The service details of a notify event listener container.
    /// </summary>
    public interface INotifyEventListenerContainerServiceDetails : IEventListenerContainerServiceDetails
    {
    }

    /// <summary>
    /// The service monitors of a notify event listener container.
    /// </summary>
    public interface INotifyEventListenerContainerServiceMonitors : IEventListenerContainerServiceMonitors
    {
    }
}
