namespace ZenveDex.Core.Admin.ServiceGrid.ProcessingUnit
{
	using System;
    /// <summary>
    /// Processing unit added event args.
    /// </summary>
    public class ProcessingUnitAddedEventArgs : EventArgs
    {
        /// <summary>
        /// Set once in the constructor; the constructor is internal, so only this assembly raises
        /// the event.
        /// </summary>
        private readonly IProcessingUnit _processingUnit;

        internal ProcessingUnitAddedEventArgs(IProcessingUnit processingUnit)
        {
            _processingUnit = processingUnit;
        }

        /// <summary>
        /// The processing unit administration API object.
        /// </summary>
        public IProcessingUnit ProcessingUnit
        {
            get { return _processingUnit; }
        }
    }
}
