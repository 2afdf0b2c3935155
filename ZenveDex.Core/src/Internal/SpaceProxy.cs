/*
 * Adds the write-side space operations (clear, take, take-if-exists, take-multiple, update, write
 * and their batch forms) to the read-only proxy base. Each overload family funnels into one path
 * that wraps the object or template in an ObjectContainer and calls an abstract Impl method that a
 * derived class supplies. If that call throws SpaceMetadataMissingException, the path processes
 * the missing metadata and retries exactly once. After a successful call it marks the container's
 * type info as snapshotted and, when optimistic locking is on, increments the object's version.
 * Defaults inherited from the base fill in any omitted timeout, lease or item count, and three
 * mode fields hold the write settings.
 */
using System;
using System.Collections.Generic;
using ZenveDex.Core.Persistency;
using ZenveDex.Core.Events;
using ZenveDex.Core.Metadata;
using ZenveDex.Core.Transactions;
using ZenveDex.Core.Exceptions;
using ZenveDex.Core.Internal.Utils;



namespace ZenveDex.Core.Internal
{
	using Debug = CoreDebug;

	/// <summary>
	/// An internal implementation of a remote <see cref="ISpaceProxy"/> interface. 
	/// Note that this class is implemented as an internal abstract class. Instances returned from <see cref="SpaceProxyProviderFactory.FindSpace(string, SpaceConfig)"/>
	/// are ordinary proxies, while instances returned from <see cref="CreateLocalview"/> are read-only proxies.
	/// </summary>
	internal abstract class SpaceProxy : ReadOnlySpaceProxy , ISpaceProxy
	{
		/// <summary>
		/// Changed only through UpdateNoWriteLeaseMode once the proxy is built, and that method
		/// refuses to turn this on for a local cache.
		/// </summary>
		protected bool _noWriteLeaseMode;
		/// <summary>
		/// When true, Update, Write and WriteMultiple increment each written object's version
		/// through its type info, but only after the Impl call has returned.
		/// </summary>
		protected bool _optimisticLocking;
		/// <summary>
		/// The modifiers used by the Update, UpdateMultiple and Write overloads that take none.
		/// WriteMultiple ignores this and always uses UpdateModifiers.WriteOnly.
		/// </summary>
		protected UpdateModifiers _updateModifiers;

		public abstract ITransactionManager LocalTransactionManager {get;}

		public abstract ISpaceProxy GetSingleProxy();
		public abstract void Clean(Type type);

		/// <summary>
		/// Stores the three write modes directly rather than through the Update* hooks, so the
		/// local-cache check in UpdateNoWriteLeaseMode does not run at construction.
		/// </summary>
		internal SpaceProxy(long handleId, bool proxiedDisposeEnabled, String name, Guid referentUid, SpaceUrl url, SpaceUrl finderUrl,
			SpaceProxyProviderFactory factory, bool clustered, bool embedded, bool secured, bool fifo, 
			ReadModifiers readModifiers, bool isLocalCache, bool isLocalView, bool noWriteLeaseMode, bool optimisticLocking, UpdateModifiers updateModifiers) : 
			base(handleId, proxiedDisposeEnabled, name, referentUid, url, finderUrl, factory, clustered, embedded, secured, fifo, readModifiers, isLocalCache, isLocalView)
		{
			_noWriteLeaseMode = noWriteLeaseMode;
			_optimisticLocking = optimisticLocking;
			_updateModifiers = updateModifiers;
		}

		/// <summary>
		/// Hidden default ctor for derived classes
		/// </summary>
		internal SpaceProxy()
		{
		}

		public bool NoWriteLeaseMode
		{
			get{return _noWriteLeaseMode;}
			// The setter goes through a virtual hook while the getter reads the field, so an
			// override only takes effect in the getter if it assigns the field, for example by
			// calling base.
			set{UpdateNoWriteLeaseMode(value);}
		}

		public bool OptimisticLocking
		{
			get{return _optimisticLocking;}
			set{UpdateOptimisticLocking(value);}
		}


