/*
 * Event data carrying the added space; built only inside this assembly and read-only afterwards.
 */
using System;

namespace ZenveDex.Core.Admin.ServiceGrid.Space
{
    public class SpaceAddedEventArgs : EventArgs
    {
        private readonly ISpace _space;

        internal SpaceAddedEventArgs(ISpace space)
        {
            _space = space;
        }
        public ISpace Space
        {
            get { return _space; }
        }
    }
}
