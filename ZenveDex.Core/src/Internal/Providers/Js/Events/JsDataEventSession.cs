/*
 * Passes space data events from a Java event session to .NET listeners. The constructor builds the
 * Java session from the exported config and transaction; when JvmInitiator is Java it also builds
 * a dispatcher callback session and a map of callbacks. In that mode each listener goes through a
 * HybridDataEventSink keyed by a callback handle id; in the other mode a DataEventSink is itself
 * the Java listener. The mode a listener was added under decides the registration type that
 * RemoveListener casts to. JsLeaseRenewalListener passes lease renewal failures to the config, and
 * JsSpaceDataEventArgs decodes its packet only when first read.
 */
namespace ZenveDex.Core.Internal.Providers.Js.Events
{
	using System;
	using System.Collections.Generic;
	using com.zenvedex.serialization.pbs.dispatchercallbacks;
	using net.jini.core.event_;
	using java.util;
	using com.fendelio.core.client;
	using ZenveDex.Core.Metadata;
	using ZenveDex.Core.Events;
	using ZenveDex.Core.Internal.Utils;
	using TargetInvocationException = java.lang.reflect.InvocationTargetException;
	using net.jini.lease;
	using ZenveDex.Core.Internal.Providers.Cmd.Events;
	using ZenveDex.Core.Internal.Pbs.Executers;
	using ZenveDex.Core.Internal.Providers.Js;
	using ISpaceProxy = ZenveDex.Core.ISpaceProxy;

	/// <summary> 
	/// Implementation of <see cref="DataEventSession" />.
	/// </summary> 
	internal class JsDataEventSession : DataEventSession
	{

		#region Fields
		/// <summary>
		/// Built in every mode; in the Java-initiated mode it is only used through the dispatcher
		/// callback session that wraps it.
		/// </summary>
		private com.zenvedex.events.DataEventSession _javaSession;
		/// <summary>
		/// Set only when JvmInitiator is Java, so it stays null in the other mode and Dispose skips
		/// it.
		/// </summary>
		private DispatcherCallbackDataEventSession _javaDispatcherCallbackSession;

		/// <summary>
		/// Maps each callback handle id to its callback. The bundle gets each callback wrapped in a
		/// WeakReference, so this map holds the direct reference until RemoveListener or Dispose
		/// drops it. Like its lock, it stays null unless JvmInitiator is Java.
		/// </summary>
		private Dictionary<int, CmdDataEventSession.EventCallback> _callbacksMap;
		private Object _callbacksMapLock;
		#endregion Fields

		#region Ctor

		/// <summary>See base.</summary>
		internal JsDataEventSession(JsSpaceProxy space, EventSessionConfig config, ITransaction tx)
			: base(space, config, tx)
		{
            // A null transaction passes null to Java; any other transaction must be a
            // JsTransaction or the cast throws.
            net.jini.core.transaction.Transaction javaTransaction = (tx == null) ? null : ((JsTransaction)tx).JavaTransaction;
			com.zenvedex.events.EventSessionConfig javaConfig = JsHelper.ExportEventSessionConfig(config);
			_javaSession = space.JavaEventFactory.newDataEventSession(javaConfig, javaTransaction);

            // The mode is read here and again in AddListenerImpl and RemoveListener, so all three
            // take the same branch for one session.
            if (JsSpaceProxyFactory.JvmInitiator == JvmInitiator.Java)
            {
			_javaDispatcherCallbackSession = new DispatcherCallbackDataEventSession(_javaSession);
            _callbacksMap = new Dictionary<int, CmdDataEventSession.EventCallback>();
			_callbacksMapLock = new Object();
		}
		}

		#endregion Ctor

		#region DataEventSession

