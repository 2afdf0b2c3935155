/*
 * Exposes the writing half of the space API on top of the read-only facade. Each public overload
 * fills what the caller left out from the facade's defaults (DefaultTimeout, DefaultMaxItems,
 * DefaultLeaseTime and the modifier properties). It then packs the values into an action info
 * struct and passes it by ref to the inner proxy in _proxy; shorter overloads mostly chain to the
 * longest one. Setting properties write straight through to the inner proxy and hold no state
 * here. The only state of its own is a lazily created transaction manager, used when the inner
 * proxy has none.
 */
using System;
using ZenveDex.Core.Executors;
using ZenveDex.Core.Metadata;

namespace ZenveDex.Core.Internal.SpaceProxy
{
    /// <summary>
    /// The full space proxy facade: the read side of ReadOnlySpaceProxy plus the write side
    /// (write, take, change, clear, clean, transactions, task execution). Like the read side, every
    /// overload builds its action info from the arguments and the proxy defaults and hands it to the
    /// inner ISpaceProxyInternal.
    /// </summary>
    internal class SpaceProxy : ReadOnlySpaceProxy, ISpaceProxy
    {
        /// <summary>
        /// Guards the lazy creation of _localTransactionManager so that concurrent first calls
        /// create one manager, not several.
        /// </summary>
        private readonly object _localTransactionManagerLock = new object();
        /// <summary>
        /// Set at most once, on the first LocalTransactionManager read when the inner proxy is not
        /// an AbstractSpaceProxyInternal; null until then.
        /// </summary>
        private ITransactionManager _localTransactionManager;

        internal SpaceProxy(ISpaceProxyInternal internalProxy)
            : base(internalProxy)
        {
        }

        #region Properties

        /// <summary>
        /// No backing field: reads and writes go to the inner proxy, so the value is shared with
        /// anything else using that proxy.
        /// </summary>
        public bool OptimisticLocking
        {
            get { return _proxy.OptimisticLocking; }
            set { _proxy.OptimisticLocking = value; }
        }

        /// <summary>
        /// Default for Write and WriteMultiple overloads that take no modifiers argument.
        /// </summary>
        public WriteModifiers WriteModifiers
        {
            get { return _proxy.WriteModifiers; }
            set { _proxy.WriteModifiers = value; }
        }

        /// <summary>
        /// Default for every Take, TakeIfExists, TakeMultiple, TakeById, TakeByIds, BeginTake and
        /// Clear overload that takes no modifiers argument.
        /// </summary>
        public TakeModifiers TakeModifiers
        {
            get { return _proxy.TakeModifiers; }
            set { _proxy.TakeModifiers = value; }
        }

        /// <summary>
        /// Default for Change overloads that take no modifiers argument.
        /// </summary>
        public ChangeModifiers ChangeModifiers
        {
            get { return _proxy.ChangeModifiers; }
            set { _proxy.ChangeModifiers = value; }
        }

        #endregion

        #region Transactions

        /// <summary>
        /// The manager of the inner proxy when it has one; a local cache has none of its own, so
        /// one is created on first use for this facade.
        /// </summary>
        public ITransactionManager LocalTransactionManager
        {
            get
            {
                // When the inner proxy is an AbstractSpaceProxyInternal, its manager is returned
                // and this facade's own field stays null.
                AbstractSpaceProxyInternal internalProxy = _proxy as AbstractSpaceProxyInternal;
                if (internalProxy != null)
                    return internalProxy.LocalTransactionManager;

                lock (_localTransactionManagerLock)
                {
                    // The check and the assignment happen under the same lock, so the factory runs
                    // at most once per facade and later calls get the same manager.
                    if (_localTransactionManager == null)
                        _localTransactionManager = ZenveDexFactory.CreateDistributedTransactionManager();
                    return _localTransactionManager;
                }
            }
        }

        /// <summary>
        /// Uses whichever manager LocalTransactionManager resolves to; the lease time is left to
        /// that manager's parameterless Create.
        /// </summary>
        public ITransaction CreateLocalTransaction()
        {
            return LocalTransactionManager.Create();
        }

