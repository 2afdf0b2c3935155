using System;

namespace ZenveDex.Core.Events
{
    /// <summary>
    /// A session through which listeners are registered for notifications of space operations.
    /// Disposing the session removes its listeners.
    /// </summary>
    public interface IDataEventSession : IDisposable
    {
        /// <summary>
        /// The configuration the session was created with.
        /// </summary>
        EventSessionConfig Config { get; }

        /// <summary>
        /// The space of the session.
        /// </summary>
        ISpaceProxy Space { get; }

        /// <summary>
        /// Registers a listener for the entries that match the template, for writes and updates.
        /// </summary>
        IEventRegistration AddListener<T>(T template, EventHandler<SpaceDataEventArgs<T>> listener);

        /// <summary>
        /// Registers a listener for the entries that match the template, for the given events.
        /// </summary>
        IEventRegistration AddListener<T>(T template, EventHandler<SpaceDataEventArgs<T>> listener, DataEventType eventType);

        /// <summary>
        /// Registers a listener for the entries that match the template, for the given events,
        /// with the given lease time in milliseconds.
        /// </summary>
        IEventRegistration AddListener<T>(T template, EventHandler<SpaceDataEventArgs<T>> listener, DataEventType eventType, long leaseTime);

        /// <summary>
        /// Removes a registered listener.
        /// </summary>
        void RemoveListener(IEventRegistration registration);
    }
}
