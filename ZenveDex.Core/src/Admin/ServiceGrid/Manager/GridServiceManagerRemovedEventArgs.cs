/*
 * Event data for a removed manager, stored once by the internal constructor and returned unchanged
 * by the property.
 */
namespace ZenveDex.Core.Admin.ServiceGrid.Manager
{
    using System;

    public class GridServiceManagerRemovedEventArgs : EventArgs
    {
        private readonly IGridServiceManager _gridServiceManager;

        internal GridServiceManagerRemovedEventArgs(IGridServiceManager gridServiceManager)
        {
            _gridServiceManager = gridServiceManager;
        }

        public IGridServiceManager GridServiceManager
        {
            get { return _gridServiceManager; }
        }
    }
}
