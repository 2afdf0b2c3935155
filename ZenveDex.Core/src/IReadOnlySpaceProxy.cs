using System;
using System.Collections.Generic;
using ZenveDex.Core.Admin;
using ZenveDex.Core.Events;
using ZenveDex.Core.Internal;
using ZenveDex.Core.Metadata;

namespace ZenveDex.Core
{
	/// <summary>
	/// The read side of a space proxy: count, read (by template, query, id or ids), asynchronous
	/// read, aggregate, snapshot, iterators, event sessions and administration. Local views are
	/// proxies of this kind.
	/// </summary>
	public interface IReadOnlySpaceProxy : IDisposable
	{
		/// <summary>
		/// Gets the name of the space.
		/// </summary>
		String Name { get; }

		/// <summary>
		/// Gets the referent UID this proxy is associated with (typically a service instance UID).
		/// </summary>
		Guid ReferentUid { get; }

		/// <summary>
		/// Gets the space URL configuration of this proxy is based on.
		/// </summary>
		SpaceUrl Url { get; }

		/// <summary>
		/// For remote proxy: Gets the space finder URL this proxy was using in order to discover remote space.
		/// Null in the embedded case.
		/// </summary>
		SpaceUrl FinderUrl { get; }

		/// <summary>
		/// Gets a value indication whether this space proxy is a clustered.
		/// </summary>
		bool Clustered { get; }

		/// <summary>
		/// Gets a value indication whether this space proxy is an embedded proxy.
		/// </summary>
		bool Embedded { get; }

		/// <summary>
		/// Returns a value indicating whether this proxy is a remote proxy of a secured space.
		/// </summary>
		bool Secured { get; }

		/// <summary>
		/// Gets or sets the default timeout for all the proxy operations. Initial value is taken from connection configuration.
		/// </summary>
		long DefaultTimeout { get; set; }

		/// <summary>
		/// Gets or sets the default maximum number of items to read/take Takes/Reads Multiple items from space.
		/// Initial value is from connection configuration (5000).
		/// </summary>
		int DefaultMaxItems { get; set; }

		/// <summary>
		/// Gets or sets the default lease time.
		/// Initial value Long.MAX_VALUE.
		/// </summary>
		long DefaultLeaseTime { get; set; }

		/// <summary>
		/// Gets or sets the default read modifiers. Initial value is none.
		/// Supports ReadCommittedIsolationLevel and RepeatableReadIsolationLevel.
		/// </summary>
		ReadModifiers ReadModifiers { get; set; }

		/// <summary>
		/// Gets or sets a value indicating whether query-oriented methods (e.g. read, take, readMultiple, takeMultiple, count, clear)
		/// are fifo-ordered, instead of the default random ordered.
		/// Supported only for embedded Space.
		/// </summary>
		bool Fifo { get; set; }

		/// <summary>
		/// Gets or sets the default event session configuration.
		/// </summary>
		EventSessionConfig DefaultEventSessionConfig { get; set; }

		/// <summary>
		/// Gets or sets the default data event session.
		/// </summary>
		IDataEventSession DefaultDataEventSession { get; set; }

		/// <summary>
		/// Count the number of entries from the space.
		/// </summary>
		int Count();

		int Count(object template);

		int Count(ITransaction tx);

		int Count(object template, ITransaction tx);

		int Count(object template, ITransaction tx, ReadModifiers modifiers);

		/// <summary>
		/// Pings the space. This is an alias to <see cref="ZenveDex.Core.Admin.IAdmin.Ping()"/>
		/// </summary>
		bool Ping();

		bool Ping(bool throwOnError);

		/// <summary>
		/// Reads an entry from the space. Immediately return null if there is no match.
		/// </summary>
		T Read<T>(T template);

		T Read<T>(T template, ITransaction tx);

		T Read<T>(T template, long timeout);

		T Read<T>(T template, ITransaction tx, long timeout);

		T Read<T>(T template, ITransaction tx, long timeout, ReadModifiers modifiers);

