/*
 * Event data for an added manager; code inside this assembly supplies the manager, and handlers
 * can only read it.
 */
namespace ZenveDex.Core.Admin.ServiceGrid.Manager
{
    using System;

    public class GridServiceManagerAddedEventArgs : EventArgs
    {
        private readonly IGridServiceManager _gridServiceManager;

        internal GridServiceManagerAddedEventArgs(IGridServiceManager gridServiceManager)
        {
            _gridServiceManager = gridServiceManager;
        }

        public IGridServiceManager GridServiceManager
        {
            get { return _gridServiceManager; }
        }
    }
}
