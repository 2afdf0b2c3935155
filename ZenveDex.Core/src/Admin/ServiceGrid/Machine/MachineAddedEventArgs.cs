namespace ZenveDex.Core.Admin.ServiceGrid.Machine
{
    using System;

    /// <summary>
    /// Machine added event args.
    /// </summary>
    public class MachineAddedEventArgs : EventArgs
    {
        /// <summary>
        /// Set once in the constructor and never changed afterwards.
        /// </summary>
        private readonly IMachine _machine;
        
        internal MachineAddedEventArgs(IMachine machine)
        {
            _machine = machine;
        }

        /// <summary>
        /// The administration API machine object.
        /// </summary>
        public IMachine Machine
        {
            get { return _machine; }
        }
    }
}
