/*
 * Event data for an added zone, set once by the assembly-internal constructor.
 */
using System;

namespace ZenveDex.Core.Admin.ServiceGrid.Zones
{
	public class ZoneAddedEventArgs : EventArgs 
    {

        private readonly IZone _zone;

        internal ZoneAddedEventArgs(IZone zone) 
        {
            _zone = zone;
        }

        public IZone Zone
        {
            get { return _zone; }
        }
    }
}
