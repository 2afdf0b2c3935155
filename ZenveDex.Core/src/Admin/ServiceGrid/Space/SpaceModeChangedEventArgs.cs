/*
 * Event data type that declares no members of its own, inheriting everything from its base class.
 */
using ZenveDex.Core.Internal;
using ZenveDex.Core.Internal.Pbs.Commands.Admin;

namespace ZenveDex.Core.Admin.ServiceGrid.Space
{
    public class SpaceModeChangedEventArgs : AbstractEventArgsRemotePbsObject
    {
    }
}
