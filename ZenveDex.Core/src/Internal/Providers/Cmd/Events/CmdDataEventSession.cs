/*
 * Bridges local event listeners to a data event session held on the other side. The constructor
 * creates the remote session and keeps its handle. Each added listener wraps the user's handler in
 * an EventCallback that decodes serialized entries. That callback is stored weakly in the events
 * callback bundle under a fresh id and registered remotely. Successful registrations are tracked
 * in a locked list, so RemoveListener and Dispose can send the matching remote remove, and Dispose
 * removes the remaining listeners before destroying the remote session.
 */
using System;
using System.Collections.Generic;
using ZenveDex.Core.Events;
using ZenveDex.Core.Internal.Pbs;
using ZenveDex.Core.Internal.Pbs.Commands;
using ZenveDex.Core.Internal.Pbs.Commands.DataEventSession;
using ZenveDex.Core.Internal.Pbs.Executers;
using ZenveDex.Core.Internal.SpaceProxy;
using ZenveDex.Core.Metadata;

namespace ZenveDex.Core.Internal.Providers.Cmd.Events
{
    /// <summary>
    /// A data event session held by the other side (bundle 1). Each listener is registered there
    /// with the handle of a local EventCallback; the other side then calls that callback through
    /// the events callback bundle with the entries (or uids) of the events.
    /// </summary>
    internal class CmdDataEventSession : DataEventSession, IRemotePbsObject
    {
        internal const byte BundleCode = 1;

        /// <summary>
        /// Handle of the remote session, returned by the construct command; Dispose passes it to
        /// the destruct command.
        /// </summary>
        private readonly long _handleId;
        /// <summary>
        /// Registrations that succeeded remotely and were not yet removed; every access locks the
        /// list itself.
        /// </summary>
        private readonly List<CmdEventRegistration> _registrations = new List<CmdEventRegistration>();

        internal CmdDataEventSession(AbstractSpaceProxyInternal spaceProxy, EventSessionConfig config, ITransaction tx)
            : base(spaceProxy, config, tx)
        {
            // Reads Config after the base constructor has run, so the remote session is built from
            // the configuration the base class holds rather than straight from the argument.
            _handleId = PbsDataEventSessionConstruct.Execute(spaceProxy, Config, tx);
        }

        public long RemoteHandleId
        {
            get { return _handleId; }
        }

        internal override IEventRegistration AddListenerImpl<T>(ObjectContainer template, EventHandler<SpaceDataEventArgs<T>> listener, DataEventType eventType, long leaseTime)
        {
            // Formatter, result type, template object and space are copied into locals before
            // Register runs, so the callback keeps these values even though Register receives the
            // template by reference.
            PbsObjectFormatter formatter = _spaceProxy.PbsObjectFormatter;
            QueryResultType resultType = template.QueryResultType;
            object templateObject = template.Object;
            ISpaceProxy space = Space;

            EventCallback callback = new EventCallback(delegate(byte[] streamedObject, string uid, DataEventType type)
            {
                T obj = default(T);
                // A null payload means the event carried no entry: the handler gets the default of
                // T and the uid as delivered. With a payload, the uid read from the entry replaces
                // the delivered one.
                if (streamedObject != null)
                {
                    EntryContainer<T> entry = formatter.ReadObject<T>(streamedObject, resultType);
                    obj = entry.Object;
                    uid = entry.Uid;
                }
                listener(space, new SpaceDataEventArgs<T>(space, obj, uid, templateObject, type));
            });

            // Single-event listeners always ask for full entries, so uidsOnly is false.
            return Register(ref template, callback, eventType, leaseTime, false);
        }

        internal override IEventRegistration AddBatchListenerImpl(ObjectContainer template, EventHandler<SpaceBatchDataEventArgs<object>> listener, DataEventType eventType, long leaseTime, bool uidsOnly)
        {
            PbsObjectFormatter formatter = _spaceProxy.PbsObjectFormatter;
            QueryResultType resultType = template.QueryResultType;
            object templateObject = template.Object;
            ISpaceProxy space = Space;

            EventCallback callback = new EventCallback(delegate(byte[][] streamedObjects, string[] uids, DataEventType[] types)
            {
                // The types array sets the batch size, e.g. three types give three args; when uids
                // is null each uid starts as null.
                SpaceDataEventArgs<object>[] batch = new SpaceDataEventArgs<object>[types.Length];
                for (int i = 0; i < batch.Length; i++)
                {
                    object obj = null;
                    string uid = uids != null ? uids[i] : null;
                    // An entry is decoded only for a slot that has a payload; otherwise the object
                    // stays null and the uid is the delivered one, if any.
                    if (streamedObjects != null && streamedObjects[i] != null)
                    {
                        EntryContainer<object> entry = formatter.ReadObject<object>(streamedObjects[i], resultType);
                        obj = entry.Object;
                        uid = entry.Uid;
                    }
                    batch[i] = new SpaceDataEventArgs<object>(space, obj, uid, templateObject, types[i]);
                }
                listener(space, new SpaceBatchDataEventArgs<object>(batch));
            });

            return Register(ref template, callback, eventType, leaseTime, uidsOnly);
        }

