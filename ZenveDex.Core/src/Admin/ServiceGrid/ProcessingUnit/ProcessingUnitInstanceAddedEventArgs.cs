namespace ZenveDex.Core.Admin.ServiceGrid.ProcessingUnit
{
	using System;
    /// <summary>
    /// Processing unit instance added event args.
    /// </summary>
    public class ProcessingUnitInstanceAddedEventArgs : EventArgs
    {
        /// <summary>
        /// Set once in the constructor; the constructor is internal, so only this assembly raises
        /// the event.
        /// </summary>
        private readonly IProcessingUnitInstance _processingUnitInstance;

        internal ProcessingUnitInstanceAddedEventArgs(IProcessingUnitInstance processingUnitInstance)
        {
            _processingUnitInstance = processingUnitInstance;
        }

        /// <summary>
        /// The processing unit instance administration API object.
        /// </summary>
        public IProcessingUnitInstance ProcessingUnitInstance
        {
            get { return _processingUnitInstance; }
        }
    }
}
