namespace ZenveDex.Core.Admin
{
    /// <summary>
    /// Runtime information of a space: one entry per type.
    /// </summary>
    public interface ISpaceRuntimeInfo
    {
        /// <summary>
        /// The runtime information of each type.
        /// </summary>
        ITypeRuntimeInfo[] Types { get; }
    }

    /// <summary>
    /// Runtime information of one space type.
    /// </summary>
    public interface ITypeRuntimeInfo
    {
        /// <summary>
        /// The space type name.
        /// </summary>
        string SpaceTypeName { get; }

        /// <summary>
        /// The approximate number of entries of the type.
        /// </summary>
        int ApproximateNumOfEntries { get; }

        /// <summary>
        /// The number of classes of the type.
        /// </summary>
        int NumOfClasses { get; }
    }
}