		public UpdateModifiers UpdateModifiers
		{
			get{return _updateModifiers;}
			set{UpdateUpdateModifiers(value);}
		}

		/// <summary>
		/// With at least one view, the factory is asked to connect with "create" set to false and
		/// the local cache argument set to true. With null or empty views, properties stay null and
		/// the factory receives only this proxy's URL. This proxy is passed as the proxy argument
		/// either way.
		/// </summary>
		public IReadOnlySpaceProxy CreateLocalview(params View[] views)
		{
			Dictionary<String, String> properties = null;
			if (views != null && views.Length > 0)
			{
				properties = new Dictionary<string, string>();
				properties.Add("create", "false");
				properties.Add("gs.space.url.arg.useLocalCache", "true");
			}
			return _factory.FindSpaceInternal(Url.ToString(), properties, this, views, null, null);
		}

		public ITransaction CreateLocalTransaction()
		{
			// Transactions come from this proxy's own LocalTransactionManager, not from a
			// factory-wide one.
			return LocalTransactionManager.Create();
		}

		public ITransaction CreateLocalTransaction(long leaseTime)
		{
			return LocalTransactionManager.Create(leaseTime);
		}

		public void Clean()
		{
			Clean(null);
		}

		public void Clear()
		{
			// Every Clear overload converges on Clear(template, tx), passing null for whatever was
			// omitted, so a null template is an accepted input.
			Clear(null, null);
		}

		public void Clear(Object template)
		{
			Clear(template, null);
		}

		public void Clear(ITransaction tx)
		{
			Clear(null, tx);
		}

		public void Clear(Object template, ITransaction tx)
		{
			ObjectContainer container = ObjectContainer.CreateTemplate(template, TypeInfoCache, false);

			try
			{
				ClearImpl(container, tx);
			}
			catch (SpaceMetadataMissingException)
			{
				ProcessMetadataMissingException(ref container);
				ClearImpl(container, tx);
			}

			// Reached only after an Impl call returns, so an operation that throws leaves the
			// snapshot flag unchanged.
			container.TypeInfo.IsSnapshotted = true;
		}

		protected abstract void ClearImpl(ObjectContainer template, ITransaction tx);


		public T Take<T>(T template)
		{
			// Both the template and the IQuery overloads reach the same Object-typed internal
			// method. Omitted timeouts become _defaultTimeout and an omitted transaction becomes
			// null.
			return TakeInternal<T>(template, null, _defaultTimeout);
		}

		public T Take<T>(T template, ITransaction tx)
		{
			return TakeInternal<T>(template, tx, _defaultTimeout);
		}

		public T Take<T>(T template, long timeout)
		{
			return TakeInternal<T>(template, null, timeout);
		}

		public T Take<T>(T template, ITransaction tx, long timeout)
		{
			return TakeInternal<T>(template, tx, timeout);
		}


		public T Take<T>(IQuery<T> query)
		{
			return TakeInternal<T>(query, null, _defaultTimeout);
		}

		public T Take<T>(IQuery<T> query, ITransaction tx)
		{
			return TakeInternal<T>(query, tx, _defaultTimeout);
		}

		public T Take<T>(IQuery<T> query, long timeout)
		{
			return TakeInternal<T>(query, null, timeout);
		}

		public T Take<T>(IQuery<T> query, ITransaction tx, long timeout)
		{
			return TakeInternal<T>(query, tx, timeout);
		}

		/// <summary>
		/// Same wrap, call, retry-once and mark-snapshotted sequence as Clear, but it also returns
		/// the Impl result. The result is assigned in both branches, so it is always set when the
		/// method returns.
		/// </summary>
		private T TakeInternal<T>(Object template, ITransaction tx, long timeout)
		{
			ObjectContainer container = ObjectContainer.CreateTemplate(template, TypeInfoCache, false);

			T result;
			try
			{
				result = TakeImpl<T>(container, tx, timeout);
			}
			catch (SpaceMetadataMissingException)
			{
				ProcessMetadataMissingException(ref container);
				result = TakeImpl<T>(container, tx, timeout);
			}

			container.TypeInfo.IsSnapshotted = true;
			return result;
		}