		T Read<T>(IQuery<T> query);

		T Read<T>(IQuery<T> query, ITransaction tx);

		T Read<T>(IQuery<T> query, long timeout);

		T Read<T>(IQuery<T> query, ITransaction tx, long timeout);

		T Read<T>(IQuery<T> query, ITransaction tx, long timeout, ReadModifiers modifiers);

		/// <summary>
		/// Reads an entry from the space under the given transaction. Immediately return null if there is no match.
		/// </summary>
		T ReadIfExists<T>(T template);

		T ReadIfExists<T>(T template, ITransaction tx);

		T ReadIfExists<T>(T template, long timeout);

		T ReadIfExists<T>(T template, ITransaction tx, long timeout);

		T ReadIfExists<T>(T template, ITransaction tx, long timeout, ReadModifiers modifiers);

		T ReadIfExists<T>(IQuery<T> query);

		T ReadIfExists<T>(IQuery<T> query, ITransaction tx);

		T ReadIfExists<T>(IQuery<T> query, long timeout);

		T ReadIfExists<T>(IQuery<T> query, ITransaction tx, long timeout);

		T ReadIfExists<T>(IQuery<T> query, ITransaction tx, long timeout, ReadModifiers modifiers);

		/// <summary>
		/// Reads an entry from the space, using the id provided. Immediately return null if there is no match.
		/// </summary>
		object ReadById(Type type, object id);

		object ReadById(Type type, object id, object routing);

		object ReadById(Type type, object id, object routing, ITransaction tx);

		object ReadById(Type type, object id, object routing, ITransaction tx, long timeout);

		object ReadById(Type type, object id, object routing, ITransaction tx, long timeout, ReadModifiers modifiers);

		T ReadById<T>(IdQuery<T> idQuery);

		T ReadById<T>(IdQuery<T> idQuery, ITransaction tx);

		T ReadById<T>(IdQuery<T> idQuery, ITransaction tx, long timeout);

		T ReadById<T>(IdQuery<T> idQuery, ITransaction tx, long timeout, ReadModifiers modifiers);

		T ReadById<T>(Object id);

		T ReadById<T>(Object id, Object routing);

		T ReadById<T>(Object id, Object routing, ITransaction tx);

		T ReadById<T>(Object id, Object routing, ITransaction tx, long timeout);

		T ReadById<T>(Object id, Object routing, ITransaction tx, long timeout, ReadModifiers modifiers);

		/// <summary>
		/// Reads entries from the space, using the ids provided. Immediately return null if there is no match.
		/// </summary>
		IReadByIdsResult<object> ReadByIds(Type type, object[] ids);

		IReadByIdsResult<object> ReadByIds(Type type, object[] ids, object routing);

		IReadByIdsResult<object> ReadByIds(Type type, object[] ids, object routing, ITransaction tx);

		IReadByIdsResult<object> ReadByIds(Type type, object[] ids, object routing, ITransaction tx, ReadModifiers modifiers);

		IReadByIdsResult<object> ReadByIds(Type type, object[] ids, object[] routings);

		IReadByIdsResult<object> ReadByIds(Type type, object[] ids, object[] routings, ITransaction tx);

		/// <summary>
		/// Reads entries from the space, using the ids provided under the given transaction. Immediately return null if there is no match.
		/// </summary>
		IReadByIdsResult<T> ReadByIds<T>(Object[] ids, object routing, ITransaction tx);

		IReadByIdsResult<T> ReadByIds<T>(Object[] ids, object routing, ITransaction tx, ReadModifiers modifiers);

		IReadByIdsResult<T> ReadByIds<T>(Object[] ids, object[] routings);

		IReadByIdsResult<T> ReadByIds<T>(Object[] ids, object[] routings, ITransaction tx);

		IReadByIdsResult<object> ReadByIds(Type type, object[] ids, object[] routings, ITransaction tx, ReadModifiers modifiers);

