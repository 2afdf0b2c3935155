/*
 * Base class for the admin object attached to a space proxy. It blocks the admin calls that need a
 * non-clustered proxy, turns public arguments into the forms the abstract Impl methods take, and
 * relays the proxy's space mode events to its own subscribers. A derived class supplies the actual
 * commands and fills the member map. The constructor subscribes to the wrapped proxy's mode events
 * and Dispose unsubscribes them, so the two must stay paired.
 */
namespace ZenveDex.Core.Admin
{
    using System;
    using System.Collections.Generic;
    using Metadata;
    using Core;
    using Internal;
    using Internal.SpaceProxy;

    /// <summary>
    /// A server admin provides specific admin commands (in contrast to the ISpaceProxy).
    /// </summary>
    /// <remarks>
    /// SpaceProxy provides generic operations that directly deal with space entries (read, take, write), where ServerAdmin provides space
    ///   specific commands (for example - obtaining runtime info).
    /// </remarks>
    internal abstract class ServerAdmin : DispatcherObjectProxy, IServerAdmin
    {
        /// <summary>
        /// The wrapped proxy. Its Clustered flag decides which operations throw, and its caches,
        /// formatter and mode events are used throughout.
        /// </summary>
        protected AbstractSpaceProxyInternal _proxy;
        /// <summary>
        /// Maps each cluster member name to its URL for GetDirectProxy(string). The base class only
        /// reads it; CmdServerAdmin fills it in its constructor.
        /// </summary>
        protected Dictionary<string, string> _clusterMembersMap;

        /// <summary>
        /// The handler fields must be assigned before RegisterForSpaceModeChangeEvents runs,
        /// because that method subscribes whatever the fields hold. Subscribing a null handler to
        /// an event adds nothing, so swapping the order would silently stop all forwarding.
        /// </summary>
        internal ServerAdmin(long handleId, AbstractSpaceProxyInternal proxy)
            : base(handleId, Internal.Providers.Cmd.Admin.PbsIRemoteJSpaceAdminBundle.BundleCode) // CPP::PROXY_IDEN SERVER_ADMIN
        {
            _proxy = proxy;
            _proxy.RegisterToSpaceModeChangeEvents();
            spaceModeChangingDelegate = _proxy_SpaceModeChanging;
            spaceModeChangedDelegate = _proxy_SpaceModeChanged;

            RegisterForSpaceModeChangeEvents();
        }

        /// <summary>
        /// Looks up the member URL by exact name, so an unknown name throws KeyNotFoundException.
        /// It then finds the space at that URL and returns that space's own direct proxy, not one
        /// derived from this admin.
        /// </summary>
        public ISpaceProxy GetDirectProxy(string memberName)
        {
            // get member url from map
            String memberUrlString = _clusterMembersMap[memberName];

            // get space instance of the member
            ISpaceProxy directProxy = ZenveDexFactory.FindSpace(memberUrlString).GetServerAdmin().GetDirectProxy();

            return directProxy;
        }

        #region IServerAdmin Members

        public abstract SpaceState State { get; }

        public abstract string[] GetClusterMemberNames();

        public abstract ISpaceProxy GetClusteredProxy();

        public abstract ISpaceProxy GetDirectProxy();

        #endregion IServerAdmin Members

        #region ISpaceAdminDiagnostics Members

        /// <summary>
        /// Only a non-clustered proxy may query runtime info. A clustered one throws before any
        /// command is sent.
        /// </summary>
        public ISpaceRuntimeInfo GetRuntimeInfo()
        {
            if (_proxy.Clustered)
                throw new NotSupportedException("This operation is not supported on clustered proxy. See Admin API documentation.");

            return GetRuntimeInfoImpl();
        }

        /// <summary>
        /// Implementation
        /// </summary>
        protected abstract ISpaceRuntimeInfo GetRuntimeInfoImpl();

        public ISpaceRuntimeInfo GetRuntimeInfo(string spaceTypeName)
        {
            if (_proxy.Clustered)
                throw new NotSupportedException("This operation is not supported on clustered proxy. See Admin API documentation.");

            return GetRuntimeInfoImpl(spaceTypeName);
        }

        /// <summary>
        /// Resolves the type's alias through the type info cache and then calls the string
        /// overload, so the clustered check applies here too.
        /// </summary>
        public ISpaceRuntimeInfo GetRuntimeInfo(Type type)
        {
            string typeAlias = SpaceTypeInfoCache.GetTypeInfo(type).AliasName;
            return GetRuntimeInfo(typeAlias);
        }

        /// <summary>
        /// Implementation
        /// </summary>
        protected abstract ISpaceRuntimeInfo GetRuntimeInfoImpl(string spaceTypeName);

        /// <summary>
        /// Unlike the other diagnostics, this call has no clustered check and runs on either kind
        /// of proxy.
        /// </summary>
        public ITypeDescriptor GetTypeDescriptor(string spaceTypeName)
        {
            return GetTypeDescriptorImpl(spaceTypeName);
        }

