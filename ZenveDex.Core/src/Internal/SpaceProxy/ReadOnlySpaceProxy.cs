using System;
using System.Collections;
using System.Collections.Generic;

using ZenveDex.Core.Events;
using ZenveDex.Core.Admin;
using ZenveDex.Core.Metadata;

namespace ZenveDex.Core.Internal.SpaceProxy
{
    /// <summary>
    /// Read-only facade that forwards every call to an inner ISpaceProxyInternal. It keeps no state
    /// of its own beyond that reference, so defaults set here are held by the inner proxy and
    /// shared with anyone else using it.
    /// </summary>
    internal class ReadOnlySpaceProxy : IReadOnlySpaceProxy, IDisposable, ISpaceTypeManager
    {
        #region Constants

        // Default batch size used in GetSpaceIterator method
        private const int DefaultIteratorBatchSize = 100;

        #endregion

        /// <summary>
        /// Every member delegates through this reference. The constructor does not check it for
        /// null, so a null proxy fails on first use, not at construction.
        /// </summary>
        internal readonly ISpaceProxyInternal _proxy;

        #region Constructors


        /// <summary>
        /// Wraps the given internal proxy without copying it; later changes made through either
        /// reference are visible through both.
        /// </summary>
        internal ReadOnlySpaceProxy(ISpaceProxyInternal internalProxy)
        {
            this._proxy = internalProxy;
        }

        #endregion

        #region ISpaceProxy

        /// <summary>
        /// Gets the name of the space.
        /// </summary>
        /// <value>The name.</value>
        public String Name
        {
            get { return this._proxy.Name; }
        }

        /// <summary>
        /// Gets the referent UID this proxy is associated with (typically a service instance UID).
        /// </summary>
        /// <value>UUid</value>
        public Guid ReferentUid
        {
            get { return this._proxy.ReferentUid; }
        }


        /// <summary>
        /// Gets the space URL configuration of this proxy is based on.
        /// </summary>
        /// <value>The URL.</value>
        public SpaceUrl Url
        {
            get { return this._proxy.Url; }
        }

        /// <summary>
        /// For remote proxy: Gets the space finder URL this proxy was using in order to discover remote space.
        /// Null in the embedded case.
        /// </summary>
        public SpaceUrl FinderUrl
        {
            get { return this._proxy.FinderUrl; }
        }

        /// <summary>
        /// Gets a value indication whether this space proxy is a clustered.
        /// </summary>
        /// <returns>A value of true indicates a clustered; otherwise the proxy is refering to a non clustered space.</returns>
        public bool Clustered
        {
            get { return this._proxy.Clustered; }
        }

        /// <summary>
        /// Gets a value indication whether this space proxy is an embedded proxy.
        /// </summary>
        /// <returns>A value of true indicates an embedded proxy; otherwise the proxy is refering to a remote space.</returns>
        public bool Embedded
        {
            get { return this._proxy.Embedded; }
        }

        /// <summary>
        /// Returns a value indicating whether this proxy is a remote proxy of a secured space.
        /// </summary>
        public bool Secured
        {
            get { return this._proxy.Secured; }
        }

        /// <summary>
        /// Gets or sets the default timeout for all the proxy operations. Initial value is taken from connection configuration.
        /// </summary>
        /// <value>The default timeout.</value>
        public long DefaultTimeout
        {
            // Reads and writes pass straight to the inner proxy, so a change here affects every
            // overload below that falls back to DefaultTimeout.
            get { return this._proxy.DefaultTimeout; }
            set { this._proxy.DefaultTimeout = value; }
        }

        /// <summary>
        /// Gets or sets the default maximum number of items to read/take Takes/Reads Multiple items from space.
        /// Initial value is from connection configuration (5000).
        /// </summary>
        /// <value>The default maximum number of items.</value>
        public int DefaultMaxItems
        {
            // Overloads without an explicit maxItems read this value at call time, not at
            // construction.
            get { return this._proxy.DefaultMaxItems; }
            set { this._proxy.DefaultMaxItems = value; }
        }

        /// <summary>
        /// Gets or sets the default lease time.
        /// Initial value Long.MAX_VALUE.
        /// </summary>
        /// <value>The default lease time.</value>
        public long DefaultLeaseTime
        {
            // Stored only on the inner proxy; nothing in this class reads it.
            get { return this._proxy.DefaultLeaseTime; }
            set { this._proxy.DefaultLeaseTime = value; }
        }

        /// <summary>
        /// Gets or sets the default read modifiers. Initial value is none.
        /// Supports ReadCommittedIsolationLevel and RepeatableReadIsolationLevel.
        /// </summary>
        /// <value>The default read modifiers.</value>
        public ReadModifiers ReadModifiers
        {
            // Overloads without explicit modifiers read this property at call time, so changing it
            // alters the behaviour of later calls that have already been written.
            get { return this._proxy.ReadModifiers; }
            set { this._proxy.ReadModifiers = value; }
        }

        /// <summary>
        /// Gets or sets a value indicating whether query-oriented methods (e.g. read, take, readMultiple, takeMultiple, count, clear)
        /// are fifo-ordered, instead of the default random ordered.
        /// Supported only for embedded Space.
        /// </summary>
        /// <value><c>true</c> if fifo; otherwise, <c>false</c>.</value>
        public bool Fifo
        {
            // Passed through unchanged; this class does not check whether the space is embedded
            // before setting it.
            get { return this._proxy.Fifo; }
            set { this._proxy.Fifo = value; }
        }

        /// <summary>
        /// Gets or sets the default event session configuration.
        /// </summary>
        /// <value>The default event session configuration.</value>
        public EventSessionConfig DefaultEventSessionConfig
        {
            // CreateDataEventSession() reads this at call time, so a session created later picks
            // up a changed config.
            get { return this._proxy.DefaultEventSessionConfig; }
            set { this._proxy.DefaultEventSessionConfig = value; }
        }

        /// <summary>
        /// Gets or sets the default data event session.
        /// </summary>
        /// <value>The default data event session.</value>
        public IDataEventSession DefaultDataEventSession
        {
            // Pure pass-through to the inner proxy's default session.
            get { return this._proxy.DefaultDataEventSession; }
            set { this._proxy.DefaultDataEventSession = value; }
        }

        #region Count

        /// <summary>
        /// Count the number of entries from the space.
        /// </summary>
        /// <returns>The number of entries matching the template.</returns>
        public int Count()
        {
            // Null template and null transaction, with the current default modifiers.
            CountClearActionInfo actionInfo = new CountClearActionInfo(null, ReadModifiers);
            return CountInternal(null, ref actionInfo);
        }

        /// <summary>
        /// Count the number of entries from the space
        /// </summary>
        /// <param name="template">Count the number of entries from the space (Entry template).</param>
        /// <returns>The number of entries matching the template.</returns>
        public int Count(object template)
        {
            CountClearActionInfo actionInfo = new CountClearActionInfo(null, ReadModifiers);
            return CountInternal(template, ref actionInfo);
        }

        /// <summary>
        /// Count the number of entries from the space
        /// </summary>
        /// <param name="tx">Transaction to perform the operation under (optional, may be null).</param>
        /// <returns>The number of entries matching the template.</returns>
        public int Count(ITransaction tx)
        {
            CountClearActionInfo actionInfo = new CountClearActionInfo(tx, ReadModifiers);
            return CountInternal(null, ref actionInfo);
        }

        /// <summary>
        /// Count the number of entries from the space
        /// </summary>
        /// <param name="template">Count the number of entries from the space (Entry template).</param>
        /// <param name="tx">Transaction to perform the operation under (optional, may be null).</param>
        /// <returns>The number of entries matching the template.</returns>
        public int Count(object template, ITransaction tx)
        {
            CountClearActionInfo actionInfo = new CountClearActionInfo(tx, ReadModifiers);
            return CountInternal(template, ref actionInfo);
        }

        /// <summary>
        /// Count the number of entries from the space
        /// </summary>
        /// <param name="template">Count the number of entries from the space (Entry template).</param>
        /// <param name="tx">Transaction to perform the operation under (optional, may be null).</param>
        /// <param name="modifiers">Modifiers flag value - override given default modifier</param>
        /// <returns>The number of entries matching the template.</returns>
        public int Count(object template, ITransaction tx, ReadModifiers modifiers)
        {
            CountClearActionInfo actionInfo = new CountClearActionInfo(tx, modifiers);
            return CountInternal(template, ref actionInfo);
        }

        /// <summary>
        /// All Count overloads meet here. The action info is passed by ref, so the proxy may change
        /// it.
        /// </summary>
        private int CountInternal(object template, ref CountClearActionInfo actionInfo)
        {
            return this._proxy.Count(template, ref actionInfo);
        }
        #endregion

        #region Ping

        /// <summary>
        /// Pings the space. This is an alias to <see cref="ZenveDex.Core.Admin.IAdmin.Ping()"/>
        /// </summary>
        /// <returns>A value specifying whether the space if operational. True means the space can be reached; False means possible network glitch, so retry.</returns>
        /// <exception cref="ZenveDex.Core.FailedOperationException">Thrown if the space is not available or fails to answer a request in timeout mills.</exception>
        public bool Ping()
        {
            // The parameterless overload always passes false, so failure is reported by the return
            // value unless the proxy itself throws.
            return PingInternal(false);
        }

        /// <summary>
        /// Pings the space. This is an alias to <see cref="ZenveDex.Core.Admin.IAdmin.Ping(bool)"/>
        /// </summary>
        /// <param name="throwOnError">Throw error in case of failure to reach space or return false if there is a retry</param>
        /// <returns>A value specifying whether the space if operational. True means the space can be reached; False means possible network glitch, so retry.</returns>
        /// <exception cref="ZenveDex.Core.FailedOperationException">Thrown if the space is not available or fails to answer a request in timeout mills and throwOnError is true.</exception>
        public bool Ping(bool throwOnError)
        {
            return PingInternal(throwOnError);
        }

        /// <summary>
        /// All Ping overloads meet here.
        /// </summary>
        private bool PingInternal(bool throwOnError)
        {
            return _proxy.Ping(throwOnError);
        }

        #endregion

        #region Read Synchronous

        /// <summary>
        /// Reads an entry from the space. Immediately return null if there is no match.
        /// </summary>
        /// <typeparam name="T">The type of the template.</typeparam>
        /// <param name="template">Entry template.</param>
        /// <returns>Entry matching the template or null if not found.</returns>
        public T Read<T>(T template)
        {
            // The last argument false marks a plain read; the ReadIfExists overloads pass true
            // with the same other arguments. With no timeout given, DefaultTimeout is used rather
            // than zero.
            ReadTakeActionInfo actionInfo = new ReadTakeActionInfo(QueryType.Template, null, DefaultTimeout, this.ReadModifiers, false);
            return ReadInternal<T>(template, ref actionInfo);
        }

