/*
 * Event data for a removed zone, set once by the assembly-internal constructor and read-only.
 */
using System;

namespace ZenveDex.Core.Admin.ServiceGrid.Zones
{
	public class ZoneRemovedEventArgs : EventArgs 
    {
        private readonly IZone _zone;

        internal ZoneRemovedEventArgs(IZone zone) 
        {
            _zone = zone;
        }

        public IZone Zone
        {
            get { return _zone; }
        }
    }
}
