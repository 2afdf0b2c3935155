using System;
using ZenveDex.Core.Internal.Pbs.Commands;
using ZenveDex.Core.Internal.Utils;

namespace ZenveDex.Core.Internal
{
    internal abstract class DispatcherObjectProxy : IDisposable, IRemotePbsObject
    {
        protected readonly long _handleId;
        internal readonly byte _bundleCode;

        private readonly bool _proxiedDisposeEnabled;
        internal bool isDisposed;

        internal DispatcherObjectProxy(long handleId, byte bundleCode)
        {
            _handleId = handleId;
            _bundleCode = bundleCode;
            // A negative handle has no remote counterpart, so dispose never sends a destruct
            // command for it.
            _proxiedDisposeEnabled = (handleId >= 0);
        }

        public long RemoteHandleId
        {
            get { return _handleId; }
        }

        protected virtual void Dispose(bool disposing)
        {
            if (!isDisposed)
            {
                // The flag is set before the remote call, so a failing destruct is never retried
                // by a later Dispose.
                isDisposed = true;

                if (_proxiedDisposeEnabled)
                {
                    // On the finalizer path, the disposal is handed to a queue when it accepts it,
                    // so no remote call is made on the finalizer thread; if the queue refuses, the
                    // destruct runs directly.
                    // While the AppDomain is finalized for unload its queue is already stopped (or
                    // would first be started then, with a thread the unload does not wait for).
                    if (!disposing && !AppDomain.CurrentDomain.IsFinalizingForUnload() && FinalizedProxiesHandler.EnqueueDisposal(_bundleCode, _handleId))
                        return;

                    PbsCommandsBundle.ExecuteGenericDestructCommand(_bundleCode, _handleId, disposing);
                }
            }
        }

        public void Dispose()
        {
            Dispose(true);
            // After an explicit Dispose, the finalizer is suppressed so no second destruct is
            // attempted.
            GC.SuppressFinalize(this);
        }

        ~DispatcherObjectProxy()
        {
            if (_proxiedDisposeEnabled)
            {
                try
                {
                    // Exceptions are logged rather than allowed to escape, because an exception
                    // thrown from a finalizer would terminate the process.
                    Dispose(false);
                }
                catch (Exceptions.ZenveDexException e)
                {
                    LoggerFactory.CoreLogger.Log(LogEvents.DispatcherObjectProxyDisposeException,
                        e,
                        _bundleCode,
                        _handleId);
                }
                catch (Exception t)
                {
                    var e = new Exceptions.ZenveDexException("Unexpected exception", t);
                    LoggerFactory.CoreLogger.Log(LogEvents.DispatcherObjectProxyDisposeException,
                        e,
                        _bundleCode,
                        _handleId);
                }
            }
        }
    }
}
