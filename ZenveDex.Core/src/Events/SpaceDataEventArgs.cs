using System;

namespace ZenveDex.Core.Events
{
    /// <summary>
    /// A data event: the operation that happened and the entry it happened to.
    /// </summary>
    /// <typeparam name="T">The type of the entry.</typeparam>
    public class SpaceDataEventArgs<T> : EventArgs
    {
        private readonly ISpaceProxy _space;
        private readonly object _template;
        private readonly DataEventType _eventType;
        protected T _object;
        protected string _uid;

        public SpaceDataEventArgs(ISpaceProxy space, T obj, string uid, object template, DataEventType eventType)
        {
            _space = space;
            _object = obj;
            _uid = uid;
            _template = template;
            _eventType = eventType;
        }

        /// <summary>
        /// The space the event came from.
        /// </summary>
        public ISpaceProxy Space
        {
            get { return _space; }
        }

        /// <summary>
        /// The template the listener was registered with.
        /// </summary>
        public object Template
        {
            get { return _template; }
        }

        /// <summary>
        /// The operation that happened.
        /// </summary>
        public DataEventType EventType
        {
            get { return _eventType; }
        }

        /// <summary>
        /// The entry.
        /// </summary>
        public virtual T Object
        {
            get { return _object; }
        }

        /// <summary>
        /// The unique id of the entry.
        /// </summary>
        public virtual string Uid
        {
            get { return _uid; }
        }
    }
}
