/*
 * A lease result that also carries the entry's uid, its version and, as serialized bytes, the
 * previous object. The previous object is decoded from the buffer on first access, using the
 * captured formatter, and then kept. .NET serialization writes the decoded object rather than the
 * buffer. A deserialized instance starts out already evaluated, so it never needs the formatter.
 */
using System;
using System.Runtime.Serialization;
using ZenveDex.Core.Metadata;
using ZenveDex.Core.Internal;
using ZenveDex.Core.Internal.Pbs;

namespace ZenveDex.Core.Internal.Providers.Cmd
{
    [Serializable]
    internal class CmdLeaseContext<T> : CmdLease, ILeaseContext<T>, ISerializable
    {
        private const string UidPropertyName = "_uid";
        private const string VersionPropertyName = "_version";
        private const string PreviousObjectPropertyName = "_previousObject";
        private readonly byte[] _previousObjectBuffer;
        private T _previousObject;

        private readonly string _uid;
        private readonly int _version;
        /// <summary>
        /// Volatile so that the unlocked check in Object sees a value set under the lock by another
        /// thread. Once this is true, _previousObject no longer changes.
        /// </summary>
        private volatile bool _evaluated;
        private readonly PbsObjectFormatter _formatter;
        private readonly QueryResultType _queryResultType;

        public CmdLeaseContext(long handleId, string uid, int version, byte[] previousObjectBuffer, QueryResultType queryResultType, PbsObjectFormatter formatter)
            : base(handleId) // CPP:PROXY_IDEN LEASE
        {
            _uid = uid;
            _version = version;
            _previousObjectBuffer = previousObjectBuffer;
            _queryResultType = queryResultType;
            _formatter = formatter;
            _evaluated = false;
        }

        #region Serializable part


        /// <summary>
        /// Passes -1 as the handle because serialized data carries no native handle. With null info
        /// the fields keep their defaults, and Object later returns default(T) because the buffer
        /// is null.
        /// </summary>
        protected CmdLeaseContext(SerializationInfo info, StreamingContext context)
            : base(-1)
        {

            if (info != null)
            {
                _uid = info.GetString(UidPropertyName);
                _version = info.GetInt32(VersionPropertyName);
                _previousObject = (T)info.GetValue(PreviousObjectPropertyName, typeof(T));
                _evaluated = true;
            }
        }

        #endregion Serializable part

        #region ILeaseContext Members

        public string Uid { get { return _uid; } }

        public int Version { get { return _version; } }

        public T Object
        {
            get
            {
                if (!_evaluated)
                    DeserializeEntry();

                return _previousObject;
            }
        }

        public bool LeaseDisabled { get { return _leaseDisabled; } }

        /// <summary>
        /// The second test under the lock keeps two threads from both decoding the buffer. A null
        /// buffer means there is no previous object, which gives default(T).
        /// </summary>
        private void DeserializeEntry()
        {
            lock (this)
            {
                if (!_evaluated)
                {
                    if (_previousObjectBuffer != null)
                    {
                        EntryContainer<T> entry = _formatter.ReadObject<T>(_previousObjectBuffer, _queryResultType);
                        _previousObject = entry.Object;
                    }
                    else
                    {
                        _previousObject = default(T);
                    }
                    _evaluated = true;
                }
            }
        }

        #endregion
        #region ISerializable Members

        /// <summary>
        /// Reading Object forces decoding, so the serialized form holds the object itself and never
        /// the raw buffer.
        /// </summary>
        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            if (info != null)
            {
                info.AddValue(UidPropertyName, Uid);
                info.AddValue(VersionPropertyName, Version);
                info.AddValue(PreviousObjectPropertyName, Object);
            }
        }

        #endregion
    }
}
