using System;
using ZenveDex.Core;
using ZenveDex.Core.Internal;
using ZenveDex.Core.Internal.SpaceProxy;

namespace ZenveDex.Core.Admin
{
    /// <summary>
    /// Delegate IsolatedPrimary/standby event from Java to .NET. 
    /// </summary>
    internal class SpaceModeEventCallback
    {
        /// <summary>
        /// Every callback forwards to this proxy, so it must be non-null before Java raises any
        /// mode event.
        /// </summary>
        private AbstractSpaceProxyInternal _proxy;
        
        /// <summary>
        /// Constructs a java to .NET delegator.
        /// </summary>
        /// <param name="proxy"></param>
        internal SpaceModeEventCallback(AbstractSpaceProxyInternal proxy)
        {
            _proxy = proxy;
        }

        /// <summary>
        /// Handles notification of a space mode changing.
        /// prior to the change taking place.
        /// </summary>
        /// <param name="spaceMode"></param>
        internal void CallbackChanging(SpaceMode spaceMode)
        {
            // Raised before the mode change takes effect, so handlers still see the old mode
            // active.
            _proxy.RaiseSpaceModeChangingEvent(spaceMode);
        }

        /// <summary>
        /// Handles notification of a changed space mode
        /// after it has taken effect.
        /// </summary>
        /// <param name="spaceMode"></param>
        internal void CallbackChanged(SpaceMode spaceMode)
        {
            // Raised after the new mode is in effect.
            _proxy.RaiseSpaceModeChangedEvent(spaceMode);
        }
    }
}