		protected abstract T TakeImpl<T>(ObjectContainer template, ITransaction tx, long timeout);


		public T TakeIfExists<T>(T template)
		{
			return TakeIfExistsInternal<T>(template, null, _defaultTimeout);
		}

		public T TakeIfExists<T>(T template, ITransaction tx)
		{
			return TakeIfExistsInternal<T>(template, tx, _defaultTimeout);
		}

		public T TakeIfExists<T>(T template, long timeOut)
		{
			return TakeIfExistsInternal<T>(template, null, timeOut);
		}

		public T TakeIfExists<T>(T template, ITransaction tx, long timeout)
		{
			return TakeIfExistsInternal<T>(template, tx, timeout);
		}

		public T TakeIfExists<T>(IQuery<T> query)
		{
			return TakeIfExistsInternal<T>(query, null, _defaultTimeout);
		}

		public T TakeIfExists<T>(IQuery<T> query, ITransaction tx)
		{
			return TakeIfExistsInternal<T>(query, tx, _defaultTimeout);
		}

		public T TakeIfExists<T>(IQuery<T> query, long timeOut)
		{
			return TakeIfExistsInternal<T>(query, null, timeOut);
		}

		public T TakeIfExists<T>(IQuery<T> query, ITransaction tx, long timeout)
		{
			return TakeIfExistsInternal<T>(query, tx, timeout);
		}

		/// <summary>
		/// Identical in shape to TakeInternal; the only difference is that it calls
		/// TakeIfExistsImpl.
		/// </summary>
		private T TakeIfExistsInternal<T>(Object template, ITransaction tx, long timeout)
		{
			ObjectContainer container = ObjectContainer.CreateTemplate(template, TypeInfoCache, false);

			T result;
			try
			{
				result = TakeIfExistsImpl<T>(container, tx, timeout);
			}
			catch (SpaceMetadataMissingException)
			{
				ProcessMetadataMissingException(ref container);
				result = TakeIfExistsImpl<T>(container, tx, timeout);
			}

			container.TypeInfo.IsSnapshotted = true;
			return result;
		}

		protected abstract T TakeIfExistsImpl<T>(ObjectContainer template, ITransaction tx, long timeout);


		public T[] TakeMultiple<T>(T template)
		{
			// An omitted item count becomes _defaultMaxItems, which is read at call time.
			return TakeMultipleInternal<T>(template, null, _defaultMaxItems);
		}

		public T[] TakeMultiple<T>(T template, ITransaction tx)
		{
			return TakeMultipleInternal<T>(template, tx, _defaultMaxItems);
		}

		public T[] TakeMultiple<T>(T template, int maxItems)
		{
			return TakeMultipleInternal<T>(template, null, maxItems);
		}

		public T[] TakeMultiple<T>(T template, ITransaction tx, int maxItems)
		{
			return TakeMultipleInternal<T>(template, tx, maxItems);
		}

		public T[] TakeMultiple<T>(IQuery<T> query)
		{
			return TakeMultipleInternal<T>(query, null, _defaultMaxItems);
		}

		public T[] TakeMultiple<T>(IQuery<T> query, ITransaction tx)
		{
			return TakeMultipleInternal<T>(query, tx, _defaultMaxItems);
		}

		public T[] TakeMultiple<T>(IQuery<T> query, int maxItems)
		{
			return TakeMultipleInternal<T>(query, null, maxItems);
		}

		public T[] TakeMultiple<T>(IQuery<T> query, ITransaction tx, int maxItems)
		{
			return TakeMultipleInternal<T>(query, tx, maxItems);
		}