        /// <summary>
        /// Reads an entry from the space under the given transaction.
        /// </summary>
        /// <typeparam name="T">The type of the template.</typeparam>
        /// <param name="template">Entry template</param>
        /// <param name="tx">Transaction object</param>
        /// <returns>Entry matching the template or null if not found.</returns>
        public T Read<T>(T template, ITransaction tx)
        {
            ReadTakeActionInfo actionInfo = new ReadTakeActionInfo(QueryType.Template, tx, DefaultTimeout, this.ReadModifiers, false);
            return ReadInternal<T>(template, ref actionInfo);
        }

        /// <summary>
        /// Reads an entry from the space. Blocks until entry is found, including until timeout has been reached.
        /// If timeout is reached and entry is not found, return null.
        /// If timeout is 0, return immediately (shortcut for read()).
        /// </summary>
        /// <typeparam name="T">The type of the template.</typeparam>
        /// <param name="template">Entry template</param>
        /// <param name="timeout">Timeout in milliseconds</param>
        /// <returns>Entry matching the template or null if not found.</returns>
        public T Read<T>(T template, long timeout)
        {
            ReadTakeActionInfo actionInfo = new ReadTakeActionInfo(QueryType.Template, null, timeout, this.ReadModifiers, false);
            return ReadInternal<T>(template, ref actionInfo);
        }

        /// <summary>
        /// Reads an entry from the space under the given transaction. Blocks until entry is found, including until timeout has been reached.
        /// If timeout is reached and entry is not found, return null.
        /// If timeout is 0, return immediately (shortcut for read()).
        /// </summary>
        /// <typeparam name="T">The type of the template.</typeparam>
        /// <param name="template">Entry template</param>
        /// <param name="tx">Transaction object</param>
        /// <param name="timeout">Timeout in milliseconds</param>
        /// <returns>Entry matching the template or null if not found.</returns>
        public T Read<T>(T template, ITransaction tx, long timeout)
        {
            ReadTakeActionInfo actionInfo = new ReadTakeActionInfo(QueryType.Template, tx, timeout, this.ReadModifiers, false);
            return ReadInternal<T>(template, ref actionInfo);
        }

        /// <summary>
        /// Explicit modifiers override the proxy-wide ReadModifiers for this call only.
        /// </summary>
        public T Read<T>(T template, ITransaction tx, long timeout, ReadModifiers modifiers)
        {
            ReadTakeActionInfo actionInfo = new ReadTakeActionInfo(QueryType.Template, tx, timeout, modifiers, false);
            return ReadInternal<T>(template, ref actionInfo);
        }

        /// <summary>
        /// Reads an entry from the space. Immediately return null if there is no match.
        /// </summary>
        /// <typeparam name="T">The type of the query.</typeparam>
        /// <param name="query">The query.</param>
        /// <returns>Entry matching the template.</returns>
        public T Read<T>(IQuery<T> query)
        {
            // QueryType.Query tells the proxy that the object is an IQuery rather than an entry
            // template, since both go through the same object-typed parameter.
            ReadTakeActionInfo actionInfo = new ReadTakeActionInfo(QueryType.Query, null, DefaultTimeout, this.ReadModifiers, false);
            return ReadInternal<T>(query, ref actionInfo);
        }

        /// <summary>
        /// Reads an entry from the space under the given transaction.
        /// </summary>
        /// <typeparam name="T">The type of the query.</typeparam>
        /// <param name="query">The query.</param>
        /// <param name="tx">Transaction object</param>
        /// <returns>Entry matching the template or null if not found.</returns>
        public T Read<T>(IQuery<T> query, ITransaction tx)
        {
            ReadTakeActionInfo actionInfo = new ReadTakeActionInfo(QueryType.Query, tx, DefaultTimeout, this.ReadModifiers, false);
            return ReadInternal<T>(query, ref actionInfo);
        }

        /// <summary>
        /// Reads an entry from the space. Blocks until entry is found, including until timeout has been reached.
        /// If timeout is reached and entry is not found, return null.
        /// If timeout is 0, return immediately (shortcut for read()).
        /// </summary>
        /// <typeparam name="T">The type of the query.</typeparam>
        /// <param name="query">The query.</param>
        /// <param name="timeout">Timeout in milliseconds</param>
        /// <returns>Entry matching the template or null if not found.</returns>
        public T Read<T>(IQuery<T> query, long timeout)
        {
            ReadTakeActionInfo actionInfo = new ReadTakeActionInfo(QueryType.Query, null, timeout, this.ReadModifiers, false);
            return ReadInternal<T>(query, ref actionInfo);
        }

        /// <summary>
        /// Reads an entry from the space under the given transaction. Blocks until entry is found, including until timeout has been reached.
        /// If timeout is reached and entry is not found, return null.
        /// If timeout is 0, return immediately (shortcut for read()).
        /// </summary>
        /// <typeparam name="T">The type of the query.</typeparam>
        /// <param name="query">The query.</param>
        /// <param name="tx">Transaction object</param>
        /// <param name="timeout">Timeout in milliseconds</param>
        /// <returns>Entry matching the template or null if not found.</returns>
        public T Read<T>(IQuery<T> query, ITransaction tx, long timeout)
        {
            ReadTakeActionInfo actionInfo = new ReadTakeActionInfo(QueryType.Query, tx, timeout, this.ReadModifiers, false);
            return ReadInternal<T>(query, ref actionInfo);
        }

        public T Read<T>(IQuery<T> query, ITransaction tx, long timeout, ReadModifiers modifiers)
        {
            ReadTakeActionInfo actionInfo = new ReadTakeActionInfo(QueryType.Query, tx, timeout, modifiers, false);
            return ReadInternal<T>(query, ref actionInfo);
        }

        /// <summary>
        /// Reads an entry from the space under the given transaction. Immediately return null if there is no match.
        /// </summary>
        /// <typeparam name="T">The type of the template.</typeparam>
        /// <param name="template">Entry template</param>
        /// <returns>Entry matching the template or null if not found.</returns>
        /// <remarks>Note, invalid entries might be returned (entries which are part of pending transaction). Use <see cref="ZenveDex.Core.DenyReadDirtyException"/></remarks>
        public T ReadIfExists<T>(T template)
        {
            // True selects read-if-exists semantics; everything else matches the Read overload
            // with the same parameters.
            ReadTakeActionInfo actionInfo = new ReadTakeActionInfo(QueryType.Template, null, DefaultTimeout, this.ReadModifiers, true);
            return ReadInternal<T>(template, ref actionInfo);
        }

        /// <summary>
        /// Reads an entry from the space under the given transaction.
        /// </summary>
        /// <typeparam name="T">The type of the template.</typeparam>
        /// <param name="template">Entry template</param>
        /// <param name="tx">Transaction object</param>
        /// <returns>Entry matching the template or null if not found.</returns>
        /// <remarks>Note, invalid entries might be returned (entries which are part of pending transaction). Use <see cref="ZenveDex.Core.DenyReadDirtyException"/></remarks>
        public T ReadIfExists<T>(T template, ITransaction tx)
        {
            ReadTakeActionInfo actionInfo = new ReadTakeActionInfo(QueryType.Template, tx, DefaultTimeout, this.ReadModifiers, true);
            return ReadInternal<T>(template, ref actionInfo);
        }

        /// <summary>
        /// Reads an entry from the space under the given transaction. Blocks until entry is found, including until timeout has been reached.
        /// If timeout is reached and entry is not found, return null.
        /// If timeout is 0, return immediately (shortcut for read()).
        /// </summary>
        /// <typeparam name="T">The type of the template.</typeparam>
        /// <param name="template">Entry template</param>
        /// <param name="timeout">Timeout in milliseconds</param>
        /// <returns>Entry matching the template or null if not found.</returns>
        /// <remarks>Note, invalid entries might be returned (entries which are part of pending transaction). Use <see cref="ZenveDex.Core.DenyReadDirtyException"/></remarks>
        public T ReadIfExists<T>(T template, long timeout)
        {
            ReadTakeActionInfo actionInfo = new ReadTakeActionInfo(QueryType.Template, null, timeout, this.ReadModifiers, true);
            return ReadInternal<T>(template, ref actionInfo);
        }

        /// <summary>
        /// Reads an entry from the space under the given transaction. Blocks until entry is found, including until timeout has been reached.
        /// If timeout is reached and entry is not found, return null.
        /// If timeout is 0, return immediately (shortcut for Read()).
        /// </summary>
        /// <typeparam name="T">The type of the template.</typeparam>
        /// <param name="template">Entry template</param>
        /// <param name="tx">Transaction object</param>
        /// <param name="timeout">Timeout in milliseconds</param>
        /// <returns>Entry matching the template or null if not found.</returns>
        /// <remarks>Note, invalid entries might be returned (entries which are part of pending transaction). Use <see cref="ZenveDex.Core.DenyReadDirtyException"/></remarks>
        public T ReadIfExists<T>(T template, ITransaction tx, long timeout)
        {
            ReadTakeActionInfo actionInfo = new ReadTakeActionInfo(QueryType.Template, tx, timeout, this.ReadModifiers, true);
            return ReadInternal<T>(template, ref actionInfo);
        }

        public T ReadIfExists<T>(T template, ITransaction tx, long timeout, ReadModifiers modifiers)
        {
            ReadTakeActionInfo actionInfo = new ReadTakeActionInfo(QueryType.Template, tx, timeout, modifiers, true);
            return ReadInternal<T>(template, ref actionInfo);
        }

        /// <summary>
        /// Reads an entry from the space. Immediately return null if there is no match.
        /// </summary>
        /// <typeparam name="T">The type of the template.</typeparam>
        /// <param name="query">The query.</param>
        /// <returns>Entry matching the template or null if not found.</returns>
        /// <remarks>Note, invalid entries might be returned (entries which are part of pending transaction). Use <see cref="ZenveDex.Core.DenyReadDirtyException"/></remarks>
        public T ReadIfExists<T>(IQuery<T> query)
        {
            ReadTakeActionInfo actionInfo = new ReadTakeActionInfo(QueryType.Query, null, DefaultTimeout, this.ReadModifiers, true);
            return ReadInternal<T>(query, ref actionInfo);
        }

