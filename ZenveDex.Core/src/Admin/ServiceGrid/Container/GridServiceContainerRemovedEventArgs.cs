/*
 * Event data for a removed container, set by code in this assembly and read-only afterwards, so
 * every handler sees the same container.
 */
namespace ZenveDex.Core.Admin.ServiceGrid.Container
{
    using System;

    public class GridServiceContainerRemovedEventArgs : EventArgs
    {
        private readonly IGridServiceContainer _gridServiceContainer;

        internal GridServiceContainerRemovedEventArgs(IGridServiceContainer gridServiceContainer)
        {
            _gridServiceContainer = gridServiceContainer;
        }

        public IGridServiceContainer GridServiceContainer
        {
            get { return _gridServiceContainer; }
        }
    }
}
