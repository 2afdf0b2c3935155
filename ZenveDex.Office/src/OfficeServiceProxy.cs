/*
 * Base class for office proxies: it connects to a space, answers metadata questions and controls
 * shared lifetime. The constructor connects at once. It looks up the space proxy and turns on
 * optimistic locking, and for a clustered space it also opens a direct proxy to every member that
 * the server admin lists. Class names come from the runtime info of the single proxy, or for a
 * cluster from the union of all members with duplicates removed. Field types come from the type
 * descriptor, with a fallback to the first cluster member that knows the class. Subclasses supply
 * querying, counting and the release of their own resources. Dispose decrements the inherited use
 * counter and tears everything down only when the count reaches zero.
 */
using System;
using System.Collections.Generic;
using com.fendelio.core.client;
using ZenveDex.Core;
using ZenveDex.Core.Admin;
using ZenveDex.Core.Metadata;
using net.jini.space;
using Ralsanor.JuggerNET;
using com.fendelio.core;

using ISpaceProxy = ZenveDex.Core.ISpaceProxy;
using ITypeDescriptor = ZenveDex.Core.Metadata.ITypeDescriptor;


namespace ZenveDex.Office
{
    internal abstract class OfficeServiceProxy : OfficeServiceProxyRefCounter, IOfficeServiceProxy
    {
        protected readonly String _spaceOfficeName;
        /// <summary>
        /// This is the key the factory registered this instance under. Dispose unregisters with it,
        /// and the snapshot path looks the space up again by it.
        /// </summary>
        protected String _spaceUrl;
        protected ISpaceProxy _proxy;
        protected bool _disposed;
        /// <summary>
        /// Filled only when _proxy is clustered and null otherwise, so the members that loop over
        /// it are reached only on clustered paths.
        /// </summary>
        protected ISpaceProxy[] _directProxies;

        public string SpaceOfficeName
        {
            get { return _spaceOfficeName; }
        }

        protected ISpaceProxy SpaceProxy
        {
            get { return _proxy; }
        }
	
        public OfficeServiceProxy(String spaceUrl):this(spaceUrl,String.Empty)
        {
        }

        public OfficeServiceProxy(String spaceUrl, String spaceOfficeName)
        {
            _spaceUrl = spaceUrl;
            _spaceOfficeName = spaceOfficeName;
            // The connection is made inside the constructor, so a failed lookup throws before the
            // object exists and before the factory can store it.
            ConnectToSpace(_spaceUrl);
        }

        public string[] GetClassNames()
        {
            string[] allSingleProxyClassNames = null;
            // A non-clustered space is asked directly; a clustered one is asked member by member
            // through _directProxies.
            if (!_proxy.Clustered)
            {
                allSingleProxyClassNames = GetSingleProxyClassNames(_proxy);
            }
            else
            {
                allSingleProxyClassNames = GetClusterProxyClassNames(_proxy);
            }
            return allSingleProxyClassNames;
        }

        public Dictionary<string, string> GetClassFields(string spaceClassName)
        {
            Dictionary<string, string> classFields = new Dictionary<string, string>();

            // try to access the typeDescriptor through the singleProxy
            ITypeDescriptor typeDescriptor = _proxy.GetServerAdmin().GetTypeDescriptor(spaceClassName);
            // A type known to the main proxy is read from it, and GetSingleProxyClassFields
            // fetches the descriptor again. An unknown type on a cluster is searched member by
            // member. An unknown type on a non-clustered space returns the empty dictionary
            // created above.
            if (typeDescriptor != null)
            {
                classFields = GetSingleProxyClassFields(spaceClassName, _proxy);
            }
            else if (_proxy.Clustered)
            {
                classFields = GetClusterProxyClassFields(spaceClassName, false);
            }
            return classFields;
        }