        /// <summary>
        /// Reads an entry from the space under the given transaction.
        /// </summary>
        /// <typeparam name="T">The type of the template.</typeparam>
        /// <param name="query">The query.</param>
        /// <param name="tx">Transaction object</param>
        /// <returns>Entry matching the template.</returns>
        /// <remarks>Note, invalid entries might be returned (entries which are part of pending transaction). Use <see cref="ZenveDex.Core.DenyReadDirtyException"/></remarks>
        public T ReadIfExists<T>(IQuery<T> query, ITransaction tx)
        {
            ReadTakeActionInfo actionInfo = new ReadTakeActionInfo(QueryType.Query, tx, DefaultTimeout, this.ReadModifiers, true);
            return ReadInternal<T>(query, ref actionInfo);
        }

        /// <summary>
        /// Reads an entry from the space under the given transaction. Blocks until entry is found, including until timeout has been reached.
        /// If timeout is reached and entry is not found, return null.
        /// If timeout is 0, return immediately (shortcut for read()).
        /// </summary>
        /// <typeparam name="T">The type of the template.</typeparam>
        /// <param name="query">The query.</param>
        /// <param name="timeout">Timeout in milliseconds</param>
        /// <returns>Entry matching the template or null if not found.</returns>
        /// <remarks>Note, invalid entries might be returned (entries which are part of pending transaction). Use <see cref="ZenveDex.Core.DenyReadDirtyException"/></remarks>
        public T ReadIfExists<T>(IQuery<T> query, long timeout)
        {
            ReadTakeActionInfo actionInfo = new ReadTakeActionInfo(QueryType.Query, null, timeout, this.ReadModifiers, true);
            return ReadInternal<T>(query, ref actionInfo);
        }

        /// <summary>
        /// Reads an entry from the space under the given transaction. Blocks until entry is found, including until timeout has been reached.
        /// If timeout is reached and entry is not found, return null.
        /// If timeout is 0, return immediately (shortcut for read()).
        /// </summary>
        /// <typeparam name="T">The type of the template.</typeparam>
        /// <param name="query">The query.</param>
        /// <param name="tx">Transaction object</param>
        /// <param name="timeout">Timeout in milliseconds</param>
        /// <returns>Entry matching the template or null if not found.</returns>
        /// <remarks>Note, invalid entries might be returned (entries which are part of pending transaction). Use <see cref="ZenveDex.Core.DenyReadDirtyException"/></remarks>
        public T ReadIfExists<T>(IQuery<T> query, ITransaction tx, long timeout)
        {
            ReadTakeActionInfo actionInfo = new ReadTakeActionInfo(QueryType.Query, tx, timeout, this.ReadModifiers, true);
            return ReadInternal<T>(query, ref actionInfo);
        }

        public T ReadIfExists<T>(IQuery<T> query, ITransaction tx, long timeout, ReadModifiers modifiers)
        {
            ReadTakeActionInfo actionInfo = new ReadTakeActionInfo(QueryType.Query, tx, timeout, modifiers, true);
            return ReadInternal<T>(query, ref actionInfo);
        }

        /// <summary>
        /// Template and query reads share this path; the object's kind is given only by the
        /// QueryType stored in actionInfo.
        /// </summary>
        private T ReadInternal<T>(object template, ref ReadTakeActionInfo actionInfo)
        {
            return _proxy.Read<T>(template, ref actionInfo);
        }

        #endregion

        #region Read by Id Synchronous

        /// <summary>
        /// Reads an entry from the space, using the id provided. Immediately return null if there is no match.
        /// </summary>
        /// <param name="type">The type of the template.</param>
        /// <param name="id">The entry id.</param>
        /// <returns>Entry matching the template or null if not found.</returns>
        public object ReadById(Type type, object id)
        {
            // The trailing null, Object and null mean no type name, full-object result and no
            // projections; only the IdQuery overloads supply these.
            ReadTakeByIdActionInfo actionInfo = new ReadTakeByIdActionInfo(type, id, null, null, DefaultTimeout, this.ReadModifiers, false, null, QueryResultType.Object, null);
            return ReadByIdInternal(ref actionInfo);
        }


        /// <summary>
        /// Reads an entry from the space, using the id and routing provided. Immediately return null if there is no match.
        /// </summary>
        /// <param name="type">The type of the template.</param>
        /// <param name="id">The entry id.</param>
        /// <param name="routing">The routing property.</param>
        /// <returns>Entry matching the template or null if not found.</returns>
        public object ReadById(Type type, object id, object routing)
        {
            ReadTakeByIdActionInfo actionInfo = new ReadTakeByIdActionInfo(type, id, routing, null, DefaultTimeout, this.ReadModifiers, false, null, QueryResultType.Object, null);
            return ReadByIdInternal(ref actionInfo);
        }

        /// <summary>
        /// Reads an entry from the space, using the id provided under the given transaction. Immediately return null if there is no match.
        /// </summary>
        /// <param name="type">The type of the template.</param>
        /// <param name="id">The entry id.</param>
        /// <param name="routing">The routing property.</param>
        /// <param name="tx">Transaction object</param>
        /// <returns>Entry matching the template.</returns>        
        public object ReadById(Type type, object id, object routing, ITransaction tx)
        {
            ReadTakeByIdActionInfo actionInfo = new ReadTakeByIdActionInfo(type, id, routing, tx, DefaultTimeout, this.ReadModifiers, false, null, QueryResultType.Object, null);
            return ReadByIdInternal(ref actionInfo);
        }

        /// <summary>
        /// Reads an entry from the space under the given transaction.
        /// </summary>
        /// <param name="type">The type of the template.</param>
        /// <param name="id">The entry id.</param>
        /// <param name="routing">The routing property.</param>
        /// <param name="tx">Transaction object</param>
        /// <param name="timeout">Timeout in milliseconds</param>
        /// <returns>Entry matching the template.</returns>        
        public object ReadById(Type type, object id, object routing, ITransaction tx, long timeout)
        {
            ReadTakeByIdActionInfo actionInfo = new ReadTakeByIdActionInfo(type, id, routing, tx, timeout, this.ReadModifiers, false, null, QueryResultType.Object, null);
            return ReadByIdInternal(ref actionInfo);
        }

        public object ReadById(Type type, object id, object routing, ITransaction tx, long timeout, ReadModifiers modifiers)
        {
            ReadTakeByIdActionInfo actionInfo = new ReadTakeByIdActionInfo(type, id, routing, tx, timeout, modifiers, false, null, QueryResultType.Object, null);
            return ReadByIdInternal(ref actionInfo);
        }

        /// <summary>
        /// Handles reads by id query
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="idQuery"></param>
        /// <returns></returns>
        public T ReadById<T>(IdQuery<T> idQuery)
        {
            // Type name, result type and projections come from the IdQuery. The cast to T will
            // throw if the proxy returns an object of another type, for example under a projecting
            // QueryResultType.
            ReadTakeByIdActionInfo actionInfo = new ReadTakeByIdActionInfo(typeof(T), idQuery.Id, idQuery.Routing, null, DefaultTimeout, this.ReadModifiers, false, idQuery.TypeName, idQuery.QueryResultType, idQuery.Projections);
            return (T)ReadByIdInternal(ref actionInfo);
        }

        /// <summary>
        /// Handles reads by id query under the given transaction
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="idQuery"></param>
        /// <param name="tx"></param>
        /// <returns></returns>
        public T ReadById<T>(IdQuery<T> idQuery, ITransaction tx)
        {
            ReadTakeByIdActionInfo actionInfo = new ReadTakeByIdActionInfo(typeof(T), idQuery.Id, idQuery.Routing, tx, DefaultTimeout, this.ReadModifiers, false, idQuery.TypeName, idQuery.QueryResultType, idQuery.Projections);
            return (T)ReadByIdInternal(ref actionInfo);
        }

        /// <summary>
        /// Handles reads by id query under the given transaction
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="idQuery"></param>
        /// <param name="tx"></param>
        /// <param name="timeout"></param>
        /// <returns></returns>
        public T ReadById<T>(IdQuery<T> idQuery, ITransaction tx, long timeout)
        {
            ReadTakeByIdActionInfo actionInfo = new ReadTakeByIdActionInfo(typeof(T), idQuery.Id, idQuery.Routing, tx, timeout, this.ReadModifiers, false, idQuery.TypeName, idQuery.QueryResultType, idQuery.Projections);
            return (T)ReadByIdInternal(ref actionInfo);
        }

        public T ReadById<T>(IdQuery<T> idQuery, ITransaction tx, long timeout, ReadModifiers modifiers)
        {
            ReadTakeByIdActionInfo actionInfo = new ReadTakeByIdActionInfo(typeof(T), idQuery.Id, idQuery.Routing, tx, timeout, modifiers, false, idQuery.TypeName, idQuery.QueryResultType, idQuery.Projections);
            return (T)ReadByIdInternal(ref actionInfo);
        }

        /// <summary>
        /// Reads an entry from the space, using the id provided. Immediately return null if there is no match.
        /// </summary>
        /// <typeparam name="T">The type of the template.</typeparam>
        /// <param name="id">The entry id.</param>
        /// <returns>Entry matching the template or null if not found.</returns>
        public T ReadById<T>(Object id)
        {
            // The generic id overloads return the object result cast to T; a null result stays
            // null only when T is a reference or nullable type.
            ReadTakeByIdActionInfo actionInfo = new ReadTakeByIdActionInfo(typeof(T), id, null, null, DefaultTimeout, this.ReadModifiers, false, null, QueryResultType.Object, null);
            return (T)ReadByIdInternal(ref actionInfo);
        }


        /// <summary>
        /// Reads an entry from the space, using the id and routing provided. Immediately return null if there is no match.
        /// </summary>
        /// <typeparam name="T">The type of the template.</typeparam>
        /// <param name="id">The entry id.</param>
        /// <param name="routing">The routing property.</param>
        /// <returns>Entry matching the template or null if not found.</returns>
        public T ReadById<T>(Object id, Object routing)
        {
            ReadTakeByIdActionInfo actionInfo = new ReadTakeByIdActionInfo(typeof(T), id, routing, null, DefaultTimeout, this.ReadModifiers, false, null, QueryResultType.Object, null);
            return (T)ReadByIdInternal(ref actionInfo);
        }

