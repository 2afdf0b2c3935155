/*
 * Wraps a space proxy with a local cache of entries keyed by uid strings, so repeated reads by id,
 * or by a template that carries only a uid, can be answered without a round trip. Only
 * synchronous, non-transactional reads by id(s) or by a template with a uid load results into the
 * cache. Each load happens under the per-uid lock after a second cache lookup, and only when the
 * result's uid equals the requested one. Takes, multi-reads, transactional reads and non-template
 * queries evict the uids of what they return, and writes remove each uid before writing while
 * holding its lock. Type descriptors are memoized by CLR type and by every type name so that
 * entries, documents and ids can be turned into uids.
 */
using System;
using System.Collections.Generic;
using System.Security.Permissions;
using System.Security.Authentication;
using System.Threading;
using ZenveDex.Core.Admin;
using ZenveDex.Core.Document;
using ZenveDex.Core.Events;
using ZenveDex.Core.Exceptions;
using ZenveDex.Core.Internal;
using ZenveDex.Core.Internal.SpaceProxy;
using ZenveDex.Core.Internal.Utils;
using ZenveDex.Core.Internal.Utils.Concurrent;
using ZenveDex.Core.Metadata;
using System.Security.Principal;

namespace ZenveDex.Core.Cache
{
    /// <SUMMARY>
    /// Holds a local cache for entries that are read and written to the space using id based operations. Id based queries are queries that either a uid was specified or an id and class name (or class). The local cache internally stores the entries uniquely identified by an <see cref="string"/>. This way generic objects <see cref="Document.SpaceDocument"/> are supported as well.
    /// </SUMMARY>
    internal class IdBasedLocalCacheInternal : ILocalCacheInternal
    {
        /* ---------- Fields ---------- */

        private readonly ISpaceProxyInternal _spaceProxy;

        /// <summary>
        /// Per-uid lock shared by reads that load into the cache, writes, evictions and full
        /// clears. Holding a key's lock while reading from the space and loading keeps a concurrent
        /// write or eviction of the same uid from running in between.
        /// </summary>
        private readonly ILockManager<string> _lockManager;

        /// <summary>
        /// Memo of descriptors by CLR type, filled lazily by GetSpaceTypeInfo(Type). Clean removes
        /// entries from it.
        /// </summary>
        private readonly CopyOnUpdateDictionary<Type, ConcreteSpaceTypeDescriptor> _typeInfoCache;

        /// <summary>
        /// Memo of descriptors by every name a type is known by. Both type-based and name-based
        /// lookups fill it, so documents and POCO types resolve to one descriptor.
        /// </summary>
        private readonly CopyOnUpdateDictionary<string, AbstractSpaceTypeDescriptor> _typeNameInfoCache;

        // the local cache entries

        internal readonly ILocalCacheStorage<string, object> _entriesCache;

        /* ---------- Ctor ---------- */

        internal IdBasedLocalCacheInternal(ISpaceProxy spaceProxy, IdBasedLocalCacheConfig config)
        {
            // The cast requires the concrete SpaceProxy wrapper; any other ISpaceProxy
            // implementation fails here with InvalidCastException. All space calls below go to its
            // inner proxy.
            _spaceProxy = ((ZenveDex.Core.Internal.SpaceProxy.SpaceProxy)spaceProxy)._proxy;
            _lockManager = new LockManager<string>();
            _typeInfoCache = new CopyOnUpdateDictionary<Type, ConcreteSpaceTypeDescriptor>();
            _typeNameInfoCache = new CopyOnUpdateDictionary<string, AbstractSpaceTypeDescriptor>();
            // The storage gets the outer proxy and the same lock manager instance used here,
            // together with the eviction, segment and remote-synchronization settings from the
            // config.
            _entriesCache = new SegmentEvictionSynchronizedLocalCacheStorage(spaceProxy, _lockManager, config.EvictionStrategyBuilder, config.NumberOfSegments, config.SynchronizeWithRemoteSpace, config.SynchronizeBatchSize, config.SynchronizeBatchTime, config.DisconnectionDetectionTime, config.CachedTypes, config.SynchronizeMode);
        }

        #region ISpaceProxyInternal Members


        #region ISpaceProxy Members

        /// <summary>
        /// This property and the remaining ones up to DefaultDataEventSession forward to the inner
        /// proxy. Setters change the inner proxy's defaults, so they also apply to calls that
        /// bypass the cache.
        /// </summary>
        public bool Clustered
        {
            get { return _spaceProxy.Clustered; }
        }


        public bool Embedded
        {
            get { return _spaceProxy.Embedded; }
        }

		public bool Secured
		{
			get
			{
				return _spaceProxy.Secured;
			}
		}

        public string Name
        {
            get { return _spaceProxy.Name; }
        }

        public Guid ReferentUid
        {
            get { return _spaceProxy.ReferentUid; }
        }

        public SpaceUrl Url
        {
            get { return _spaceProxy.Url; }
        }

        public SpaceUrl FinderUrl
        {
            get { return _spaceProxy.FinderUrl; }
        }

        public long ClientId
        {
            get { return _spaceProxy.ClientId; }
        }

        public long DefaultTimeout
        {
            get { return _spaceProxy.DefaultTimeout; }
            set { _spaceProxy.DefaultTimeout = value; }
        }

