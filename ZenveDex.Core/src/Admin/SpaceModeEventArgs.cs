using System;

namespace ZenveDex.Core.Admin
{
    /// <summary>
    /// Provides information on a IsolatedPrimary/standby configuration message.
    /// </summary>
    public class SpaceModeEventArgs : EventArgs
    {
        /// <summary>
        /// Set once in the constructor and only read afterwards.
        /// </summary>
        private SpaceMode _mode;

        /// <summary>
        /// Constructs an event argument wrapping the mode in an event message.
        /// </summary>
        /// <param name="mode"> SpaceMode. </param>
        public SpaceModeEventArgs(SpaceMode mode)
        {
            _mode = mode;
        }

        /// <summary>
        /// Contains the mode of a IsolatedPrimary/standby configuration.
        /// </summary>
        public SpaceMode Mode
        {
            get { return _mode; }
        }
    }
}