        /// <summary>
        /// Reads an entry from the space, using the id provided under the given transaction. Immediately return null if there is no match.
        /// </summary>
        /// <typeparam name="T">The type of the template.</typeparam>
        /// <param name="id">The entry id.</param>
        /// <param name="routing">The routing property.</param>
        /// <param name="tx">Transaction object</param>
        /// <returns>Entry matching the template.</returns>        
        public T ReadById<T>(Object id, Object routing, ITransaction tx)
        {
            ReadTakeByIdActionInfo actionInfo = new ReadTakeByIdActionInfo(typeof(T), id, routing, tx, DefaultTimeout, this.ReadModifiers, false, null, QueryResultType.Object, null);
            return (T)ReadByIdInternal(ref actionInfo);
        }

        /// <summary>
        /// Reads an entry from the space under the given transaction.
        /// </summary>
        /// <typeparam name="T">The type of the template.</typeparam>
        /// <param name="id">The entry id.</param>
        /// <param name="routing">The routing property.</param>
        /// <param name="tx">Transaction object</param>
        /// <param name="timeout">Timeout in milliseconds</param>
        /// <returns>Entry matching the template.</returns>        
        public T ReadById<T>(Object id, Object routing, ITransaction tx, long timeout)
        {
            ReadTakeByIdActionInfo actionInfo = new ReadTakeByIdActionInfo(typeof(T), id, routing, tx, timeout, this.ReadModifiers, false, null, QueryResultType.Object, null);
            return (T)ReadByIdInternal(ref actionInfo);
        }

        public T ReadById<T>(Object id, Object routing, ITransaction tx, long timeout, ReadModifiers modifiers)
        {
            ReadTakeByIdActionInfo actionInfo = new ReadTakeByIdActionInfo(typeof(T), id, routing, tx, timeout, modifiers, false, null, QueryResultType.Object, null);
            return (T)ReadByIdInternal(ref actionInfo);
        }

        // readByIds

        #region readByIds core implementation

        /// <summary>
        /// Reads entries from the space, using the ids provided. Immediately return null if there is no match.
        /// </summary>
        /// <param name="type">The type of the entries.</param>
        /// <param name="ids">Entry ids.</param>
        /// <returns>Result object of type IReadByIdsResult</returns>
        public IReadByIdsResult<object> ReadByIds(Type type, object[] ids)
        {
            // The by-ids action info takes modifiers as an int, so the enum is cast; it also takes
            // no timeout, unlike the single-id reads, which pass DefaultTimeout.
            ReadTakeByIdsActionInfo actionInfo = new ReadTakeByIdsActionInfo(type, ids, null, null, (int)ReadModifiers, null, QueryResultType.Object);
            return ReadByIdsInternal<object>(ref actionInfo);
        }

        /// <summary>
        /// Reads entries from the space, using the ids and routing provided. Immediately return null if there is no match.
        /// </summary>
        /// <param name="type">The type of the entries.</param>
        /// <param name="ids">Entry ids.</param>
        /// <param name="routing">The common routing property to be used for all entries.</param>
        /// <returns>Result object of type IReadByIdsResult</returns>
        public IReadByIdsResult<object> ReadByIds(Type type, object[] ids, object routing)
        {
            ReadTakeByIdsActionInfo actionInfo = new ReadTakeByIdsActionInfo(type, ids, routing, null, (int)ReadModifiers, null, QueryResultType.Object);
            return ReadByIdsInternal<object>(ref actionInfo);
        }

        /// <summary>
        /// Reads entries from the space, using the ids provided under the given transaction. Immediately return null if there is no match.
        /// </summary>
        /// <param name="type">The type of the entries.</param>
        /// <param name="ids">Entry ids.</param>
        /// <param name="routing">The rooting property to be used for all entries</param>
        /// <param name="tx">Transaction object</param>
        /// <returns>Result object of type IReadByIdsResult</returns>        
        public IReadByIdsResult<object> ReadByIds(Type type, object[] ids, object routing, ITransaction tx)
        {
            ReadTakeByIdsActionInfo actionInfo = new ReadTakeByIdsActionInfo(type, ids, routing, tx, (int)ReadModifiers, null, QueryResultType.Object);
            return ReadByIdsInternal<object>(ref actionInfo);
        }

        public IReadByIdsResult<object> ReadByIds(Type type, object[] ids, object routing, ITransaction tx, ReadModifiers modifiers)
        {
            ReadTakeByIdsActionInfo actionInfo = new ReadTakeByIdsActionInfo(type, ids, routing, tx, (int)modifiers, null, QueryResultType.Object);
            return ReadByIdsInternal<object>(ref actionInfo);
        }

        /// <summary>
        /// Reads entries from the space, using the ids and routings provided. Immediately return null if there is no match.
        /// </summary>
        /// <param name="type">The type of the entries.</param>
        /// <param name="ids">Entry ids.</param>
        /// <param name="routings">The rotuings properties to be used for all entries.</param>
        /// <returns>Result object of type IReadByIdsResult</returns>
        public IReadByIdsResult<object> ReadByIds(Type type, object[] ids, object[] routings)
        {
            ReadTakeByIdsActionInfo actionInfo = new ReadTakeByIdsActionInfo(type, ids, routings, null, (int)ReadModifiers, null, QueryResultType.Object);
            return ReadByIdsInternal<object>(ref actionInfo);
        }

        /// <summary>
        /// Reads entries from the space, using the ids and routings provided under the given transaction. Immediately return null if there is no match.
        /// </summary>
        /// <param name="type">The type of the entries.</param>
        /// <param name="ids">Entry ids.</param>
        /// <param name="routings">The rotuings properties to be used for all entries.</param>
        /// <param name="tx">Transaction object</param>
        /// <returns>Result object of type IReadByIdsResult</returns>
        public IReadByIdsResult<object> ReadByIds(Type type, object[] ids, object[] routings, ITransaction tx)
        {
            ReadTakeByIdsActionInfo actionInfo = new ReadTakeByIdsActionInfo(type, ids, routings, tx, (int)ReadModifiers, null, QueryResultType.Object);
            return ReadByIdsInternal<object>(ref actionInfo);
        }

        /// <summary>
        /// Reads entries from the space, using the ids provided under the given transaction. Immediately return null if there is no match.
        /// </summary>
        /// <param name="ids">Entry ids.</param>
        /// <param name="routing">The rooting property to be used for all entries</param>
        /// <param name="tx">Transaction object</param>
        /// <returns>Result object of type IReadByIdsResult</returns>
        public IReadByIdsResult<T> ReadByIds<T>(Object[] ids, object routing, ITransaction tx)
        {
            ReadTakeByIdsActionInfo actionInfo = new ReadTakeByIdsActionInfo(typeof(T), ids, routing, tx, (int)ReadModifiers, null, QueryResultType.Object);
            return ReadByIdsInternal<T>(ref actionInfo);
        }

        public IReadByIdsResult<T> ReadByIds<T>(Object[] ids, object routing, ITransaction tx, ReadModifiers modifiers)
        {
            ReadTakeByIdsActionInfo actionInfo = new ReadTakeByIdsActionInfo(typeof(T), ids, routing, tx, (int)modifiers, null, QueryResultType.Object);
            return ReadByIdsInternal<T>(ref actionInfo);
        }

        public IReadByIdsResult<T> ReadByIds<T>(Object[] ids, object[] routings)
        {
            ReadTakeByIdsActionInfo actionInfo = new ReadTakeByIdsActionInfo(typeof(T), ids, routings, null, (int)ReadModifiers, null, QueryResultType.Object);
            return ReadByIdsInternal<T>(ref actionInfo);
        }

        public IReadByIdsResult<T> ReadByIds<T>(Object[] ids, object[] routings, ITransaction tx)
        {
            ReadTakeByIdsActionInfo actionInfo = new ReadTakeByIdsActionInfo(typeof(T), ids, routings, tx, (int)ReadModifiers, null, QueryResultType.Object);
            return ReadByIdsInternal<T>(ref actionInfo);
        }

        public IReadByIdsResult<object> ReadByIds(Type type, object[] ids, object[] routings, ITransaction tx, ReadModifiers modifiers)
        {
            ReadTakeByIdsActionInfo actionInfo = new ReadTakeByIdsActionInfo(type, ids, routings, tx, (int)modifiers, null, QueryResultType.Object);
            return ReadByIdsInternal<object>(ref actionInfo);
        }

        /// <summary>
        /// Routings takes precedence over Routing only when it is non-null; with Routings null the
        /// single Routing, possibly null itself, is used for every id.
        /// </summary>
        public IReadByIdsResult<T> ReadByIds<T>(IdsQuery<T> idsQuery)
        {
            ReadTakeByIdsActionInfo actionInfo;
            // Picks the constructor overload by routing shape: a single common routing object
            // versus one routing per id.
            if (idsQuery.Routings == null)
            {
                actionInfo = new ReadTakeByIdsActionInfo(typeof(T), idsQuery.Ids, idsQuery.Routing, null, (int)ReadModifiers, idsQuery.TypeName, idsQuery.QueryResultType, idsQuery.Projections);
            }
            else            
            {
                actionInfo = new ReadTakeByIdsActionInfo(typeof(T), idsQuery.Ids, idsQuery.Routings, null, (int)ReadModifiers, idsQuery.TypeName, idsQuery.QueryResultType, idsQuery.Projections);
            }
            return ReadByIdsInternal<T>(ref actionInfo);
        }

        /// <summary>
        /// Same routing selection as the overload without a transaction, with the given transaction
        /// added.
        /// </summary>
        public IReadByIdsResult<T> ReadByIds<T>(IdsQuery<T> idsQuery, ITransaction tx)
        {
            ReadTakeByIdsActionInfo actionInfo;
            if (idsQuery.Routings == null)
            {
                actionInfo = new ReadTakeByIdsActionInfo(typeof(T), idsQuery.Ids, idsQuery.Routing, tx, (int)ReadModifiers, idsQuery.TypeName, idsQuery.QueryResultType, idsQuery.Projections);
            }
            else            
            {
                actionInfo = new ReadTakeByIdsActionInfo(typeof(T), idsQuery.Ids, idsQuery.Routings, tx, (int)ReadModifiers, idsQuery.TypeName, idsQuery.QueryResultType, idsQuery.Projections);
            }
            return ReadByIdsInternal<T>(ref actionInfo);
        }