        public int DefaultMaxItems
        {
            get { return _spaceProxy.DefaultMaxItems; }
            set { _spaceProxy.DefaultMaxItems = value; }
        }

        public long DefaultLeaseTime
        {
            get { return _spaceProxy.DefaultLeaseTime; }
            set { _spaceProxy.DefaultLeaseTime = value; }
        }

        public bool Fifo
        {
            get { return _spaceProxy.Fifo; }
            set { _spaceProxy.Fifo = value; }
        }

        public ReadModifiers ReadModifiers
        {
            get
            {
                return _spaceProxy.ReadModifiers;
            }
            set
            {
                _spaceProxy.ReadModifiers = value;
            }
        }

        public TakeModifiers TakeModifiers
        {
            get
            {
                return _spaceProxy.TakeModifiers;
            }
            set
            {
                _spaceProxy.TakeModifiers = value;
            }
        }

        public WriteModifiers WriteModifiers
        {
            get
            {
                return _spaceProxy.WriteModifiers;
            }
            set
            {
                _spaceProxy.WriteModifiers = value;
            }
        }

        public ChangeModifiers ChangeModifiers
        {
            get
            {
                return _spaceProxy.ChangeModifiers;
            }
            set
            {
                _spaceProxy.ChangeModifiers = value;
            }
        }

        public bool OptimisticLocking
        {
            get
            {
                return _spaceProxy.OptimisticLocking;
            }
            set
            {
                _spaceProxy.OptimisticLocking = value;
            }
        }

        public EventSessionConfig DefaultEventSessionConfig
        {
            get { return _spaceProxy.DefaultEventSessionConfig; }
            set { _spaceProxy.DefaultEventSessionConfig = value; }
        }

        public IDataEventSession DefaultDataEventSession
        {
            get { return _spaceProxy.DefaultDataEventSession; }
            set { _spaceProxy.DefaultDataEventSession = value; }
        }

        /// <summary>
        /// Aggregation always runs against the space; the local cache is neither consulted nor
        /// changed.
        /// </summary>
        public IAggregationResult Aggregate<T>(IQuery<T> query, ref AggregateActionInfo actionInfo)
        {
            return _spaceProxy.Aggregate<T>(query, ref actionInfo);
        }

        /// <summary>
        /// For a given type, drops its CLR-type memo entry and, if its full name is memoized, every
        /// name alias of that descriptor. A null type empties both memos. In every case the inner
        /// proxy is cleaned next, and the whole local cache is cleared afterwards, since cached
        /// entries of any type may be affected.
        /// </summary>
        public void Clean(System.Type type)
        {
            if (type != null)
            {
                _typeInfoCache.Remove(type);
                if (_typeNameInfoCache.ContainsKey(type.FullName))
                {
                    AbstractSpaceTypeDescriptor info = _typeNameInfoCache[type.FullName];
                    foreach (string name in info.TypeNames)
                    {
                        _typeNameInfoCache.Remove(name);
                    }
                }
            }
            else
            {
                _typeInfoCache.Clear();
                _typeNameInfoCache.Clear();
            }
            _spaceProxy.Clean(type);
            ClearLocalCache();
        }

