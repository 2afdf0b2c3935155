/*
 * Releases native handles of collected proxies away from the finalizer thread. Callers queue a
 * bundle code and handle id through EnqueueDisposal. A single background thread, started by the
 * static constructor, dequeues each pair and runs the generic destruct command for it. When the
 * AppDomain unloads, the queue is stopped so the loop can end. The thread gets ten seconds to
 * finish before it is logged and aborted.
 */
using System;
using System.Threading;
using ZenveDex.Core.Exceptions;
using ZenveDex.Core.Internal.Pbs.Commands;
using ZenveDex.Core.Internal.Utils;
using ZenveDex.Core.Internal.Utils.Concurrent;
using ZenveDex.Core.Threading;

namespace ZenveDex.Core.Internal
{
    /// <summary>
    /// Handles disposal of <see cref="DispatcherObjectProxy"/> that have been garbage collected.
    /// </summary>
    internal static class FinalizedProxiesHandler
    {
        /// <summary>
        /// Shared between callers of EnqueueDisposal, which add pairs, and the worker thread, which
        /// removes them.
        /// </summary>
        private static readonly BlockingQueue<DisposedDispatcherObjectProxy> _finalizedProxies;
        private static readonly Thread _finalizer;

        static FinalizedProxiesHandler()
        {
            _finalizedProxies = new BlockingQueue<DisposedDispatcherObjectProxy>();
            _finalizer = ThreadManager.CreateThread(Finalizer);
            // The AppDomain id makes the thread name distinct per domain; for example, domain 1
            // gives "DispatcherObjectProxiesFinalizer-AppDomain-1".
            _finalizer.Name = "DispatcherObjectProxiesFinalizer-AppDomain-" + AppDomain.CurrentDomain.Id;
            // A background thread does not keep the process alive on shutdown.
            _finalizer.IsBackground = true;
            _finalizer.Start();
            Thread.MemoryBarrier();
            AppDomain.CurrentDomain.DomainUnload += CurrentDomain_DomainUnload;
        }

        private static void CurrentDomain_DomainUnload(object sender, EventArgs e)
        {
            // Stopping the queue is what lets Dequeue return null and the worker loop leave, so it
            // must come before the Join.
            _finalizedProxies.Stop();
            if (!_finalizer.Join(TimeSpan.FromSeconds(10)))
            {
                // The 10 logged here is the same timeout passed to Join above.
                LoggerFactory.CoreLogger.Log(
                    LogEvents.DispatcherObjectProxiesFinalizerUnloadException,
                    AppDomain.CurrentDomain.Id, 10);
                _finalizer.Abort();
            }
        }

        public static int PendingDisposalSize
        {
            get { return _finalizedProxies.Count; }
        }

        private static void Finalizer()
        {
            DisposedDispatcherObjectProxy disposedProxy;
            // Runs until Dequeue returns null. Each loop handles one proxy, so one slow destruct
            // delays all those behind it.
            while ((disposedProxy = _finalizedProxies.Dequeue()) != null)
            {
                try
                {
                    PbsCommandsBundle.ExecuteGenericDestructCommand(disposedProxy.BundleCode, disposedProxy.HandleId, false);
                }
                catch (ZenveDexException exception)
                {
                    // Catching here keeps the worker alive after a failed destruct, so later
                    // handles are still released.
                    LoggerFactory.CoreLogger.Log(LogEvents.DispatcherObjectProxyDisposeException, exception,
                                                 disposedProxy.BundleCode, disposedProxy.HandleId);
                }
                catch (Exception exception)
                {
                    // Any other error is wrapped so the log event gets a ZenveDexException. The
                    // message-based constructor does not log, so the error is logged only once.
                    var wrappedException = new ZenveDexException("Unexpected exception", exception);
                    LoggerFactory.CoreLogger.Log(LogEvents.DispatcherObjectProxyDisposeException, wrappedException,
                                                 disposedProxy.BundleCode, disposedProxy.HandleId);
                }
            }
        }

        public static bool EnqueueDisposal(byte bundleCode, long handleId)
        {
            // Returns the result of Enqueue unchanged, so callers can see whether the queue
            // accepted the pair.
            return _finalizedProxies.Enqueue(new DisposedDispatcherObjectProxy(bundleCode, handleId));
        }

        /// <summary>
        /// A small immutable pair of bundle code and handle id, the only data the worker needs to
        /// destroy a proxy.
        /// </summary>
        internal class DisposedDispatcherObjectProxy
        {
            private readonly byte _bundleCode;
            private readonly long _handleId;

            public DisposedDispatcherObjectProxy(byte bundleCode, long handleId)
            {
                _bundleCode = bundleCode;
                _handleId = handleId;
            }

            public long HandleId
            {
                get { return _handleId; }
            }

            public byte BundleCode
            {
                get { return _bundleCode; }
            }
        }
    }
}