        public ITransaction CreateLocalTransaction(long leaseTime)
        {
            return LocalTransactionManager.Create(leaseTime);
        }

        #endregion

        #region Clean / Clear

        /// <summary>
        /// Passes a null type to the inner proxy's Clean.
        /// </summary>
        public void Clean()
        {
            _proxy.Clean(null);
        }

        /// <summary>
        /// Every Clear overload ends in the three-argument one; a missing template or transaction
        /// is passed as null, and the modifiers default to TakeModifiers.
        /// </summary>
        public void Clear()
        {
            Clear(null, null, TakeModifiers);
        }

        public void Clear(object template)
        {
            Clear(template, null, TakeModifiers);
        }

        public void Clear(ITransaction tx)
        {
            Clear(null, tx, TakeModifiers);
        }

        public void Clear(object template, ITransaction tx)
        {
            Clear(template, tx, TakeModifiers);
        }

        /// <summary>
        /// The count returned by the inner proxy is dropped, so callers get no number of cleared
        /// entries.
        /// </summary>
        public void Clear(object template, ITransaction tx, TakeModifiers modifiers)
        {
            CountClearActionInfo actionInfo = new CountClearActionInfo(tx, modifiers);
            _proxy.Clear(template, ref actionInfo);
        }

        #endregion
        #region Take

        /// <summary>
        /// Template takes mark the action info QueryType.Template and pass false as the last
        /// argument, which is their only difference from TakeIfExists.
        /// </summary>
        public T Take<T>(T template)
        {
            ReadTakeActionInfo actionInfo = new ReadTakeActionInfo(QueryType.Template, null, DefaultTimeout, TakeModifiers, false);
            return _proxy.Take<T>(template, ref actionInfo);
        }

        public T Take<T>(T template, ITransaction tx)
        {
            ReadTakeActionInfo actionInfo = new ReadTakeActionInfo(QueryType.Template, tx, DefaultTimeout, TakeModifiers, false);
            return _proxy.Take<T>(template, ref actionInfo);
        }

        public T Take<T>(T template, long timeout)
        {
            ReadTakeActionInfo actionInfo = new ReadTakeActionInfo(QueryType.Template, null, timeout, TakeModifiers, false);
            return _proxy.Take<T>(template, ref actionInfo);
        }

        public T Take<T>(T template, ITransaction tx, long timeout)
        {
            ReadTakeActionInfo actionInfo = new ReadTakeActionInfo(QueryType.Template, tx, timeout, TakeModifiers, false);
            return _proxy.Take<T>(template, ref actionInfo);
        }

        /// <summary>
        /// The full template overload: the shorter ones build the same action info with a null
        /// transaction, DefaultTimeout or TakeModifiers in place of the missing arguments.
        /// </summary>
        public T Take<T>(T template, ITransaction tx, long timeout, TakeModifiers modifiers)
        {
            ReadTakeActionInfo actionInfo = new ReadTakeActionInfo(QueryType.Template, tx, timeout, modifiers, false);
            return _proxy.Take<T>(template, ref actionInfo);
        }

        /// <summary>
        /// Query takes mirror the template ones, but mark the action info QueryType.Query and pass
        /// the IQuery itself as the template object.
        /// </summary>
        public T Take<T>(IQuery<T> query)
        {
            ReadTakeActionInfo actionInfo = new ReadTakeActionInfo(QueryType.Query, null, DefaultTimeout, TakeModifiers, false);
            return _proxy.Take<T>(query, ref actionInfo);
        }

        public T Take<T>(IQuery<T> query, ITransaction tx)
        {
            ReadTakeActionInfo actionInfo = new ReadTakeActionInfo(QueryType.Query, tx, DefaultTimeout, TakeModifiers, false);
            return _proxy.Take<T>(query, ref actionInfo);
        }

        public T Take<T>(IQuery<T> query, long timeout)
        {
            ReadTakeActionInfo actionInfo = new ReadTakeActionInfo(QueryType.Query, null, timeout, TakeModifiers, false);
            return _proxy.Take<T>(query, ref actionInfo);
        }