		/// <summary>See base.</summary>
		internal override IEventRegistration AddListenerImpl<T>(ObjectContainer template, EventHandler<SpaceDataEventArgs<T>> listener, DataEventType eventType, long leaseTime)
		{
			// Every failure, including a registration of the wrong type, is passed through
			// JsHelper.ProcessException before it leaves.
			try
			{
                // The hybrid sink hands back its registration through an out parameter, because
                // registering happens inside its constructor.
                if (JsSpaceProxyFactory.JvmInitiator == JvmInitiator.Java)
                {
					HybridEventRegistration registration;
					HybridDataEventSink<T> sink = new HybridDataEventSink<T>(this, template, listener, leaseTime, eventType, out registration);
					return registration;
                }
                else // InProc
                {
                    // The sink registers itself with the Java session in its constructor and keeps
                    // the resulting registration.
                    DataEventSink<T> sink = new DataEventSink<T>(this, template, listener, leaseTime, eventType);
			return sink.Registration;
		}
			}
			catch (Exception ex)
			{
				throw JsHelper.ProcessException(ex);
			}
		}

		/// <summary>
		/// The Java session of this provider delivers events one by one; it has no batch listener.
		/// </summary>
		internal override IEventRegistration AddBatchListenerImpl(ObjectContainer template, EventHandler<SpaceBatchDataEventArgs<object>> listener, DataEventType eventType, long leaseTime, bool uidsOnly)
		{
			throw new NotSupportedException("Batch listeners are not supported by the Ralsanor provider");
		}

        /// <summary> See base.</summary>
		public override void RemoveListener(IEventRegistration registration)
		{
			try
			{
                if (JsSpaceProxyFactory.JvmInitiator == JvmInitiator.Java)
				{
					// Added under the Java-initiated mode, the registration is always a
					// HybridEventRegistration, carrying the handle id the dispatcher needs.
					HybridEventRegistration hybridRegistration = (HybridEventRegistration)registration;
					this._javaDispatcherCallbackSession.removeListener(hybridRegistration.JavaRegistration, hybridRegistration.callbackhandleId, AppDomain.CurrentDomain.Id);
					// The Java side is unregistered first, so no callback arrives for a handle
					// after it leaves the map and the bundle.
					lock (_callbacksMapLock)
					{
						_callbacksMap.Remove(hybridRegistration.callbackhandleId);
					}
					PbsExecuter.EventsCallbackBundle.RemoveHandle(hybridRegistration.callbackhandleId);
				}
				else
				{
					// The Java session unregisters the sink by the Java registration kept in
					// JsEventRegistration.
					this._javaSession.removeListener(((JsEventRegistration)registration).JavaRegistration);
                }
			}
			catch (Exception ex)
			{
				throw JsHelper.ProcessException(ex);
			}
		}

		/// <summary>
		/// See <see cref="IDisposable" />.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (this._javaSession != null)
				{
					// The session is closed before being disposed, then cleared so a second
					// Dispose skips it.
					this._javaSession.close();
					((IDisposable)_javaSession).Dispose();
					_javaSession = null;
				}

				if (this._javaDispatcherCallbackSession != null)
				{
					((IDisposable)_javaDispatcherCallbackSession).Dispose();
				}

