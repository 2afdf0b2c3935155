/*
 * Event data for an added container; the internal constructor stores it once, so handlers see a
 * fixed value through the read-only property.
 */
namespace ZenveDex.Core.Admin.ServiceGrid.Container
{
    using System;

    public class GridServiceContainerAddedEventArgs : EventArgs
    {
        private readonly IGridServiceContainer _gridServiceContainer;

        internal GridServiceContainerAddedEventArgs(IGridServiceContainer gridServiceContainer)
        {
            _gridServiceContainer = gridServiceContainer;
        }

        public IGridServiceContainer GridServiceContainer
        {
            get { return _gridServiceContainer; }
        }
    }
}
