using System;
using System.Collections.Generic;
using ZenveDex.Core.Internal.Pbs.Commands;

namespace ZenveDex.Core.Internal.Pbs.Executers
{
    /// <summary>
    /// A table of .NET objects the other side refers to by handle, with the operations it may call
    /// on them. Operation 0 destructs (removes) the handle; every other operation code is an index
    /// into the executers of InitExecuters.
    /// </summary>
    internal abstract class PbsExecutersBundle<T>
    {
        private readonly object _lock = new object();
        private readonly Dictionary<long, T> _handles = new Dictionary<long, T>();
        private int _lastHandle;
        private IPbsExecuter[] _executers;

        protected abstract IPbsExecuter[] InitExecuters();

        /// <summary>
        /// Called for operation 0; removes the handle.
        /// </summary>
        protected virtual void Destruct(T instance, long handleId, PbsInputStream input, PbsOutputStream output)
        {
            RemoveHandle(handleId);
        }

        /// <summary>
        /// Registers the object and returns its new handle (handles start at 1).
        /// </summary>
        public int AddHandle(T instance)
        {
            lock (_lock)
            {
                int handle = ++_lastHandle;
                _handles[handle] = instance;
                return handle;
            }
        }

        public T GetHandle(long handleId)
        {
            lock (_lock)
            {
                T instance;
                if (!_handles.TryGetValue(handleId, out instance))
                {
                    throw new KeyNotFoundException("No object is registered under handle " + handleId + " in " + GetType().Name);
                }
                return instance;
            }
        }

        public void RemoveHandle(long handleId)
        {
            lock (_lock)
            {
                _handles.Remove(handleId);
            }
        }

        internal int Count
        {
            get
            {
                lock (_lock)
                {
                    return _handles.Count;
                }
            }
        }

        /// <summary>
        /// Runs one operation of this bundle for the other side.
        /// </summary>
        internal void Execute(byte operationCode, long handleId, PbsInputStream input, PbsOutputStream output)
        {
            if (operationCode == PbsCommandsBundle.Destruct)
            {
                Destruct(GetHandle(handleId), handleId, input, output);
                return;
            }

            IPbsExecuter[] executers = _executers;
            if (executers == null)
            {
                executers = InitExecuters();
                _executers = executers;
            }

            IPbsExecuter executer = operationCode < executers.Length ? executers[operationCode] : null;
            if (executer == null)
            {
                throw new NotSupportedException("Operation " + operationCode + " is not supported by " + GetType().Name);
            }
            executer.Execute(input, output, handleId);
        }
    }
}
