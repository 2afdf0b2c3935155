namespace ZenveDex.Core.Internal.Providers.Js
{
    using System;
    using System.Runtime.Serialization;
    using com.fendelio.core;
    using com.fendelio.core.client;
    using ZenveDex.Core.Exceptions;

    /// <summary>
    /// A lease context that fetches the previous object and the UID lazily from the Java
    /// LeaseContext and caches them.
    /// </summary>
    [Serializable]
    internal class JsLeaseContext<T> : JsLease, ILeaseContext<T>, ILease, IDisposable, ISerializable
    {
        #region Members

        private const string PreviousObjectPropertyName = "_previousObject";
        private const string UidPropertyName = "_uid";
        private const string VersionPropertyName = "_version";

        private LeaseContext _leaseContext;
        private JsSpaceProxy _sourceProxy;
        private string _uid;
        private int _version;
        private T _prevObject;
        /// <summary>
        /// The flag is volatile so readers see it set, but there is no lock, so two threads can
        /// both import the packet the first time.
        /// </summary>
        private volatile bool _isPrevObjectInitialized = false;

        #endregion

        #region C'tor

        /// <summary>
        /// Creates a new Lease context.
        /// </summary>
        /// <param name="leaseContext">Lease context that resulted from the written entity</param>
        /// <param name="sourceProxy">Space proxy that produced the lease context</param>
        internal JsLeaseContext(LeaseContext leaseContext, JsSpaceProxy sourceProxy, int version)
            : base(leaseContext, sourceProxy.NoWriteLeaseMode)
        {
            _leaseContext = leaseContext;
            _sourceProxy = sourceProxy;
            _version = version;
        }

        /// <summary>
        /// Deserializes lease context from SerializationInfo.
        /// </summary>
        /// <param name="info">SerializationInfo</param>
        /// <param name="context">StreamingContext</param>
        protected JsLeaseContext(SerializationInfo info, StreamingContext context)
            : base(null, true) // Disabled leases are never serialized.
        {
            if (info != null)
            {
                _uid = info.GetString(UidPropertyName);
                _version = info.GetInt32(VersionPropertyName);
                _prevObject = (T)info.GetValue(PreviousObjectPropertyName, typeof(T));
                _isPrevObjectInitialized = true;
            }
        }

        #endregion

        #region ILeaseContext

        /// <summary>
        /// Returns previous object version.
        /// </summary>
        public T Object
        {
            get
            {
                try
                {
                    if (!_isPrevObjectInitialized)
                    {
                        // The Java object is imported only once and then cached; later changes on
                        // the Java side are not reflected.
                        PbsEntryPacket packet = (PbsEntryPacket)_leaseContext.getObject();
                        _prevObject = _sourceProxy.Converter.Import<T>(packet);
                        _isPrevObjectInitialized = true;
                    }
                    return _prevObject;
                }
                catch (System.Exception ex)
                {
                    throw JsHelper.ProcessException(ex);
                }
            }
        }

        /// <summary>
        /// Returns universal ID for the object this context refers to.
        /// </summary>
        public string Uid
        {
            get
            {
                if (_uid == null)
                {
                    _uid = _leaseContext.getUID();
                }
                return _uid;
            }
        }

        /// <summary>
        /// Returns the version of the written entry, as its packet carried it.
        /// </summary>
        public int Version
        {
            get { return _version; }
        }

        /// <summary>
        /// Returns a value indicating whether the lease was disabled.
        /// </summary>
        public bool LeaseDisabled
        {
            get { return _leaseDisabled; }
        }

        #endregion

        #region ISerializable Members

        /// <summary>
        ///  Serializes lease context to SerializationInfo.
        /// </summary>
        /// <param name="info">The SerializationInfo to populate with data</param>
        /// <param name="context">The destination (see StreamingContext) for this serialization</param>
        public void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            if (info != null)
            {
                // Reading Uid and Object forces both to load, so serialization needs the Java
                // context unless they are already cached.
                info.AddValue(UidPropertyName, Uid);
                info.AddValue(VersionPropertyName, Version);
                info.AddValue(PreviousObjectPropertyName, Object);
            }
        }

        #endregion
    }
}
