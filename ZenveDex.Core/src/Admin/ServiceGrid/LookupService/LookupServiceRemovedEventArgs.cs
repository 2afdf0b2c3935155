/*
 * Event data for a removed lookup service, holding the object given by internal code for handlers
 * to read.
 */
namespace ZenveDex.Core.Admin.ServiceGrid.LookupService
{
    using System;

    public class LookupServiceRemovedEventArgs : EventArgs
    {
        private readonly ILookupService _lookupService;

        internal LookupServiceRemovedEventArgs(ILookupService lookupService)
        {
            _lookupService = lookupService;
        }

        public ILookupService LookupService
        {
            get { return _lookupService; }
        }
    }
}