        private IEventRegistration Register(ref ObjectContainer template, EventCallback callback, DataEventType eventType, long leaseTime, bool uidsOnly)
        {
            // The bundle gets only a weak reference, so it does not keep the callback alive by
            // itself; the returned id is passed along with the remote registration.
            long callbackId = PbsExecuter.EventsCallbackBundle.AddHandle(new Utils.WeakReference<EventCallback>(callback));
            CmdEventRegistration registration;
            try
            {
                registration = PbsDataEventSessionAddListener.Execute(this, _spaceProxy, ref template, callback, callbackId, eventType, leaseTime, uidsOnly);
            }
            catch
            {
                // If the remote registration fails, the handle is removed again so the bundle
                // keeps no entry for a listener that was never registered, and the original
                // exception is rethrown.
                PbsExecuter.EventsCallbackBundle.RemoveHandle(callbackId);
                throw;
            }

            // Tracked only after the remote call succeeded, so RemoveListener and Dispose never
            // remove a registration the other side does not know.
            lock (_registrations)
            {
                _registrations.Add(registration);
            }
            return registration;
        }

        public override void RemoveListener(IEventRegistration registration)
        {
            CmdEventRegistration cmdRegistration = registration as CmdEventRegistration;
            if (cmdRegistration == null)
            {
                throw new ArgumentException("The registration was not created by this session", "registration");
            }

            lock (_registrations)
            {
                // Removing from the list first means a second call for the same registration
                // throws here instead of sending another remote remove; the remote call runs
                // outside the lock.
                if (!_registrations.Remove(cmdRegistration))
                {
                    throw new ArgumentException("The registration was not created by this session or was already removed", "registration");
                }
            }
            PbsDataEventSessionRemoveListener.Execute(this, cmdRegistration, cmdRegistration.CallbackId);
        }

        /// <summary>
        /// Removes every listener still registered, then releases the session on the other side.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Copied and cleared under the lock, then removed remotely outside it, so a
            // RemoveListener racing with Dispose finds the registration gone and throws instead of
            // removing it twice.
            CmdEventRegistration[] registrations;
            lock (_registrations)
            {
                registrations = _registrations.ToArray();
                _registrations.Clear();
            }
            foreach (CmdEventRegistration registration in registrations)
            {
                PbsDataEventSessionRemoveListener.Execute(this, registration, registration.CallbackId);
            }
            // The session is destroyed only after its listeners were removed.
            PbsCommandsBundle.ExecuteGenericDestructCommand(BundleCode, _handleId, disposing);
            base.Dispose(disposing);
        }

        /// <summary>
        /// The local end of a listener, called by PbsEventsCallbackNotify with each event (or with
        /// all events of a batch) as the serialized entry, or its uid when only uids are sent.
        /// </summary>
        internal class EventCallback
        {
            internal delegate void CallbackDelegate(byte[] streamedObject, string uid, DataEventType eventType);

            internal delegate void BatchCallbackDelegate(byte[][] streamedObjects, string[] uids, DataEventType[] eventTypes);

            /// <summary>
            /// Each constructor sets exactly one of these two delegates and leaves the other null.
            /// </summary>
            private readonly CallbackDelegate _callback;
            private readonly BatchCallbackDelegate _batchCallback;

            internal EventCallback(CallbackDelegate callback)
            {
                _callback = callback;
            }

            internal EventCallback(BatchCallbackDelegate batchCallback)
            {
                _batchCallback = batchCallback;
            }

            internal bool IsBatchEventCallBack
            {
                get { return _batchCallback != null; }
            }

            internal void Callback(byte[] streamedObject, string uid, DataEventType eventType, ref OperationId operationId)
            {
                // A single event for a batch listener is wrapped into one-element arrays, so batch
                // listeners get the same shape for single and batched delivery.
                if (_callback != null)
                {
                    _callback(streamedObject, uid, eventType);
                }
                else
                {
                    _batchCallback(new byte[][] { streamedObject }, new string[] { uid }, new DataEventType[] { eventType });
                }
            }

            internal void BatchCallback(byte[][] streamedObjects, string[] uids, DataEventType[] eventTypes, OperationId[] operationIds)
            {
                _batchCallback(streamedObjects, uids, eventTypes);
            }
        }
    }
}