				// The map exists only in the Java-initiated mode; clearing it drops the direct
				// references to all remaining callbacks.
				if (_callbacksMap != null)
				{
					lock (_callbacksMapLock)
					{
						_callbacksMap.Clear();
					}
				}
			}
			catch (Exception ex)
			{
				throw JsHelper.ProcessException(ex);
			}
			finally
			{
			// Runs in finally, so the base session is disposed even when closing the Java objects
			// throws.
			base.Dispose(disposing);
		}
		}
		#endregion DataEventSession

		#region DataEventSink
		/// <summary>
		/// Internal implementation of <see cref="net.jini.core.event_.RemoteEventListener" />.
		/// </summary>
		private class DataEventSink<T>
			: net.jini.core.event_.RemoteEventListener
		{
			private JsDataEventSession _session;
			private object _template;
			private EventHandler<SpaceDataEventArgs<T>> _listener;
			private long _leaseTime;
			private DataEventType _eventType;

			/// <summary>
			/// Set once the Java session accepts the listener; AddListenerImpl returns it to the
			/// caller.
			/// </summary>
			internal JsEventRegistration Registration;

			public DataEventSink(JsDataEventSession session, ObjectContainer template, EventHandler<SpaceDataEventArgs<T>> listener, long leaseTime, DataEventType eventType)
			{
				_session = session;
				// Only the template object is kept; it is passed to each event's args.
				_template = template.Object;
                _listener = listener;
                _leaseTime = leaseTime;
				_eventType = eventType;

				JsSpaceProxy proxy = (JsSpaceProxy)_session._spaceProxy;
				object javaTemplate = proxy.Converter.ExportTemplate(template);
				// The DataEventType value is passed as a modifier int, so the two enumerations
				// must agree on their numbers.
				com.zenvedex.events.NotifyActionType notifyType = com.zenvedex.events.NotifyActionType.fromModifier((int)eventType);
				net.jini.core.event_.EventRegistration javaRegistration = _session._javaSession.addListener(javaTemplate, this, leaseTime, notifyType);

				this.Registration = new JsEventRegistration(javaRegistration);
			}

			/// <summary> See Java.Class DataEventSession.</summary>
			public void notify(RemoteEvent remoteEvent)
			{
				try
				{
					EntryArrivedRemoteEvent javaEvent = (EntryArrivedRemoteEvent)remoteEvent;
					PbsEntryPacket javaPacket = (PbsEntryPacket)javaEvent.getEntryPacket();
					DataEventType eventType = (DataEventType)javaEvent.getNotifyType();

					JsSpaceDataEventArgs<T> args = new JsSpaceDataEventArgs<T>(
						_session.Space,
						javaPacket,
						_template,
						eventType);
					// The session is the sender; the entry is decoded only when the handler reads
					// Object or Uid.
					_listener(_session, args);
				}
				catch (Exception ex)
				{
					// Any failure, including one thrown by the handler, is logged and not passed
					// back to the Java caller.
					Logger.Log(LogEvents.DataEventThreadUnhandledException, ex.Message, ex.StackTrace);
				}
			}
		}

		/// <summary>
		/// Callback based event sink, used when the JVM hosts the .NET runtime.
		/// </summary>
		private class HybridDataEventSink<T>
		{
			private JsDataEventSession _session;
			private object _template;
			private EventHandler<SpaceDataEventArgs<T>> _listener;
			private int _callbackhandleId;

			public HybridDataEventSink(JsDataEventSession session, ObjectContainer template, EventHandler<SpaceDataEventArgs<T>> listener, long leaseTime, DataEventType eventType, out HybridEventRegistration registration)
			{
				_session = session;
				_template = template.Object;
				_listener = listener;

				// The callback calls Callback on this sink, which keeps the session, template and
				// listener needed to build the args.
				CmdDataEventSession.EventCallback cb = new CmdDataEventSession.EventCallback(new CmdDataEventSession.EventCallback.CallbackDelegate(this.Callback));
				_callbackhandleId = PbsExecuter.EventsCallbackBundle.AddHandle(new ZenveDex.Core.Internal.Utils.WeakReference<CmdDataEventSession.EventCallback>(cb));
		    	
				lock (_session._callbacksMapLock)
				{
					_session._callbacksMap.Add(_callbackhandleId, cb); 
				}
				
				JsSpaceProxy proxy = (JsSpaceProxy)_session._spaceProxy;
				object javaTemplate = proxy.Converter.ExportTemplate(template);

				com.zenvedex.events.NotifyActionType notifyType = com.zenvedex.events.NotifyActionType.fromModifier((int)eventType);
				
		    	try
		    	{
					// The dispatcher later calls back by this handle id and the current AppDomain
					// id.
					net.jini.core.event_.EventRegistration javaRegistration = _session._javaDispatcherCallbackSession.addListener(javaTemplate, _callbackhandleId, AppDomain.CurrentDomain.Id, leaseTime, notifyType);
					
					//the javaRegistration returns with the Id that was registered with the sent appDomainId
					registration = new HybridEventRegistration(javaRegistration, _callbackhandleId);
					}
		    	catch
					{
					// Clean up the callback that we just added.
					PbsExecuter.EventsCallbackBundle.RemoveHandle(_callbackhandleId);
					// The handle is removed from the bundle before the error is rethrown, so a
					// failed registration gets no callbacks.
					throw;
				}
			}

			/// <summary> See Java.Class DataEventSession.</summary>
			internal void Callback(byte[] streamedObject, string uid, DataEventType type)
			{
				// Decodes the streamed bytes with the proxy's formatter; exceptions from the
				// handler reach whoever called Callback.
				CmdSpaceDataEventArgs<T> args = new CmdSpaceDataEventArgs<T>( _session.Space, _session._spaceProxy.PbsObjectFormatter, streamedObject, _template, type);
				_listener(_session, args);
			}
		}
		#endregion // DataEventSink
	}

	#region JsLeaseRenewalListener

	/// <summary>
	/// Internal implementation of <see cref="net.jini.lease.LeaseListener" />.
	/// </summary>
	internal class JsLeaseRenewalListener
		: net.jini.lease.LeaseListener
	{
		private EventSessionConfig _config;

		internal JsLeaseRenewalListener(EventSessionConfig config)
		{
			_config = config;
		}

		/// <summary>See Java.Class.LeaseRenewalListener.</summary>
		public void notify(net.jini.lease.LeaseRenewalEvent javaArg)
		{
			try
			{
				// The Java exception is translated to a .NET exception before being put in the
				// args.
				Exception ex = JsHelper.ProcessException(javaArg.getException());
				long expiration = javaArg.getExpiration();
				ILease lease = new JsLease(javaArg.getLease(), false);
				ZenveDex.Core.Events.LeaseRenewalEventArgs args = new ZenveDex.Core.Events.LeaseRenewalEventArgs(ex, expiration, lease);

				// Each renewal notice is raised as the config's auto-renew failed event.
				_config.RaiseAutoRenewFailedEvent(args);
			}
			catch (Exception ex)
			{
				// Failures building or raising the args are logged, not thrown back to the Java
				// caller.
				Logger.Log(LogEvents.LeaseRenewalThreadUnhandledException, ex.Message, ex.StackTrace);
			}
		}
	}
	#endregion JsLeaseRenewalListener

	#region JsSpaceDataEventArgs

	/// <summary>
	/// An implementation of <see cref="SpaceDataEventArgs{T}" /> for Java based spaces.
	/// Provides lazy deserialization of Java's PbsEntryPacket into .NET object.
	/// </summary>
	internal class JsSpaceDataEventArgs<T> 
		: SpaceDataEventArgs<T>
	{
		private PbsEntryPacket _javaPacket;
		/// <summary>
		/// False until the first read of Object or Uid, then true, so the packet is decoded at most
		/// once per args.
		/// </summary>
		private bool _evaluated;

		/// <summary>Initializes a new instance of the <see cref="JsSpaceDataEventArgs{T}" /> class.</summary>
		/// <param name="space">The space.</param>
		/// <param name="javaPacket">The java packet.</param>
		internal JsSpaceDataEventArgs(ISpaceProxy space, PbsEntryPacket javaPacket, Object template, DataEventType eventType)
			: base(space, default(T), null, template, eventType)
		{
			// The base is given default(T) and a null uid; the getters below replace them on first
			// read.
			_javaPacket = javaPacket;
			_evaluated = false;
		}

		/// <summary>Gets the received object. </summary>
		/// <value>The object.</value>
		public override T Object
		{
			get
			{
				if (!_evaluated)
				{
					ImportJavaEntry();
				}
				return _object;
			}
		}

		/// <summary>Gets the unique ID of the received object.</summary>
		/// <value>The UID of the object.</value>
		public override string Uid
		{
			get
			{
				if (!_evaluated)
				{
					ImportJavaEntry();
				}
				return _uid;
			}
		}

		/// <summary>
		/// Helper method to evaluate Java object.
		/// </summary>
		private void ImportJavaEntry()
		{
			EntryContainer<T> container;
			container = new EntryContainer<T>();

			// Converter.Import reads the packet's stream bytes, as a document when T is
			// SpaceDocument and as an object otherwise; a null packet leaves the container as
			// newly created.
			JsSpaceProxyFactory.GetJsSpaceProxy(Space).Converter.Import<T>(_javaPacket, ref container);
		    _object = container.Object;
			_uid = container.Uid;
		    _evaluated = true;
		}
	}
	#endregion JsSpaceDataEventArgs
}
