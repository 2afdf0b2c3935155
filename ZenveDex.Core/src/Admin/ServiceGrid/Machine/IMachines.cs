using System;
using System.Collections.Generic;

namespace ZenveDex.Core.Admin.ServiceGrid.Machine
{
    /// <summary>
    /// Allows to correctly start {@link #waitFor() wait} for one or more machines to be discovered (based
    /// on the <code>groups</code> and <code>locators</code> configurations).
    /// 
    /// <remark>Note. Each call for <code>GetMachines()</code> might return different
    /// machines</remark>
    /// </summary>
    public interface IMachines : IAdminAware, IEnumerable<IMachine>
    {
        /// <summary>
        /// Returns a list of all the Machines
        /// </summary>
        IList<IMachine> Machines { get; }

        /// <summary>
        /// Returns an already discovered machine by host address, without waiting.
        /// </summary>
        IMachine GetMachineByHostAddress(string hostAddress);

        /// <summary>
        /// Returns an already discovered machine by host name, without waiting.
        /// </summary>
        IMachine GetMachineByHostName(string hostName);

        /// <summary>
        /// Returns a map between machine Uid and the machine (where Uid can be null).
        /// </summary>
        IDictionary<string, IMachine> Uids { get; }

        /// <summary>
        /// Returns a map from the host address of a machine to the actual machine.
        /// </summary>
        IDictionary<string, IMachine> HostsByAddress { get; }

        /// <summary>
        /// Returns a map from the host name of a machine to the actual machine.
        /// </summary>
        IDictionary<string, IMachine> HostsByName { get; }

        /// <summary>
        /// Returns the number of discovered machines.
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Returns <code>true</code> if no machines were discovered 
        /// (note, this it will always be <code>false</code> of some <code>LocalMachine</code> is
        /// configured).
        /// </summary>
        bool IsEmpty { get; }

        /// <summary>
        /// Wait for the specified number of machines to be discovered.
        /// </summary>
        /// <param name="numberOfMachines">The nubmer of machines to wait for.</param>
        bool WaitFor(int numberOfMachines);

        /// <summary>
        /// Wait for the specified number of machines to be discovered (with a timeout).
        /// </summary>
        /// <param name="numberOfMachines">The number of machines to wait for.</param>
        /// <param name="timeout">The timeout duration timeout to wait for the given machines to be discovered.</param>
        bool WaitFor(int numberOfMachines, TimeSpan timeout);

        /// <summary>
        /// Wait for the machine to be discovered.
        /// </summary>
        /// <param name="host">The host address or host name to wait for.</param>
        IMachine WaitFor(string host);

        /// <summary>
        /// Wait for the machine to be discovered (with a timeout).
        /// </summary>
        /// <param name="host">The host address or host name to wait for.</param>
        /// <param name="timeout"></param>
        IMachine WaitFor(string host, TimeSpan timeout);

        /// <summary>
        /// The string must name the Java listener class exactly, or machine additions are not
        /// reported.
        /// </summary>
        [ServiceGridAdminEvent(JavaListenerClassName = "org.openspaces.admin.machine.events.MachineAddedEventListener")]
        event EventHandler<MachineAddedEventArgs> MachineAdded;

        /// <summary>
        /// The string must name the matching Java removed-event listener.
        /// </summary>
        [ServiceGridAdminEvent(JavaListenerClassName = "org.openspaces.admin.machine.events.MachineRemovedEventListener")]
        event EventHandler<MachineRemovedEventArgs> MachineRemoved;
    }
}
