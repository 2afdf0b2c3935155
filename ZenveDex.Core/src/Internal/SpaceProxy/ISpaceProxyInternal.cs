/*
 * Defines the contract that the public facades forward to. Each facade overload folds its
 * arguments, and defaults read from this interface, into an action info struct, then calls the one
 * matching operation here. The behaviour of a space call lives behind these methods; the facades
 * only choose values.
 */
using System;
using ZenveDex.Core.Admin;
using ZenveDex.Core.Events;
using ZenveDex.Core.Metadata;

namespace ZenveDex.Core.Internal.SpaceProxy
{
    /// <summary>
    /// The internal proxy behind the public facades (ReadOnlySpaceProxy, SpaceProxy, LocalCache):
    /// the proxy settings and defaults, and every space operation taking its action info.
    /// </summary>
    internal interface ISpaceProxyInternal : IDisposable
    {
        string Name { get; }
        Guid ReferentUid { get; }
        SpaceUrl Url { get; }
        SpaceUrl FinderUrl { get; }
        bool Clustered { get; }
        bool Embedded { get; }
        bool Secured { get; }
        long ClientId { get; }

        /// <summary>
        /// SpaceProxy's setters write straight through to these, so a new value applies to every
        /// facade over the same inner proxy.
        /// </summary>
        bool Fifo { get; set; }
        bool OptimisticLocking { get; set; }
        WriteModifiers WriteModifiers { get; set; }
        ReadModifiers ReadModifiers { get; set; }
        TakeModifiers TakeModifiers { get; set; }
        ChangeModifiers ChangeModifiers { get; set; }

        /// <summary>
        /// Read by facade overloads when the caller leaves out a timeout, a maximum item count or a
        /// lease time.
        /// </summary>
        long DefaultTimeout { get; set; }
        int DefaultMaxItems { get; set; }
        long DefaultLeaseTime { get; set; }
        EventSessionConfig DefaultEventSessionConfig { get; set; }
        IDataEventSession DefaultDataEventSession { get; set; }

        /// <summary>
        /// Action infos are structs passed by ref, so they are not copied on each call.
        /// </summary>
        IAggregationResult Aggregate<T>(IQuery<T> template, ref AggregateActionInfo actionInfo);
        void Clean(Type type);
        int Clear(object template, ref CountClearActionInfo actionInfo);
        int Count(object template, ref CountClearActionInfo actionInfo);
        IServerAdmin GetServerAdmin();
        bool Ping(bool throwOnError);
        IPreparedTemplate<T> Snapshot<T>(object template);

        T Read<T>(object template, ref ReadTakeActionInfo actionInfo);
        T[] ReadMultiple<T>(object template, ref ReadTakeMultipleActionInfo actionInfo);
        object ReadById(ref ReadTakeByIdActionInfo actionInfo);
        T[] ReadByIds<T>(ref ReadTakeByIdsActionInfo actionInfo);
        /// <summary>
        /// Each Begin method returns an IAsyncResult that the facade later passes back to the
        /// matching End method.
        /// </summary>
        IAsyncResult<T> BeginRead<T>(object template, ref ReadTakeActionInfo actionInfo, AsyncCallback<T> userCallback, object stateObject);
        T EndRead<T>(IAsyncResult<T> asyncResult);

        T Take<T>(object template, ref ReadTakeActionInfo actionInfo);
        T[] TakeMultiple<T>(object template, ref ReadTakeMultipleActionInfo actionInfo);
        object TakeById(ref ReadTakeByIdActionInfo actionInfo);
        T[] TakeByIds<T>(ref ReadTakeByIdsActionInfo actionInfo);
        IAsyncResult<T> BeginTake<T>(object template, ref ReadTakeActionInfo actionInfo, AsyncCallback<T> userCallback, object stateObject);
        T EndTake<T>(IAsyncResult<T> asyncResult);

        ILeaseContext<T> Write<T>(T obj, ref WriteActionInfo actionInfo);
        ILeaseContext<T>[] WriteMultiple<T>(T[] objects, ref WriteMultipleActionInfo actionInfo);
        IChangeResult<T> Change<T>(object template, ref ChangeActionInfo actionInfo);

        ISpaceIterator<T> GetSpaceIterator<T>(object template, ref SpaceIteratorActionInfo actionInfo);
        /// <summary>
        /// Unlike the other operations, this overload takes several templates and a config object
        /// instead of an action info.
        /// </summary>
        ISpaceIterator<T> GetSpaceIterator<T>(object[] templates, SpaceIteratorConfig config);

        IDataEventSession CreateDataEventSession(EventSessionConfig config);

        /// <summary>
        /// The two Begin overloads share one EndExecute: a plain task, and a distributed task whose
        /// result type R is the one returned.
        /// </summary>
        IAsyncResult<T> BeginExecute<T>(ref ExecuteTaskActionInfo<T> actionInfo, AsyncCallback<T> callback, object stateObject);
        IAsyncResult<R> BeginExecute<R, T>(ref ExecuteDistributedTaskActionInfo<R, T> actionInfo, AsyncCallback<R> callback, object stateObject);
        T EndExecute<T>(IAsyncResult<T> asyncResult);
        T Execute<T>(ref ExecuteTaskActionInfo<T> actionInfo);

        AbstractSpaceTypeDescriptor GetTypeDescriptor(string typeName);
        AbstractSpaceTypeDescriptor GetTypeDescriptor(Type type);
        void RegisterTypeDescriptor(ISpaceTypeDescriptor typeDescriptor);
        void RegisterTypeDescriptor(Type type);
    }
}