		/// <summary>
		/// Same retry-once sequence, with the item count passed to TakeMultipleImpl as given and
		/// not checked here.
		/// </summary>
		private T[] TakeMultipleInternal<T>(Object template, ITransaction tx, int maxItems)
		{
			ObjectContainer container = ObjectContainer.CreateTemplate(template, TypeInfoCache, false);

			T[] result;
			try
			{
				result = TakeMultipleImpl<T> (container, tx, maxItems);
			}
			catch (SpaceMetadataMissingException)
			{
				ProcessMetadataMissingException(ref container);
				result = TakeMultipleImpl<T> (container, tx, maxItems);
			}

			container.TypeInfo.IsSnapshotted = true;
			return result;
		}

		protected abstract T[] TakeMultipleImpl<T>(ObjectContainer template, ITransaction tx, int maxItems);


		public T Update<T>(T obj)
		{
			// The defaults, including the current _updateModifiers, are read when the call is
			// made, so changing the UpdateModifiers property affects later calls made through the
			// short overloads.
			return Update<T>(obj, null, _defaultLeaseTime, _defaultTimeout, _updateModifiers);
		}

		public T Update<T>(T obj, ITransaction tx)
		{
			return Update<T>(obj, tx, _defaultLeaseTime, _defaultTimeout, _updateModifiers);
		}

		public T Update<T>(T obj, long leaseTime)
		{
			return Update<T>(obj, null, leaseTime, _defaultTimeout, _updateModifiers);
		}

		public T Update<T>(T obj, ITransaction tx, long leaseTime)
		{
			return Update<T>(obj, tx, leaseTime, _defaultTimeout, _updateModifiers);
		}

		public T Update<T>(T obj, ITransaction tx, long leaseTime, long timeout)
		{
			return Update<T>(obj, tx, leaseTime, timeout, _updateModifiers);
		}

		public T Update<T>(T obj, ITransaction tx, long leaseTime, long timeout, UpdateModifiers modifiers)
		{
			// Unlike Take and Clear, a null object is rejected before any container is built.
			if (obj == null) {
				throw new ArgumentNullException ("obj");
			}

			T result;
			// Unlike the take paths, the container is built from the modifiers passed into this
			// call.
			ObjectContainer container = ObjectContainer.CreateObjectOrTemplate(obj, TypeInfoCache, modifiers);

			try
			{
				result = UpdateImpl<T>(container, tx, leaseTime, timeout, modifiers);
			}
			catch (SpaceMetadataMissingException)
			{
				ProcessMetadataMissingException(ref container);
				result = UpdateImpl<T>(container, tx, leaseTime, timeout, modifiers);
			}

			// Runs only after a successful update. The version is incremented on the caller's obj,
			// not on the returned result.
			if (_optimisticLocking) {
				container.TypeInfo.IncrementVersion(obj);
			}

			container.TypeInfo.IsSnapshotted = true;
			return result;
		}

		protected abstract T UpdateImpl<T>(ObjectContainer objectContainer, ITransaction tx, long leaseTime, long timeout, UpdateModifiers modifiers);


		public T[] UpdateMultiple<T>(T[] objects)
		{
			return UpdateMultiple<T>(objects, null, null, _updateModifiers);
		}

		public T[] UpdateMultiple<T>(T[] objects, ITransaction tx)
		{
			return UpdateMultiple<T>(objects, tx, null, _updateModifiers);
		}

		public T[] UpdateMultiple<T>(T[] objects, long[] leaseTimes)
		{
			return UpdateMultiple<T>(objects, null, leaseTimes, _updateModifiers);
		}

		public T[] UpdateMultiple<T>(T[] objects, ITransaction tx, long[] leaseTimes)
		{
			return UpdateMultiple<T>(objects, tx, leaseTimes, _updateModifiers);
		}