        public T Take<T>(IQuery<T> query, ITransaction tx, long timeout)
        {
            ReadTakeActionInfo actionInfo = new ReadTakeActionInfo(QueryType.Query, tx, timeout, TakeModifiers, false);
            return _proxy.Take<T>(query, ref actionInfo);
        }

        public T Take<T>(IQuery<T> query, ITransaction tx, long timeout, TakeModifiers modifiers)
        {
            ReadTakeActionInfo actionInfo = new ReadTakeActionInfo(QueryType.Query, tx, timeout, modifiers, false);
            return _proxy.Take<T>(query, ref actionInfo);
        }

        #endregion

        #region TakeIfExists

        /// <summary>
        /// Identical to Take except for the final true in the action info; both call the inner
        /// proxy's Take.
        /// </summary>
        public T TakeIfExists<T>(T template)
        {
            ReadTakeActionInfo actionInfo = new ReadTakeActionInfo(QueryType.Template, null, DefaultTimeout, TakeModifiers, true);
            return _proxy.Take<T>(template, ref actionInfo);
        }

        public T TakeIfExists<T>(T template, ITransaction tx)
        {
            ReadTakeActionInfo actionInfo = new ReadTakeActionInfo(QueryType.Template, tx, DefaultTimeout, TakeModifiers, true);
            return _proxy.Take<T>(template, ref actionInfo);
        }

        public T TakeIfExists<T>(T template, long timeout)
        {
            ReadTakeActionInfo actionInfo = new ReadTakeActionInfo(QueryType.Template, null, timeout, TakeModifiers, true);
            return _proxy.Take<T>(template, ref actionInfo);
        }

        public T TakeIfExists<T>(T template, ITransaction tx, long timeout)
        {
            ReadTakeActionInfo actionInfo = new ReadTakeActionInfo(QueryType.Template, tx, timeout, TakeModifiers, true);
            return _proxy.Take<T>(template, ref actionInfo);
        }

        public T TakeIfExists<T>(T template, ITransaction tx, long timeout, TakeModifiers modifiers)
        {
            ReadTakeActionInfo actionInfo = new ReadTakeActionInfo(QueryType.Template, tx, timeout, modifiers, true);
            return _proxy.Take<T>(template, ref actionInfo);
        }

        public T TakeIfExists<T>(IQuery<T> query)
        {
            ReadTakeActionInfo actionInfo = new ReadTakeActionInfo(QueryType.Query, null, DefaultTimeout, TakeModifiers, true);
            return _proxy.Take<T>(query, ref actionInfo);
        }

        public T TakeIfExists<T>(IQuery<T> query, ITransaction tx)
        {
            ReadTakeActionInfo actionInfo = new ReadTakeActionInfo(QueryType.Query, tx, DefaultTimeout, TakeModifiers, true);
            return _proxy.Take<T>(query, ref actionInfo);
        }

        public T TakeIfExists<T>(IQuery<T> query, long timeout)
        {
            ReadTakeActionInfo actionInfo = new ReadTakeActionInfo(QueryType.Query, null, timeout, TakeModifiers, true);
            return _proxy.Take<T>(query, ref actionInfo);
        }

        public T TakeIfExists<T>(IQuery<T> query, ITransaction tx, long timeout)
        {
            ReadTakeActionInfo actionInfo = new ReadTakeActionInfo(QueryType.Query, tx, timeout, TakeModifiers, true);
            return _proxy.Take<T>(query, ref actionInfo);
        }

        public T TakeIfExists<T>(IQuery<T> query, ITransaction tx, long timeout, TakeModifiers modifiers)
        {
            ReadTakeActionInfo actionInfo = new ReadTakeActionInfo(QueryType.Query, tx, timeout, modifiers, true);
            return _proxy.Take<T>(query, ref actionInfo);
        }

        #endregion

        #region TakeMultiple

        /// <summary>
        /// Multiple takes use DefaultMaxItems as the item limit when none is given; this action
        /// info has no timeout.
        /// </summary>
        public T[] TakeMultiple<T>(T template)
        {
            ReadTakeMultipleActionInfo actionInfo = new ReadTakeMultipleActionInfo(QueryType.Template, null, DefaultMaxItems, TakeModifiers);
            return _proxy.TakeMultiple<T>(template, ref actionInfo);
        }

