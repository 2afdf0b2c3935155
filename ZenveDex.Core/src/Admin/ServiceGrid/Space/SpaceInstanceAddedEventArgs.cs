/*
 * Event data carrying the added space instance, set once by the internal constructor and exposed
 * read-only, with null stored as given.
 */
using System;

namespace ZenveDex.Core.Admin.ServiceGrid.Space
{
    public class SpaceInstanceAddedEventArgs : EventArgs
    {
        private readonly ISpaceInstance _spaceInstance;

        internal SpaceInstanceAddedEventArgs(ISpaceInstance spaceInstance)
        {
            _spaceInstance = spaceInstance;
        }

        public ISpaceInstance SpaceInstance
        {
            get { return _spaceInstance; }
        }
    }
}
