using ZenveDex.Core.Internal;
using ZenveDex.Core.Internal.Pbs.Commands.Admin;

namespace ZenveDex.Core.Admin.ServiceGrid.Transport
{
    /// <summary>
    /// <para>
    /// A <see cref="System.EventArgs"/> based statistics change event that provides details of
    /// statistics change for a Transport.
    /// </para>
    /// </summary>
    /// <seealso cref="ITransport"/>
    public class TransportStatisticsChangedEventArgs : AbstractEventArgsRemotePbsObject
    {
    }
}