        public T[] TakeMultiple<T>(T template, ITransaction tx)
        {
            ReadTakeMultipleActionInfo actionInfo = new ReadTakeMultipleActionInfo(QueryType.Template, tx, DefaultMaxItems, TakeModifiers);
            return _proxy.TakeMultiple<T>(template, ref actionInfo);
        }

        /// <summary>
        /// An explicit maxItems replaces DefaultMaxItems in the action info, while the transaction
        /// still defaults to null.
        /// </summary>
        public T[] TakeMultiple<T>(T template, int maxItems)
        {
            ReadTakeMultipleActionInfo actionInfo = new ReadTakeMultipleActionInfo(QueryType.Template, null, maxItems, TakeModifiers);
            return _proxy.TakeMultiple<T>(template, ref actionInfo);
        }

        public T[] TakeMultiple<T>(T template, ITransaction tx, int maxItems)
        {
            ReadTakeMultipleActionInfo actionInfo = new ReadTakeMultipleActionInfo(QueryType.Template, tx, maxItems, TakeModifiers);
            return _proxy.TakeMultiple<T>(template, ref actionInfo);
        }

        public T[] TakeMultiple<T>(T template, ITransaction tx, int maxItems, TakeModifiers modifiers)
        {
            ReadTakeMultipleActionInfo actionInfo = new ReadTakeMultipleActionInfo(QueryType.Template, tx, maxItems, modifiers);
            return _proxy.TakeMultiple<T>(template, ref actionInfo);
        }

        public T[] TakeMultiple<T>(IQuery<T> query)
        {
            ReadTakeMultipleActionInfo actionInfo = new ReadTakeMultipleActionInfo(QueryType.Query, null, DefaultMaxItems, TakeModifiers);
            return _proxy.TakeMultiple<T>(query, ref actionInfo);
        }

        public T[] TakeMultiple<T>(IQuery<T> query, ITransaction tx)
        {
            ReadTakeMultipleActionInfo actionInfo = new ReadTakeMultipleActionInfo(QueryType.Query, tx, DefaultMaxItems, TakeModifiers);
            return _proxy.TakeMultiple<T>(query, ref actionInfo);
        }

        public T[] TakeMultiple<T>(IQuery<T> query, int maxItems)
        {
            ReadTakeMultipleActionInfo actionInfo = new ReadTakeMultipleActionInfo(QueryType.Query, null, maxItems, TakeModifiers);
            return _proxy.TakeMultiple<T>(query, ref actionInfo);
        }

        public T[] TakeMultiple<T>(IQuery<T> query, ITransaction tx, int maxItems)
        {
            ReadTakeMultipleActionInfo actionInfo = new ReadTakeMultipleActionInfo(QueryType.Query, tx, maxItems, TakeModifiers);
            return _proxy.TakeMultiple<T>(query, ref actionInfo);
        }

        public T[] TakeMultiple<T>(IQuery<T> query, ITransaction tx, int maxItems, TakeModifiers modifiers)
        {
            ReadTakeMultipleActionInfo actionInfo = new ReadTakeMultipleActionInfo(QueryType.Query, tx, maxItems, modifiers);
            return _proxy.TakeMultiple<T>(query, ref actionInfo);
        }

        #endregion

        #region TakeById / TakeByIds

        /// <summary>
        /// Chains to the five-argument overload with null routing and transaction, DefaultTimeout
        /// and TakeModifiers.
        /// </summary>
        public T TakeById<T>(object id)
        {
            return TakeById<T>(id, null, null, DefaultTimeout, TakeModifiers);
        }

        public T TakeById<T>(object id, object routing)
        {
            return TakeById<T>(id, routing, null, DefaultTimeout, TakeModifiers);
        }

        public T TakeById<T>(object id, object routing, ITransaction tx)
        {
            return TakeById<T>(id, routing, tx, DefaultTimeout, TakeModifiers);
        }

