/*
 * Event data for an added lookup service; the object is fixed at construction and exposed
 * read-only.
 */
namespace ZenveDex.Core.Admin.ServiceGrid.LookupService
{
    using System;

    public class LookupServiceAddedEventArgs : EventArgs
    {
        private readonly ILookupService _lookupService;

        internal LookupServiceAddedEventArgs(ILookupService lookupService)
        {
            _lookupService = lookupService;
        }

        public ILookupService LookupService
        {
            get { return _lookupService; }
        }
    }
}
