namespace ZenveDex.Core.Admin.ServiceGrid.Machine
{
	using System;

    /// <summary>
    /// Machine removed event args.
    /// </summary>
    public class MachineRemovedEventArgs : EventArgs
    {
        /// <summary>
        /// Set once in the constructor and never changed afterwards.
        /// </summary>
        private readonly IMachine _machine;

        internal MachineRemovedEventArgs(IMachine machine)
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