        public T TakeById<T>(object id, object routing, ITransaction tx, long timeout)
        {
            return TakeById<T>(id, routing, tx, timeout, TakeModifiers);
        }

        public T TakeById<T>(object id, object routing, ITransaction tx, long timeout, TakeModifiers modifiers)
        {
            // The type comes from T, the type name is null and the result type is
            // QueryResultType.Object; the inner proxy returns object, which is cast to T.
            ReadTakeByIdActionInfo actionInfo = new ReadTakeByIdActionInfo(typeof(T), id, routing, 0, tx, timeout, modifiers, false, null, QueryResultType.Object, null);
            return (T)_proxy.TakeById(ref actionInfo);
        }

        public T TakeById<T>(IdQuery<T> query)
        {
            return TakeById<T>(query, null, DefaultTimeout, TakeModifiers);
        }

        public T TakeById<T>(IdQuery<T> query, ITransaction tx)
        {
            return TakeById<T>(query, tx, DefaultTimeout, TakeModifiers);
        }

        public T TakeById<T>(IdQuery<T> query, ITransaction tx, long timeout, TakeModifiers modifiers)
        {
            // Here the query supplies id, routing, type name, result type and projections; only
            // the transaction, timeout and modifiers come from the arguments.
            ReadTakeByIdActionInfo actionInfo = new ReadTakeByIdActionInfo(typeof(T), query.Id, query.Routing, 0, tx, timeout, modifiers, false, query.TypeName, query.QueryResultType, query.Projections);
            return (T)_proxy.TakeById(ref actionInfo);
        }

        /// <summary>
        /// Non-generic form for callers that know the type only at run time; the result is returned
        /// uncast.
        /// </summary>
        public object TakeById(Type type, object id, object routing, ITransaction tx, long timeout, TakeModifiers modifiers)
        {
            ReadTakeByIdActionInfo actionInfo = new ReadTakeByIdActionInfo(type, id, routing, 0, tx, timeout, modifiers, false, null, QueryResultType.Object, null);
            return _proxy.TakeById(ref actionInfo);
        }

        public IReadByIdsResult<T> TakeByIds<T>(object[] ids)
        {
            // (object)null picks the single-routing overload; a bare null would pick the object[]
            // routings overload, since object[] is the more specific parameter type.
            return TakeByIds<T>(ids, (object)null, null, TakeModifiers);
        }

        public IReadByIdsResult<T> TakeByIds<T>(object[] ids, object routing)
        {
            return TakeByIds<T>(ids, routing, null, TakeModifiers);
        }

        public IReadByIdsResult<T> TakeByIds<T>(object[] ids, object routing, ITransaction tx, TakeModifiers modifiers)
        {
            // The modifiers travel as int, and the inner proxy's array is wrapped in a
            // ReadTakeByIdsResult.
            ReadTakeByIdsActionInfo actionInfo = new ReadTakeByIdsActionInfo(typeof(T), ids, routing, tx, (int)modifiers, null, QueryResultType.Object);
            return new ReadTakeByIdsResult<T>(_proxy.TakeByIds<T>(ref actionInfo));
        }

        public IReadByIdsResult<T> TakeByIds<T>(object[] ids, object[] routings)
        {
            return TakeByIds<T>(ids, routings, null, TakeModifiers);
        }

        public IReadByIdsResult<T> TakeByIds<T>(object[] ids, object[] routings, ITransaction tx, TakeModifiers modifiers)
        {
            // One routing per id here, against one routing shared by all ids in the overload
            // above.
            ReadTakeByIdsActionInfo actionInfo = new ReadTakeByIdsActionInfo(typeof(T), ids, routings, tx, (int)modifiers, null, QueryResultType.Object);
            return new ReadTakeByIdsResult<T>(_proxy.TakeByIds<T>(ref actionInfo));
        }

        public IReadByIdsResult<T> TakeByIds<T>(IdsQuery<T> idsQuery)
        {
            return TakeByIds<T>(idsQuery, null, TakeModifiers);
        }

