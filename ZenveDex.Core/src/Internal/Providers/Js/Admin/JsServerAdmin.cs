namespace ZenveDex.Core.Internal.Providers.Js.Admin
{
    using System;
    using System.Collections.Generic;
    using ZenveDex.Core.Admin;
    using ZenveDex.Core.Metadata;
    using com.fendelio.core;
    using com.fendelio.core.client;
    using ZenveDex.Core.Internal.Providers.Js;
    using ZenveDex.Core.Internal.Pbs.Executers;
    using ISpaceProxy = ZenveDex.Core.ISpaceProxy;

    /// <summary>
    /// Implementation of <see cref="IServerAdmin" />.
    /// </summary>
    internal class JsServerAdmin : ServerAdmin
    {
        #region Fields

        /// <summary>
        /// Reference to underlying Java Server Admin.
        /// </summary>
        private com.fendelio.core.admin.IInternalRemoteJSpaceAdmin _javaServerAdmin;

        // Cluster members names taken from cluster policy.
        // GetClusterMemberNames() gets called very frequently so we cache it here.
        // Note: this array does not contain cluster member name in driver format (e.g name.space) but rather real name we get from xml.
        // We need strings and not symbols which cause warning unregistered symbol.
        private string[] _clusterMembersNames;

        /// <summary>Cache for <see cref="GetDirectProxy" /> method</summary>
        private ISpaceProxy _directProxy;

        /// <summary>Cache for <see cref="GetClusteredProxy" /> method</summary>
        private ISpaceProxy _clusteredProxy;

        #endregion Fields
        
        #region Ctor

        /// <summary>
        /// Initializes a new instance of the <see cref="JsServerAdmin" /> class.
        /// </summary>
        /// <param name="proxy">The proxy.</param>
        internal JsServerAdmin(JsSpaceProxy proxy)
            : base(-1, proxy)
        {
            // The admin is taken from the proxy's Java space once; every admin call below goes
            // through it until Dispose clears it.
            _javaServerAdmin = (com.fendelio.core.admin.IInternalRemoteJSpaceAdmin)proxy.JavaSpace.getAdmin();

            // Initialize cluster members
            _clusterMembersMap = GetClusterMembers();
            // Keys are copied into a plain array so GetClusterMemberNames can return it without
            // rebuilding. Its order follows the dictionary's key enumeration, not the policy
            // lists.
            _clusterMembersNames = new string[_clusterMembersMap.Count];
            int i = 0;
            foreach (string name in _clusterMembersMap.Keys)
            {
                _clusterMembersNames[i++] = name;
            }
        }

        #endregion Ctor

        #region ServerAdmin implementation

        #region Properties

        /// <summary>See base.</summary>
        public override SpaceState State
        {
            get
            {
                try
                {
                    // The Java state value is cast directly, so SpaceState must keep the same
                    // numeric order as the Java state codes.
                    return (SpaceState)_javaServerAdmin.getState();
                }
                catch (Exception ex)
                {
                    // Java failures are translated so callers only see the exceptions JsHelper
                    // produces.
                    throw JsHelper.ProcessException(ex);
                }
            }
        }

        #endregion Properties

        /// <summary>
        /// See <see cref="ServerAdmin" />.
        /// NET implementation returns cached members names.
        /// </summary>
        public override string[] GetClusterMemberNames()
        {
            // The same cached array instance is returned on every call, so a caller that writes
            // into it changes what later callers see.
            return _clusterMembersNames;
        }

        /// <summary>
        /// Returns <see cref="ISpaceProxy" /> which points directly to local container of this proxy.
        /// This method shouldn't be called directly, use <see cref="ServerAdmin.DirectProxy" />.
        /// Remember to close proxy after you're done using it.
        /// </summary>
        public override ISpaceProxy GetDirectProxy()
        {
            // Built once and cached; later calls return the same instance even if the proxy's
            // clustered state changes.
            if (_directProxy == null)
            {
                // For a non-clustered proxy the direct proxy is the proxy itself, so closing it
                // closes the caller's own proxy too.
                _directProxy = _proxy.PublicProxy;

                // If a cluster proxy then create a JsSpaceProxy against the cluster member directly.
                if (_proxy.Clustered)
                {
                    // A clustered proxy gets a new JsSpaceProxy bound to the single cluster member
                    // hosting this container.
                    _directProxy = new JsSpaceProxy(((JsSpaceProxy)_proxy).JavaSpace.getClusterMember()).PublicProxy;
                }
            }
            return _directProxy;
        }

        /// <summary>
        /// The clustered proxy of the container: this proxy when it is clustered, else a
        /// JsSpaceProxy against the clustered space of the Java proxy. Built once and cached.
        /// </summary>
        public override ISpaceProxy GetClusteredProxy()
        {
            if (_clusteredProxy == null)
            {
                _clusteredProxy = _proxy.Clustered ? _proxy.PublicProxy
                    : new JsSpaceProxy(((JsSpaceProxy)_proxy).JavaSpace.getClusteredSpace()).PublicProxy;
            }
            return _clusteredProxy;
        }

        /// <summary>See base.</summary>
        protected override ISpaceRuntimeInfo GetRuntimeInfoImpl()
        {
            try
            {
                com.fendelio.core.admin.SpaceRuntimeInfo javaInfo = _javaServerAdmin.getRuntimeInfo();
                // A null result from Java is passed to ImportRuntimeInfo unchanged.
                return ImportRuntimeInfo(javaInfo);
            }
            catch (Exception ex)
            {
                throw JsHelper.ProcessException(ex);
            }
        }

        /// <summary>See base.</summary>
        protected override ISpaceRuntimeInfo GetRuntimeInfoImpl(string spaceTypeName)
        {
            try
            {
                com.fendelio.core.admin.SpaceRuntimeInfo javaInfo = _javaServerAdmin.getRuntimeInfo(spaceTypeName);
                return ImportRuntimeInfo(javaInfo);
            }
            catch (Exception ex)
            {
                throw JsHelper.ProcessException(ex);
            }
        }

        /// <summary>See base.</summary>
        protected override ZenveDex.Core.Metadata.ITypeDescriptor GetTypeDescriptorImpl(string spaceTypeName)
        {
            try
            {
                com.fendelio.core.ITypeDescriptor javaTypeDescriptor = _javaServerAdmin.getClassDescriptor(spaceTypeName);
                return ImportTypeDescriptor(javaTypeDescriptor);
            }
            catch (Exception ex)
            {
                throw JsHelper.ProcessException(ex);
            }
        }

        /// <summary>
        /// Helper method. Imports java runtime info into .NET runtime info: one type per class name,
        /// with the entries and templates counts at the same index. A null Java info gives null.
        /// </summary>
        private static ISpaceRuntimeInfo ImportRuntimeInfo(com.fendelio.core.admin.SpaceRuntimeInfo javaInfo)
        {
            if (javaInfo == null)
            {
                return null;
            }
            java.util.List names = javaInfo.m_ClassNames;
            TypeRuntimeInfo[] types = new TypeRuntimeInfo[names.size()];
            for (int i = 0; i < types.Length; i++)
            {
                types[i] = new TypeRuntimeInfo((string)names.get(i),
                    JsHelper.JavaIntegerConverter(javaInfo.m_NumOFEntries.get(i)),
                    JsHelper.JavaIntegerConverter(javaInfo.m_NumOFTemplates.get(i)));
            }
            return new SpaceRuntimeInfo(types);
        }

        /// <summary>Helper method. Imports java type descriptor into .NET type descriptor.</summary>
        private ZenveDex.Core.Metadata.ITypeDescriptor ImportTypeDescriptor(com.fendelio.core.ITypeDescriptor javaTypeDescriptor)
        {
            ZenveDex.Core.Metadata.ITypeDescriptor descriptor = null;
            // A null Java descriptor, for a type unknown to the space, yields a null .NET
            // descriptor.
            if (javaTypeDescriptor != null)
            {
                ITypeDescriptorImpl.PropertyArray properties = javaTypeDescriptor.getProperties();

                SpaceFieldInfo[] fields = new SpaceFieldInfo[properties.Length];
                for (int i = 0; i < fields.Length; i++)
                {
                    // Java only reports whether a property is indexed, so any index maps to Basic
                    // and no other index kind is produced.
                    fields[i] = new SpaceFieldInfo(properties[i].getName(), properties[i].GetType_Java(), 
                        properties[i].isIndex() ? SpaceIndexType.Basic : SpaceIndexType.None);
                }

                descriptor = new SpaceTypeInfo(
                    javaTypeDescriptor.getClassName(),
                    JsHelper.ImportStringArray(javaTypeDescriptor.getSuperClassesNames()),
                    javaTypeDescriptor.isFifo(),
                    javaTypeDescriptor.isReplicatable(),
                    fields);
            }

            return descriptor;
        }
        #endregion ServerAdmin implementation

        /// <summary>
        /// Retrieves cluster members for this proxy, including this proxy. 
        /// Cluster members are retrieved from cluster policy associated with this proxy.
        /// </summary>
        private Dictionary<string, string> GetClusterMembers()
        {
            Dictionary<string, string> members = new Dictionary<string, string>();

            // If this proxy is clustered.
            if (_proxy.Clustered)
            {
                // Retrieve cluster policy.
                com.fendelio.core.cluster.ClusterPolicy policy = _javaServerAdmin.getClusterPolicy();

                // Retrieve members from each module policy.
                // NOTE: this might provide duplicate values but Dictionary is used to cache.
                if (policy.m_ReplicationPolicy != null)
                {
                    // Replication members are added first, so a name also listed by failover or
                    // load balancing keeps its replication URL.
                    AppendClusterMembers(members, policy.m_ReplicationPolicy.m_ReplicationGroupMembersNames, policy.m_ReplicationPolicy.m_ReplicationGroupMembersURLs);
                }
                if (policy.m_FailOverPolicy != null)
                {
                    AppendClusterMembers(members, policy.m_FailOverPolicy.failOverGroupMembersNames, policy.m_FailOverPolicy.failOverGroupMembersURLs);
                }
                if (policy.m_LoadBalancingPolicy != null)
                {
                    AppendClusterMembers(members, policy.m_LoadBalancingPolicy.loadBalanceGroupMembersNames, policy.m_LoadBalancingPolicy.loadBalanceGroupMembersURLs);
                }
            }
            else
            {
                // A non-clustered proxy yields one member keyed as container name and space name,
                // e.g. "c1" and "s" give "c1:s".
                string contName = ((JsSpaceProxy)_proxy).JavaSpace.getContainer().getName();
                members.Add(contName + ":" + _proxy.Name, _proxy.FinderUrl.ToString());
            }

            return members;
        }

        /// <summary>
        /// Helper method to add cluster member names and urls to a dictionary.
        /// </summary>
        private void AppendClusterMembers(Dictionary<string, string> map, java.util.List names, java.util.List urls)
        {
            // The names and urls lists are read by the same index, so both must be the same length
            // and in matching order.
            int count = names.size();
            for (int i = 0; i < count; i++)
            {
                string key = (string)names.get(i);
                // A name seen earlier is skipped, not overwritten, so the first policy that lists
                // it wins.
                if (!map.ContainsKey(key))
                {
                    string url = ((SpaceURL)urls.get(i)).getURL();
                    map.Add(key, url);
                }
            }
        }

		#region SpaceCopy
		
		/// <summary>
		/// NET implementation returns <see cref="SpaceCopyResult" />.
		/// </summary>
		protected override ISpaceCopyResult SpaceCopyImpl(string sourceUrl, ref ObjectContainer template, int batchSize)
		{
			try
			{
                JsSpaceProxy jsProxy = (JsSpaceProxy)_proxy;
                object javaTemplate = jsProxy.Converter.ExportTemplate(template);
                
                // The false argument is the gwCopy flag, as named in the overload below.
                SpaceCopyStatus javaResult = _javaServerAdmin.spaceCopy(sourceUrl, javaTemplate, false, batchSize);
                return ImportSpaceCopyResult(javaResult);
			}
			catch (Exception ex)
			{
				throw JsHelper.ProcessException(ex);
			}
		}

		/// <summary>
		/// NET implementation returns <see cref="SpaceCopyResult" />.
		/// </summary>
		protected override ISpaceCopyResult SpaceCopyImpl(IReadOnlySpaceProxy sourceProxy, ref ObjectContainer template, int batchSize)
		{
			try
			{
                com.fendelio.core.IJSpace javaSourceSpace = JsSpaceProxyFactory.GetJsSpaceProxy(sourceProxy).JavaSpace;
                JsSpaceProxy jsProxy = (JsSpaceProxy)_proxy;
                object javaTemplate = jsProxy.Converter.ExportTemplate(template);

                SpaceCopyStatus javaResult = _javaServerAdmin.spaceCopy(
                    javaSourceSpace,
                    javaTemplate,
                    false, // gwCopy
                    batchSize);

				return ImportSpaceCopyResult(javaResult);
			}
			catch (Exception ex)
			{
				throw JsHelper.ProcessException(ex);
			}
		}

		/// <summary>
		/// Helper method. Imports java result into <see cref="SpaceCopyResult" />.
		/// </summary>
		private ISpaceCopyResult ImportSpaceCopyResult(SpaceCopyStatus javaResult)
		{
			SpaceCopyResult result = null;
			if (javaResult != null)
			{
				result = new SpaceCopyResult();
				result.TotalCopiedObjects = javaResult.getTotalCopyObj();
				result.TotalEntriesBlockedByFilter = javaResult.getTotalBlockedEntriesByFilter();
				SpaceURL url = javaResult.getSourceMemberURL();
				result.SourceUrl = url != null ? url.getURL() : null;
				java.lang.Exception ex = javaResult.getCauseException();
				// The Java cause is turned into a .NET exception and stored on the result, not
				// thrown.
				result.Exception = ex != null ? JsHelper.ProcessException(ex) : null;
				result.DuplicateEntries = JsHelper.ImportDictionary<string, string>(javaResult.getTotalDuplicateEntries());
				// Java Integer values are turned into ints by JavaIntegerConverter, because the
				// map holds boxed Java numbers.
				result.TotalCopiedEntries = JsHelper.ImportDictionary<string, int>(javaResult.getTotalCopiedEntries(), null, JsHelper.JavaIntegerConverter);
			}

			return result;
		}
		#endregion

        #region IClosable implementation

        public override void ShutdownInternal()
        {
            //Use backdoor container shutdown in space
            JsSpaceProxy proxy = (JsSpaceProxy)_proxy;
            // Shuts the whole hosting container through the proxy's Java space, not just this
            // admin.
            proxy.JavaSpace.getContainer().shutdown();
        }
        #endregion

        #region IInternalCpp

        internal void Stop()
        {
            try
            {
                _javaServerAdmin.stop();
            }
            catch (Exception ex)
            {
                throw JsHelper.ProcessException(ex);
            }
        }

        internal void Start()
        {
            try
            {
                _javaServerAdmin.start();
            }
            catch (Exception ex)
            {
                throw JsHelper.ProcessException(ex);
            }
        }

        #endregion

        /// <summary>
        /// See <see cref="IDisposable" />.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The null check makes a second Dispose skip the Java release and go only to the base.
            if (this._javaServerAdmin != null)
            {
                JsSpaceProxy proxy = (JsSpaceProxy)_proxy;
                // We want to make sure that nobody uses JavaServerAdmin after we closed it so we pretty much lock the whole thing.
                lock (proxy._serverAdminLock)
                {
                    ((IDisposable)_javaServerAdmin).Dispose();
                    _javaServerAdmin = null;
                    // Clearing the proxy's reference, under the same lock, lets the proxy build a
                    // new admin instead of reusing this disposed one.
                    proxy._serverAdmin = null;
                }
            }

            //Call base class implementation.
            base.Dispose(disposing);
        }
    }
}
