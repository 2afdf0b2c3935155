/*
 * Fans one proxy's mode events out to the annotated methods subscribed to it:
 * BasicProcessingUnitContainer creates one per proxy, attaches both handlers to the direct proxy's
 * server admin and adds a listener context per annotated method.
 */
using System.Collections.Generic;
using ZenveDex.Core;
using ZenveDex.Core.Admin;

namespace ZenveDex.XAP.ProcessingUnit.Containers.BasicContainer
{
    internal class SpaceModeChangedDispatcher
    {
        private readonly ISpaceProxy _proxy;
        private readonly ICollection<SpaceModeChangedListenerContext> _subscribers;

        /// <summary>
        /// Last mode seen by SpaceModeChanged; only that handler updates it, and both handlers skip
        /// an event whose mode equals it.
        /// </summary>
        private SpaceMode _currentMode;

        public SpaceModeChangedDispatcher(ISpaceProxy proxy)
        {
            _proxy = proxy;
            _subscribers = new List<SpaceModeChangedListenerContext>();
        }

        public void SpaceModeChanged(object sender, SpaceModeEventArgs e)
        {
            lock (this)
            {
                // Drops repeats, including the startup replay when that mode was already reported.
                if (_currentMode == e.Mode)
                {
                    return;
                }
                _currentMode = e.Mode;
                foreach (SpaceModeChangedListenerContext spaceModeChangedListenerContext in _subscribers)
                {
                    spaceModeChangedListenerContext.DispatchSpaceModeChangedIfNeeded(_proxy, e);
                }
            }
        }

        public void SpaceModeChanging(object sender, SpaceModeEventArgs e)
        {
            lock (this)
            {
                if (_currentMode == e.Mode)
                {
                    return;
                }
                foreach (SpaceModeChangedListenerContext spaceModeChangedListenerContext in _subscribers)
                {
                    spaceModeChangedListenerContext.DispatchSpaceModeChangingIfNeeded(_proxy, e);
                }
            }
        }

        public void Add(SpaceModeChangedListenerContext context)
        {
            _subscribers.Add(context);
        }
    }
}