		public T[] UpdateMultiple<T>(T[] objects, ITransaction tx, long[] leaseTimes, UpdateModifiers modifiers)
		{
			// A null array and an empty array both raise ArgumentException, not
			// ArgumentNullException.
			if (objects == null || objects.Length == 0)
			{
				throw new ArgumentException("Argument cannot be null or empty", "objects");
			}

			if (leaseTimes == null)
			{
				// For example, three objects with null leaseTimes give an array of three copies of
				// _defaultLeaseTime. A supplied array is passed on as it is, and its length is not
				// compared with objects here.
				leaseTimes = CommonHelper.CreateArray(objects.Length, _defaultLeaseTime);
			}
			
			T[] result;
			bool hasNewTypes = false;

			// hasNewTypes becomes true if any object's type info was not already snapshotted
			// before this call.
			ObjectContainer[] containers = GetObjectContainers(objects, modifiers, ref hasNewTypes);

			try
			{
				result = UpdateMultipleImpl<T>(containers, tx, leaseTimes, modifiers);
			}
			catch (SpaceMetadataMissingException)
			{
				// For batches, metadata is processed over the whole array and ForceMetadata is
				// then set on every container before the single retry. The array itself is not
				// passed by ref, so only the containers' contents can change.
				ProcessMetadataMissingException(containers);
				for (int i = 0; i < containers.Length; i++) {
					containers[i].ForceMetadata = true;
				}
				result = UpdateMultipleImpl<T>(containers, tx, leaseTimes, modifiers);
			}

			// Mark types as snapshotted
			if (hasNewTypes)
			{
				for (int i = 0; i < containers.Length; i++)
				{
					containers[i].TypeInfo.IsSnapshotted = true;
				}
			}

			return result;
		}

		protected abstract T[] UpdateMultipleImpl<T>(ObjectContainer[] objectContainers, ITransaction tx, long[] leaseTimes, UpdateModifiers modifiers);



		public ILeaseContext<T> Write<T>(T obj)
		{
			// The Write overloads fill in a null transaction, _defaultLeaseTime, _defaultTimeout
			// and the current _updateModifiers.
			return Write<T>(obj, null, _defaultLeaseTime, _defaultTimeout, _updateModifiers);
		}

		public ILeaseContext<T> Write<T>(T obj, ITransaction tx)
		{
			return Write<T>(obj, tx, _defaultLeaseTime, _defaultTimeout, _updateModifiers);
		}

		public ILeaseContext<T> Write<T>(T obj, long leaseTime)
		{
			return Write<T>(obj, null, leaseTime, _defaultTimeout, _updateModifiers);
		}

		public ILeaseContext<T> Write<T>(T obj, ITransaction tx, long leaseTime)
		{
			return Write<T>(obj, tx, leaseTime, _defaultTimeout, _updateModifiers);
		}

		public ILeaseContext<T> Write<T>(T obj, ITransaction tx, long leaseTime, long timeout)
		{
			return Write<T>(obj, tx, leaseTime, timeout, _updateModifiers);
		}
		
		public ILeaseContext<T> Write<T>(T obj, ITransaction tx, long leaseTime, long timeout, UpdateModifiers modifiers)
		{
			// A null object is rejected before a container is built, as in Update.
			if (obj == null)
			{
				throw new ArgumentNullException("obj");
			}

			ILeaseContext<T> result;
			ObjectContainer container = ObjectContainer.CreateObjectOrTemplate(obj, TypeInfoCache, modifiers);

			try
			{
				result = WriteImpl<T>(container, tx, leaseTime, timeout, modifiers);
			}
			catch (SpaceMetadataMissingException)
			{
				ProcessMetadataMissingException(ref container);
				result = WriteImpl<T>(container, tx, leaseTime, timeout, modifiers);
			}

			// The version is incremented only after WriteImpl succeeds, so a failed write does not
			// change the object's version.
			if (_optimisticLocking)
			{
				container.TypeInfo.IncrementVersion(obj);
			}

			container.TypeInfo.IsSnapshotted = true;

			return result;
		}

		protected abstract ILeaseContext<T> WriteImpl<T>(ObjectContainer objectContainer, ITransaction tx, long leaseTime,
			long timeout, UpdateModifiers modifiers);		
		
