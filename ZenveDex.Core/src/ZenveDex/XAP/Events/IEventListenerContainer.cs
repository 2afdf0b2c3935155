using System;

namespace ZenveDex.XAP.Events
{
    /// <summary>
    /// A container that receives the events of a space and hands each one to the event-driven
    /// method of its listener, from Start until it is disposed.
    /// </summary>
    /// <typeparam name="TData">The type of the event data.</typeparam>
    public interface IEventListenerContainer<TData> : IDisposable
    {
        /// <summary>
        /// The name of the container.
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Starts receiving events.
        /// </summary>
        void Start();
    }
}
