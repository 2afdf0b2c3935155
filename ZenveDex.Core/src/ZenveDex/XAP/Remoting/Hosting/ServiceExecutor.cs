/*
 * Keeps a table of published services keyed by lookup name, together with a parallel table of call
 * counters, and runs incoming requests against them. Publish resolves lookup names and service
 * types, Register writes both tables under one lock, and Unpublish removes both entries. Execute
 * finds the service and its counters under the lock, then, outside it, decodes the request through
 * the remoting protocol and runs a pipeline of the configured aspects ending in one that invokes
 * the method. ServiceDetails and ServiceMonitors take snapshots of the tables for reporting.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using ZenveDex.XAP.ProcessingUnit.Containers.ServiceGrid;
using ZenveDex.XAP.Remoting.Aspects;
using ZenveDex.XAP.Remoting.Protocol;

namespace ZenveDex.XAP.Remoting.Hosting
{
    /// <summary>
    /// Hosts the remote services of an application domain under their lookup names and runs the
    /// requests that reach them, through the service execution aspects.
    /// </summary>
    class ServiceExecutor : IServiceExecutor
    {
        private readonly IRemotingProtocol _remotingProtocol;
        private readonly IServiceExecutionAspect[] _aspects;
        /// <summary>
        /// Both dictionaries share the lock on _services and hold the same keys, because Register
        /// and Unpublish are their only writers and change them together. Execute relies on this
        /// when it indexes _stats directly.
        /// </summary>
        private readonly Dictionary<string, HostedServiceContainer> _services = new Dictionary<string, HostedServiceContainer>();
        private readonly Dictionary<string, ServiceStats> _stats = new Dictionary<string, ServiceStats>();

        public ServiceExecutor(IRemotingProtocol remotingProtocol, IServiceExecutionAspect[] aspects)
        {
            _remotingProtocol = remotingProtocol;
            // A null aspect array becomes an empty one, so Execute can copy it without checks.
            _aspects = aspects ?? new IServiceExecutionAspect[0];
        }

        /// <summary>
        /// The lookup name of a service type: its full name, which the client's proxy builder and
        /// the host both derive from the service interface.
        /// </summary>
        public static string GetTypeLookupName(Type type)
        {
            return type.FullName;
        }

        #region IServiceHost

        /// <summary>
        /// A name need not match any interface: FindServiceType falls back to the concrete type for
        /// an unmatched name. Publishing again under the same name replaces the earlier service.
        /// </summary>
        public IServiceRegistration Publish(object service, params string[] lookupNames)
        {
            if (service == null)
                throw new ArgumentNullException("service");
            List<HostedServiceContainer> containers = new List<HostedServiceContainer>();
            foreach (string lookupName in lookupNames)
                containers.Add(new HostedServiceContainer(service, FindServiceType(service.GetType(), lookupName)));
            return Register(lookupNames, containers);
        }

        public IServiceRegistration Publish(object service, params Type[] types)
        {
            if (service == null)
                throw new ArgumentNullException("service");
            string[] lookupNames = new string[types.Length];
            List<HostedServiceContainer> containers = new List<HostedServiceContainer>();
            for (int i = 0; i < types.Length; i++)
            {
                // Checks every type before anything is registered, so a failure leaves both tables
                // unchanged.
                if (!types[i].IsInstanceOfType(service))
                    throw new ArgumentException("Service of type " + service.GetType() + " does not implement " + types[i]);
                lookupNames[i] = GetTypeLookupName(types[i]);
                containers.Add(new HostedServiceContainer(service, types[i]));
            }
            return Register(lookupNames, containers);
        }

        /// <summary>
        /// Publishes the service under each interface it implements; a service without interfaces
        /// is published under its own type.
        /// </summary>
        public IServiceRegistration Publish(object service)
        {
            if (service == null)
                throw new ArgumentNullException("service");
            List<Type> types = new List<Type>();
            foreach (Type type in service.GetType().GetInterfaces())
            {
                // IDisposable and the two provider interfaces are skipped, so they never become
                // lookup names.
                if (type != typeof(IDisposable) && type != typeof(IServiceDetailsProvider) && type != typeof(IServiceMonitorsProvider))
                    types.Add(type);
            }
            if (types.Count == 0)
                types.Add(service.GetType());
            // Each interface is published under its full name. A service whose only interfaces are
            // the skipped ones is published under its own type.
            return Publish(service, types.ToArray());
        }

        public object GetHostedService(string lookupName)
        {
            lock (_services)
            {
                HostedServiceContainer container;
                return _services.TryGetValue(lookupName, out container) ? container.Service : null;
            }
        }

        /// <summary>
        /// Removes each name whatever service currently holds it, even one published later under
        /// the same name. Names already absent are ignored.
        /// </summary>
        public void Unpublish(IServiceRegistration registration)
        {
            lock (_services)
            {
                foreach (string lookupName in registration.LookupNames)
                {
                    _services.Remove(lookupName);
                    _stats.Remove(lookupName);
                }
            }
        }

        #endregion

        public object Execute(string lookupName, IInvocationRequest invocationRequest)
        {
            HostedServiceContainer container;
            ServiceStats stats;
            lock (_services)
            {
                if (!_services.TryGetValue(lookupName, out container))
                    throw new ZenveDexRemotingException("No remote service is published under the lookup name " + lookupName);
                // The counters are fetched under the same lock as the service, so an entry found
                // in _services has its stats. The call itself runs outside the lock, so a slow
                // call does not block publishing or other lookups.
                stats = _stats[lookupName];
            }
            // Any failure, including one while decoding the request, is counted as failed and
            // rethrown unchanged.
            try
            {
                SpaceRemotingInvocation invocation = _remotingProtocol.GetInvocationDescription(container, lookupName, invocationRequest);
                // The aspect array is built per call: the configured aspects in order, then
                // InvokeServiceAspect last. For example, two configured aspects give a
                // three-element array with the invoker at index 2.
                IServiceExecutionAspect[] aspects = new IServiceExecutionAspect[_aspects.Length + 1];
                Array.Copy(_aspects, aspects, _aspects.Length);
                aspects[_aspects.Length] = new InvokeServiceAspect();
                object result = new ServiceExecutionPipeline(invocation, container.Service, aspects).Execute();
                // The count is taken only after the pipeline returns, so each call counts once,
                // either as processed or as failed.
                stats.IncrementProcessed();
                return result;
            }
            catch
            {
                stats.IncrementFailed();
                throw;
            }
        }

        public ICollection<IServiceDetails> ServiceDetails
        {
            get
            {
                // All services are folded into one details object, so the collection has exactly
                // one element, even when nothing is published.
                ServiceHostDetails details = new ServiceHostDetails();
                lock (_services)
                {
                    foreach (KeyValuePair<string, HostedServiceContainer> entry in _services)
                        details.AddService(new ServiceHostDetails.ServiceDetails(entry.Key, entry.Value.Service.GetType().FullName));
                }
                return new IServiceDetails[] { details };
            }
        }

        public ICollection<IServiceMonitors> ServiceMonitors
        {
            get
            {
                ServiceHostMonitors monitors = new ServiceHostMonitors();
                lock (_services)
                {
                    foreach (KeyValuePair<string, ServiceStats> entry in _stats)
                        monitors.AddService(entry.Key, entry.Value);
                }
                // Reads ServiceDetails again, which takes its own lock after this one is released.
                // The details and the counters are therefore two separate snapshots and can differ
                // if a publish happens in between.
                monitors.Details = new List<IServiceDetails>(ServiceDetails)[0];
                return new IServiceMonitors[] { monitors };
            }
        }

        private IServiceRegistration Register(string[] lookupNames, List<HostedServiceContainer> containers)
        {
            lock (_services)
            {
                for (int i = 0; i < lookupNames.Length; i++)
                {
                    // Assigning through the indexer overwrites an existing name and resets its
                    // counters to zero.
                    _services[lookupNames[i]] = containers[i];
                    _stats[lookupNames[i]] = new ServiceStats();
                }
            }
            // The registration keeps the caller's array of names, which Unpublish later walks.
            return new ServiceRegistration(lookupNames);
        }

        /// <summary>
        /// The interface of the service type whose lookup name is the given one, else the service
        /// type itself.
        /// </summary>
        private static Type FindServiceType(Type serviceType, string lookupName)
        {
            // Matches on full name: a lookup name equal to an interface's FullName selects that
            // interface. Only interfaces are searched, so a base class name falls through to the
            // concrete type.
            foreach (Type type in serviceType.GetInterfaces())
            {
                if (GetTypeLookupName(type) == lookupName)
                    return type;
            }
            return serviceType;
        }

        /// <summary>
        /// The counts of the calls a hosted service processed and failed.
        /// </summary>
        [Serializable]
        internal class ServiceStats
        {
            private long _processed;
            private long _failed;

            public long Processed
            {
                // Interlocked.Read returns the whole 64-bit value even on 32-bit platforms, where
                // a plain read of a long can tear.
                get { return Interlocked.Read(ref _processed); }
            }

            public long Failed
            {
                get { return Interlocked.Read(ref _failed); }
            }

            internal void IncrementProcessed()
            {
                Interlocked.Increment(ref _processed);
            }

            internal void IncrementFailed()
            {
                Interlocked.Increment(ref _failed);
            }
        }

        private class ServiceRegistration : IServiceRegistration
        {
            private readonly string[] _lookupNames;

            public ServiceRegistration(string[] lookupNames)
            {
                _lookupNames = lookupNames;
            }

            public string[] LookupNames
            {
                get { return _lookupNames; }
            }
        }

        /// <summary>
        /// The last aspect of the pipeline: calls the method on the service. An exception of the
        /// method is thrown as is.
        /// </summary>
        private class InvokeServiceAspect : IServiceExecutionAspect
        {
            public void Intercept(IInvocationInterception invocation, object service)
            {
                ISpaceRemotingInvocation remotingInvocation = invocation.SpaceRemotingInvocation;
                try
                {
                    // MethodInfo.Invoke wraps an exception thrown by the method in a
                    // TargetInvocationException. Unwrapping it lets outer aspects and the caller
                    // see the method's own exception type.
                    invocation.ResultValue = remotingInvocation.Method.Invoke(service, remotingInvocation.Arguments);
                }
                catch (TargetInvocationException e)
                {
                    if (e.InnerException == null)
                        throw;
                    throw e.InnerException;
                }
            }
        }
    }
}