        public IReadByIdsResult<T> TakeByIds<T>(IdsQuery<T> idsQuery, ITransaction tx, TakeModifiers modifiers)
        {
            // A query without per-id routings uses its single Routing, which may itself be null;
            // otherwise its Routings array is used.
            ReadTakeByIdsActionInfo actionInfo = idsQuery.Routings == null
                ? new ReadTakeByIdsActionInfo(typeof(T), idsQuery.Ids, idsQuery.Routing, tx, (int)modifiers, idsQuery.TypeName, idsQuery.QueryResultType, idsQuery.Projections)
                : new ReadTakeByIdsActionInfo(typeof(T), idsQuery.Ids, idsQuery.Routings, tx, (int)modifiers, idsQuery.TypeName, idsQuery.QueryResultType, idsQuery.Projections);
            return new ReadTakeByIdsResult<T>(_proxy.TakeByIds<T>(ref actionInfo));
        }

        #endregion

        #region Take Asynchronous

        public IAsyncResult<T> BeginTake<T>(T template)
        {
            // Null transaction, callback and state; DefaultTimeout and TakeModifiers fill in the
            // rest.
            return BeginTake<T>(template, null, DefaultTimeout, TakeModifiers, null, null);
        }

        public IAsyncResult<T> BeginTake<T>(T template, ITransaction tx, long timeout, AsyncCallback<T> userCallback, object stateObject)
        {
            return BeginTake<T>(template, tx, timeout, TakeModifiers, userCallback, stateObject);
        }

        public IAsyncResult<T> BeginTake<T>(T template, ITransaction tx, long timeout, TakeModifiers modifiers, AsyncCallback<T> userCallback, object stateObject)
        {
            // Async takes always pass false as the last flag, so this class offers no async form
            // of TakeIfExists.
            ReadTakeActionInfo actionInfo = new ReadTakeActionInfo(QueryType.Template, tx, timeout, modifiers, false);
            return _proxy.BeginTake<T>(template, ref actionInfo, userCallback, stateObject);
        }

        public IAsyncResult<T> BeginTake<T>(IQuery<T> query)
        {
            return BeginTake<T>(query, null, DefaultTimeout, TakeModifiers, null, null);
        }

        public IAsyncResult<T> BeginTake<T>(IQuery<T> query, ITransaction tx, long timeout, AsyncCallback<T> userCallback, object stateObject)
        {
            return BeginTake<T>(query, tx, timeout, TakeModifiers, userCallback, stateObject);
        }

        public IAsyncResult<T> BeginTake<T>(IQuery<T> query, ITransaction tx, long timeout, TakeModifiers modifiers, AsyncCallback<T> userCallback, object stateObject)
        {
            ReadTakeActionInfo actionInfo = new ReadTakeActionInfo(QueryType.Query, tx, timeout, modifiers, false);
            return _proxy.BeginTake<T>(query, ref actionInfo, userCallback, stateObject);
        }

        /// <summary>
        /// Delegates to the same inner proxy that BeginTake used to start the operation.
        /// </summary>
        public T EndTake<T>(IAsyncResult<T> asyncResult)
        {
            return _proxy.EndTake<T>(asyncResult);
        }

        #endregion

        #region Write

        /// <summary>
        /// Write overloads chain to the five-argument one, filling lease time, timeout and
        /// modifiers from DefaultLeaseTime, DefaultTimeout and WriteModifiers.
        /// </summary>
        public ILeaseContext<T> Write<T>(T obj)
        {
            return Write<T>(obj, null, DefaultLeaseTime, DefaultTimeout, WriteModifiers);
        }

        public ILeaseContext<T> Write<T>(T obj, ITransaction tx)
        {
            return Write<T>(obj, tx, DefaultLeaseTime, DefaultTimeout, WriteModifiers);
        }

        public ILeaseContext<T> Write<T>(T obj, long leaseTime)
        {
            return Write<T>(obj, null, leaseTime, DefaultTimeout, WriteModifiers);
        }

        public ILeaseContext<T> Write<T>(T obj, ITransaction tx, long leaseTime)
        {
            return Write<T>(obj, tx, leaseTime, DefaultTimeout, WriteModifiers);
        }