        /// <summary>
        /// Same routing selection as above, but the explicit modifiers replace the proxy-wide
        /// ReadModifiers.
        /// </summary>
        public IReadByIdsResult<T> ReadByIds<T>(IdsQuery<T> idsQuery, ITransaction tx, ReadModifiers modifiers)
        {
            ReadTakeByIdsActionInfo actionInfo;
            if (idsQuery.Routings == null)
            {
                actionInfo = new ReadTakeByIdsActionInfo(typeof(T), idsQuery.Ids, idsQuery.Routing, tx, (int)modifiers, idsQuery.TypeName, idsQuery.QueryResultType, idsQuery.Projections);
            }
            else            
            {
                actionInfo = new ReadTakeByIdsActionInfo(typeof(T), idsQuery.Ids, idsQuery.Routings, tx, (int)modifiers, idsQuery.TypeName, idsQuery.QueryResultType, idsQuery.Projections);
            }
            return ReadByIdsInternal<T>(ref actionInfo);
        }

        public IReadByIdsResult<T> ReadByIds<T>(Object[] ids)
        {
            ReadTakeByIdsActionInfo actionInfo = new ReadTakeByIdsActionInfo(typeof(T), ids, null, null, (int)ReadModifiers, null, QueryResultType.Object);
            return ReadByIdsInternal<T>(ref actionInfo);
        }

        public IReadByIdsResult<T> ReadByIds<T>(object[] ids, object routing)
        {
            ReadTakeByIdsActionInfo actionInfo = new ReadTakeByIdsActionInfo(typeof(T), ids, routing, null, (int)ReadModifiers, null, QueryResultType.Object);
            return ReadByIdsInternal<T>(ref actionInfo);
        }


        public IReadByIdsResult<T> ReadByIds<T>(Object[] ids, Object[] routings, ITransaction tx, ReadModifiers modifiers)
        {
            ReadTakeByIdsActionInfo actionInfo = new ReadTakeByIdsActionInfo(typeof(T), ids, routings, tx, (int)modifiers, null, QueryResultType.Object);
            return ReadByIdsInternal<T>(ref actionInfo);
        }

        /// <summary>
        /// Every by-ids overload funnels here, so the raw proxy result is always wrapped in
        /// ReadTakeByIdsResult before it reaches callers.
        /// </summary>
        private IReadByIdsResult<T> ReadByIdsInternal<T>(ref ReadTakeByIdsActionInfo actionInfo)
        {
            return new ReadTakeByIdsResult<T>(_proxy.ReadByIds<T>(ref actionInfo));
        }

        #endregion

        /// <summary>
        /// Reads an entry from the space, using the id provided. Immediately return null if there is no match.
        /// </summary>
        /// <param name="type">The type of the template.</param>
        /// <param name="id">The entry id.</param>
        /// <returns>Entry matching the template or null if not found.</returns>
        /// <remarks>Note, invalid entries might be returned (entries which are part of pending transaction). Use <see cref="ZenveDex.Core.DenyReadDirtyException"/></remarks>
        public object ReadIfExistsById(Type type, object id)
        {
            // Same as ReadById with the same arguments, except that the read-if-exists flag is
            // true.
            ReadTakeByIdActionInfo actionInfo = new ReadTakeByIdActionInfo(type, id, null, null, DefaultTimeout, this.ReadModifiers, true, null, QueryResultType.Object, null);
            return ReadByIdInternal(ref actionInfo);
        }

        /// <summary>
        /// Reads an entry from the space, using the id and routing provided. Immediately return null if there is no match.
        /// </summary>
        /// <param name="type">The type of the template.</param>
        /// <param name="id">The entry id.</param>
        /// <param name="routing">The routing property.</param>
        /// <returns>Entry matching the template or null if not found.</returns>
        /// <remarks>Note, invalid entries might be returned (entries which are part of pending transaction). Use <see cref="ZenveDex.Core.DenyReadDirtyException"/></remarks>
        public object ReadIfExistsById(Type type, object id, object routing)
        {
            ReadTakeByIdActionInfo actionInfo = new ReadTakeByIdActionInfo(type, id, routing, null, DefaultTimeout, this.ReadModifiers, true, null, QueryResultType.Object, null);

            return ReadByIdInternal(ref actionInfo);
        }

        /// <summary>
        /// Reads an entry from the space, using the id provided under the given transaction. Immediately return null if there is no match.
        /// </summary>
        /// <param name="type">The type of the template.</param>
        /// <param name="id">The entry id.</param>
        /// <param name="routing">The routing property.</param>
        /// <param name="tx">Transaction object</param>
        /// <returns>Entry matching the template or null if not found.</returns>
        /// <remarks>Note, invalid entries might be returned (entries which are part of pending transaction). Use <see cref="ZenveDex.Core.DenyReadDirtyException"/></remarks>
        public object ReadIfExistsById(Type type, object id, object routing, ITransaction tx)
        {
            ReadTakeByIdActionInfo actionInfo = new ReadTakeByIdActionInfo(type, id, routing, tx, DefaultTimeout, this.ReadModifiers, true, null, QueryResultType.Object, null);
            return ReadByIdInternal(ref actionInfo);
        }


        /// <summary>
        /// Reads an entry from the space under the given transaction.
        /// </summary>
        /// <param name="type">The type of the template.</param>
        /// <param name="id">The entry id.</param>
        /// <param name="routing">The routing property.</param>
        /// <param name="tx">Transaction object</param>
        /// <param name="timeout">Timeout in milliseconds</param>
        /// <returns>Entry matching the template or null if not found.</returns>
        /// <remarks>Note, invalid entries might be returned (entries which are part of pending transaction). Use <see cref="ZenveDex.Core.DenyReadDirtyException"/></remarks>
        public object ReadIfExistsById(Type type, object id, object routing, ITransaction tx, long timeout)
        {
            ReadTakeByIdActionInfo actionInfo = new ReadTakeByIdActionInfo(type, id, routing, tx, timeout, this.ReadModifiers, true, null, QueryResultType.Object, null);
            return ReadByIdInternal(ref actionInfo);
        }

        /// <remarks>Note, invalid entries might be returned (entries which are part of pending transaction). Use <see cref="ZenveDex.Core.DenyReadDirtyException"/></remarks>
        public object ReadIfExistsById(Type type, object id, object routing, ITransaction tx, long timeout, ReadModifiers modifiers)
        {
            ReadTakeByIdActionInfo actionInfo = new ReadTakeByIdActionInfo(type, id, routing, tx, timeout, modifiers, true, null, QueryResultType.Object, null);
            return ReadByIdInternal(ref actionInfo);
        }

        /// <summary>
        /// Handles ReadIfExistsById by id query
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="query"></param>
        /// <returns></returns>
        public T ReadIfExistsById<T>(IdQuery<T> query)
        {
            // IdQuery-based read-if-exists; the fields are taken from the query exactly as in
            // ReadById<T>(IdQuery<T>).
            ReadTakeByIdActionInfo actionInfo = new ReadTakeByIdActionInfo(typeof(T), query.Id, query.Routing, null, DefaultTimeout, this.ReadModifiers, true, query.TypeName, query.QueryResultType, query.Projections);
            return (T)ReadByIdInternal(ref actionInfo);
        }

        /// <summary>
        /// Handles ReadIfExistsById by id query under the given transaction
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="query"></param>
        /// <param name="tx"></param>
        /// <returns></returns>
        public T ReadIfExistsById<T>(IdQuery<T> query, ITransaction tx)
        {
            ReadTakeByIdActionInfo actionInfo = new ReadTakeByIdActionInfo(typeof(T), query.Id, query.Routing, tx, DefaultTimeout, this.ReadModifiers, true, query.TypeName, query.QueryResultType, query.Projections);
            return (T)ReadByIdInternal(ref actionInfo);
        }

        /// <summary>
        /// Handles ReadIfExistsById by id query under the given transaction
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="query"></param>
        /// <param name="tx"></param>
        /// <param name="timeout"></param>
        /// <returns></returns>
        public T ReadIfExistsById<T>(IdQuery<T> query, ITransaction tx, long timeout)
        {
            ReadTakeByIdActionInfo actionInfo = new ReadTakeByIdActionInfo(typeof(T), query.Id, query.Routing, tx, timeout, this.ReadModifiers, true, query.TypeName, query.QueryResultType, query.Projections);
            return (T)ReadByIdInternal(ref actionInfo);
        }

        public T ReadIfExistsById<T>(IdQuery<T> query, ITransaction tx, long timeout, ReadModifiers modifiers)
        {
            ReadTakeByIdActionInfo actionInfo = new ReadTakeByIdActionInfo(typeof(T), query.Id, query.Routing, tx, timeout, modifiers, true, query.TypeName, query.QueryResultType, query.Projections);
            return (T)ReadByIdInternal(ref actionInfo);
        }

        /// <summary>
        /// Reads an entry from the space, using the id provided. Immediately return null if there is no match.
        /// </summary>
        /// <typeparam name="T">The type of the template.</typeparam>
        /// <param name="id">The entry id.</param>
        /// <returns>Entry matching the template or null if not found.</returns>
        /// <remarks>Note, invalid entries might be returned (entries which are part of pending transaction). Use <see cref="ZenveDex.Core.DenyReadDirtyException"/></remarks>
        public T ReadIfExistsById<T>(object id)
        {
            ReadTakeByIdActionInfo actionInfo = new ReadTakeByIdActionInfo(typeof(T), id, null, null, DefaultTimeout, this.ReadModifiers, true, null, QueryResultType.Object, null);
            return (T)ReadByIdInternal(ref actionInfo);
        }


        /// <summary>
        /// Reads an entry from the space, using the id and routing provided. Immediately return null if there is no match.
        /// </summary>
        /// <typeparam name="T">The type of the template.</typeparam>
        /// <param name="id">The entry id.</param>
        /// <param name="routing">The routing property.</param>
        /// <returns>Entry matching the template or null if not found.</returns>
        /// <remarks>Note, invalid entries might be returned (entries which are part of pending transaction). Use <see cref="ZenveDex.Core.DenyReadDirtyException"/></remarks>
        public T ReadIfExistsById<T>(Object id, Object routing)
        {
            ReadTakeByIdActionInfo actionInfo = new ReadTakeByIdActionInfo(typeof(T), id, routing, null, DefaultTimeout, this.ReadModifiers, true, null, QueryResultType.Object, null);
            return (T)ReadByIdInternal(ref actionInfo);
        }

