using System;

namespace ZenveDex.XAP.Events
{
    /// <summary>
    /// Marks a class whose instance the basic processing unit container hands space events to,
    /// through an event listener container. The concrete attribute chooses the container.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class, AllowMultiple = false, Inherited = false)]
    public abstract class EventDrivenAttribute : Attribute
    {
        /// <summary>
        /// The name of the container; the full name of the listener type when not set.
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// The name of the space proxy of the container; may also be set in the configuration.
        /// </summary>
        public string SpaceProxyName { get; set; }
    }

    /// <summary>
    /// Marks the member (field, property or method) of an event listener that supplies the
    /// template of its events; it is read once, when the container starts.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property | AttributeTargets.Method, AllowMultiple = false, Inherited = true)]
    public class EventTemplateAttribute : Attribute
    {
    }

    /// <summary>
    /// Marks the member (field, property or method) of an event listener that supplies the
    /// template of its events; it is read again before each receive.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property | AttributeTargets.Method, AllowMultiple = false, Inherited = true)]
    public class DynamicEventTemplateAttribute : Attribute
    {
    }

    /// <summary>
    /// Marks the method of an event listener that handles the event data. It takes the data, and
    /// optionally the space proxy as second parameter.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false, Inherited = true)]
    public class DataEventHandlerAttribute : Attribute
    {
    }

    /// <summary>
    /// Thrown when an event listener or its configuration cannot make a container.
    /// </summary>
    [Serializable]
    public class InvalidEventListenerConfigurationException : Exception
    {
        public InvalidEventListenerConfigurationException(string message)
            : base(message)
        {
        }

        protected InvalidEventListenerConfigurationException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
            : base(info, context)
        {
        }
    }
}

namespace ZenveDex.XAP.Events.Polling
{
    /// <summary>
    /// The listener is served by a polling container, which takes the entries that match the
    /// template from the space, one at a time.
    /// </summary>
    public class PollingEventDrivenAttribute : EventDrivenAttribute
    {
        private long _receiveTimeout = 5000;

        /// <summary>
        /// How long, in milliseconds, each take waits for a matching entry. Defaults to 5000.
        /// </summary>
        public long ReceiveTimeout
        {
            get { return _receiveTimeout; }
            set { _receiveTimeout = value; }
        }
    }
}

namespace ZenveDex.XAP.Events.Notify
{
    using ZenveDex.Core.Events;

    /// <summary>
    /// The listener is served by a notify container, which registers for notifications of the
    /// operations on entries that match the template.
    /// </summary>
    public class NotifyEventDrivenAttribute : EventDrivenAttribute
    {
        private DataEventType _notifyType = DataEventType.Write;

        /// <summary>
        /// The operations notified. Defaults to <see cref="DataEventType.Write"/>.
        /// </summary>
        public DataEventType NotifyType
        {
            get { return _notifyType; }
            set { _notifyType = value; }
        }
    }
}
