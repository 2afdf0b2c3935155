namespace ZenveDex.Core.Admin.ServiceGrid.OperatingSystem
{
    using System;

    /// <summary>
    /// Operating systems general statistics event args.
    /// </summary>
    public class OperatingSystemsStatisticsChangedEventArgs : AbstractEventArgsRemotePbsObject
    {
        /// <summary>
        /// The administration API operating systems object.
        /// </summary>
        public virtual IOperatingSystems OperatingSystems
        {
            // The base class always throws on these virtual members; a subclass must override them
            // to give values.
            get { throw new NotSupportedException();}
        }

        /// <summary>
        /// The current operating systems statistics.
        /// </summary>
        public virtual IOperatingSystemsStatistics Statistics
        {
            get { throw new NotSupportedException();}
        }
    }
}
