namespace ZenveDex.Core.Internal.Providers.Js.Admin
{
    using System;
    using ZenveDex.Core.Admin;
    using ZenveDex.Core.Internal.Utils;
    using ZenveDex.Core.Internal.Pbs.Executers;
    using ZenveDex.Core.Internal.Providers.Js;
    using com.zenvedex.serialization.pbs.dispatchercallbacks;

    /// <summary>
    /// Listens to space mode changes and raises them on the owning <see cref="JsSpaceProxy" />.
    /// </summary>
    internal class JsSpaceModeEvent : IDisposable, com.zenvedex.cluster.activeelection.ISpaceModeListener
    {
        #region Fields

        private JsSpaceProxy _proxy;
        private com.fendelio.core.admin.IInternalRemoteJSpaceAdmin _javaRemoteAdmin;
        private DispatcherCallbackSpaceModeEvents _dispatcherCallbackSpaceModeEvents;
        private SpaceModeEventCallback _spaceModeCallback;

        #endregion Fields

        #region Ctor

        /// <summary>
        /// Initializes a new instance of the <see cref="JsSpaceModeEvent" /> class and registers for space mode changes.
        /// </summary>
        /// <param name="proxy">The proxy.</param>
        internal JsSpaceModeEvent(JsSpaceProxy proxy)
        {
            _proxy = proxy;

            // When the JVM hosts .NET, Java cannot call this listener directly, so notifications
            // come through a callback handle bundle.
            if (JsSpaceProxyFactory.JvmInitiator == JvmInitiator.Java)
            {
                _spaceModeCallback = new SpaceModeEventCallback(_proxy);
                // The bundle holds only a weak reference, so this field is what keeps the callback
                // alive until Dispose.
                int callbackHandleId = PbsExecuter.SpaceModeEventsCallbackBundle.AddHandle(new ZenveDex.Core.Internal.Utils.WeakReference<SpaceModeEventCallback>(_spaceModeCallback));
                _dispatcherCallbackSpaceModeEvents = new DispatcherCallbackSpaceModeEvents(callbackHandleId, AppDomain.CurrentDomain.Id, _proxy.JavaSpace);
                com.zenvedex.cluster.activeelection.SpaceMode javaSpaceMode = _dispatcherCallbackSpaceModeEvents.registerToSpaceModeChangeEvents();
                // Registering returns the current mode, so the proxy's mode is set right away
                // without waiting for a change.
                proxy.SpaceMode = ImportSpaceMode(javaSpaceMode);
            }
            else
            {
                // The listener goes on the direct proxy's admin so mode changes are those of the
                // local member, not the cluster proxy.
                // The direct proxy is found as JsServerAdmin.GetDirectProxy finds it, without the
                // server admin, whose construction is what registers this listener.
                JsSpaceProxy directProxy = JsSpaceProxyFactory.GetJsSpaceProxy(_proxy.GetSingleProxy());
                _javaRemoteAdmin = (com.fendelio.core.admin.IInternalRemoteJSpaceAdmin)directProxy.JavaSpace.getAdmin();
                com.zenvedex.cluster.activeelection.SpaceMode javaSpaceMode = _javaRemoteAdmin.addSpaceModeListener(this);
                proxy.SpaceMode = ImportSpaceMode(javaSpaceMode);
            }
        }

        #endregion Ctor

        /// <summary>
        /// See <see cref="IDisposable" />.
        /// </summary>
        public void Dispose()
        {
            // Nulling the proxy at the end makes repeated Dispose calls do nothing.
            if (_proxy != null)
            {
                if (JsSpaceProxyFactory.JvmInitiator == JvmInitiator.Java)
                {
                    _dispatcherCallbackSpaceModeEvents.unregisterToSpaceModeChangeEvents();
                    _spaceModeCallback = null;
                }
                else
                {
                    _javaRemoteAdmin.removeSpaceModeListener(this);
                    _javaRemoteAdmin = null;
                }
                _proxy = null;
            }
        }

        #region ISpaceModeListener

        void com.zenvedex.cluster.activeelection.ISpaceModeListener.afterSpaceModeChange(com.zenvedex.cluster.activeelection.SpaceMode javaSpaceMode)
        {
            // After Dispose the proxy is null, so a late notification here throws a
            // NullReferenceException.
            _proxy.RaiseSpaceModeChangedEvent(ImportSpaceMode(javaSpaceMode));
        }

        void com.zenvedex.cluster.activeelection.ISpaceModeListener.beforeSpaceModeChange(com.zenvedex.cluster.activeelection.SpaceMode javaSpaceMode)
        {
            _proxy.RaiseSpaceModeChangingEvent(ImportSpaceMode(javaSpaceMode));
        }

        #endregion ISpaceModeListener

        /// <summary>
        /// Helper method. Imports java space mode into .NET space mode.
        /// </summary>
        private static SpaceMode ImportSpaceMode(com.zenvedex.cluster.activeelection.SpaceMode spaceMode)
        {
            // Relies on the .NET SpaceMode values matching the Java enum's ordinal positions.
            return (SpaceMode)spaceMode.ordinal();
        }
    }
}
