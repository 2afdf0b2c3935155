using ZenveDex.Core.Internal;
using ZenveDex.Core.Internal.Pbs.Commands.Admin;
using ZenveDex.Core.Admin.ServiceGrid.Space;

namespace ZenveDex.Core.Admin.ServiceGrid.ProcessingUnit
{
    /// <summary>
    /// <para>
    /// A <see cref="System.EventArgs"/> based event that provides details of a space and processing unit correlation.
    /// </para>
    ///
    /// <para>
    /// When a processing unit is deployed, the container holding the processing unit instance
    /// is started. The space that is deployed as part of the processing unit might
    /// already be running on the started JVM, or it might not. Once a space is found
    /// (through discovery), it is correlated to the processing unit.
    /// </para>
    ///
    /// <para>
    /// To be more exact, when a processing unit instance is started (a space is embedded within a
    /// processing unit instance), the space is correlated to the processing unit instance (which is
    /// a unique identifier of a space instance). Thought a space might have several instances,
    /// they all reside in the same JVM, and thus, are correlated to the same processing unit instance.
    /// </para>
    /// </summary>
    /// <see cref="org.openspaces.admin.pu.events.ProcessingUnitSpaceCorrelatedEventManager"/>
    /// @since 7.0.1
    public class ProcessingUnitSpaceCorrelatedEventArgs : AbstractEventArgsRemotePbsObject
    {
    }
}
