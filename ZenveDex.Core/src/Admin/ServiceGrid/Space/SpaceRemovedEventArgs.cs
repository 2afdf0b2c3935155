/*
 * Event data holding the removed space, fixed at construction by code in this assembly.
 */
using System;

namespace ZenveDex.Core.Admin.ServiceGrid.Space
{
    public class SpaceRemovedEventArgs : EventArgs
    {
        private readonly ISpace _space;

        internal SpaceRemovedEventArgs(ISpace space)
        {
            _space = space;
        }

        public ISpace Space
        {
            get { return _space; }
        }
    }
}
