/*
 * Carries out the server admin operations by running the matching remote admin or proxy commands,
 * with itself or its CmdSpaceProxy as the target. The constructor records cluster member names and
 * URLs and caches the wrapped proxy as either the clustered or the direct one. The other kind is
 * fetched on first request and then cached under a lock.
 */
namespace ZenveDex.Core.Internal.Providers.Cmd.Admin
{
    using System;
    using System.Collections.Generic;
    using ZenveDex.Core.Admin;

    internal class CmdServerAdmin : Core.Admin.ServerAdmin
    {
        private readonly string[] _clusterMembersNames;
        private ISpaceProxy _directProxy;
        private ISpaceProxy _clusteredProxy;
        private readonly object _lock = new object();

        /// <summary>
        /// Names and URLs are paired by index, so the URL array needs at least as many entries as
        /// the names array or IndexOutOfRangeException is thrown. A repeated name makes
        /// Dictionary.Add throw ArgumentException. Null names give an empty array and an empty map,
        /// and the URLs are then not read.
        /// </summary>
        public CmdServerAdmin(long handleId, string[] clusterMembersNames, string[] clusterMembersUrls, CmdSpaceProxy proxy)
            : base(handleId, proxy)
        {
            _clusterMembersNames = clusterMembersNames == null ? new String[0] : clusterMembersNames;
            _clusterMembersMap = new Dictionary<string, string>();
            for (int i = 0; i < _clusterMembersNames.Length; i++)
                _clusterMembersMap.Add(_clusterMembersNames[i], clusterMembersUrls[i]);

            // For example, a clustered proxy fills only _clusteredProxy. _directProxy stays null
            // until GetDirectProxy asks the server for one.
            if (_proxy.Clustered)
                _clusteredProxy = _proxy.PublicProxy;
            else
                _directProxy = _proxy.PublicProxy;
        }

        public override SpaceState State
        {
            get
            {
                return Pbs.Commands.IRemoteJSpaceAdmin.PbsIRemoteJSpaceAdminGetState.Execute(this);
            }
        }

        /// <summary>
        /// Returns the array stored at construction, which is empty when the constructor was given
        /// null names.
        /// </summary>
        public override String[] GetClusterMemberNames()
        {
            return _clusterMembersNames;
        }

        public override ISpaceProxy GetClusteredProxy()
        {
            // lock is needed her since more than one thread can request a clustered proxy from the same instance of the server admin
            if (_clusteredProxy == null)
            {
                lock (_lock)
                {
                    // Checked again inside the lock so that two threads which both saw null send
                    // only one request. Every later call returns the cached value without locking.
                    if (_clusteredProxy == null)
                        _clusteredProxy = Pbs.Commands.ISpaceProxy.PbsISpaceProxyGetClusteredProxy.Execute(((CmdSpaceProxy)_proxy)).PublicProxy;
                }
            }
            return _clusteredProxy;
        }

        public override ISpaceProxy GetDirectProxy()
        {
            // lock is needed her since more than one thread can request a direct proxy from the same instance of the server admin
            if (_directProxy == null)
            {
                lock (_lock)
                {
                    if (_directProxy == null)
                        _directProxy = Pbs.Commands.ISpaceProxy.PbsISpaceProxyGetDirectProxy.Execute(((CmdSpaceProxy)_proxy)).PublicProxy;
                }
            }
            return _directProxy;
        }

        #region Admin Commands

        protected override ISpaceRuntimeInfo GetRuntimeInfoImpl()
        {
            // The parameterless form sends the same command as the typed overload, with a null
            // type name.
            return Pbs.Commands.IRemoteJSpaceAdmin.PbsIRemoteJSpaceAdminGetRuntimeInfo.Execute(this, null);
        }

        protected override ISpaceRuntimeInfo GetRuntimeInfoImpl(string spaceTypeName)
        {
            return Pbs.Commands.IRemoteJSpaceAdmin.PbsIRemoteJSpaceAdminGetRuntimeInfo.Execute(this, spaceTypeName);
        }

        protected override ZenveDex.Core.Metadata.ITypeDescriptor GetTypeDescriptorImpl(string spaceTypeName)
        {
            return Pbs.Commands.IRemoteJSpaceAdmin.PbsIRemoteJSpaceAdminGetTypeDescriptor.Execute(this, spaceTypeName);
        }

        protected override ISpaceCopyResult SpaceCopyImpl(string sourceUrl, ref ObjectContainer template, int batchSize)
        {
            return Pbs.Commands.IRemoteJSpaceAdmin.PbsIRemoteJSpaceAdminSpaceCopy.Execute(this, sourceUrl, ref template, false, batchSize, _proxy.PbsObjectFormatter);
        }

        protected override ISpaceCopyResult SpaceCopyImpl(IReadOnlySpaceProxy sourceProxy, ref ObjectContainer template, int batchSize)
        {
            // The source must be a SpaceProxy whose internal proxy is a CmdSpaceProxy. Any other
            // implementation fails the cast with InvalidCastException.
            ZenveDex.Core.Internal.SpaceProxy.ISpaceProxyInternal internalSourceProxy = ((ZenveDex.Core.Internal.SpaceProxy.SpaceProxy)sourceProxy)._proxy;
            return Pbs.Commands.IRemoteJSpaceAdmin.PbsIRemoteJSpaceAdminSpaceCopy.Execute(this, ((CmdSpaceProxy)internalSourceProxy), ref template, false, batchSize, _proxy.PbsObjectFormatter);
        }

        /// <summary>
        /// This method is public and lacks the clustered check that Shutdown performs, so calling
        /// it directly skips that check.
        /// </summary>
        public override void ShutdownInternal()
        {
            Pbs.Commands.ISpaceProxy.PbsISpaceProxyShutdown.Execute(((CmdSpaceProxy)_proxy));
        }
        #endregion Admin Commands
    }
}
