namespace ZenveDex.Core.Admin.ServiceGrid.Machine
{
    /// <summary>
    /// Implementing this interface allows to get access to the Machine object the implement it.
    /// </summary>
    public interface IMachineAware
    {
        /// <summary>
        /// Returns the Machine underlying object (if it is available).
        /// <remark>Returning null if the machine administration object is not present.</remark>
        /// </summary>
        IMachine Machine { get; }
    }
}
