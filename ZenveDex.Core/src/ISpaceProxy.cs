using System;
using ZenveDex.Core.Executors;

namespace ZenveDex.Core
{
	/// <summary>
	/// A space proxy: the read side of <see cref="IReadOnlySpaceProxy"/> plus write, take, clear
	/// and change operations and transactions.
	/// </summary>
	public interface ISpaceProxy : IReadOnlySpaceProxy
	{
		/// <summary>
		/// Gets or sets a value indicating whether writes use optimistic locking (version checks).
		/// </summary>
		bool OptimisticLocking { get; set; }

		/// <summary>
		/// Gets or sets the default write modifiers. Initial value is taken from the proxy settings.
		/// </summary>
		WriteModifiers WriteModifiers { get; set; }

		/// <summary>
		/// Gets or sets the default take modifiers. Initial value is none.
		/// </summary>
		TakeModifiers TakeModifiers { get; set; }

		/// <summary>
		/// Gets or sets the default change modifiers. Initial value is none.
		/// </summary>
		ChangeModifiers ChangeModifiers { get; set; }

		/// <summary>
		/// Gets the transaction manager of the space this proxy is connected to.
		/// </summary>
		ITransactionManager LocalTransactionManager { get; }

		/// <summary>
		/// Creates a transaction using the local transaction manager.
		/// </summary>
		ITransaction CreateLocalTransaction();
		ITransaction CreateLocalTransaction(long leaseTime);

		/// <summary>
		/// Removes all the entries from the space and its type information.
		/// </summary>
		void Clean();

		/// <summary>
		/// Removes the entries that match the template (all entries when null).
		/// </summary>
		void Clear();
		void Clear(Object template);
		void Clear(ITransaction tx);
		void Clear(Object template, ITransaction tx);
		void Clear(Object template, ITransaction tx, TakeModifiers modifiers);

		/// <summary>
		/// Takes (reads and removes) an entry from the space. Waits up to the timeout for a match;
		/// returns null if there is none.
		/// </summary>
		T Take<T>(T template);
		T Take<T>(T template, ITransaction tx);
		T Take<T>(T template, long timeout);
		T Take<T>(T template, ITransaction tx, long timeout);
		T Take<T>(T template, ITransaction tx, long timeout, TakeModifiers modifiers);
		T Take<T>(IQuery<T> query);
		T Take<T>(IQuery<T> query, ITransaction tx);
		T Take<T>(IQuery<T> query, long timeout);
		T Take<T>(IQuery<T> query, ITransaction tx, long timeout);
		T Take<T>(IQuery<T> query, ITransaction tx, long timeout, TakeModifiers modifiers);

		/// <summary>
		/// Takes (reads and removes) an entry from the space if one exists; returns null otherwise.
		/// </summary>
		T TakeIfExists<T>(T template);
		T TakeIfExists<T>(T template, ITransaction tx);
		T TakeIfExists<T>(T template, long timeout);
		T TakeIfExists<T>(T template, ITransaction tx, long timeout);
		T TakeIfExists<T>(T template, ITransaction tx, long timeout, TakeModifiers modifiers);
		T TakeIfExists<T>(IQuery<T> query);
		T TakeIfExists<T>(IQuery<T> query, ITransaction tx);
		T TakeIfExists<T>(IQuery<T> query, long timeout);
		T TakeIfExists<T>(IQuery<T> query, ITransaction tx, long timeout);
		T TakeIfExists<T>(IQuery<T> query, ITransaction tx, long timeout, TakeModifiers modifiers);

		/// <summary>
		/// Takes multiple entries from the space that match the template. Returns an empty array if
		/// no match was found.
		/// </summary>
		T[] TakeMultiple<T>(T template);
		T[] TakeMultiple<T>(T template, ITransaction tx);
		T[] TakeMultiple<T>(T template, int maxItems);
		T[] TakeMultiple<T>(T template, ITransaction tx, int maxItems);
		T[] TakeMultiple<T>(T template, ITransaction tx, int maxItems, TakeModifiers modifiers);
		T[] TakeMultiple<T>(IQuery<T> query);
		T[] TakeMultiple<T>(IQuery<T> query, ITransaction tx);
		T[] TakeMultiple<T>(IQuery<T> query, int maxItems);
		T[] TakeMultiple<T>(IQuery<T> query, ITransaction tx, int maxItems);
		T[] TakeMultiple<T>(IQuery<T> query, ITransaction tx, int maxItems, TakeModifiers modifiers);

		/// <summary>
		/// Writes an entry to the space (or updates it, depending on the modifiers) and returns its lease.
		/// </summary>
		ILeaseContext<T> Write<T>(T obj);
		ILeaseContext<T> Write<T>(T obj, ITransaction tx);
		ILeaseContext<T> Write<T>(T obj, long leaseTime);
		ILeaseContext<T> Write<T>(T obj, ITransaction tx, long leaseTime);
		ILeaseContext<T> Write<T>(T obj, ITransaction tx, long leaseTime, long timeout);
		ILeaseContext<T> Write<T>(T obj, ITransaction tx, long leaseTime, long timeout, WriteModifiers modifiers);

