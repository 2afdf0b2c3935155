using System;
using ZenveDex.Core.Metadata;

namespace ZenveDex.Core.Admin
{
    /// <summary>
    /// A server admin provides specific admin commands (in contrast to the ISpaceProxy).
    /// </summary>
    public interface IServerAdmin
    {
        /// <summary>
        /// The state of the space.
        /// </summary>
        SpaceState State { get; }

        /// <summary>
        /// The names of the cluster members; empty for a space that is not clustered.
        /// </summary>
        string[] GetClusterMemberNames();

        /// <summary>
        /// A clustered proxy of the space.
        /// </summary>
        ISpaceProxy GetClusteredProxy();

        /// <summary>
        /// A direct (non clustered) proxy of the space.
        /// </summary>
        ISpaceProxy GetDirectProxy();

        /// <summary>
        /// A direct proxy of the named cluster member.
        /// </summary>
        ISpaceProxy GetDirectProxy(string memberName);

        /// <summary>
        /// Runtime info of all the types in the space.
        /// </summary>
        ISpaceRuntimeInfo GetRuntimeInfo();

        /// <summary>
        /// Runtime info of the given space type.
        /// </summary>
        ISpaceRuntimeInfo GetRuntimeInfo(string spaceTypeName);

        /// <summary>
        /// Runtime info of the given type.
        /// </summary>
        ISpaceRuntimeInfo GetRuntimeInfo(Type type);

        /// <summary>
        /// The type descriptor of the given space type, or null when the space does not know it.
        /// </summary>
        ITypeDescriptor GetTypeDescriptor(string spaceTypeName);

        /// <summary>
        /// Copies the entries that match the template from the space at the given url.
        /// </summary>
        ISpaceCopyResult SpaceCopy<T>(string sourceUrl, T template, int batchSize);

        /// <summary>
        /// Copies the entries that match the template from the given space.
        /// </summary>
        ISpaceCopyResult SpaceCopy<T>(IReadOnlySpaceProxy sourceProxy, T template, int batchSize);

        /// <summary>
        /// Raised before the space mode changes.
        /// </summary>
        event EventHandler<SpaceModeEventArgs> SpaceModeChanging;

        /// <summary>
        /// Raised after the space mode changed.
        /// </summary>
        event EventHandler<SpaceModeEventArgs> SpaceModeChanged;

        /// <summary>
        /// The current mode of the space.
        /// </summary>
        SpaceMode SpaceMode { get; }

        /// <summary>
        /// Shuts down the space of this (non clustered) proxy.
        /// </summary>
        void Shutdown();
    }
}
