using System;
using System.Collections.Generic;
using ZenveDex.Core.Internal.Pbs.Commands.ISpaceProxy;
using ZenveDex.Core.Internal.SpaceProxy;

namespace ZenveDex.Core.Internal.Pbs.Serializers
{
    /// <summary>
    /// Creates a local view over a remote space proxy: a read-only proxy holding the entries that
    /// match the given views, kept in sync by the other side.
    /// </summary>
    public class LocalViewFactory
    {
        public LocalViewFactory(ISpaceProxy masterSpaceProxy, ICollection<View> queries)
        {
            if (masterSpaceProxy == null)
            {
                throw new ArgumentNullException("masterSpaceProxy");
            }
            if (queries == null)
            {
                throw new ArgumentNullException("queries");
            }
            // The cast throws InvalidCastException for any proxy that is not a ReadOnlySpaceProxy.
            // The null check below only catches a wrapped proxy that is not an
            // AbstractSpaceProxyInternal.
            MasterSpaceProxy = ((ReadOnlySpaceProxy)masterSpaceProxy)._proxy as AbstractSpaceProxyInternal;
            if (MasterSpaceProxy == null)
            {
                throw new NotSupportedException("Cannot create a local view over a local cache proxy, it should be created over the remote space proxy");
            }
            // The collection is kept as given, not copied, so changes the caller makes before
            // Create are seen by it.
            Queries = queries;
        }

        public IReadOnlySpaceProxy Create()
        {
            // Each call runs the create command again, and the command reads the batch and timeout
            // properties as they are at that moment.
            return PbsCreateLocalView.Execute(this).PublicProxy;
        }

        internal readonly AbstractSpaceProxyInternal MasterSpaceProxy;

        public ICollection<View> Queries { get; private set; }

        public int? BatchSize { get; set; }
        public long? BatchTimeout { get; set; }
        public long? MaxDisconnectionDuration { get; set; }
        public long? InitialSynchronizationTimeout { get; set; }
    }
}
