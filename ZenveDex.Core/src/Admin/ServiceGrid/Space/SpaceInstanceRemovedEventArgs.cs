/*
 * Event data carrying the removed space instance, set once by the internal constructor and exposed
 * read-only, with null stored as given.
 */
using System;

namespace ZenveDex.Core.Admin.ServiceGrid.Space
{
    public class SpaceInstanceRemovedEventArgs : EventArgs
    {
        private readonly ISpaceInstance _spaceInstance;

        internal SpaceInstanceRemovedEventArgs(ISpaceInstance spaceInstance)
        {
            _spaceInstance = spaceInstance;
        }

        public ISpaceInstance SpaceInstance
        {
            get { return _spaceInstance; }
        }
    }
}
