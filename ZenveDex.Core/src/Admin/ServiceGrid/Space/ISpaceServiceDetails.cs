/*
 * Describes one space service: its name, container, service id, space type, URL and local gateway
 * name, and whether it is clustered or a mirror.
 */
using System;
using ZenveDex.Core.Admin.ServiceGrid.LookupService;
using ZenveDex.XAP.ProcessingUnit.Containers.ServiceGrid;

namespace ZenveDex.Core.Admin.ServiceGrid.Space
{
    public interface ISpaceServiceDetails : IServiceDetails
    {
        String Name { get; }

        String ContainerName { get; }

        IServiceId ServiceID { get; }

        SpaceType SpaceType { get; }

        Boolean Clustered { get; }

        String Url { get; }

        Boolean Mirror { get; }

        String LocalGatewayName { get; }
    }
}