        /// <summary>
        /// Implementation
        /// </summary>
        protected abstract ITypeDescriptor GetTypeDescriptorImpl(string spaceTypeName);

        #endregion ISpaceAdminDiagnostics Members

        #region ISpaceAdminCopy Members

        /// <summary>
        /// The template is wrapped in an ObjectContainer built with this proxy's name and type
        /// caches before the copy runs. The container is passed by ref, so the implementation may
        /// replace it.
        /// </summary>
        public ISpaceCopyResult SpaceCopy<T>(string sourceUrl, T template, int batchSize)
        {
            if (_proxy.Clustered)
                throw new NotSupportedException("This operation is not supported on clustered proxy. See Admin API documentation.");

            ObjectContainer container = ObjectContainer.CreateTemplate(template, _proxy.TypeNameInfoCache, _proxy.TypeInfoCache, _proxy);

            return SpaceCopyImpl(sourceUrl, ref container, batchSize);
        }

        /// <summary>
        /// Works like the URL overload, but the source is an existing proxy. CmdServerAdmin
        /// requires it to be a SpaceProxy backed by a CmdSpaceProxy.
        /// </summary>
        public ISpaceCopyResult SpaceCopy<T>(IReadOnlySpaceProxy sourceProxy, T template, int batchSize)
        {
            if (_proxy.Clustered)
                throw new NotSupportedException("This operation is not supported on clustered proxy. See Admin API documentation.");

            ObjectContainer container = ObjectContainer.CreateTemplate(template, _proxy.TypeNameInfoCache, _proxy.TypeInfoCache, _proxy);

            return SpaceCopyImpl(sourceProxy, ref container, batchSize);
        }

        /// <summary>
        /// Implementation
        /// </summary>
        protected abstract ISpaceCopyResult SpaceCopyImpl(string sourceUrl, ref ObjectContainer template, int batchSize);

        protected abstract ISpaceCopyResult SpaceCopyImpl(IReadOnlySpaceProxy sourceProxy, ref ObjectContainer template, int batchSize);

        #endregion ISpaceAdminCopy Members

        #region ISpaceAdminMiscellaneous

        public event EventHandler<SpaceModeEventArgs> SpaceModeChanging;
        /// <summary>
        /// Holds the handler subscribed to the proxy, so that Dispose removes that same instance.
        /// </summary>
        private EventHandler<SpaceModeEventArgs> spaceModeChangingDelegate;

        public event EventHandler<SpaceModeEventArgs> SpaceModeChanged;
        private EventHandler<SpaceModeEventArgs> spaceModeChangedDelegate;

        /// <summary>
        /// Read from the proxy on every access; nothing is cached here.
        /// </summary>
        public SpaceMode SpaceMode
        {
            get { return _proxy.SpaceMode; }
        }

        /// <summary>
        /// Shutdown the remote space involved by this proxy.
        /// After shutdown, the proxy becomes invalid, and can't be used anymore.
        /// For a clustered space, first get a non-clustered proxy using <seealso cref="IServerAdmin.GetDirectProxy"/>.
        /// </summary>
        public void Shutdown()
        {
            // Shutdown is allowed only through a direct proxy. ShutdownInternal itself does not
            // perform this check.
            if (_proxy.Clustered)
                throw new NotSupportedException("This operation is not supported on clustered proxy. See Admin API documentation.");

            ShutdownInternal();
        }

        public abstract void ShutdownInternal();

        #endregion ISpaceAdminMiscellaneous

        private void RegisterForSpaceModeChangeEvents()
        {
            _proxy.SpaceModeChanging += spaceModeChangingDelegate;
            _proxy.SpaceModeChanged += spaceModeChangedDelegate;
        }

        /// <summary>
        /// Passes on the proxy's sender unchanged, so subscribers see the proxy, not this admin, as
        /// the source. The null check covers the case where nobody has subscribed.
        /// </summary>
        private void _proxy_SpaceModeChanged(object sender, SpaceModeEventArgs e)
        {
            if (SpaceModeChanged != null)
                SpaceModeChanged(sender, e);
        }

        private void _proxy_SpaceModeChanging(object sender, SpaceModeEventArgs e)
        {
            if (SpaceModeChanging != null)
                SpaceModeChanging(sender, e);
        }

        /// <summary>
        /// Unhooks this admin from the proxy and drops its own subscribers. A disposed admin then
        /// neither forwards events nor stays referenced from the proxy's event lists. When the
        /// proxy is null, the method goes straight to the base dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (_proxy != null)
            {
                _proxy.SpaceModeChanging -= spaceModeChangingDelegate;
                _proxy.SpaceModeChanged -= spaceModeChangedDelegate;
                this.SpaceModeChanged = null;
                this.SpaceModeChanging = null;
            }

            base.Dispose(disposing);
        }

    }
}
