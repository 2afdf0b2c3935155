using ZenveDex.Core.Internal;
using ZenveDex.Core.Internal.Pbs.Commands.Admin;

namespace ZenveDex.Core.Admin.ServiceGrid.Space
{
    /// <summary>
    /// <para>
    /// A <see cref="System.EventArgs"/> based statistics change event that provides details of
    /// statistics change for space.
    /// </para>
    /// </summary>
    /// <seealso cref="ISpace"/>
    /// <seealso cref="ISpaceStatistics"/>
    public class SpaceStatisticsChangedEventArgs : AbstractEventArgsRemotePbsObject
    {
    }
}