		/// <summary>
		/// Writes multiple entries to the space and returns their leases.
		/// </summary>
		ILeaseContext<T>[] WriteMultiple<T>(T[] objects);
		ILeaseContext<T>[] WriteMultiple<T>(T[] objects, ITransaction tx);
		ILeaseContext<T>[] WriteMultiple<T>(T[] objects, long leaseTime);
		ILeaseContext<T>[] WriteMultiple<T>(T[] objects, ITransaction tx, long leaseTime);
		ILeaseContext<T>[] WriteMultiple<T>(T[] objects, ITransaction tx, long leaseTime, WriteModifiers modifiers);
		ILeaseContext<T>[] WriteMultiple<T>(T[] objects, ITransaction tx, long[] leaseTimes, WriteModifiers modifiers);

		/// <summary>
		/// Changes the entries that match the template or query by the operations of the change set.
		/// </summary>
		IChangeResult<T> Change<T>(T template, ChangeSet changeSet);
		IChangeResult<T> Change<T>(T template, ChangeSet changeSet, ITransaction tx);
		IChangeResult<T> Change<T>(T template, ChangeSet changeSet, ITransaction tx, long timeout);
		IChangeResult<T> Change<T>(T template, ChangeSet changeSet, ITransaction tx, long timeout, ChangeModifiers modifiers);
		IChangeResult<T> Change<T>(IQuery<T> query, ChangeSet changeSet);
		IChangeResult<T> Change<T>(IQuery<T> query, ChangeSet changeSet, ITransaction tx);
		IChangeResult<T> Change<T>(IQuery<T> query, ChangeSet changeSet, ITransaction tx, long timeout);
		IChangeResult<T> Change<T>(IQuery<T> query, ChangeSet changeSet, ITransaction tx, long timeout, ChangeModifiers modifiers);

		/// <summary>
		/// Takes the entry with the given id from the space; returns null if there is none.
		/// </summary>
		T TakeById<T>(object id);
		T TakeById<T>(object id, object routing);
		T TakeById<T>(object id, object routing, ITransaction tx);
		T TakeById<T>(object id, object routing, ITransaction tx, long timeout);
		T TakeById<T>(object id, object routing, ITransaction tx, long timeout, TakeModifiers modifiers);
		T TakeById<T>(IdQuery<T> query);
		T TakeById<T>(IdQuery<T> query, ITransaction tx);
		T TakeById<T>(IdQuery<T> query, ITransaction tx, long timeout, TakeModifiers modifiers);
		object TakeById(Type type, object id, object routing, ITransaction tx, long timeout, TakeModifiers modifiers);

		/// <summary>
		/// Takes the entries with the given ids from the space.
		/// </summary>
		IReadByIdsResult<T> TakeByIds<T>(object[] ids);
		IReadByIdsResult<T> TakeByIds<T>(object[] ids, object routing);
		IReadByIdsResult<T> TakeByIds<T>(object[] ids, object routing, ITransaction tx, TakeModifiers modifiers);
		IReadByIdsResult<T> TakeByIds<T>(object[] ids, object[] routings);
		IReadByIdsResult<T> TakeByIds<T>(object[] ids, object[] routings, ITransaction tx, TakeModifiers modifiers);
		IReadByIdsResult<T> TakeByIds<T>(IdsQuery<T> idsQuery);
		IReadByIdsResult<T> TakeByIds<T>(IdsQuery<T> idsQuery, ITransaction tx, TakeModifiers modifiers);

		/// <summary>
		/// Begins to take an entry from the space; the callback is called when it completes.
		/// </summary>
		IAsyncResult<T> BeginTake<T>(T template);
		IAsyncResult<T> BeginTake<T>(T template, ITransaction tx, long timeout, AsyncCallback<T> userCallback, object stateObject);
		IAsyncResult<T> BeginTake<T>(T template, ITransaction tx, long timeout, TakeModifiers modifiers, AsyncCallback<T> userCallback, object stateObject);
		IAsyncResult<T> BeginTake<T>(IQuery<T> query);
		IAsyncResult<T> BeginTake<T>(IQuery<T> query, ITransaction tx, long timeout, AsyncCallback<T> userCallback, object stateObject);
		IAsyncResult<T> BeginTake<T>(IQuery<T> query, ITransaction tx, long timeout, TakeModifiers modifiers, AsyncCallback<T> userCallback, object stateObject);

		/// <summary>
		/// Gets the result of a take started with BeginTake.
		/// </summary>
		T EndTake<T>(IAsyncResult<T> asyncResult);

		/// <summary>
		/// Executes a task in the space (on the partition chosen by the routing) and returns its result.
		/// </summary>
		T Execute<T>(ISpaceTask<T> task);
		T Execute<T>(ISpaceTask<T> task, object routing);
		T Execute<T>(ISpaceTask<T> task, object routing, ITransaction tx);

		/// <summary>
		/// Begins to execute a task in the space; a distributed task runs on every partition and
		/// its results are reduced.
		/// </summary>
		IAsyncResult<T> BeginExecute<T>(ISpaceTask<T> task, AsyncCallback<T> userCallback, object stateObject);
		IAsyncResult<T> BeginExecute<T>(ISpaceTask<T> task, object routing, ITransaction tx, AsyncCallback<T> userCallback, object stateObject);
		IAsyncResult<R> BeginExecute<R, T>(IDistributedSpaceTask<R, T> task, AsyncCallback<R> userCallback, object stateObject);
		IAsyncResult<R> BeginExecute<R, T>(IDistributedSpaceTask<R, T> task, ITransaction tx, AsyncCallback<R> userCallback, object stateObject);

		/// <summary>
		/// Gets the result of a task started with BeginExecute.
		/// </summary>
		T EndExecute<T>(IAsyncResult<T> asyncResult);
	}
}