        /// <summary>
        /// Returns the fields of the first member that has a non-empty field set. If no member has
        /// one, the result is the last member's empty dictionary, or null when there are no
        /// members. With toSnapshot set, each member visited that knows the type triggers a
        /// snapshot before the loop decides whether to stop.
        /// </summary>
        protected Dictionary<string, string> GetClusterProxyClassFields(string spaceClassName, bool toSnapshot)
        {
            Dictionary<string, string > classFields = null;
            foreach (ISpaceProxy proxy in _directProxies)
            {
                classFields = GetSingleProxyClassFields(spaceClassName, proxy, toSnapshot);
                if(classFields!=null && classFields.Count > 0)
                {
                    return classFields;
                }
            }
            return classFields;
        }

        /// <summary>
        /// Counting with an empty where clause; the subclass Count then adds no WHERE keyword.
        /// </summary>
        public virtual int Count(string className)
        {
            return Count(className, String.Empty);
        }

        private Dictionary<string, string> GetSingleProxyClassFields(string spaceClassName, ISpaceProxy proxy)
        {
            return GetSingleProxyClassFields(spaceClassName, proxy, false);
        }

        /// <summary>
        /// Maps each field's space name to its type name. A type that is not found gives an empty
        /// dictionary, and two fields with the same space name make Add throw.
        /// </summary>
        private Dictionary<string, string> GetSingleProxyClassFields(string spaceClassName, ISpaceProxy proxy, bool toSnapshot)
        {
            Dictionary<string, string> classFields = new Dictionary<string, string>();
			
            ITypeDescriptor typeDescriptor = proxy.GetServerAdmin().GetTypeDescriptor(spaceClassName);
            if (typeDescriptor != null)
            {
                ITypeFieldDescriptor[] iteamFields = typeDescriptor.Fields;
                for (int i = 0; i < iteamFields.Length; i++)
                {
                    classFields.Add(iteamFields[i].SpaceName, iteamFields[i].SpaceTypeName);
                }
                // if the field is not in the space,
                // insert a virtual entry with the missing fields
                // will cause a snapshot of the class,
                // could be expensive when done on cluster space,
                // better avoid this way,
                // we used it when data migration issue has been discovered
                // must - do not load and compare old office files with another specific spaces
                // to avoid the snapshot issue and losing communication with the space
                // that has occured!
                if (toSnapshot)
                {
                    // These four arrays run in parallel, indexed by field position or base-type
                    // position, and are passed to the ExternalEntry below.
                    boolArray isFieldsIndex = new boolArray(iteamFields.Length); 
                    java.lang.StringArray fieldsName = new java.lang.StringArray(iteamFields.Length);
                    java.lang.StringArray fieldsType = new java.lang.StringArray(iteamFields.Length);
                    java.lang.StringArray superClassesNamesArray = new java.lang.StringArray(typeDescriptor.BaseTypesNames.Length);

                    for (int i = 0; i < typeDescriptor.BaseTypesNames.Length; i++)
                    {
                        superClassesNamesArray[i] = typeDescriptor.BaseTypesNames[i];
                    }

                    for (int i = 0; i < iteamFields.Length; i++)
                    {
                        fieldsName[i] = iteamFields[i].SpaceName;
                        fieldsType[i] = iteamFields[i].SpaceTypeName;
                        // A Basic index gives true and any other index type gives false. The .NET
                        // bool prints as "True" or "False", which parseBoolean reads without
                        // regard to case.
                        isFieldsIndex[i] = java.lang.Boolean.parseBoolean((iteamFields[i].IndexType == SpaceIndexType.Basic).ToString());
                    }

                    ExternalEntry extEntry = new ExternalEntry();
                    extEntry.setClassName(spaceClassName);
                    extEntry.setFieldsNames(fieldsName);
                    extEntry.setFieldsTypes(fieldsType);
                    extEntry.setIndexIndicators(isFieldsIndex);
                    extEntry.setSuperClassesNames(superClassesNamesArray);
                    // The snapshot goes to the space found again from _spaceUrl, not to the proxy
                    // passed in, so on a cluster it targets the URL's space and not the member
                    // that supplied the descriptor.
                    IJSpace space = (IJSpace)SpaceFinder.find(_spaceUrl);
                    space.snapshot(extEntry);
                }
            }

            return classFields;
        }
        