		public ILeaseContext<T>[] WriteMultiple<T>(T[] objects)
		{
			// All batch overloads end in the four-argument form. A single lease time applies to
			// every object, unlike UpdateMultiple, which takes one lease per object.
			return WriteMultiple<T>(objects, null, _defaultLeaseTime);
		}

		public ILeaseContext<T>[] WriteMultiple<T>(T[] objects, ITransaction tx)
		{
			return WriteMultiple<T>(objects, tx, _defaultLeaseTime);
		}

		public ILeaseContext<T>[] WriteMultiple<T>(T[] objects, long leaseTime)
		{
			return WriteMultiple<T>(objects, null, leaseTime);
		}

		public ILeaseContext<T>[] WriteMultiple<T>(T[] objects, ITransaction tx, long leaseTime)
		{
			if (objects == null || objects.Length == 0)
			{
				throw new ArgumentException("Argument cannot be null or empty", "objects");
			}

			ILeaseContext<T>[] result;
			bool hasNewTypes = false;
			// The batch is always built with WriteOnly, whatever _updateModifiers holds.
			ObjectContainer[] containers = GetObjectContainers(objects, 
			                                                   UpdateModifiers.WriteOnly, 
			                                                   ref hasNewTypes);

			try
			{
				result = WriteMultipleImpl<T>(containers, tx, leaseTime);
			}
			catch (SpaceMetadataMissingException)
			{
				ProcessMetadataMissingException(containers);
				for (int i = 0; i < containers.Length; i++)
				{
					containers[i].ForceMetadata = true;
				}
				result = WriteMultipleImpl<T>(containers, tx, leaseTime);
			}

			if (hasNewTypes)
			{
				// Mark types as snapshotted
				for (int i = 0; i < containers.Length; i++)
				{
					containers[i].TypeInfo.IsSnapshotted = true;
				}
			}

			// Runs after snapshot marking and increments the version of each container's Object,
			// so two entries for the same object are each incremented.
			if (_optimisticLocking)
			{
				for (int i = 0; i < containers.Length; i++)
				{
					containers[i].TypeInfo.IncrementVersion(containers[i].Object);
				}
			}

			return result;
		}

		protected abstract ILeaseContext<T>[] WriteMultipleImpl<T>(ObjectContainer[] objectContainers, ITransaction tx, long leaseTime);
		
		#region Update properties

		protected virtual void UpdateNoWriteLeaseMode(bool value)
		{
			// Setting true on a local cache throws before the field changes. Setting false is
			// always accepted.
			if (IsLocalCache && value)
			{
				throw new NotSupportedException("Local cache does not support NoWriteLeaseMode.");
			}
			_noWriteLeaseMode = value;
		}

		/// <summary>
		/// Neither this hook nor UpdateUpdateModifiers validates its value; the new value applies
		/// to the next operation that reads the field.
		/// </summary>
		protected virtual void UpdateOptimisticLocking(bool value)
		{
			_optimisticLocking = value;
		}
		
		protected virtual void UpdateUpdateModifiers(UpdateModifiers value)
		{
			_updateModifiers = value;
		}

		#endregion

		#region Utils

		/// <summary>
		/// Takes Array and uses GetValue so that any T[] can be passed. hasNewTypes is combined
		/// with OR, so the caller's value is never reset: objects of an already snapshotted type
		/// plus one new type give true.
		/// </summary>
		private ObjectContainer[] GetObjectContainers(Array objects, UpdateModifiers modifiers, ref bool hasNewTypes)
		{
			ObjectContainer[] containers = new ObjectContainer[objects.Length];
			for (int i = 0; i < objects.Length; i++) 
			{
				containers[i] = ObjectContainer.CreateObjectOrTemplate(objects.GetValue(i), TypeInfoCache, modifiers);
				hasNewTypes |= !containers[i].TypeInfo.IsSnapshotted;
			}
			return containers;
		}

		#endregion
	}
}