        public ILeaseContext<T> Write<T>(T obj, ITransaction tx, long leaseTime, long timeout)
        {
            return Write<T>(obj, tx, leaseTime, timeout, WriteModifiers);
        }

        public ILeaseContext<T> Write<T>(T obj, ITransaction tx, long leaseTime, long timeout, WriteModifiers modifiers)
        {
            WriteActionInfo actionInfo = new WriteActionInfo(tx, leaseTime, timeout, modifiers);
            return _proxy.Write<T>(obj, ref actionInfo);
        }

        /// <summary>
        /// Unlike Write, no timeout is given, because WriteMultipleActionInfo takes none.
        /// </summary>
        public ILeaseContext<T>[] WriteMultiple<T>(T[] objects)
        {
            return WriteMultiple<T>(objects, null, DefaultLeaseTime, WriteModifiers);
        }

        public ILeaseContext<T>[] WriteMultiple<T>(T[] objects, ITransaction tx)
        {
            return WriteMultiple<T>(objects, tx, DefaultLeaseTime, WriteModifiers);
        }

        public ILeaseContext<T>[] WriteMultiple<T>(T[] objects, long leaseTime)
        {
            return WriteMultiple<T>(objects, null, leaseTime, WriteModifiers);
        }

        public ILeaseContext<T>[] WriteMultiple<T>(T[] objects, ITransaction tx, long leaseTime)
        {
            return WriteMultiple<T>(objects, tx, leaseTime, WriteModifiers);
        }

        public ILeaseContext<T>[] WriteMultiple<T>(T[] objects, ITransaction tx, long leaseTime, WriteModifiers modifiers)
        {
            WriteMultipleActionInfo actionInfo = new WriteMultipleActionInfo(tx, leaseTime, modifiers);
            return _proxy.WriteMultiple<T>(objects, ref actionInfo);
        }

        /// <summary>
        /// One lease time per object, in the order of the objects.
        /// </summary>
        public ILeaseContext<T>[] WriteMultiple<T>(T[] objects, ITransaction tx, long[] leaseTimes, WriteModifiers modifiers)
        {
            WriteMultipleActionInfo actionInfo = new WriteMultipleActionInfo(tx, leaseTimes, modifiers);
            return _proxy.WriteMultiple<T>(objects, ref actionInfo);
        }

        #endregion

        #region Change

        /// <summary>
        /// Template changes send the template and the change set with DefaultTimeout, no
        /// transaction and ChangeModifiers unless the arguments say otherwise.
        /// </summary>
        public IChangeResult<T> Change<T>(T template, ChangeSet changeSet)
        {
            ChangeActionInfo actionInfo = new ChangeActionInfo(changeSet, null, DefaultTimeout, ChangeModifiers);
            return _proxy.Change<T>(template, ref actionInfo);
        }

        public IChangeResult<T> Change<T>(T template, ChangeSet changeSet, ITransaction tx)
        {
            ChangeActionInfo actionInfo = new ChangeActionInfo(changeSet, tx, DefaultTimeout, ChangeModifiers);
            return _proxy.Change<T>(template, ref actionInfo);
        }

        public IChangeResult<T> Change<T>(T template, ChangeSet changeSet, ITransaction tx, long timeout)
        {
            ChangeActionInfo actionInfo = new ChangeActionInfo(changeSet, tx, timeout, ChangeModifiers);
            return _proxy.Change<T>(template, ref actionInfo);
        }

        public IChangeResult<T> Change<T>(T template, ChangeSet changeSet, ITransaction tx, long timeout, ChangeModifiers modifiers)
        {
            ChangeActionInfo actionInfo = new ChangeActionInfo(changeSet, tx, timeout, modifiers);
            return _proxy.Change<T>(template, ref actionInfo);
        }

        /// <summary>
        /// Query changes build the same action info as template changes; only the first argument
        /// passed to the inner Change differs.
        /// </summary>
        public IChangeResult<T> Change<T>(IQuery<T> query, ChangeSet changeSet)
        {
            ChangeActionInfo actionInfo = new ChangeActionInfo(changeSet, null, DefaultTimeout, ChangeModifiers);
            return _proxy.Change<T>(query, ref actionInfo);
        }

