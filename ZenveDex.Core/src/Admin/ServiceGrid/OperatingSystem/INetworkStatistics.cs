using System;
using System.Linq;

namespace ZenveDex.Core.Admin.ServiceGrid.OperatingSystem
{
    /// <summary>
    /// A <code>TransportProtocol</code> Network statistics (per network interface).
    /// </summary>
    public interface INetworkStatistics
    {
        /// <summary>
        /// Returns the network interface name.
        /// </summary>
        string Name { get; }

        /// <summary>
        /// Returns the number of received byes.
        /// </summary>
        long RxBytes { get; }

        /// <summary>
        /// Returns the number of received byes per second (based on the previous statistics).
        /// </summary>
        double RxBytesPerSecond { get; }

        /// <summary>
        /// Returns the number of transmitted byes.
        /// </summary>
        long TxBytes { get; }

        /// <summary>
        /// Returns the number of transmitted byes per second (based on the previous statistics).
        /// </summary>
        double TxBytesPerSecond { get; }

        /// <summary>
        /// Returns the number of received packets.
        /// </summary>
        long RxPackets { get; }

        /// <summary>
        /// Returns the number of received packets per second (based on the previous statistics).
        /// </summary>
        double RxPacketsPerSecond { get; }

        /// <summary>  
        /// Returns the number of transmitted packets.  
        /// </summary>  
        long TxPackets { get; }

        /// <summary>
        /// Returns the number of transmitted packets per second (based on the previous statistics).
        /// </summary>
        double TxPacketsPerSecond { get; }

        /// <summary>
        /// Returns the number of receive errors.
        /// </summary>
        long RxErrors { get; }

        /// <summary>
        /// Returns the number of transit errors.
        /// </summary>
        long TxErrors { get; }

        /// <summary>
        /// Returns the amount of receive packets dropped by the network device.
        /// </summary>
        long RxDropped { get; }

        /// <summary>
        /// Returns the amount of transit packets dropped by the network device.
        /// </summary>
        long TxDropped { get; }

        /// <summary>
        /// Returns the previous set of statistics.
        /// <remark>from the javadocs:May return <code>null</code> if there were no previous set of statistics.</remark>
        /// </summary>
        INetworkStatistics Previous { get; }
    }
}
