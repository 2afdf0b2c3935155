namespace ZenveDex.Core.Admin.ServiceGrid.OperatingSystem
{
	using System;
    /// <summary>
    /// Operating system general statistics event args.
    /// </summary>
    public class OperatingSystemStatisticsChangedEventArgs : AbstractEventArgsRemotePbsObject
    {
        /// <summary>
        /// The administration API operating system object.
        /// </summary>
        public virtual IOperatingSystem OperatingSystem
        {
            // The base class always throws on these virtual members; a subclass must override them
            // to give values.
            get { throw new NotSupportedException();}
        }

        /// <summary>
        /// The current operating system statistics.
        /// </summary>
        public virtual IOperatingSystemStatistics Statistics
        {
            get { throw new NotSupportedException();}
        }
    }
}
