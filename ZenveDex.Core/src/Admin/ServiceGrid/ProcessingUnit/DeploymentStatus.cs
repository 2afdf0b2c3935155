/*
 * Deployment states a processing unit can report, with Na as the first member.
 */
namespace ZenveDex.Core.Admin.ServiceGrid.ProcessingUnit
{
    public enum DeploymentStatus
    {
        Na,

        Undeployed,

        Scheduled,

        Deployed,

        Broken,

        Compromised,

        Intact
    }
}