        /// <summary>
        /// Reads an entry from the space, using the id provided under the given transaction. Immediately return null if there is no match.
        /// </summary>
        /// <typeparam name="T">The type of the template.</typeparam>
        /// <param name="id">The entry id.</param>
        /// <param name="routing">The routing property.</param>
        /// <param name="tx">Transaction object</param>
        /// <returns>Entry matching the template or null if not found.</returns>
        /// <remarks>Note, invalid entries might be returned (entries which are part of pending transaction). Use <see cref="ZenveDex.Core.DenyReadDirtyException"/></remarks>
        public T ReadIfExistsById<T>(Object id, Object routing, ITransaction tx)
        {
            ReadTakeByIdActionInfo actionInfo = new ReadTakeByIdActionInfo(typeof(T), id, routing, tx, DefaultTimeout, this.ReadModifiers, true, null, QueryResultType.Object, null);
            return (T)ReadByIdInternal(ref actionInfo);
        }


        /// <summary>
        /// Reads an entry from the space under the given transaction.
        /// </summary>
        /// <typeparam name="T">The type of the template.</typeparam>
        /// <param name="id">The entry id.</param>
        /// <param name="routing">The routing property.</param>
        /// <param name="tx">Transaction object</param>
        /// <param name="timeout">Timeout in milliseconds</param>
        /// <returns>Entry matching the template or null if not found.</returns>
        /// <remarks>Note, invalid entries might be returned (entries which are part of pending transaction). Use <see cref="ZenveDex.Core.DenyReadDirtyException"/></remarks>
        public T ReadIfExistsById<T>(Object id, Object routing, ITransaction tx, long timeout)
        {
            ReadTakeByIdActionInfo actionInfo = new ReadTakeByIdActionInfo(typeof(T), id, routing, tx, timeout, this.ReadModifiers, true, null, QueryResultType.Object, null);
            return (T)ReadByIdInternal(ref actionInfo);
        }

        /// <remarks>Note, invalid entries might be returned (entries which are part of pending transaction). Use <see cref="ZenveDex.Core.DenyReadDirtyException"/></remarks>
        public T ReadIfExistsById<T>(Object id, Object routing, ITransaction tx, long timeout, ReadModifiers modifiers)
        {
            ReadTakeByIdActionInfo actionInfo = new ReadTakeByIdActionInfo(typeof(T), id, routing, tx, timeout, modifiers, true, null, QueryResultType.Object, null);
            return (T)ReadByIdInternal(ref actionInfo);
        }

        /// <summary>
        /// Every by-id overload, generic or not, ends here and returns an untyped object.
        /// </summary>
        private object ReadByIdInternal(ref ReadTakeByIdActionInfo actionInfo)
        {
            return _proxy.ReadById(ref actionInfo);
        }

        #endregion

        #region Read Asynchronous

        /// <summary>
        /// Begins read an entry from the space. Uses a delegate and state object for call back.
        /// In case of .Net the delegate has to be of type <see cref="ZenveDex.Core.AsyncCallback{T}"/>
        /// Immediately return null if there is no match.
        /// </summary>
        /// <typeparam name="T">The type of the template.</typeparam>
        /// <param name="template">Entry template</param>
        /// <param name="userCallback">This delegate will be called back when an entry has been found or when operation has failed (due to timeout) in the case of non-blocking semantics.</param>
        /// <param name="stateObject">This state object can be used for association. will not be passed to the <paramref name="userCallback"/></param>
        /// <returns><see cref="ZenveDex.Core.IAsyncResult{T}"/> which associates the read operation with the operation id.</returns>
        public IAsyncResult<T> BeginRead<T>(T template, AsyncCallback<T> userCallback, object stateObject)
        {
            // Async reads build the same action info as the sync Read overloads; the callback and
            // state are passed on untouched.
            ReadTakeActionInfo actionInfo = new ReadTakeActionInfo(QueryType.Template, null, DefaultTimeout, this.ReadModifiers, false);
            return BeginReadInternal<T>(template, ref actionInfo, userCallback, stateObject);
        }

        /// <summary>
        /// Begins read an entry from the space under the given transaction. Uses a delegate and state object for call back.
        /// In case of .Net the delegate has to be of type <see cref="ZenveDex.Core.AsyncCallback{T}"/>.
        /// Immediately return null if there is no match.
        /// </summary>
        /// <typeparam name="T">The type of the template.</typeparam>
        /// <param name="template">Entry template</param>
        /// <param name="tx">Transaction object</param>
        /// <param name="userCallback">This delegate will be called back when an entry has been found or when operation has failed (due to timeout) in the case of non-blocking semantics.</param>
        /// <param name="stateObject">This state object can be used for association. will not be passed to the <paramref name="userCallback"/></param>
        /// <returns><see cref="ZenveDex.Core.IAsyncResult{T}"/> which associates the read operation with the operation id.</returns>
        public IAsyncResult<T> BeginRead<T>(T template, ITransaction tx, AsyncCallback<T> userCallback, object stateObject)
        {
            ReadTakeActionInfo actionInfo = new ReadTakeActionInfo(QueryType.Template, tx, DefaultTimeout, this.ReadModifiers, false);
            return BeginReadInternal<T>(template, ref actionInfo, userCallback, stateObject);
        }

        /// <summary>
        /// Begins read an entry from the space. Uses a delegate and state object for call back. Operation might block.
        /// In case of .Net the delegate has to be of type <see cref="ZenveDex.Core.AsyncCallback{T}"/>.
        /// </summary>
        /// <typeparam name="T">The type of the template.</typeparam>
        /// <param name="template">Entry template</param>
        /// <param name="timeout">Timeout in milliseconds</param>
        /// <param name="userCallback">This delegate will be called back when an entry has been found or when operation has failed (due to timeout) in the case of non-blocking semantics.</param>
        /// <param name="stateObject">This state object can be used for association. will not be passed to the <paramref name="userCallback"/></param>
        /// <returns><see cref="ZenveDex.Core.IAsyncResult{T}"/> which associates the read operation with the operation id.</returns>
        public IAsyncResult<T> BeginRead<T>(T template, long timeout, AsyncCallback<T> userCallback, object stateObject)
        {
            ReadTakeActionInfo actionInfo = new ReadTakeActionInfo(QueryType.Template, null, timeout, this.ReadModifiers, false);
            return BeginReadInternal<T>(template, ref actionInfo, userCallback, stateObject);
        }

        /// <summary>
        /// Begins read an entry from the space under the given transaction. Uses a delegate and state object for call back.
        /// </summary>
        /// <typeparam name="T">The type of the template.</typeparam>
        /// <param name="template">Entry template</param>
        /// <param name="tx">Transaction object</param>
        /// <param name="timeout">Timeout in milliseconds</param>
        /// <param name="userCallback">This delegate will be called back when an entry has been found or when operation has failed (due to timeout) in the case of non-blocking semantics.</param>
        /// <param name="stateObject">This state object can be used for association. will not be passed to the <paramref name="userCallback"/></param>
        /// <returns><see cref="ZenveDex.Core.IAsyncResult{T}"/> which associates the read operation with the operation id.</returns>
        public IAsyncResult<T> BeginRead<T>(T template, ITransaction tx, long timeout, AsyncCallback<T> userCallback, object stateObject)
        {
            ReadTakeActionInfo actionInfo = new ReadTakeActionInfo(QueryType.Template, tx, timeout, this.ReadModifiers, false);
            return BeginReadInternal<T>(template, ref actionInfo, userCallback, stateObject);
        }

        public IAsyncResult<T> BeginRead<T>(T template, ITransaction tx, long timeout, ReadModifiers modifiers, AsyncCallback<T> userCallback, object stateObject)
        {
            ReadTakeActionInfo actionInfo = new ReadTakeActionInfo(QueryType.Template, tx, timeout, modifiers, false);
            return BeginReadInternal<T>(template, ref actionInfo, userCallback, stateObject);
        }

        public IAsyncResult<T> BeginRead<T>(IQuery<T> query, AsyncCallback<T> userCallback, object stateObject)
        {
            ReadTakeActionInfo actionInfo = new ReadTakeActionInfo(QueryType.Query, null, DefaultTimeout, this.ReadModifiers, false);
            return BeginReadInternal<T>(query, ref actionInfo, userCallback, stateObject);
        }

        public IAsyncResult<T> BeginRead<T>(IQuery<T> query, ITransaction tx, AsyncCallback<T> userCallback, object stateObject)
        {
            ReadTakeActionInfo actionInfo = new ReadTakeActionInfo(QueryType.Query, tx, DefaultTimeout, this.ReadModifiers, false);
            return BeginReadInternal<T>(query, ref actionInfo, userCallback, stateObject);
        }

        public IAsyncResult<T> BeginRead<T>(IQuery<T> query, long timeout, AsyncCallback<T> userCallback, object stateObject)
        {
            ReadTakeActionInfo actionInfo = new ReadTakeActionInfo(QueryType.Query, null, timeout, this.ReadModifiers, false);
            return BeginReadInternal<T>(query, ref actionInfo, userCallback, stateObject);
        }

        public IAsyncResult<T> BeginRead<T>(IQuery<T> query, ITransaction tx, long timeout, AsyncCallback<T> userCallback, object stateObject)
        {
            ReadTakeActionInfo actionInfo = new ReadTakeActionInfo(QueryType.Query, tx, timeout, this.ReadModifiers, false);
            return BeginReadInternal<T>(query, ref actionInfo, userCallback, stateObject);
        }

        public IAsyncResult<T> BeginRead<T>(IQuery<T> query, ITransaction tx, long timeout, ReadModifiers modifiers, AsyncCallback<T> userCallback, object stateObject)
        {
            ReadTakeActionInfo actionInfo = new ReadTakeActionInfo(QueryType.Query, tx, timeout, modifiers, false);
            return BeginReadInternal<T>(query, ref actionInfo, userCallback, stateObject);
        }

        /// <summary>
        /// Template and query async reads share this path.
        /// </summary>
        private IAsyncResult<T> BeginReadInternal<T>(object template, ref ReadTakeActionInfo actionInfo, AsyncCallback<T> userCallback, object stateObject)
        {
            return _proxy.BeginRead<T>(template, ref actionInfo, userCallback, stateObject);
        }

        /// <summary>
        /// Gets the result of a read operation that was started with the BeginRead(AsyncResult, AsynchronousOption) method. 
        /// </summary>
        /// <typeparam name="T">The type of the template passed to BeginRead.</typeparam>
        /// <param name="asyncResult"><see cref="ZenveDex.Core.IAsyncResult{T}"/> which represents an asynchronous read, that was created by the BeginRead method.</param>
        /// <returns>Entry matching the template, if no match null will be returned.</returns>
        public T EndRead<T>(IAsyncResult<T> asyncResult)
        {
            // Completion is handled entirely by the inner proxy; asyncResult must come from a
            // BeginRead on the same proxy.
            return _proxy.EndRead<T>(asyncResult);
        }

