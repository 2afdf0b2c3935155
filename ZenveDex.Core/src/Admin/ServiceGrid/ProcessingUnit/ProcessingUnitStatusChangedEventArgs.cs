using ZenveDex.Core.Internal;
using ZenveDex.Core.Internal.Pbs.Commands.Admin;

namespace ZenveDex.Core.Admin.ServiceGrid.ProcessingUnit
{
    /// <summary>
    /// <para>
    /// A <see cref="System.EventArgs"/> based processing unit status change event that provides details
    /// of processing unit status change.
    /// </para>
    ///
    /// <para>
    /// This event will be raised when a processing unit's status has changed. Note, this event will
    /// also be raised when a processing unit is undeployed - the new status will be null.
    /// </para>
    /// </summary>
    /// <see cref="org.openspaces.admin.pu.events.ProcessingUnitStatusChangedEventManager"/>
    public class ProcessingUnitStatusChangedEventArgs : AbstractEventArgsRemotePbsObject 
    {
    }
}
