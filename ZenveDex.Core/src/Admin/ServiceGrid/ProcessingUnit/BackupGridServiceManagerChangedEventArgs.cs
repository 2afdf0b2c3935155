namespace ZenveDex.Core.Admin.ServiceGrid.ProcessingUnit
{
	using System;
	using ZenveDex.Core.Admin.ServiceGrid.Manager;

    /// <summary>
    /// The backup grid service manager changed event args.
    /// </summary>
	public class BackupGridServiceManagerChangedEventArgs : AbstractEventArgsRemotePbsObject
    {
		/// <summary>
		/// Whether the backup manager was added or removed.
		/// </summary>
		public enum ChangedType
        {
			Added,
			Removed
		}

        /// <summary>
        /// The Lus level administration API processing unit object.
        /// </summary>
		public virtual IProcessingUnit ProcessingUnit {
			// Every member here throws unless a subclass overrides it.
			get { throw new NotSupportedException();}
		}
        public virtual ChangedType Type {
			get { throw new NotSupportedException();}
		}

        /// <summary>
        /// The Lus level administration API grid service manager.
        /// </summary>
		public virtual IGridServiceManager GridServiceManager {
			get { throw new NotSupportedException();}
		}
	}
}