        #endregion

        #region ReadMultiple Synchronous

        /// <summary>
        /// Reads multiple entries from the space that match the template. Immediately return an empty array if no match was found.
        /// This version uses default values when not specified in the <see cref="IJSpace"/> proxy.
        /// </summary>
        /// <typeparam name="T">The type of the template.</typeparam>
        /// <param name="template">Entry template</param>
        /// <returns>Entries matching the template or empty array if not found.</returns>
        public T[] ReadMultiple<T>(T template)
        {
            // With no maxItems given, DefaultMaxItems is used as read at call time. There is no
            // timeout parameter for multiple reads.
            ReadTakeMultipleActionInfo actionInfo = new ReadTakeMultipleActionInfo(QueryType.Template, null, DefaultMaxItems, this.ReadModifiers);
            return ReadMultipleInternal<T>(template, ref actionInfo);
        }

        /// <summary>
        /// Reads multiple entries from the space that match the template. Immediately return an empty array if no match was found.
        /// </summary>
        /// <typeparam name="T">The type of the template.</typeparam>
        /// <param name="template">Entry template</param>
        /// <param name="tx">Transaction object</param>
        /// <returns>Entries matching the template or empty array if not found.</returns>
        public T[] ReadMultiple<T>(T template, ITransaction tx)
        {
            ReadTakeMultipleActionInfo actionInfo = new ReadTakeMultipleActionInfo(QueryType.Template, tx, DefaultMaxItems, this.ReadModifiers);
            return ReadMultipleInternal<T>(template, ref actionInfo);
        }

        /// <summary>
        /// Reads multiple entries from the space that match the template. Immediately return an empty array if no match was found.
        /// </summary>
        /// <typeparam name="T">The type of the template.</typeparam>
        /// <param name="template">Entry template</param>
        /// <param name="maxItems">Maximum number of items to return.</param>
        /// <returns>Entries matching the template or empty array if not found.</returns>
        public T[] ReadMultiple<T>(T template, int maxItems)
        {
            ReadTakeMultipleActionInfo actionInfo = new ReadTakeMultipleActionInfo(QueryType.Template, null, maxItems, this.ReadModifiers);
            return ReadMultipleInternal<T>(template, ref actionInfo);
        }

        /// <summary>
        /// Reads multiple entries from the space under the given transaction that match the template.
        /// Immediately return an empty array if no match was found.
        /// </summary>
        /// <typeparam name="T">The type of the template.</typeparam>
        /// <param name="template">Entry template</param>
        /// <param name="tx">Transaction object</param>
        /// <param name="maxItems">Maximum number of items to return.</param>
        /// <returns>Entries matching the template or empty array if not found.</returns>
        public T[] ReadMultiple<T>(T template, ITransaction tx, int maxItems)
        {
            ReadTakeMultipleActionInfo actionInfo = new ReadTakeMultipleActionInfo(QueryType.Template, tx, maxItems, this.ReadModifiers);
            return ReadMultipleInternal<T>(template, ref actionInfo);
        }

        public T[] ReadMultiple<T>(T template, ITransaction tx, int maxItems, ReadModifiers modifiers)
        {
            ReadTakeMultipleActionInfo actionInfo = new ReadTakeMultipleActionInfo(QueryType.Template, tx, maxItems, modifiers);
            return ReadMultipleInternal<T>(template, ref actionInfo);
        }

        /// <summary>
        /// Reads multiple entries from the space that match the query. Immediately return an empty array if no match was found.
        /// </summary>
        /// <typeparam name="T">The type of the query.</typeparam>
        /// <param name="query">The query.</param>
        /// <returns>Entries matching the query or empty array if not found.</returns>
        public T[] ReadMultiple<T>(IQuery<T> query)
        {
            ReadTakeMultipleActionInfo actionInfo = new ReadTakeMultipleActionInfo(QueryType.Query, null, DefaultMaxItems, this.ReadModifiers);
            return ReadMultipleInternal<T>(query, ref actionInfo);
        }

        /// <summary>
        /// Reads multiple entries from the space that match the query. Immediately return an empty array if no match was found.
        /// </summary>
        /// <typeparam name="T">The type of the query.</typeparam>
        /// <param name="query">The query.</param>
        /// <param name="tx">Transaction object</param>
        /// <returns>Entries matching the query or empty array if not found.</returns>
        public T[] ReadMultiple<T>(IQuery<T> query, ITransaction tx)
        {
            ReadTakeMultipleActionInfo actionInfo = new ReadTakeMultipleActionInfo(QueryType.Query, tx, DefaultMaxItems, this.ReadModifiers);
            return ReadMultipleInternal<T>(query, ref actionInfo);
        }

        /// <summary>
        /// Reads multiple entries from the space that match the query. Immediately return an empty array if no match was found.
        /// </summary>
        /// <typeparam name="T">The type of the query.</typeparam>
        /// <param name="query">The query.</param>
        /// <param name="maxItems">Maximum number of items to return.</param>
        /// <returns>Entries matching the query or empty array if not found.</returns>
        public T[] ReadMultiple<T>(IQuery<T> query, int maxItems)
        {
            ReadTakeMultipleActionInfo actionInfo = new ReadTakeMultipleActionInfo(QueryType.Query, null, maxItems, this.ReadModifiers);
            return ReadMultipleInternal<T>(query, ref actionInfo);
        }

        /// <summary>
        /// Reads multiple entries from the space under the given transaction that match the query.
        /// Immediately return an empty array if no match was found.
        /// </summary>
        /// <typeparam name="T">The type of the query.</typeparam>
        /// <param name="query">The query.</param>
        /// <param name="tx">Transaction object</param>
        /// <param name="maxItems">Maximum number of items to return.</param>
        /// <returns>Entries matching the query or empty array if not found.</returns>
        public T[] ReadMultiple<T>(IQuery<T> query, ITransaction tx, int maxItems)
        {
            ReadTakeMultipleActionInfo actionInfo = new ReadTakeMultipleActionInfo(QueryType.Query, tx, maxItems, this.ReadModifiers);
            return ReadMultipleInternal<T>(query, ref actionInfo);
        }

        public T[] ReadMultiple<T>(IQuery<T> query, ITransaction tx, int maxItems, ReadModifiers modifiers)
        {
            ReadTakeMultipleActionInfo actionInfo = new ReadTakeMultipleActionInfo(QueryType.Query, tx, maxItems, modifiers);
            return ReadMultipleInternal<T>(query, ref actionInfo);
        }

        /// <summary>
        /// All ReadMultiple overloads end here.
        /// </summary>
        private T[] ReadMultipleInternal<T>(object template, ref ReadTakeMultipleActionInfo actionInfo)
        {
            return _proxy.ReadMultiple<T>(template, ref actionInfo);
        }

        #endregion

        #region Aggregate

        /**.
        * Performs a query on the space that returns an aggregation result based on the specified
        * aggregation set.
        * @param <T> The type of the query.
        * @param query The query.
        * @param aggregationSet The entries aggregation set to be used for this query.
        *
        * @return An aggregation result based on the specified aggregation set.
        */
        public IAggregationResult Aggregate<T>(IQuery<T> query, AggregationSet aggregationSet)
        {
            // The aggregation set is the only input to the action info; no transaction or
            // modifiers are passed, so ReadModifiers does not apply to Aggregate.
            AggregateActionInfo actionInfo = new AggregateActionInfo(aggregationSet);
            return _proxy.Aggregate<T>(query, ref actionInfo);

        }

        #endregion

        #region Snapshot

        /// <summary>
        /// Creates or retrieves a prepared template, which can then be used within <see cref="ZenveDex.Core.IJSpace.Read(ZenveDex.Core.IPreparedTemplate)"/>, <see cref="ZenveDex.Core.IJSpace.Take(ZenveDex.Core.IPreparedTemplate)"/>.
        /// Can increase performance since space does not need to optimize the template on each operation (due to <c>.NET</c> internal serialization).
        /// This method is equal to calling <c>Snapshot(template, Long.MaxValue)</c> (which is equal to calling <see cref="ZenveDex.Core.IJSpace.Snapshot(object,long)"/> with infinite timeout).
        /// </summary>
        /// <param name="template">The template to return a prepared template for.</param>
        /// <returns>Prepared template based on the object.</returns>
        public IPreparedTemplate<T> Snapshot<T>(T template)
        {
            return SnapshotInternal<T>(template);
        }

        /// <summary>
        /// Creates or retrieves a prepared template, which can then be used within <see cref="ZenveDex.Core.IJSpace.Read(ZenveDex.Core.IPreparedTemplate)"/>, <see cref="ZenveDex.Core.IJSpace.Take(ZenveDex.Core.IPreparedTemplate)"/>.
        /// Can increase performance since space does not need to optimize the template on each operation (due to <c>.NET</c> internal serialization).
        /// </summary>
        /// <param name="template">The template to return a prepared template for.</param>
        /// <returns>Prepared template based on the object.</returns>
        public IPreparedTemplate<T> Snapshot<T>(IQuery<T> template)
        {
            return SnapshotInternal<T>(template);
        }

        /// <summary>
        /// Templates and queries share this path with no QueryType marker, so the proxy must tell
        /// them apart from the object itself.
        /// </summary>
        private IPreparedTemplate<T> SnapshotInternal<T>(object template)
        {
            return _proxy.Snapshot<T>(template);
        }

        #endregion

        #region Get SpaceIterator

        /// <summary>
        /// Returns a space iterator for the given template.
        /// Uses the default value for batch size.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="template">Entry Template</param>
        /// <returns>A space iterator</returns>
        public ISpaceIterator<T> GetSpaceIterator<T>(T template)
        {
            // Uses the fixed batch size of 100 from DefaultIteratorBatchSize, not DefaultMaxItems,
            // and never a transaction.
            SpaceIteratorActionInfo actionInfo = new SpaceIteratorActionInfo(QueryType.Template, null, DefaultIteratorBatchSize, this.ReadModifiers);
            return GetSpaceIteratorInternal<T>(template, ref actionInfo);
        }