		IReadByIdsResult<T> ReadByIds<T>(IdsQuery<T> idsQuery);

		IReadByIdsResult<T> ReadByIds<T>(IdsQuery<T> idsQuery, ITransaction tx);

		IReadByIdsResult<T> ReadByIds<T>(IdsQuery<T> idsQuery, ITransaction tx, ReadModifiers modifiers);

		IReadByIdsResult<T> ReadByIds<T>(Object[] ids);

		IReadByIdsResult<T> ReadByIds<T>(object[] ids, object routing);

		IReadByIdsResult<T> ReadByIds<T>(Object[] ids, Object[] routings, ITransaction tx, ReadModifiers modifiers);

		/// <summary>
		/// Reads an entry from the space, using the id provided. Immediately return null if there is no match.
		/// </summary>
		object ReadIfExistsById(Type type, object id);

		object ReadIfExistsById(Type type, object id, object routing);

		object ReadIfExistsById(Type type, object id, object routing, ITransaction tx);

		object ReadIfExistsById(Type type, object id, object routing, ITransaction tx, long timeout);

		object ReadIfExistsById(Type type, object id, object routing, ITransaction tx, long timeout, ReadModifiers modifiers);

		T ReadIfExistsById<T>(IdQuery<T> query);

		T ReadIfExistsById<T>(IdQuery<T> query, ITransaction tx);

		T ReadIfExistsById<T>(IdQuery<T> query, ITransaction tx, long timeout);

		T ReadIfExistsById<T>(IdQuery<T> query, ITransaction tx, long timeout, ReadModifiers modifiers);

		T ReadIfExistsById<T>(object id);

		T ReadIfExistsById<T>(Object id, Object routing);

		T ReadIfExistsById<T>(Object id, Object routing, ITransaction tx);

		T ReadIfExistsById<T>(Object id, Object routing, ITransaction tx, long timeout);

		T ReadIfExistsById<T>(Object id, Object routing, ITransaction tx, long timeout, ReadModifiers modifiers);

		/// <summary>
		/// Begins read an entry from the space. Uses a delegate and state object for call back.
		/// In case of .Net the delegate has to be of type <see cref="ZenveDex.Core.AsyncCallback{T}"/>
		/// Immediately return null if there is no match.
		/// </summary>
		IAsyncResult<T> BeginRead<T>(T template, AsyncCallback<T> userCallback, object stateObject);

		IAsyncResult<T> BeginRead<T>(T template, ITransaction tx, AsyncCallback<T> userCallback, object stateObject);

		IAsyncResult<T> BeginRead<T>(T template, long timeout, AsyncCallback<T> userCallback, object stateObject);

		IAsyncResult<T> BeginRead<T>(T template, ITransaction tx, long timeout, AsyncCallback<T> userCallback, object stateObject);

		IAsyncResult<T> BeginRead<T>(T template, ITransaction tx, long timeout, ReadModifiers modifiers, AsyncCallback<T> userCallback, object stateObject);

		IAsyncResult<T> BeginRead<T>(IQuery<T> query, AsyncCallback<T> userCallback, object stateObject);

		IAsyncResult<T> BeginRead<T>(IQuery<T> query, ITransaction tx, AsyncCallback<T> userCallback, object stateObject);

		IAsyncResult<T> BeginRead<T>(IQuery<T> query, long timeout, AsyncCallback<T> userCallback, object stateObject);

		IAsyncResult<T> BeginRead<T>(IQuery<T> query, ITransaction tx, long timeout, AsyncCallback<T> userCallback, object stateObject);

		IAsyncResult<T> BeginRead<T>(IQuery<T> query, ITransaction tx, long timeout, ReadModifiers modifiers, AsyncCallback<T> userCallback, object stateObject);

		/// <summary>
		/// Gets the result of a read operation that was started with the BeginRead(AsyncResult, AsynchronousOption) method.
		/// </summary>
		T EndRead<T>(IAsyncResult<T> asyncResult);

