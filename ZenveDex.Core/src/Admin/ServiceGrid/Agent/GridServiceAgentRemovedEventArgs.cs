/*
 * Event data for a removed agent; the internal constructor fixes the agent, and the property only
 * reads it back.
 */
namespace ZenveDex.Core.Admin.ServiceGrid.Agent
{
    using System;

    public class GridServiceAgentRemovedEventArgs : EventArgs
    {
        private readonly IGridServiceAgent _gridServiceAgent;

        internal GridServiceAgentRemovedEventArgs(IGridServiceAgent agent)
        {
            _gridServiceAgent = agent;
        }

        public IGridServiceAgent GridServiceAgent
        {
            get { return _gridServiceAgent; }
        }
    }
}
