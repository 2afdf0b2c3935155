/*
 * Gives a delegator's gateway processing unit and its delegation targets; ContainsTarget checks
 * for a target gateway by name.
 */
using System.Collections.Generic;

namespace ZenveDex.Core.Admin.ServiceGrid.Gateway
{
    public interface IGatewayDelegator
    {
        IGatewayProcessingUnit GatewayProcessingUnit { get; }

        IList<IGatewayDelegatorTarget> DelegationTargets { get; }

        bool ContainsTarget(string targetGatewayName);
    }

}
