using System;
using System.Collections.Generic;
using ZenveDex.Core.Admin.ServiceGrid.Dump;

namespace ZenveDex.Core.Admin.ServiceGrid.Agent
{
    /// <summary>
    /// Allows to correctly start {@link #waitFor() wait} for one or more grid service agents to be discovered (based
    /// on the <code>groups</code> and <code>locators</code> configurations).
    /// <remark>Note: Even after adding or removing agents, won't be automatically updated (please destroy this object and create new one)
    /// </remark>
    /// </summary>
    public interface IGridServiceAgents : IAdminAware, IDumpProvider, IEnumerable<IGridServiceAgent>
    {
        /// <summary>
        /// Returns a list of all the discovered Grid Service Agents.
        /// </summary>
        IList<IGridServiceAgent> Agents { get; }

        /// <summary>
        /// Returns the Grid Service Agent with the given uid.
        /// </summary>
        IGridServiceAgent GetAgentByUID(string uid);

        /// <summary>
        /// Returns a an agent Map from the uid of the agent to the actual agent instance.
        /// <remark>from the javadocs: The returns not will not be updated to reflect newly added or removed agents. calling GridServiceAgent.Uids again will
        /// do so.</remark>
        /// </summary>
        IDictionary<string, IGridServiceAgent> Uids { get; }

        /// <summary>
        /// Returns a an agent Map from the host name (per address) of the agent to the actual agent instance.
        /// <remark>from the javadocs:LUS will not be updated to reflect
        /// newly added or removed agents. calling GridServiceAgent.HostAddress again will do so.</remark>
        /// </summary>
        IDictionary<string, IGridServiceAgent> HostAddress { get; }

        /// <summary>
        /// Returns a an agent Map from the host name of the host to the actual agent instance.
        /// <remark>from the javadocs:LUS will not be updated to reflect
        /// newly added or removed agents. calling GridServiceAgent.HostNames again will do so.</remark>
        /// </summary>
        IDictionary<string, IGridServiceAgent> HostNames { get; }

        /// <summary>
        /// Returns the number of discovered Agents.
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Returns <code>true</code> if no Agent was discovered.
        /// </summary>
        bool IsEmpty { get; }

        /// <summary>
        /// Waits for at least one Grid Service Agent to be discovered.
        /// <remark>from the javadocs:Note, you should not add this method to production code since it will always
        /// wait for at least service to be discovered. Here to make it easy to use the "required"
        /// does not hold at any given state and can easily be decremented at any time.</remark>
        /// </summary>
        /// <returns>The Grid Service Agent admin instance.</returns>
        IGridServiceAgent WaitForAtLeastOne();

        /// <summary>
        /// Waits for at least one Grid Service Agent to be discovered (with a timeout).
        /// <remark>from the javadocs:Note, you should not add this method to production code since it will always
        /// wait for at least service to be discovered. Here to make it easy to use the "required"
        /// does not hold at any given state and can easily be decremented at any time.</remark>
        /// </summary>
        /// <returns>The Grid Service Agent admin instance.</returns>
        /// <param name="timeout">The timeout to wait for a Grid Service Agent discovery.</param>
        IGridServiceAgent WaitForAtLeastOne(TimeSpan timeout);

        /// <summary>
        /// Wait for the specified number of agents to be discovered.
        /// <remark>from the javadocs:Note, use this method with a certain degree of caution. Since the state of an
        /// admin might change over time (and agents are either discovered or break), using this
        /// method for applications that rely on a specific number of agents is not recommended.</remark>
        /// </summary>
        /// <param name="numberOfAgents">The number of agents to wait for.</param>
        /// <returns>true if the specified number of agents were reached, or false if a specific timeout is defined and ran out.</returns>
        bool WaitFor(int numberOfAgents);

        /// <summary>
        /// Wait for the specified number of agents to be discovered.
        /// <remark>from the javadocs:Note, use this method with a certain degree of caution. Since the state of an
        /// admin might change over time (and agents are either discovered or break), using this
        /// method for applications that rely on a specific number of agents is not recommended.</remark>
        /// </summary>
        /// <param name="numberOfAgents">The number of agents to wait for.</param>
        /// <param name="timeout">The timeout duration to wait for the specified number of agents to be discovered</param>
        /// <returns>true if the specified number of agents were reached, or false if the timeout ran out.</returns>
        bool WaitFor(int numberOfAgents, TimeSpan timeout);

        /// <summary>
        /// The attribute names the Java listener that this .NET event is bound to, so the name
        /// string must match that listener class exactly or the event is never raised.
        /// </summary>
        [ServiceGridAdminEvent(JavaListenerClassName = "org.openspaces.admin.gsa.events.GridServiceAgentAddedEventListener")]
        event EventHandler<GridServiceAgentAddedEventArgs> GridServiceAgentAdded;

        /// <summary>
        /// Same binding rule as the added event: the string must name the matching removed-event
        /// listener.
        /// </summary>
        [ServiceGridAdminEvent(JavaListenerClassName = "org.openspaces.admin.gsa.events.GridServiceAgentRemovedEventListener")]
        event EventHandler<GridServiceAgentRemovedEventArgs> GridServiceAgentRemoved;
    }
}
