namespace ZenveDex.Core.Admin.ServiceGrid.ProcessingUnit
{
	using System;
    using ZenveDex.Core.Admin.ServiceGrid;
    using ZenveDex.Core.Admin.ServiceGrid.Manager;

    /// <summary>
    /// Managing grid service manager changed event args.
    /// </summary>
    public class ManagingGridServiceManagerChangedEventArgs : AbstractEventArgsRemotePbsObject
    {
        /// <summary>
        /// Every member here throws unless a subclass overrides it, including this processing unit
        /// getter.
        /// </summary>
        public virtual IProcessingUnit ProcessingUnit
        {
            get { throw new NotSupportedException();}
        }

        /// <summary>
        /// The new managing grid service manager.
        /// </summary>
        public virtual IGridServiceManager NewGridServiceManager
        {
            get { throw new NotSupportedException();}
        }

        /// <summary>
        /// The old (previous) grid service manager that was the managing one.
        /// </summary>
        public virtual IGridServiceManager PreviousGridServiceManager
        {
            get { throw new NotSupportedException();}
        }

        /// <summary>
        /// Returns <code>true</code> if we do not know the state of the old grid service manager,
        /// <code>false</code> if there is a knowns old grid service manager.
        /// </summary>
        public virtual bool Unknown
        {
            get { throw new NotSupportedException();}
        }
    }
}
