/*
 * Event data for an added agent: holds the agent passed in by code inside this assembly and
 * exposes it read-only.
 */
namespace ZenveDex.Core.Admin.ServiceGrid.Agent
{
    using System;
    using ZenveDex.Core.Admin.ServiceGrid.Agent;

    public class GridServiceAgentAddedEventArgs : EventArgs
    {
        private readonly IGridServiceAgent _gridServiceAgent;

        internal GridServiceAgentAddedEventArgs(IGridServiceAgent agent)
        {
            _gridServiceAgent = agent;
        }

        public IGridServiceAgent GridServiceAgent
        {
            get { return _gridServiceAgent; }
        }
    }
}