        /// <summary>
        /// Returns a space iterator for the given template
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="template">Entry Template</param>
        /// <param name="batchSize">batch to return</param>
        /// <returns>A space iterator</returns>
        public ISpaceIterator<T> GetSpaceIterator<T>(T template, int batchSize)
        {
            // batchSize is passed through without any range check here.
            SpaceIteratorActionInfo actionInfo = new SpaceIteratorActionInfo(QueryType.Template, null, batchSize, this.ReadModifiers);
            return GetSpaceIteratorInternal<T>(template, ref actionInfo);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="template">Entry Template</param>
        /// <param name="batchSize">batch to return</param>
        /// <param name="modifiers">modifiers to use</param>
        /// <returns>A space iterator</returns>
        public ISpaceIterator<T> GetSpaceIterator<T>(T template, int batchSize, ReadModifiers modifiers)
        {
            SpaceIteratorActionInfo actionInfo = new SpaceIteratorActionInfo(QueryType.Template, null, batchSize, modifiers);
            return GetSpaceIteratorInternal<T>(template, ref actionInfo);
        }

        /// <summary>
        /// Returns a space iterator for the given query.
        /// Uses the default value for batch size.
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="query">query to use for iteration</param>
        /// <returns>A space iterator</returns>
        public ISpaceIterator<T> GetSpaceIterator<T>(IQuery<T> query)
        {
            SpaceIteratorActionInfo actionInfo = new SpaceIteratorActionInfo(QueryType.Query, null, DefaultIteratorBatchSize, this.ReadModifiers);
            return GetSpaceIteratorInternal<T>(query, ref actionInfo);
        }

        /// <summary>
        /// Returns a space iterator for the given query
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="query">query to use for iteration</param>
        /// <param name="batchSize">batch to return</param>
        /// <returns>A space iterator</returns>
        public ISpaceIterator<T> GetSpaceIterator<T>(IQuery<T> query, int batchSize)
        {
            SpaceIteratorActionInfo actionInfo = new SpaceIteratorActionInfo(QueryType.Query, null, batchSize, this.ReadModifiers);
            return GetSpaceIteratorInternal<T>(query, ref actionInfo);
        }

        /// <summary>
        /// 
        /// </summary>
        /// <typeparam name="T"></typeparam>
        /// <param name="query">query to use for iteration</param>
        /// <param name="batchSize">batch to return</param>
        /// <param name="modifiers">modifiers to use</param>
        /// <returns>A space iterator</returns>
        public ISpaceIterator<T> GetSpaceIterator<T>(IQuery<T> query, int batchSize, ReadModifiers modifiers)
        {
            SpaceIteratorActionInfo actionInfo = new SpaceIteratorActionInfo(QueryType.Query, null, batchSize, modifiers);
            return GetSpaceIteratorInternal<T>(query, ref actionInfo);
        }

        /// <summary>
        /// Single-object iterator path, unlike the config-based overloads, which build an array.
        /// </summary>
        private ISpaceIterator<T> GetSpaceIteratorInternal<T>(Object query, ref SpaceIteratorActionInfo actionInfo)
        {
            return _proxy.GetSpaceIterator<T>(query, ref actionInfo);
        }

        #endregion

        #region Clear/Iterator/Observer with Configs

        /// <summary>
        /// Similar to read operation but multiple entries can be returned based on the configurations specified.
        /// </summary>
        /// <typeparam name="T">The type of the template.</typeparam>
        /// <param name="template">Entry template</param>
        /// <param name="config">Various configurations</param>
        /// <returns>An <see cref="ZenveDex.Core.ISpaceIterator{T}"/> over entries matching the template.</returns>        
        public ISpaceIterator<T> GetSpaceIterator<T>(T template, SpaceIteratorConfig config)
        {
            // A single template is wrapped in a one-element array so it goes through the same
            // flattening path as template collections, with no queries.
            return GetSpaceIteratorInternal<T>(new T[] { template }, null, config);
        }

        /// <summary>
        /// Similar to read operation but multiple entries can be returned based on the configurations specified.
        /// </summary>
        /// <typeparam name="T">The type of the template.</typeparam>
        /// <param name="templates">Entry templates</param>
        /// <param name="config">Various configurations</param>
        /// <returns>An <see cref="ZenveDex.Core.ISpaceIterator{T}"/> over entries matching the templates.</returns>        
        public ISpaceIterator<T> GetSpaceIterator<T>(ICollection<T> templates, SpaceIteratorConfig config)
        {
            return GetSpaceIteratorInternal<T>(templates, null, config);
        }

        /// <summary>
        /// Similar to read operation but multiple entries can be returned based on the configurations specified.
        /// </summary>
        /// <typeparam name="T">The type of the query.</typeparam>
        /// <param name="query">The query.</param>
        /// <param name="config">Various configurations</param>
        /// <returns>An <see cref="ZenveDex.Core.ISpaceIterator{T}"/> over entries matching the query.</returns>        
        public ISpaceIterator<T> GetSpaceIterator<T>(IQuery<T> query, SpaceIteratorConfig config)
        {
            // A single query is wrapped in a one-element array and passed as the queries argument,
            // with templates null.
            return GetSpaceIteratorInternal<T>(null, new IQuery<T>[] { query }, config);
        }

        /// <summary>
        /// Similar to read operation but multiple entries can be returned based on the configurations specified.
        /// </summary>
        /// <typeparam name="T">The type of the query.</typeparam>
        /// <param name="queries">The queries.</param>
        /// <param name="config">Various configurations</param>
        /// <returns>An <see cref="ZenveDex.Core.ISpaceIterator{T}"/> over entries matching the query.</returns>        
        public ISpaceIterator<T> GetSpaceIterator<T>(ICollection<IQuery<T>> queries, SpaceIteratorConfig config)
        {
            return GetSpaceIteratorInternal<T>(null, queries, config);
        }

        /// <summary>
        /// Similar to read operation but multiple entries can be returned based on the configurations specified.
        /// </summary>
        /// <typeparam name="T">The type of the template.</typeparam>
        /// <param name="templates">Entry templates</param>
        /// <param name="queries">The queries.</param>
        /// <param name="config">Various configurations</param>
        /// <returns>An <see cref="ZenveDex.Core.ISpaceIterator{T}"/> over entries matching the templates.</returns>        
        public ISpaceIterator<T> GetSpaceIterator<T>(ICollection<T> templates, ICollection<IQuery<T>> queries, SpaceIteratorConfig config)
        {
            return GetSpaceIteratorInternal<T>(templates, queries, config);
        }

        /// <summary>
        /// Flattens templates and queries into one object array, templates first and queries after,
        /// so the proxy gets a single mixed list in that order. A null collection counts as empty;
        /// if both are null the array has length zero and is still passed on. With 2 templates and
        /// 3 queries the array has 5 slots: indexes 0-1 hold templates, 2-4 hold queries.
        /// </summary>
        private ISpaceIterator<T> GetSpaceIteratorInternal<T>(ICollection<T> templates, ICollection<IQuery<T>> queries,
                                                           SpaceIteratorConfig config)
        {
            // The array is sized from Count before enumerating, so each collection must yield
            // exactly Count items while this runs; more items would overrun the array and fewer
            // would leave trailing null slots.
            int templateCount = templates != null ? templates.Count : 0;
            int queryCount = queries != null ? queries.Count : 0;
            Object[] tmpl = new Object[templateCount + queryCount];
            int index = 0;

            if (templates != null)
            {
                foreach (T t in templates)
                {
                    // Index is shared with the query loop below, so queries start right after the
                    // last template.
                    tmpl[index++] = t;
                }
            }

            if (queries != null)
            {
                foreach (IQuery<T> t in queries)
                {
                    tmpl[index++] = t;
                }
            }

            return _proxy.GetSpaceIterator<T>(tmpl, config);
        }

        #endregion

        #region Subscriptions - Data Events

        /// <summary>
        /// Creates an event session to be used for registering event listeners using the default event session configuration.
        /// </summary>
        /// <returns>An <see cref="ZenveDex.Core.Events.IDataEventSession"/> instance.</returns>
        public IDataEventSession CreateDataEventSession()
        {
            // Uses the config current at call time; it may be null if none was set.
            return CreateDataEventSessionInternal(this.DefaultEventSessionConfig);
        }

        /// <summary>
        /// Creates an event session to be used for registering event listeners using event session configuration.
        /// </summary>
        /// <param name="config">the event session configuration.</param>
        /// <returns>An <see cref="ZenveDex.Core.Events.IDataEventSession"/> instance.</returns>
        public IDataEventSession CreateDataEventSession(EventSessionConfig config)
        {
            return CreateDataEventSessionInternal(config);
        }

        #endregion

        #region ISpaceTypeManager
        /// <summary>
        /// Gets the space type manager dealing with space type descriptors.
        /// </summary>
        /// <value>A <see cref="ZenveDex.Core.Metadata.ISpaceTypeManager"/> instance.</value>
        public ISpaceTypeManager TypeManager
        {
            // This class implements ISpaceTypeManager itself, so the manager is this instance and
            // its calls forward to the same inner proxy.
            get { return this; }
        }
        #endregion

        #region Internal methods

        private IDataEventSession CreateDataEventSessionInternal(EventSessionConfig config)
        {
            return this._proxy.CreateDataEventSession(config);
        }
        #endregion

        #region Other methods

        /// <summary>
        /// Retrieves an <see cref="ZenveDex.Core.Admin.IServerAdmin"/> instance. The instance allows to execute various administrative operations
        /// on the space.
        /// </summary>
        /// <remarks>The operations are invoked directly on the space without buffering.</remarks>
        /// <returns><see cref="ZenveDex.Core.Admin.IServerAdmin"/> instance</returns>
        public IServerAdmin GetServerAdmin()
        {
            // Returned straight from the inner proxy; the read-only wrapping does not extend to
            // admin operations.
            return this._proxy.GetServerAdmin();
        }

        /// <summary>
        /// Disposing the Space Proxy.
        /// </summary>
        public void Dispose()
        {
            // Disposes the shared inner proxy, so any other wrapper around the same proxy is
            // disposed with it.
            this._proxy.Dispose();
        }

        #endregion

        #endregion

        #region ISpaceTypeManager Members

        /// <summary>
        /// Type descriptor lookup and registration are forwarded unchanged; registering is allowed
        /// even through this read-only wrapper.
        /// </summary>
        public ISpaceTypeDescriptor GetTypeDescriptor(String typeName)
        {
            return this._proxy.GetTypeDescriptor(typeName);
        }

        public ISpaceTypeDescriptor GetTypeDescriptor(Type type)
        {
            return this._proxy.GetTypeDescriptor(type);
        }

        public void RegisterTypeDescriptor(ISpaceTypeDescriptor typeDescriptor)
        {
            this._proxy.RegisterTypeDescriptor(typeDescriptor);
        }

        public void RegisterTypeDescriptor(Type type)
        {
            this._proxy.RegisterTypeDescriptor(type);
        }

        #endregion
    }
}
