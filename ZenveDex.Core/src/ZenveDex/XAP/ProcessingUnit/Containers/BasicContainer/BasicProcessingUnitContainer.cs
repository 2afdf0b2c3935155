/*
 * Builds and runs a processing unit from its configuration: Initialize creates embedded spaces,
 * space proxies and mirrors, then scans the configured assemblies for attributed types,
 * instantiates them, publishes remoting services and starts event listener containers around them.
 * Created instances are kept in name-keyed maps; the public getters read these maps and Dispose
 * tears them down group by group. Methods marked with space mode attributes are wired to one
 * SpaceModeChangedDispatcher per proxy, attached to that proxy's direct server admin. After
 * everything is created, each proxy's current mode is replayed so primary or backup handlers also
 * run at startup. Subclasses can hook in through the virtual Before/After methods.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.Remoting;
using ZenveDex.Core;
using ZenveDex.Core.Admin;
using ZenveDex.Core.Internal.Pbs.Executers.ProcessingUnit;
using ZenveDex.Core.Internal.Utils;
using ZenveDex.Core.XAP.ProcessingUnit.Containers.BasicContainer;
using ZenveDex.XAP.Configuration;
using ZenveDex.XAP.Events;
using ZenveDex.XAP.Events.Polling;
using ZenveDex.XAP.ProcessingUnit.Containers.ServiceGrid;
using ZenveDex.XAP.Remoting;
using ZenveDex.XAP.Remoting.Hosting;

namespace ZenveDex.XAP.ProcessingUnit.Containers.BasicContainer
{
    /// <summary>
    /// An implementation of a basic processing unit container. This container will scan the assemblies (defined in the
    /// configuration) for classes annotated with the following attributes:
    /// 1. <see cref="BasicProcessingUnitComponentAttribute"/> - a generic component that will be create and dispose.
    /// 2. <see cref="SpaceRemotingServiceAttribute"/> - a space bean that will receive remote events based on its
    ///    configuration.
    /// 3. <see cref="EventDrivenAttribute"/> - a polling event listener container or event driven container, with their
    ///    associated space bean.
    /// This container also supports space mode change events, e.g. <see cref="PostPrimaryAttribute"/> and
    /// <see cref="PostBackupAttribute"/>.
    /// </summary>
    public class BasicProcessingUnitContainer : ProcessingUnitContainer
    {
        /// <summary>
        /// Attributes that mark the member supplying an event container's template;
        /// ExtractContainerGenericType looks for a member carrying either one.
        /// </summary>
        private static readonly Type[] _attributeTypes = {typeof (EventTemplateAttribute), typeof(DynamicEventTemplateAttribute)};
        
        /// <summary>
        /// Every created instance, keyed by its attribute Name or, failing that, its type's full
        /// name; Add is used, so two types mapping to the same name make initialization fail.
        /// </summary>
        private readonly IDictionary<String, Object> _components = new Dictionary<String, Object>();
        /// <summary>
        /// Started event listener containers keyed by the container's own Name; values are
        /// IEventListenerContainer&lt;T&gt; for varying T, hence Object.
        /// </summary>
        private readonly IDictionary<String, Object> _eventContainers = new Dictionary<String, Object>();
        /// <summary>
        /// Published service instances keyed by the first lookup name of their registration.
        /// </summary>
        private readonly IDictionary<String, Object> _hostedServices = new Dictionary<String, Object>();
        /// <summary>
        /// Registrations returned by Publish, kept so Dispose can unpublish each one.
        /// </summary>
        private readonly IList<IServiceRegistration> _hostedServicesRegistration = new List<IServiceRegistration>();

        /// <summary>
        /// One dispatcher per proxy, so several annotated methods on the same proxy share a single
        /// pair of event handlers on its direct server admin.
        /// </summary>
        private readonly IDictionary<ISpaceProxy, SpaceModeChangedDispatcher> _proxiesModeDispatchers
            = new Dictionary<ISpaceProxy, SpaceModeChangedDispatcher>();
        
        /// <summary>
        /// Only hands the configuration to the base, whose Configuration property Initialize reads;
        /// no spaces or components exist until Initialize is called.
        /// </summary>
        public BasicProcessingUnitContainer(ProcessingUnitContainerConfig config) : base(config)
        {
        }

        /// <summary>
        ///  Initializes the processing unit container.
        /// </summary>
        public override void Initialize()
        {
            // Base initialization runs outside the try, so its failures propagate unwrapped.
            base.Initialize();
            LoggerFactory.PuLogger.Log(LogEvents.PU.BasicProcessingUnitContainerInfo, "Initializing basic processing unit container");

            try
            {
                // Subclass hook, called before any space exists; an exception here, like any
                // below, is wrapped in BasicContainerInitializationException.
                BeforeInitialize(Configuration);

                // create embedded spaces
                foreach (var spaceConfig in Configuration.EmbeddedSpaces)
                {
                    // Spaces, proxies and mirrors are created before scanning because scanned
                    // components and event containers request proxies through GetSpaceProxy while
                    // they are being created.
                    CreateEmbeddedSpace(spaceConfig);
                }

                // create space proxies
                foreach (var proxyConfig in Configuration.SpaceProxies)
                {
                    CreateSpaceProxy(proxyConfig);
                }

                // create mirrors
                foreach (var mirrorConfig in Configuration.Mirrors)
                {
                    CreateMirror(mirrorConfig);
                }

                // scan and create components
                ScanAndCreateComponents(Configuration);

                // Subclass hook that runs after all scanned components exist but before any
                // ContainerInitialized method or startup mode handler has been invoked.
                AfterInitialize();

                // Second pass over all components: ContainerInitialized methods run only now, when
                // every component, service and event container has been created.
                TriggerAfterBasicPuComponentInitialize();
                // Replays each subscribed proxy's present mode through its dispatcher, so
                // PostPrimary or PostBackup handlers fire at startup rather than only on a later
                // change; the dispatcher drops the call if that mode is already recorded.
                TriggerCurrentSpaceModeEvents();
            }
            catch (Exception exception)
            {
                // Wraps any failure, including TargetInvocationException from the reflective
                // calls, passing the original exception and its message along.
                throw new BasicContainerInitializationException(
                    LogEvents.PU.BasicProcessingUnitContainerError, exception, exception.Message);
            }
            finally
            {
                ResetSecurityContext();
            }
        }

        public override void Dispose()
        {
            LoggerFactory.PuLogger.Log(LogEvents.PU.BasicProcessingUnitContainerInfo, "Disposing basic processing unit container");
            // The subclass hook runs before the lock and before any teardown, so it still sees all
            // components and services.
            BeforeDispose();
            lock (this)
            {
                // Event containers are disposed before the components they were built around; only
                // those implementing IDisposable are disposed, through the static helper.
                foreach (Object eventContainer in _eventContainers.Values)
                {
                    Dispose(eventContainer);
                }
                _eventContainers.Clear();

                foreach (IServiceRegistration hostedServicesRegistration in _hostedServicesRegistration)
                {
                    // Unpublishes each registration made by CreateRemoteServices; the service
                    // instances themselves are also held in _components and are disposed below.
                    DomainServiceHost.Host.Unpublish(hostedServicesRegistration);
                }
                _hostedServicesRegistration.Clear();
                _hostedServices.Clear();

                // Holds every scanned instance, including event listeners and remote services, so
                // each instance is reached here once.
                foreach (Object component in _components.Values)
                {
                    Dispose(component);
                }
                _components.Clear();

                foreach (KeyValuePair<ISpaceProxy, SpaceModeChangedDispatcher> entry in _proxiesModeDispatchers)
                {
                    // These handlers are removed from the direct proxy's server admin, where
                    // subscribing attached them.
                    ISpaceProxy directProxy = entry.Key.GetServerAdmin().GetDirectProxy();
                    directProxy.GetServerAdmin().SpaceModeChanged -= entry.Value.SpaceModeChanged;
                    directProxy.GetServerAdmin().SpaceModeChanging -= entry.Value.SpaceModeChanging;
                }
                _proxiesModeDispatchers.Clear();
            }
            // Base teardown happens last, after every proxy handler has been detached.
            base.Dispose();
        }

        /// <summary>
        /// Receives the same configuration object Initialize is working from; the default does
        /// nothing.
        /// </summary>
        protected virtual void BeforeInitialize(IProcessingUnitConfiguration containerConfigurationElement)
        {
        }

        protected virtual void AfterInitialize()
        {
        }

        protected virtual void BeforeDispose()
        {
        }

        /// <summary>
        /// Creates the three groups in a fixed order: plain components, then remote services, then
        /// event containers.
        /// </summary>
        private void ScanAndCreateComponents(IProcessingUnitConfiguration config)
        {
            List<Type> components, remoteService, eventListeners;
            GetTypesForGeneration(config, out components, out remoteService, out eventListeners);

            // we use a types map for optimization - especially when using Generics
            var typeInstances = new Dictionary<Type, Object>();

            // All three calls share typeInstances, so a type carrying several of the scanned
            // attributes is created once and reused, e.g. a class with both the component and
            // event-driven attributes becomes one instance that also serves as the event listener.
            CreateBasicPuComponents(typeInstances, components);
            CreateRemoteServices(typeInstances, remoteService);
            CreateEventContainers(config, typeInstances, eventListeners);
        }

        /// <summary>
        /// Calls each dispatcher directly with the proxy as sender; proxies with no annotated
        /// methods have no dispatcher and get nothing.
        /// </summary>
        private void TriggerCurrentSpaceModeEvents()
        {
            foreach (var entry in _proxiesModeDispatchers)
            {
                ISpaceProxy proxy = entry.Key;
                SpaceMode currentSpaceMode = proxy.GetServerAdmin().SpaceMode;
                entry.Value.SpaceModeChanged(proxy, new SpaceModeEventArgs(currentSpaceMode));
            }
        }

        /// <summary>
        /// Creates a new space proxy with the given name and url with default embedded space configuration.
        /// </summary>
        /// <param name="name"><see cref="ISpaceProxy.Name"/></param>
        /// <param name="url">
        /// <see cref="ISpaceProxy.Url"/>
        /// Must contain at least <see cref="SpaceURI.PropertySchemaName"/>,
        /// <see cref="SpaceURI.PropertySpaceName"/> and <see cref="SpaceURI.PropertyUseEmbedded"/>.
        /// </param>
        [Obsolete("Since 10.0 - Use CreateEmbeddedSpace(EmbeddedSpaceFactory) or CreateSpaceProxy(SpaceProxyFactory) instead.")]
        public ISpaceProxy CreateSpaceProxy(String name, String url)
        {
            // Chains to the four-argument overload with no space configuration and cluster-info
            // awareness on.
            return CreateSpaceProxy(name, url, null, true);
        }

        /// <summary>
        /// Creates a new space proxy with the given name, url and space configuration.
        /// </summary>
        /// <param name="name"><see cref="ISpaceProxy.Name"/></param>
        /// <param name="url">
        /// <see cref="ISpaceProxy.Url"/>
        /// Must contain at least <see cref="SpaceURI.PropertySchemaName"/>,
        /// <see cref="SpaceURI.PropertySpaceName"/> and <see cref="SpaceURI.PropertyUseEmbedded"/>.
        /// </param>
        /// <param name="spaceConfig"><see cref="ISpaceProxy.SpaceConfig"/></param>
        [Obsolete("Since 10.0 - Use CreateEmbeddedSpace(EmbeddedSpaceFactory) instead.")]
        public ISpaceProxy CreateSpaceProxy(String name, String url, SpaceConfig spaceConfig)
        {
            return CreateSpaceProxy(name, url, spaceConfig, true);
        }

        /// <summary>
        /// Creates a new space proxy with the given name, url and space configuration.
        /// </summary>
        /// <param name="name"><see cref="ISpaceProxy.Name"/></param>
        /// <param name="url">
        /// <see cref="ISpaceProxy.Url"/>
        /// Must contain at least <see cref="SpaceURI.PropertySchemaName"/>,
        /// <see cref="SpaceURI.PropertySpaceName"/> and <see cref="SpaceURI.PropertyUseEmbedded"/>.
        /// </param>
        /// <param name="spaceConfig"><see cref="ISpaceProxy.SpaceConfig"/></param>
        /// <param name="clusterInfoAware"> <see cref="ISpaceProxy.ClusterInfo"/></param>
        [Obsolete("Since 10.0 - Use CreateEmbeddedSpace(EmbeddedSpaceFactory) instead.")]
        public ISpaceProxy CreateSpaceProxy(String name, String url, SpaceConfig spaceConfig, bool clusterInfoAware)
        {
            // The obsolete overloads all end here, using SpaceProxyMode.Default.
            return CreateSpaceProxy(name, url, spaceConfig, clusterInfoAware, SpaceProxyMode.Default);
        }

        public IEventListenerContainer<TData> GetEventListenerContainer<TData>(String name)
        {
            // The cast throws InvalidCastException when a container exists under this name but for
            // a data type other than TData.
            return (IEventListenerContainer<TData>) _eventContainers.GetIfExists(name);
        }

        public Object GetProcessingUnitComponent(String name)
        {
            return _components.GetIfExists(name);
        }

        public ICollection<Object> GetProcessingUnitComponents()
        {
            // Returns the dictionary's live value collection, not a copy, so it changes as
            // components are added and is emptied by Dispose.
            return _components.Values;
        }

        public Object GetRemoteService(String lookupName)
        {
            return _hostedServices.GetIfExists(lookupName);
        }

        public ICollection<Object> GetRemoteServices()
        {
            return _hostedServices.Values;
        }

        /// <summary>
        /// For each event-driven type, obtains the shared instance, resolves its proxy and template
        /// type, then builds and starts a typed container; the data type is only known at run time,
        /// so the generic factory method, the Name property and Start are all reached through
        /// reflection.
        /// </summary>
        private void CreateEventContainers(IProcessingUnitConfiguration config, IDictionary<Type, Object> typeInstances, IEnumerable<Type> eventListeners)
        {
            foreach (var type in eventListeners)
            {
                Object instance = CreateOrGetComponent(type, typeInstances);
                ISpaceProxy spaceProxy = GetSpaceProxyForEventContainer(type, config);

                Type genericType = ExtractContainerGenericType(instance, spaceProxy);

                MethodInfo method = typeof (EventListenerContainerFactory).GetMethod("CreateContainer");
                MethodInfo genericMethod = method.MakeGenericMethod(genericType);
                Type eventContainerType = typeof (IEventListenerContainer<>).MakeGenericType(genericType);
                // Static generic call: null target, with the proxy and the listener instance as
                // the two arguments.
                Object eventContainer = genericMethod.Invoke(null, new Object[] {spaceProxy, instance});
                String eventContainerName = (String) eventContainerType.GetProperty("Name").GetValue(eventContainer, null);

                // Stored before Start, so the map already holds the container if Start throws; a
                // duplicate container name makes Add throw.
                _eventContainers.Add(eventContainerName, eventContainer);
                eventContainerType.GetMethod("Start").Invoke(eventContainer, null);
                LoggerFactory.PuLogger.Log(LogEvents.PU.BasicProcessingUnitContainerInfo, "Created event container for listener " + type.FullName);
            }
        }

        /// <summary>
        /// Merges the proxy name from the EventDriven attribute with the one in the XML container
        /// element of the same Name: an empty attribute value takes the XML one, equal or one-sided
        /// values pass, and two different non-empty values throw. E.g. attribute "a" with XML "b"
        /// fails, while attribute "" with XML "b" yields "b".
        /// </summary>
        private ISpaceProxy GetSpaceProxyForEventContainer(Type componentType, IProcessingUnitConfiguration containerConfig)
        {
            var attribute = ReflectionHelper.GetAttribute<EventDrivenAttribute>(componentType, false);
            String spaceName = attribute.SpaceProxyName;
            EventListenerContainerConfigurationElement containerConfigurationElement = containerConfig.EventContainers.GetContainerConfig(attribute.Name);
            if (containerConfigurationElement != null)
            {
                if (String.IsNullOrEmpty(spaceName))
                {
                    spaceName = containerConfigurationElement.SpaceProxyName;
                }
                else if (!String.IsNullOrEmpty(containerConfigurationElement.SpaceProxyName) &&
                         !spaceName.Equals(containerConfigurationElement.SpaceProxyName))
                {
                    throw new InvalidEventListenerConfigurationException("Ambiguous space proxy - Attribute = " + attribute.SpaceProxyName + ", xml = " + containerConfigurationElement.SpaceProxyName);
                }
            }
            // spaceName stays empty when neither the attribute nor the XML names a proxy.
            return GetSpaceProxy(spaceName, "event container " + attribute.Name);
        }

        /// <summary>
        /// Finds the listener's template member and reads its value, passing the proxy as the
        /// argument; with no such member or a null value the container is typed on Object.
        /// Otherwise the value's runtime type is used, unless it is a generic type implementing
        /// IQuery&lt;T&gt;, in which case T is taken: a generic query object implementing
        /// IQuery&lt;Person&gt; gives Person, and a plain Person template gives Person as well.
        /// </summary>
        private static Type ExtractContainerGenericType(Object instance, ISpaceProxy spaceProxy)
        {
            MemberInfo member = ReflectionHelper.GetDecoratedMember(instance, _attributeTypes);
            Object querySupplierValue = null;

            if (member != null)
            {
                querySupplierValue = ReflectionHelper.GetMemberValue(instance, member, new Object[] {spaceProxy});
            }
            if (querySupplierValue == null)
            {
                return typeof (Object);
            }

            var queryType = querySupplierValue.GetType();
            // Only generic types are checked for IQuery<>, so a non-generic class implementing
            // IQuery<Person> stays typed as itself.
            Type iQueryType = queryType.IsGenericType ? queryType.GetInterface(typeof (IQuery<>).FullName) : null;
            if (iQueryType != null)
            {
                queryType = iQueryType.GetGenericArguments()[0];
            }
            return queryType;
        }

        private void CreateRemoteServices(IDictionary<Type, Object> typeInstances, IEnumerable<Type> remoteService)
        {
            foreach (var type in remoteService)
            {
                Object instance = CreateOrGetComponent(type, typeInstances);

                // publish
                IServiceRegistration serviceRegistration = DomainServiceHost.Host.Publish(instance);
                // Recorded right after publishing, so Dispose can unpublish it even if a later
                // step fails.
                _hostedServicesRegistration.Add(serviceRegistration);

                // save mapping
                String lookupName = serviceRegistration.LookupNames[0];
                // Indexer, not Add: a second service with the same first lookup name replaces the
                // earlier instance in the map, while both registrations stay in the list.
                _hostedServices[lookupName] = instance;

                LoggerFactory.PuLogger.Log(LogEvents.PU.BasicProcessingUnitContainerInfo, "Hosted service " + lookupName);
            }
        }

        /// <summary>
        /// Returns the instance for a type if this scan already made one; otherwise creates it,
        /// registers it by name, hands it to the gateway if it provides monitors or details, runs
        /// its ContainerInitializing method and subscribes its space mode methods, in that order.
        /// </summary>
        private Object CreateOrGetComponent(Type componentType, IDictionary<Type, Object> createdComponents)
        {
            // if we already created it, return instance
            Object instance = createdComponents.GetIfExists(componentType);
            if (instance != null)
            {
                return instance;
            }

            // create instance
            instance = ReflectionHelper.CreateInstance(componentType);
            // Cached immediately after construction, before the name is registered or any hook
            // runs.
            createdComponents[componentType] = instance;

            // map component name
            var attribute = ReflectionHelper.GetAttribute<BasicProcessingUnitComponentAttribute>(componentType, false);
            // Types without the component attribute, or with an empty Name, are registered under
            // their full type name, e.g. a listener class found only through the event-driven
            // attribute gets its namespace-qualified class name.
            String name = attribute == null || String.IsNullOrEmpty(attribute.Name) ?
                componentType.FullName : attribute.Name;
            _components.Add(name, instance);
            LoggerFactory.PuLogger.Log(LogEvents.PU.BasicProcessingUnitContainerInfo, "Created component " + name);

            if (instance is IServiceMonitorsProvider)
            {
                ProcessingUnitContainerGateway.AddServiceMonitorsProvider((IServiceMonitorsProvider)instance);
            }
            if (instance is IServiceDetailsProvider)
            {
                ProcessingUnitContainerGateway.AddServiceDetailsProvider((IServiceDetailsProvider) instance);
            }
            // Runs per component at creation time, so only components created earlier in the scan
            // are registered when it runs; ContainerInitialized is the hook that sees all of them.
            TriggerBeforeBasicPuInitializeMethod(instance);
            // Subscription follows the initializing method, so mode handlers are attached only
            // after it returns.
            SubscribeSpaceModeEvents(instance);

            return instance;
        }


        private void CreateBasicPuComponents(IDictionary<Type, Object> typeInstances, IEnumerable<Type> components)
        {
            foreach (Type type in components)
            {
                CreateOrGetComponent(type, typeInstances);
            }
        }

        /// <summary>
        /// Scans all public and non-public instance methods, including inherited attribute
        /// declarations, and creates one subscription per space mode attribute found; the proxy is
        /// resolved from each attribute's SpaceProxyName.
        /// </summary>
        private void SubscribeSpaceModeEvents(Object instance)
        {
            IEnumerable<MethodInfo> methods =
                instance.GetType().GetMethods(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance);
            foreach (MethodInfo info in methods)
            {
                var attributes = ReflectionHelper.GetAttributes<AbstractSpaceModeChangedAttribute>(info, true);
                foreach (AbstractSpaceModeChangedAttribute attribute in attributes)
                {
                    ValidateMethodParams(info);
                    ISpaceProxy proxy = GetSpaceProxy(attribute.SpaceProxyName,
                        "space mode changed event subscription of " + info);
                    // An empty name is normalized to null, which the listener context keeps for
                    // matching attribute names on dispatch.
                    String spaceProxyName = !String.IsNullOrEmpty(attribute.SpaceProxyName)
                        ? attribute.SpaceProxyName
                        : null;
                    SubscribeForProxySpaceModeChanged(proxy, info, instance, spaceProxyName);
                }
            }
        }

        /// <summary>
        /// Allows a handler signature of (), (ISpaceProxy) or (ISpaceProxy, SpaceMode); types are
        /// compared by exact equality, so a parameter of a base or derived type is rejected.
        /// </summary>
        private static void ValidateMethodParams(MethodInfo info)
        {
            ParameterInfo[] paramInfo = info.GetParameters();
            if (paramInfo.Length == 0)
                return;

            if (paramInfo.Length > 0 && !paramInfo[0].ParameterType.Equals(typeof (ISpaceProxy)))
            {
                throw new BasicContainerScannedCreationException(LogEvents.PU.BasicProcessingUnitContainerError,
                    "Space mode changed event listener method first parameters must be of type " +
                    typeof (ISpaceProxy));
            }

            if (paramInfo.Length > 1 && !paramInfo[1].ParameterType.Equals(typeof (SpaceMode)))
            {
                throw new BasicContainerScannedCreationException(LogEvents.PU.BasicProcessingUnitContainerError,
                    "Space mode changed event listener method second parameters must be of type " +
                    typeof (SpaceMode));
            }

            if (paramInfo.Length > 2)
            {
                throw new BasicContainerScannedCreationException(LogEvents.PU.BasicProcessingUnitContainerError,
                    "Space mode changed event listener method cannot have more than two arguments");
            }
        }

        /// <summary>
        /// Creates the proxy's dispatcher on first use and hooks both its handlers to the direct
        /// proxy's server admin; later subscriptions for the same proxy only add a listener context
        /// to the existing dispatcher.
        /// </summary>
        private void SubscribeForProxySpaceModeChanged(ISpaceProxy proxy, MethodInfo info, Object instance, String spaceProxyName)
        {
            var dispatcher = _proxiesModeDispatchers.GetIfExists(proxy);
            if (dispatcher == null)
            {
                dispatcher = new SpaceModeChangedDispatcher(proxy);
                ISpaceProxy directProxy = proxy.GetServerAdmin().GetDirectProxy();
                directProxy.GetServerAdmin().SpaceModeChanged += dispatcher.SpaceModeChanged;
                directProxy.GetServerAdmin().SpaceModeChanging += dispatcher.SpaceModeChanging;
                _proxiesModeDispatchers.Add(proxy, dispatcher);
            }
            dispatcher.Add(new SpaceModeChangedListenerContext(info, instance, spaceProxyName));
        }

        /// <summary>
        /// Looks up the ContainerInitialized method on each registered component's runtime type and
        /// invokes it if present.
        /// </summary>
        private void TriggerAfterBasicPuComponentInitialize()
        {
            // init post
            foreach (var component in _components.Values)
            {
                MethodInfo methodInfo =
                    ReflectionHelper.GetAttributedMethod<ContainerInitializedAttribute>(component.GetType());
                if (methodInfo == null)
                {
                    continue;
                }
                ParameterInfo[] methodInfoParams = methodInfo.GetParameters();

                Object[] args;
                // Zero parameters get no arguments; one parameter receives this container, which
                // must be assignable to that parameter or Invoke throws.
                if (methodInfoParams.Length == 0)
                {
                    args = null;
                }
                else if (methodInfoParams.Length == 1)
                {
                    args = new Object[] {this};
                }
                else
                {
                    throw new BasicContainerScannedCreationException(LogEvents.PU.BasicProcessingUnitContainerError,
                        "ContainerInitialized marked method can only have no parameters or a single parameter which is assignable from " + typeof (BasicProcessingUnitContainer).Name);
                }

                methodInfo.Invoke(component, args);
            }
        }

        /// <summary>
        /// Same parameter contract as TriggerAfterBasicPuComponentInitialize but for
        /// ContainerInitializing, and called once per new instance from CreateOrGetComponent.
        /// </summary>
        private void TriggerBeforeBasicPuInitializeMethod(object component)
        {
            MethodInfo methodInfo =
                ReflectionHelper.GetAttributedMethod<ContainerInitializingAttribute>(component.GetType());
            if (methodInfo == null)
            {
                return;
            }

            ParameterInfo[] methodInfoParams = methodInfo.GetParameters();

            Object[] args;
            if (methodInfoParams.Length == 0)
            {
                args = null;
            }
            else if (methodInfoParams.Length == 1)
            {
                args = new Object[] {this};
            }
            else
            {
                throw new BasicContainerScannedCreationException(LogEvents.PU.BasicProcessingUnitContainerError,
                    "ContainerInitializing marked method can only have no parameters or a single parameter which is assignable from " + typeof(BasicProcessingUnitContainer).Name);
            }
            methodInfo.Invoke(component, args);
        }

        /// <summary>
        /// Collects the scanned types into three lists, building search criteria only from the
        /// attribute kinds enabled in the configuration and excluding non-concrete types. When no
        /// kind is enabled the lists stay empty and no assembly is loaded. Each loaded type is
        /// checked against every enabled attribute, so one type may land in several lists.
        /// </summary>
        private static void GetTypesForGeneration(IProcessingUnitConfiguration config, out List<Type> components, out List<Type> remoteService, out List<Type> eventListeners)
        {
            components = new List<Type>();
            eventListeners = new List<Type>();
            remoteService = new List<Type>();
            var searchCriteria = new ReflectionHelper.TypeSearchCriteria();
            searchCriteria.ConcreteOnly = true;
            searchCriteria.AttributesTypes = new List<Type>();

            if (config.ScanBasicComponents)
            {
                searchCriteria.AttributesTypes.Add(typeof(BasicProcessingUnitComponentAttribute));
            }
            if (config.ScanRemotingServices)
            {
                searchCriteria.AttributesTypes.Add(typeof(SpaceRemotingServiceAttribute));
            }
            if (config.ScanEventContainers)
            {
                searchCriteria.AttributesTypes.Add(typeof(EventDrivenAttribute));
            }

            if (searchCriteria.AttributesTypes.Count == 0)
            {
                return;
            }

            List<Type> types = ReflectionHelper.LoadTypes(config.ScanAssemblies, searchCriteria);
            foreach (var type in types)
            {
                if (config.ScanBasicComponents && ReflectionHelper.HasAttribute<BasicProcessingUnitComponentAttribute>(type, false))
                {
                    components.Add(type);
                }
                if (config.ScanRemotingServices && ReflectionHelper.HasAttribute<SpaceRemotingServiceAttribute>(type, false))
                {
                    remoteService.Add(type);
                }
                if (config.ScanEventContainers && ReflectionHelper.HasAttribute<EventDrivenAttribute>(type, false))
                {
                    eventListeners.Add(type);
                }
            }
        }

        /// <summary>
        /// Disposes only instances implementing IDisposable; others are left as they are.
        /// </summary>
        private static void Dispose(Object instance)
        {
            if (instance is IDisposable)
            {
                ((IDisposable)instance).Dispose();
            }
        }
    }
}