        private ISpaceProxy[] GetDirectProxies(ISpaceProxy proxy)
        {
            // Member names are read from the main proxy's admin, and one direct proxy is created
            // per name, in the same order.
            IServerAdmin serverAdmin = _proxy.GetServerAdmin();
            String[] memberNames = serverAdmin.GetClusterMemberNames();
            
            ISpaceProxy[] singleProxyArray = new ISpaceProxy[memberNames.Length];

            for (int i = 0; i < memberNames.Length; i++)
            {
                singleProxyArray[i] = serverAdmin.GetDirectProxy(memberNames[i]);
            }

            return singleProxyArray;
        }

        private string[] GetClusterProxyClassNames(ISpaceProxy singleProxy)
        {
            List<string> clusterClassNames = new List<string>();
            string[] singleProxyClassNames = null;
            // Names keep the order of first appearance: members reporting ["P","Q"] and ["Q","R"]
            // yield ["P","Q","R"].
            for (int i = 0; i < _directProxies.Length; i++)
            {
                singleProxyClassNames = GetSingleProxyClassNames(_directProxies[i]);
                for (int j = 0; j < singleProxyClassNames.Length; j++)
                {
                    if(!clusterClassNames.Contains(singleProxyClassNames[j]))
                    {
                        clusterClassNames.Add(singleProxyClassNames[j]);
                    }
                }
            }
            return clusterClassNames.ToArray();
        }

        private string[] GetSingleProxyClassNames(ISpaceProxy singleProxy)
        {
            string[] singleProxyClassNames = null;
            ISpaceRuntimeInfo runtimeInfo = singleProxy.GetServerAdmin().GetRuntimeInfo();
            // Each runtime type contributes its space type name, and the array length equals the
            // number of types reported.
            singleProxyClassNames = new string[runtimeInfo.Types.Length];
            for (int i = 0; i < runtimeInfo.Types.Length; i++)
            {
                singleProxyClassNames[i] = runtimeInfo.Types[i].SpaceTypeName;
            }
            return singleProxyClassNames;
        }

        public abstract object[,] ReadMultipleOfficeData(TokenizedSqlQuery tokenizedSql);

        public abstract int Count(string className, string sqlWhereStatement);

        private void ConnectToSpace(string spaceUrl)
        {
            // Optimistic locking is set before the cluster members are resolved, so the direct
            // proxies are fetched from an already configured main proxy.
            _proxy = SpaceProxyProviderFactory.Instance.FindSpace(spaceUrl);
            _proxy.OptimisticLocking = true;
            if (_proxy.Clustered) _directProxies = GetDirectProxies(_proxy);
        }//end connect

        protected abstract void DisposeLogic();

        public void Dispose()
        {
            // Each GetOfficeServiceProxy call increments the counter, so each caller disposes
            // once. With two holders, the first Dispose drops the count to 1 and returns, and the
            // second drops it to 0 and continues.
            if(CounterDecrement() > 0)
            {
                return;
            }
            if (_disposed == false)
            {
                // The entry is removed from the factory before resources are released, so a later
                // request for the same URL builds a fresh proxy instead of receiving this one.
                OfficeServiceProxyFactory.Instance.UnregesterOfficeProxy(_spaceUrl);
                DisposeLogic();
                if (_proxy != null)
                {
                    _proxy.Dispose();
                }
                if (_directProxies != null)
                {
                    foreach (ISpaceProxy proxy in _directProxies)
                    {
                        if (proxy != null) proxy.Dispose();
                    }
                }
                _disposed = true;
            }
        }

    }
}
