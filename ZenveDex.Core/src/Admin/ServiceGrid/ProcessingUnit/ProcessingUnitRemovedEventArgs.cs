/*
 * Event data naming the processing unit that was removed; only this assembly can construct it, and
 * the value is stored as given, null included.
 */
using System;

namespace ZenveDex.Core.Admin.ServiceGrid.ProcessingUnit
{
    public class ProcessingUnitRemovedEventArgs : EventArgs
    {
        private readonly IProcessingUnit _processingUnit;

        internal ProcessingUnitRemovedEventArgs(IProcessingUnit processingUnit)
        {
            _processingUnit = processingUnit;
        }

        public IProcessingUnit ProcessingUnit
        {
            get { return _processingUnit; }
        }
    }
}