        /// <summary>
        /// The space is cleared first and the cache is adjusted afterwards. A null template clears
        /// everything locally. A uid-only template evicts just that uid. Any other template clears
        /// the whole local cache, because any cached entry might have matched it.
        /// </summary>
        public int Clear(object template, ref CountClearActionInfo actionInfo)
        {
            int returnValue = _spaceProxy.Clear(template, ref actionInfo);
            if (template == null)
            {
                ClearLocalCache();
            }
            else
            {
                string uid;
                AbstractSpaceTypeDescriptor spaceTypeInfo;
                if (IsReadByUidOnly(template, out uid, out spaceTypeInfo))
                {
                    RemoveUidFromCache(uid);
                }
                else
                {
                    ClearLocalCache();
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Counts come from the space only, so CachedEntriesCount and this value can differ.
        /// </summary>
        public int Count(object template, ref CountClearActionInfo actionInfo)
        {
            return _spaceProxy.Count(template, ref actionInfo);
        }

        public IDataEventSession CreateDataEventSession(EventSessionConfig config)
        {
            return _spaceProxy.CreateDataEventSession(config);
        }

        public ISpaceIterator<T> GetSpaceIterator<T>(object template, ref SpaceIteratorActionInfo actionInfo)
        {
            return _spaceProxy.GetSpaceIterator<T>(template, ref actionInfo);
        }

        public ISpaceIterator<T> GetSpaceIterator<T>(object[] templates, SpaceIteratorConfig config)
        {
            return _spaceProxy.GetSpaceIterator<T>(templates, config);
        }

        public IServerAdmin GetServerAdmin()
        {
            return _spaceProxy.GetServerAdmin();
        }

        public bool Ping(bool throwOnError)
        {
            return _spaceProxy.Ping(throwOnError);
        }

        /// <summary>
        /// Only a non-transactional template query can be served from, or loaded into, the cache.
        /// Anything else goes to the space, and the returned entry's uid is evicted.
        /// </summary>
        public T Read<T>(object template, ref ReadTakeActionInfo actionInfo)
        {
            if (template is IQueryInternal)
            {
                ValidateProjectionsAreNotUsed((template as IQueryInternal).Projections);
            }

            // With a transaction or a non-template query, the result may not reflect committed
            // state, so its uid is evicted rather than loaded.
            if (actionInfo.QueryType != QueryType.Template || actionInfo.Tx != null)
            {
                T resultEntry = _spaceProxy.Read<T>(template, ref actionInfo);
                RemoveEntryFromCache(resultEntry);
                return resultEntry;
            }

            string uid;
            AbstractSpaceTypeDescriptor spaceTypeInfo;
            // readUidOnly is true only when the template sets nothing besides id and routing. A
            // template with a uid plus other values gets readUidOnly false but a non-empty uid, so
            // it skips the cache lookup yet still takes the locked path below and may load its
            // result.
            bool readUidOnly = IsReadByUidOnly(template, out uid, out spaceTypeInfo);
            if (readUidOnly)
            {
                object entry;
                // Fast path without a lock; a concurrent Write removes the key before writing, so
                // this cannot return the pre-write copy once that write has started.
                if (_entriesCache.TryGetValue(uid, out entry))
                {
                    return (T)entry;
                }
            }
            else if (string.IsNullOrEmpty(uid))
            {
                // Without a uid there is no cache key to lock or load under, so the read goes to
                // the space and the result's uid is evicted.
                T resultEntry = _spaceProxy.Read<T>(template, ref actionInfo);
                RemoveEntryFromCache(resultEntry);
                return resultEntry;
            }

            // Double-checked pattern: another thread may have loaded the uid between the first
            // lookup and taking the lock.
            _lockManager.LockKey(uid);
            try
            {
                // if we already read it from cache and it is in cache, return it
                object entry;
                if (readUidOnly && _entriesCache.TryGetValue(uid, out entry))
                {
                    return (T)entry;
                }

                // go to the space to read the entry
                T resultEntry = _spaceProxy.Read<T>(template, ref actionInfo);

                // default(T) is null for reference types, so a miss in the space leaves the cache
                // untouched.
                if (!Equals(default(T), resultEntry))
                {
                    // cache the new entry
                    AbstractSpaceTypeDescriptor info = GetSpaceTypeInfo(resultEntry);
                    string newUid = info.GetUid(resultEntry, false);
                    // A template may match an entry whose uid differs from the one it carries.
                    // Loading that entry under the template uid would serve it for the wrong key,
                    // so it is skipped.
                    if (newUid == uid)
                    {
                        _entriesCache.Load(uid, resultEntry);
                        if (LoggerFactory.LocalCacheLogger.TraceLevel >= LogLevel.Verbose)
                        {
                            LoggerFactory.LocalCacheLogger.LogVerbose("Loaded entry into cache with key " + uid);
                        }
                    }
                    else
                    {
                        if (LoggerFactory.LocalCacheLogger.TraceLevel >= LogLevel.Verbose)
                        {
                            LoggerFactory.LocalCacheLogger.LogVerbose("Object from space uid doesn't match template uid, skip insertion to local cache (" + newUid + ", " + uid + ")");
                        }
                    }
                }

                return resultEntry;
            }
            finally
            {
                _lockManager.UnlockKey(uid);
            }
        }

        /// <summary>
        /// Same scheme as Read, keyed by the uid generated from the id and the type or type name. A
        /// transaction bypasses the cache and evicts the result.
        /// </summary>
        public object ReadById(ref ReadTakeByIdActionInfo actionInfo)
        {
            ValidateProjectionsAreNotUsed(actionInfo.Projections);

            if (actionInfo.Tx != null)
            {
                object resultEntry = _spaceProxy.ReadById(ref actionInfo);
                RemoveEntryFromCache(resultEntry);
                return resultEntry;
            }

            // When both are given, TypeName wins over Type when choosing the descriptor that
            // generates the uid.
            string uid = GetUid(actionInfo.Id, actionInfo.Type, actionInfo.TypeName);
            object entry = null;
            if (_entriesCache.TryGetValue(uid, out entry))
            {
                return entry;
            }

            _lockManager.LockKey(uid);
            try
            {
                // if we already read it from cache and it is in cache, return it
                if (_entriesCache.TryGetValue(uid, out entry))
                {
                    return entry;
                }

                // go to the space to read the entry
                object resultEntry = _spaceProxy.ReadById(ref actionInfo);
                // A null result means the id is absent in the space; nothing is cached, and null
                // is returned.
                if (!Equals(null, resultEntry))
                {
                    // cache the new entry
                    AbstractSpaceTypeDescriptor info = GetSpaceTypeInfo(resultEntry);
                    string newUid = info.GetUid(resultEntry, false);
                    if (newUid == uid)
                    {
                        _entriesCache.Load(uid, resultEntry);
                        if (LoggerFactory.LocalCacheLogger.TraceLevel >= LogLevel.Verbose)
                        {
                            LoggerFactory.LocalCacheLogger.LogVerbose("Loaded entry into cache with key " + uid);
                        }
                    }
                    else
                    {
                        if (LoggerFactory.LocalCacheLogger.TraceLevel >= LogLevel.Verbose)
                        {
                            LoggerFactory.LocalCacheLogger.LogVerbose("Object from space uid doesn't match template uid, skip insertion to local cache (" + newUid + ", " + uid + ")");
                        }
                    }
                }

                return resultEntry;
            }
            finally
            {
                _lockManager.UnlockKey(uid);
            }
        }

        /// <summary>
        /// Rejects any non-empty projection list, because the cache stores and returns whole
        /// entries only. A null or empty collection passes.
        /// </summary>
        private static void ValidateProjectionsAreNotUsed(System.Collections.Generic.ICollection<string> projections)
        {
            if (projections != null && projections.Count > 0)
            {
                throw new NotSupportedException("Id based local cache doesn't support projections since it might cause a drop in performance - use a non projected query instead");
            }
        }

        /// <summary>
        /// Never loads into the cache. For a template query, the template's uid is evicted before
        /// the read, and every returned entry's uid is evicted afterwards. A null template gives a
        /// null uid, which RemoveUidFromCache ignores.
        /// </summary>
        public T[] ReadMultiple<T>(object template, ref ReadTakeMultipleActionInfo actionInfo)
        {
            if (template is IQueryInternal)
            {
                ValidateProjectionsAreNotUsed((template as IQueryInternal).Projections);
            }

            // if it is uid based, remove from cache before reading (so no read may happen while an update event comes
            // and will overload the new read object)
            if (actionInfo.QueryType == QueryType.Template)
            {
                string uid = GetUid(template);
                RemoveUidFromCache(uid);
            }

            T[] returnValue = _spaceProxy.ReadMultiple<T>(template, ref actionInfo);
            if (returnValue != null)
            {
                for (int i = 0; i < returnValue.Length; i++)
                {
                    RemoveEntryFromCache(returnValue[i]);
                }
            }
            return returnValue;
        }

        /// <summary>
        /// In a transaction, every entry read is evicted, including successful entries of a partial
        /// ReadByIdsException, which is then rethrown unchanged. Outside a transaction, the cache
        /// answers only when every uid is present; otherwise all uids are locked and the whole
        /// batch is read from the space.
        /// </summary>
        public T[] ReadByIds<T>(ref ReadTakeByIdsActionInfo actionInfo)
        {
            ValidateProjectionsAreNotUsed(actionInfo.Projections);

            if (actionInfo.Tx != null)
            {
                try
                {
                    var returnValue = _spaceProxy.ReadByIds<T>(ref actionInfo);
                    foreach (T t in returnValue)
                    {
                        RemoveEntryFromCache(t);
                    }
                    return returnValue;
                }
                catch (ReadByIdsException ex)
                {
                    foreach (ReadByIdsException.IReadByIdResult idResult in ex.Results)
                    {
                        if (idResult.ResultType == ReadByIdsException.ReadResultType.Success)
                        {
                            RemoveEntryFromCache(idResult.Object);
                        }
                    }
                    throw;
                }
            }

            // get all from cache, if all were there
            List<string> uids = GetUids(actionInfo.Ids, actionInfo.Type, actionInfo.TypeName);
            // All-or-nothing: one missing uid sends the whole batch to the space.
            T[] cachedResults = GetMultipleObjectsFromCache<T>(uids);
            if (cachedResults != null)
            {
                return cachedResults;
            }

            // lock all of the uids
            _lockManager.LockKeys(uids);
            try
            {
                // check cache again
                cachedResults = GetMultipleObjectsFromCache<T>(uids);
                if (cachedResults != null)
                {
                    return cachedResults;
                }

                // if not all were in cache, read from space and cache them
                T[] returnValue = _spaceProxy.ReadByIds<T>(ref actionInfo);
                if (returnValue != null)
                {
                    for (int i = 0; i < returnValue.Length; i++)
                    {
                        if (!Equals(null, returnValue[i]))
                        {
                            // make sure the return valid has the same uid as the uid requested
                            string newUid = GetUid(returnValue[i]);
                            // Results are matched to uids by position, and only a result whose own
                            // uid equals the requested uid at that position is loaded.
                            if (newUid == uids[i])
                            {
                                _entriesCache.Load(uids[i], returnValue[i]);
                                if (LoggerFactory.LocalCacheLogger.TraceLevel >= LogLevel.Verbose)
                                {
                                    LoggerFactory.LocalCacheLogger.LogVerbose("Loaded entry into cache with key " + uids[i]);
                                }
                            }
                            else
                            {
                                if (LoggerFactory.LocalCacheLogger.TraceLevel >= LogLevel.Verbose)
                                {
                                    LoggerFactory.LocalCacheLogger.LogVerbose("Object from space uid doesn't match template uid, skip insertion to local cache (" + newUid + ", " + uids[i] + ")");
                                }
                            }
                        }
                    }
                }

                return returnValue;
            }
            finally
            {
                _lockManager.UnlockKeys(uids);
            }
        }

        /// <summary>
        /// Returns the entries in the order of uids, or null as soon as one uid is missing.
        /// Example: for uids a, b and c with b not cached, the loop stops at index 1 and null is
        /// returned, even though a was found.
        /// </summary>
        private T[] GetMultipleObjectsFromCache<T>(IList<string> uids)
        {
            bool success = true;
            T[] cachedResults = new T[uids.Count];
            for (int i = 0; i < uids.Count; i++)
            {
                object entry;
                if (_entriesCache.TryGetValue(uids[i], out entry))
                {
                    cachedResults[i] = (T)entry;
                }
                else
                {
                    success = false;
                    break;
                }
            }
            return success ? cachedResults : null;
        }

        /// <summary>
        /// A cache hit on a uid-only template completes at once with a CacheAsyncResult. Everything
        /// else starts an asynchronous space read whose result is not loaded into the cache. Unlike
        /// Read, a transaction does not bypass the cache lookup here.
        /// </summary>
        public IAsyncResult<T> BeginRead<T>(object template, ref ReadTakeActionInfo actionInfo, AsyncCallback<T> userCallback, object stateObject)
        {
            if (template is IQueryInternal)
            {
                ValidateProjectionsAreNotUsed((template as IQueryInternal).Projections);
            }

            if (actionInfo.QueryType != QueryType.Template)
            {
                return _spaceProxy.BeginRead<T>(template, ref actionInfo, userCallback, stateObject);
            }

            string uid;
            AbstractSpaceTypeDescriptor spaceTypeInfo;
            bool readUidOnly = IsReadByUidOnly(template, out uid, out spaceTypeInfo);
            object entry;
            if (readUidOnly && _entriesCache.TryGetValue(uid, out entry))
            {
                var asyncResultR = new CacheAsyncResult<T>((T)entry, stateObject);
                if (userCallback != null)
                {
                    // The callback runs asynchronously on a thread-pool thread via the delegate's
                    // BeginInvoke, so the caller returns before it fires.
                    userCallback.BeginInvoke(asyncResultR, null, null);
                }
                return asyncResultR;
            }
            return _spaceProxy.BeginRead<T>(template, ref actionInfo, userCallback, stateObject);
        }

        /// <summary>
        /// A CacheAsyncResult came from a cache hit in BeginRead and carries the entry itself. Any
        /// other result belongs to the inner proxy.
        /// </summary>
        public T EndRead<T>(IAsyncResult<T> asyncResult)
        {
            CacheAsyncResult<T> cacheAsyncResult = asyncResult as CacheAsyncResult<T>;
            if (cacheAsyncResult != null)
            {
                return cacheAsyncResult.Entry;
            }

            return _spaceProxy.EndRead<T>(asyncResult);
        }

        public IPreparedTemplate<T> Snapshot<T>(object template)
        {
            return _spaceProxy.Snapshot<T>(template);
        }

        /// <summary>
        /// The take runs first and the eviction follows. A template with a uid evicts that uid even
        /// when nothing was taken. Otherwise the taken entry's own uid is evicted, and a null
        /// result evicts nothing.
        /// </summary>
        public T Take<T>(object template, ref ReadTakeActionInfo actionInfo)
        {
            if (template is IQueryInternal)
            {
                ValidateProjectionsAreNotUsed((template as IQueryInternal).Projections);
            }

            T returnValue = _spaceProxy.Take<T>(template, ref actionInfo);
            if (actionInfo.QueryType == QueryType.Template)
            {
                string uid = GetUid(template);
                if (!string.IsNullOrEmpty(uid))
                {
                    RemoveUidFromCache(uid);
                }
                else
                {
                    RemoveEntryFromCache(returnValue);
                }
            }
            else
            {
                RemoveEntryFromCache(returnValue);
            }
            return returnValue;
        }

        /// <summary>
        /// The taken entry's uid is evicted. A null result leaves the cache unchanged.
        /// </summary>
        public object TakeById(ref ReadTakeByIdActionInfo actionInfo)
        {
            ValidateProjectionsAreNotUsed(actionInfo.Projections);

            object returnValue = _spaceProxy.TakeById(ref actionInfo);
            RemoveEntryFromCache(returnValue);
            return returnValue;
        }

        /// <summary>
        /// Each taken entry's uid is evicted; a null array is returned untouched.
        /// </summary>
        public T[] TakeMultiple<T>(object template, ref ReadTakeMultipleActionInfo actionInfo)
        {
            if (template is IQueryInternal)
            {
                ValidateProjectionsAreNotUsed((template as IQueryInternal).Projections);
            }

            T[] returnValue = _spaceProxy.TakeMultiple<T>(template, ref actionInfo);
            if (returnValue != null)
            {
                for (int i = 0; i < returnValue.Length; i++)
                {
                    RemoveEntryFromCache(returnValue[i]);
                }
            }
            return returnValue;
        }

        /// <summary>
        /// Evicts each entry taken. On a partial TakeByIdsException, only the successfully taken
        /// objects are evicted before the exception is rethrown.
        /// </summary>
        public T[] TakeByIds<T>(ref ReadTakeByIdsActionInfo actionInfo)
        {
            ValidateProjectionsAreNotUsed(actionInfo.Projections);

            try
            {
                var returnValue =_spaceProxy.TakeByIds<T>(ref actionInfo);
                foreach (T t in returnValue)
                {
                    RemoveEntryFromCache(t);
                }
                return returnValue;
            }
            catch (TakeByIdsException ex)
            {
                foreach (TakeByIdsException.ITakeByIdResult idResult in ex.Results)
                {
                    if (idResult.ResultType == TakeByIdsException.TakeResultType.Success)
                    {
                        RemoveEntryFromCache(idResult.Object);
                    }
                }
                throw;
            }
        }

        /// <summary>
        /// The template's uid is evicted before the asynchronous take starts. EndTake evicts the
        /// result's uid as well.
        /// </summary>
        public IAsyncResult<T> BeginTake<T>(object template, ref ReadTakeActionInfo actionInfo, AsyncCallback<T> userCallback, object stateObject)
        {
            if (template is IQueryInternal)
            {
                ValidateProjectionsAreNotUsed((template as IQueryInternal).Projections);
            }

            if (actionInfo.QueryType == QueryType.Template)
            {
                string uid = GetUid(template);
                RemoveUidFromCache(uid);
            }
            return _spaceProxy.BeginTake<T>(template, ref actionInfo, userCallback, stateObject);
        }

        /// <summary>
        /// Evicts the uid of the entry actually taken, covering templates that carried no uid.
        /// </summary>
        public T EndTake<T>(IAsyncResult<T> asyncResult)
        {
            T entry = _spaceProxy.EndTake<T>(asyncResult);
            RemoveEntryFromCache(entry);
            return entry;
        }

        /// <summary>
        /// An object without a uid cannot be cached, so it is written straight through. Otherwise
        /// its cached copy is removed under the key lock, and the lock is held until the write
        /// returns, so a concurrent locked Read of that uid cannot load the old value mid-write.
        /// </summary>
        public ILeaseContext<T> Write<T>(T obj, ref WriteActionInfo actionInfo)
        {
            string uid = GetUid(obj);
            if (string.IsNullOrEmpty(uid))
            {
                return _spaceProxy.Write<T>(obj, ref actionInfo);
            }

            _lockManager.LockKey(uid);
            try
            {
                // remove from cache before writing
                _entriesCache.Remove(uid);
                return _spaceProxy.Write<T>(obj, ref actionInfo);
            }
            finally
            {
                _lockManager.UnlockKey(uid);
            }
        }

        /// <summary>
        /// Objects without a uid are written but not locked. Example: for three objects where the
        /// second has no uid, two keys are locked and removed, and all three are written.
        /// </summary>
        public ILeaseContext<T>[] WriteMultiple<T>(T[] objects, ref WriteMultipleActionInfo actionInfo)
        {
            List<string> uids = new List<string>(objects.Length);
            for (int i = 0; i < objects.Length; i++)
            {
                string uid = GetUid(objects[i]);
                if (!string.IsNullOrEmpty(uid))
                {
                    uids.Add(uid);
                }
            }

            _lockManager.LockKeys(uids);
            try
            {
                for (int i = 0; i < uids.Count; i++)
                {
                    _entriesCache.Remove(uids[i]);
                }
                return _spaceProxy.WriteMultiple<T>(objects, ref actionInfo);
            }
            finally
            {
                _lockManager.UnlockKeys(uids);
            }
        }

        /// <summary>
        /// Change is not supported through the id based local cache and always throws.
        /// </summary>
        public IChangeResult<T> Change<T>(object template, ref ChangeActionInfo actionInfo)
        {
            throw new NotSupportedException();
        }

        public IAsyncResult<T> BeginExecute<T>(ref ExecuteTaskActionInfo<T> actionInfo, AsyncCallback<T> callback, object stateObject)
        {
            return _spaceProxy.BeginExecute<T>(ref actionInfo, callback, stateObject);
        }

        public IAsyncResult<R> BeginExecute<R, T>(ref ExecuteDistributedTaskActionInfo<R, T> actionInfo, AsyncCallback<R> callback, object stateObject)
        {
            return _spaceProxy.BeginExecute<R, T>(ref actionInfo, callback, stateObject);
        }
        public T EndExecute<T>(IAsyncResult<T> asyncResult)
        {
            return _spaceProxy.EndExecute<T>(asyncResult);
        }

        public T Execute<T>(ref ExecuteTaskActionInfo<T> actionInfo)
        {
            return _spaceProxy.Execute<T>(ref actionInfo);
        }

        #endregion
        #endregion

        #region ILocalCacheInternal Members

        /// <summary>
        /// The cache manages itself; the returned manager is this same instance.
        /// </summary>
        public ILocalCacheManager LocalCacheManager
        {
            get { return this; }
        }

        #endregion

        #region ILocalCacheManager Members

        /// <summary>
        /// Reports the local storage size only, not the number of entries in the space.
        /// </summary>
        public int CachedEntriesCount
        {
            get { return _entriesCache.Count; }
        }

        /// <summary>
        /// LockAllKeys excludes every per-key operation for the duration of the clear, so no read
        /// can load an entry into the cache in the middle of it.
        /// </summary>
        public void ClearLocalCache()
        {
            // lock the complete cache while clearing
            _lockManager.LockAllKeys();
            try
            {
                _entriesCache.Clear();
                if (LoggerFactory.LocalCacheLogger.TraceLevel >= LogLevel.Verbose)
                {
                    LoggerFactory.LocalCacheLogger.LogVerbose("Cleared local cache");
                }
            }
            finally
            {
                _lockManager.UnlockAllKeys();
            }
        }

        /// <summary>
        /// Looks only at the local cache and never contacts the space. Returns null when the uid is
        /// not cached; null arguments throw ArgumentNullException.
        /// </summary>
        public object ReadByIdFromCache(Type type, object id)
        {
            if (type == null)
            {
                throw new ArgumentNullException("type");
            }
            if (id == null)
            {
                throw new ArgumentNullException("id");
            }

            ConcreteSpaceTypeDescriptor info = GetSpaceTypeInfo(type);
            // generate a uid base on the given type and id
            string uid = info.GenerateUid(id);
            object entry;
            _entriesCache.TryGetValue(uid, out entry);
            return entry;
        }

        /// <summary>
        /// A cache miss yields default(T). A cached entry of another type throws
        /// InvalidCastException on the cast.
        /// </summary>
        public T ReadByIdFromCache<T>(object id)
        {
            object entry = ReadByIdFromCache(typeof(T), id);
            if (entry == null)
            {
                return default(T);
            }
            return (T)entry;
        }

        /// <summary>
        /// Same as the type overload, but the descriptor is resolved by name, so a name never
        /// registered throws SpaceMetadataMissingException.
        /// </summary>
        public object ReadByIdFromCache(string typeName, object id)
        {
            if (typeName == null)
            {
                throw new ArgumentNullException("typeName");
            }
            if (id == null)
            {
                throw new ArgumentNullException("id");
            }

            AbstractSpaceTypeDescriptor info = GetSpaceTypeInfo(typeName);
            // generate a uid base on the given type name and id
            string uid = info.GenerateUid(id);
            object entry;
            _entriesCache.TryGetValue(uid, out entry);
            return entry;
        }

        /// <summary>
        /// Evicts locally only; the entry stays in the space.
        /// </summary>
        public void EvictFromCache<T>(object id)
        {
            EvictFromCache(typeof(T), id);
        }

        /// <summary>
        /// Generates the uid the same way ReadById does, so it evicts exactly the key that ReadById
        /// would load.
        /// </summary>
        public void EvictFromCache(Type type, object id)
        {
            if (type == null)
            {
                throw new ArgumentNullException("type");
            }
            if (id == null)
            {
                throw new ArgumentNullException("id");
            }

            ConcreteSpaceTypeDescriptor spaceTypeInfo = GetSpaceTypeInfo(type);
            // generate a uid base on the given type and id
            string uid = spaceTypeInfo.GenerateUid(id);
            RemoveUidFromCache(uid);
        }

        /// <summary>
        /// The name-based descriptor lookup throws SpaceMetadataMissingException for an
        /// unregistered type name.
        /// </summary>
        public void EvictFromCache(string typeName, object id)
        {
            if (typeName == null)
            {
                throw new ArgumentNullException("typeName");
            }
            if (id == null)
            {
                throw new ArgumentNullException("id");
            }

            AbstractSpaceTypeDescriptor spaceTypeInfo = GetSpaceTypeInfo(typeName);
            // generate a uid base on the given type name and id
            string uid = spaceTypeInfo.GenerateUid(id);
            RemoveUidFromCache(uid);
        }

        #endregion

        #region Private

        /// <summary>
        /// True only when the template yields a non-empty uid and every property other than id and
        /// routing is null. Example: a template with only id 5 and routing set returns true;
        /// setting any other property as well returns false, though uid is still reported. A null
        /// template returns false with both outputs null.
        /// </summary>
        private bool IsReadByUidOnly(object template, out string uid, out AbstractSpaceTypeDescriptor spaceTypeInfo)
        {
            if (template == null)
            {
                uid = null;
                spaceTypeInfo = null;
                return false;
            }

            // check if we can get the uid from it and it only has uid
            spaceTypeInfo = GetSpaceTypeInfo(template);
            uid = spaceTypeInfo.GetUid(template, false);
            if (string.IsNullOrEmpty(uid))
            {
                return false;
            }

            // check if the uid was the only property that was set in the template
            foreach (AbstractSpacePropertyInfo propInfo in spaceTypeInfo.Properties)
            {
                if (propInfo != spaceTypeInfo.IdProperty
                    && propInfo != spaceTypeInfo.RoutingProperty
                    && propInfo.GetValue(template, true) != null)
                {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Null entries give a null uid, which RemoveUidFromCache treats as nothing to evict.
        /// </summary>
        private string GetUid(object entry)
        {
            if (entry == null)
            {
                return null;
            }

            AbstractSpaceTypeDescriptor info = GetSpaceTypeInfo(entry);
            return info.GetUid(entry, false);
        }

        /// <summary>
        /// Builds a uid from an id using the descriptor found by type name, or by type when the
        /// name is null.
        /// </summary>
        private string GetUid(object id, System.Type type, string typeName)
        {
            AbstractSpaceTypeDescriptor info = typeName != null ? GetSpaceTypeInfo(typeName) : GetSpaceTypeInfo(type);
            return info.GenerateUid(id);
        }

        /// <summary>
        /// Ids whose generated uid is null or empty are skipped, so the list can be shorter than
        /// ids.
        /// </summary>
        private List<string> GetUids(object[] ids, System.Type type, string typeName)
        {
            AbstractSpaceTypeDescriptor info = typeName != null ? GetSpaceTypeInfo(typeName) : GetSpaceTypeInfo(type);
            List<string> uids = new List<string>(ids.Length);
            for (int i = 0; i < ids.Length; i++)
            {
                string uid = info.GenerateUid(ids[i]);
                if (!string.IsNullOrEmpty(uid))
                {
                    uids.Add(uid);
                }
            }
            return uids;
        }

        /// <summary>
        /// Null entries are ignored; otherwise the entry's own uid is evicted under its key lock.
        /// </summary>
        private void RemoveEntryFromCache(object entry)
        {
            if (entry != null)
            {
                string uid = GetUid(entry);
                RemoveUidFromCache(uid);
            }
        }

        /// <summary>
        /// Null or empty uids are ignored. The key lock keeps the removal from interleaving with a
        /// locked read that is loading the same uid. The log line is written only when an entry was
        /// actually present.
        /// </summary>
        private void RemoveUidFromCache(string uid)
        {
            if (!string.IsNullOrEmpty(uid))
            {
                _lockManager.LockKey(uid);
                try
                {
                    bool removed = _entriesCache.Remove(uid);
                    if (removed && LoggerFactory.LocalCacheLogger.TraceLevel >= LogLevel.Verbose)
                    {
                        LoggerFactory.LocalCacheLogger.LogVerbose("Removed entry from cache with key " + uid);
                    }
                }
                finally
                {
                    _lockManager.UnlockKey(uid);
                }
            }
        }

        // thread safe, no lock
        private ConcreteSpaceTypeDescriptor GetSpaceTypeInfo(System.Type type)
        {
            // Check-then-add without a lock: two threads may both build the descriptor and store
            // it, and the last store wins. Every name alias is mapped as well, so later lookups by
            // name find this descriptor.
            ConcreteSpaceTypeDescriptor info;
            _typeInfoCache.TryGetValue(type, out info);
            if (info == null)
            {
                info = SpaceTypeInfoCache.GetTypeInfo(type);
                _typeInfoCache[type] = info;

                foreach (string name in info.TypeNames)
                {
                    _typeNameInfoCache[name] = info;
                }
            }
            return info;
        }

        // thread safe, no lock
        private AbstractSpaceTypeDescriptor GetSpaceTypeInfo(string typeName)
        {
            // A name miss is resolved through SpaceTypeInfoCache and all its aliases are memoized.
            // This path does not fill the CLR-type memo.
            AbstractSpaceTypeDescriptor info;
            _typeNameInfoCache.TryGetValue(typeName, out info);
            if (info == null)
            {
                info = SpaceTypeInfoCache.GetTypeInfo(typeName);
                if (info == null)
                {
                    throw new SpaceMetadataMissingException("Cannot perform operation with unregistered " + typeof(SpaceDocument).FullName + ". A corresponding RegisterTypeDescriptor must be performed prior.");
                }

                foreach (string name in info.TypeNames)
                {
                    _typeNameInfoCache[name] = info;
                }
            }

            return info;
        }

        // thread safe, no lock
        private AbstractSpaceTypeDescriptor GetSpaceTypeInfo(object obj)
        {
            // Documents resolve by their TypeName and other objects by their runtime type. A null
            // obj throws NullReferenceException, so callers check for null first.
            SpaceDocument doc = obj as SpaceDocument;
            if (doc != null)
            {
                return GetSpaceTypeInfo(doc.TypeName);
            }

            return GetSpaceTypeInfo(obj.GetType());
        }

		/// <SUMMARY>
		/// Gets the type descriptor from the space.
		/// </SUMMARY>
		/// <param name="typeName">Name of type descriptor.</param>
		/// <returns>A ISpaceTypeDescriptor matching the specified type descriptor name</returns>
		public AbstractSpaceTypeDescriptor GetTypeDescriptor(string typeName)
		{
			return _spaceProxy.GetTypeDescriptor(typeName);
		}

		/// <SUMMARY>
		/// Gets the type descriptor from the space.
		/// </SUMMARY>
		/// <param name="type">Type of type descriptor.</param>
		/// <returns>A ISpaceTypeDescriptor matching the specified type</returns>
		public AbstractSpaceTypeDescriptor GetTypeDescriptor(Type type)
		{
			return _spaceProxy.GetTypeDescriptor(type);
		}

		/// <summary>
		/// Registration goes only to the space; the local descriptor memos are filled lazily on
		/// first use.
		/// </summary>
		public void RegisterTypeDescriptor(ISpaceTypeDescriptor typeDescriptor)
        {
            _spaceProxy.RegisterTypeDescriptor(typeDescriptor);
        }

        public void RegisterTypeDescriptor(Type type)
        {
            _spaceProxy.RegisterTypeDescriptor(type);
        }

        #endregion

        #region IDisposable Members

        /// <summary>
        /// The inner proxy is disposed first, then the local storage, then the lock manager.
        /// </summary>
        public void Dispose()
        {
            _spaceProxy.Dispose();
            _entriesCache.Dispose();
            _lockManager.Dispose();
        }

        #endregion

        /// <summary>
        /// Result of a BeginRead already completed from the cache, so EndRead can return the entry
        /// without waiting.
        /// </summary>
        private class CacheAsyncResult<T> : IAsyncResult<T>
        {
            private readonly T _entry;
            private readonly object _stateObject;

            public CacheAsyncResult(T entry, object stateObject)
            {
                _entry = entry;
                _stateObject = stateObject;
            }

            public T Entry
            {
                get { return _entry; }
            }

            public bool IsCompleted
            {
                get
                {
                    return true;
                }
            }

            /// <summary>
            /// Each access creates a new, already-signaled event, so any wait on it returns at
            /// once.
            /// </summary>
            public WaitHandle AsyncWaitHandle
            {
                get
                {
                    return new ManualResetEvent(true);
                }
            }

            public object AsyncState
            {
                get
                {
                    return _stateObject;
                }
            }

            public bool CompletedSynchronously
            {
                get { return true; }
            }
        }
    }
}