        public IChangeResult<T> Change<T>(IQuery<T> query, ChangeSet changeSet, ITransaction tx)
        {
            ChangeActionInfo actionInfo = new ChangeActionInfo(changeSet, tx, DefaultTimeout, ChangeModifiers);
            return _proxy.Change<T>(query, ref actionInfo);
        }

        public IChangeResult<T> Change<T>(IQuery<T> query, ChangeSet changeSet, ITransaction tx, long timeout)
        {
            ChangeActionInfo actionInfo = new ChangeActionInfo(changeSet, tx, timeout, ChangeModifiers);
            return _proxy.Change<T>(query, ref actionInfo);
        }

        public IChangeResult<T> Change<T>(IQuery<T> query, ChangeSet changeSet, ITransaction tx, long timeout, ChangeModifiers modifiers)
        {
            ChangeActionInfo actionInfo = new ChangeActionInfo(changeSet, tx, timeout, modifiers);
            return _proxy.Change<T>(query, ref actionInfo);
        }

        #endregion

        #region Task execution

        /// <summary>
        /// Synchronous execution with no routing and no transaction.
        /// </summary>
        public T Execute<T>(ISpaceTask<T> task)
        {
            return Execute<T>(task, null, null);
        }

        public T Execute<T>(ISpaceTask<T> task, object routing)
        {
            return Execute<T>(task, routing, null);
        }

        public T Execute<T>(ISpaceTask<T> task, object routing, ITransaction tx)
        {
            // Passes true as the last argument, where BeginExecute passes false; the timeout is
            // always TaskTimeout, never a caller value.
            ExecuteTaskActionInfo<T> actionInfo = new ExecuteTaskActionInfo<T>(task, routing, tx, TaskTimeout, true);
            return _proxy.Execute<T>(ref actionInfo);
        }

        public IAsyncResult<T> BeginExecute<T>(ISpaceTask<T> task, AsyncCallback<T> userCallback, object stateObject)
        {
            return BeginExecute<T>(task, null, null, userCallback, stateObject);
        }

        public IAsyncResult<T> BeginExecute<T>(ISpaceTask<T> task, object routing, ITransaction tx, AsyncCallback<T> userCallback, object stateObject)
        {
            ExecuteTaskActionInfo<T> actionInfo = new ExecuteTaskActionInfo<T>(task, routing, tx, TaskTimeout, false);
            return _proxy.BeginExecute<T>(ref actionInfo, userCallback, stateObject);
        }

        /// <summary>
        /// Distributed tasks take no routing: their action info holds only the task, the
        /// transaction and the timeout.
        /// </summary>
        public IAsyncResult<R> BeginExecute<R, T>(IDistributedSpaceTask<R, T> task, AsyncCallback<R> userCallback, object stateObject)
        {
            return BeginExecute<R, T>(task, null, userCallback, stateObject);
        }

        public IAsyncResult<R> BeginExecute<R, T>(IDistributedSpaceTask<R, T> task, ITransaction tx, AsyncCallback<R> userCallback, object stateObject)
        {
            ExecuteDistributedTaskActionInfo<R, T> actionInfo = new ExecuteDistributedTaskActionInfo<R, T>(task, tx, TaskTimeout);
            return _proxy.BeginExecute<R, T>(ref actionInfo, userCallback, stateObject);
        }

        /// <summary>
        /// One End method serves both plain and distributed async executions.
        /// </summary>
        public T EndExecute<T>(IAsyncResult<T> asyncResult)
        {
            return _proxy.EndExecute<T>(asyncResult);
        }

        /// <summary>
        /// Tasks take their timeout as an int; the default timeout is capped to fit.
        /// </summary>
        private int TaskTimeout
        {
            // Math.Min keeps the value within int range before the cast, e.g. a DefaultTimeout of
            // 5,000,000,000 becomes 2,147,483,647, while 30,000 stays 30,000.
            get { return (int)Math.Min(DefaultTimeout, int.MaxValue); }
        }

        #endregion
    }
}