		/// <summary>
		/// Reads multiple entries from the space that match the template. Immediately return an empty array if no match was found.
		/// This version uses default values when not specified in the <see cref="IJSpace"/> proxy.
		/// </summary>
		T[] ReadMultiple<T>(T template);

		T[] ReadMultiple<T>(T template, ITransaction tx);

		T[] ReadMultiple<T>(T template, int maxItems);

		T[] ReadMultiple<T>(T template, ITransaction tx, int maxItems);

		T[] ReadMultiple<T>(T template, ITransaction tx, int maxItems, ReadModifiers modifiers);

		T[] ReadMultiple<T>(IQuery<T> query);

		T[] ReadMultiple<T>(IQuery<T> query, ITransaction tx);

		T[] ReadMultiple<T>(IQuery<T> query, int maxItems);

		T[] ReadMultiple<T>(IQuery<T> query, ITransaction tx, int maxItems);

		T[] ReadMultiple<T>(IQuery<T> query, ITransaction tx, int maxItems, ReadModifiers modifiers);

		IAggregationResult Aggregate<T>(IQuery<T> query, AggregationSet aggregationSet);

		/// <summary>
		/// Creates or retrieves a prepared template, which can then be used within <see cref="ZenveDex.Core.IJSpace.Read(ZenveDex.Core.IPreparedTemplate)"/>, <see cref="ZenveDex.Core.IJSpace.Take(ZenveDex.Core.IPreparedTemplate)"/>.
		/// Can increase performance since space does not need to optimize the template on each operation (due to <c>.NET</c> internal serialization).
		/// This method is equal to calling <c>Snapshot(template, Long.MaxValue)</c> (which is equal to calling <see cref="ZenveDex.Core.IJSpace.Snapshot(object,long)"/> with infinite timeout).
		/// </summary>
		IPreparedTemplate<T> Snapshot<T>(T template);

		IPreparedTemplate<T> Snapshot<T>(IQuery<T> template);

		/// <summary>
		/// Returns a space iterator for the given template.
		/// Uses the default value for batch size.
		/// </summary>
		ISpaceIterator<T> GetSpaceIterator<T>(T template);

		ISpaceIterator<T> GetSpaceIterator<T>(T template, int batchSize);

		ISpaceIterator<T> GetSpaceIterator<T>(T template, int batchSize, ReadModifiers modifiers);

		ISpaceIterator<T> GetSpaceIterator<T>(IQuery<T> query);

		ISpaceIterator<T> GetSpaceIterator<T>(IQuery<T> query, int batchSize);

		ISpaceIterator<T> GetSpaceIterator<T>(IQuery<T> query, int batchSize, ReadModifiers modifiers);

		ISpaceIterator<T> GetSpaceIterator<T>(T template, SpaceIteratorConfig config);

		ISpaceIterator<T> GetSpaceIterator<T>(ICollection<T> templates, SpaceIteratorConfig config);

		ISpaceIterator<T> GetSpaceIterator<T>(IQuery<T> query, SpaceIteratorConfig config);

		ISpaceIterator<T> GetSpaceIterator<T>(ICollection<IQuery<T>> queries, SpaceIteratorConfig config);

		ISpaceIterator<T> GetSpaceIterator<T>(ICollection<T> templates, ICollection<IQuery<T>> queries, SpaceIteratorConfig config);

		/// <summary>
		/// Creates an event session to be used for registering event listeners using the default event session configuration.
		/// </summary>
		IDataEventSession CreateDataEventSession();

		IDataEventSession CreateDataEventSession(EventSessionConfig config);

		/// <summary>
		/// Gets the space type manager dealing with space type descriptors.
		/// </summary>
		ISpaceTypeManager TypeManager { get; }

		/// <summary>
		/// Retrieves an <see cref="ZenveDex.Core.Admin.IServerAdmin"/> instance. The instance allows to execute various administrative operations
		/// on the space.
		/// </summary>
		IServerAdmin GetServerAdmin();
	}
}
