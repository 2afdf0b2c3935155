using System.Collections.Generic;
using ZenveDex.Core.Filters;
using ZenveDex.Core.Internal.Pbs.Commands;
using ZenveDex.Core.Internal.SpaceProxy;

namespace ZenveDex.Core.Internal.Pbs.Executers.SpaceFilter
{
    /// <summary>
    /// Initialises a registered filter with the proxy, space name, properties and priority.
    /// </summary>
    class PbsSpaceFilterInit : IPbsExecuter
    {
        public void Execute(PbsInputStream input, PbsOutputStream output, long handleId)
        {
            // Get container associated with this executer.
            SpaceFilterContainer container = PbsExecuter.SpaceFilterBundle.GetHandle(handleId);

            // The cache is reset before init, so state from an earlier init does not carry over.
            container.ResetCache();

            ISpaceFilter spaceFilter = container.Instance;

            // Get the cmd space proxy and use its iface.
            AbstractSpaceProxyInternal iSpaceProxy = Commands.ISpaceProxy.PbsISpaceProxyBundle.DeserializeCmdSpaceProxy(input);

            // Get Space Name
            string spaceName = input.ReadString();

            // Get properties 
            Dictionary<string, string> properties = new Dictionary<string, string>();
            // The properties are read in place, between the space name and the priority.
            input.ReadProperties(properties);

            // Get filter priority
            FilterPriority priority = (FilterPriority)input.ReadInt32();

            spaceFilter.Init(iSpaceProxy.PublicProxy, (string)spaceName, properties, priority);

        }
    }
}
