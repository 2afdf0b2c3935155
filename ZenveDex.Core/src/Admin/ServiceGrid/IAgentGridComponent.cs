namespace ZenveDex.Core.Admin.ServiceGrid
{
    /// <summary>
    /// A service grid component that a grid service agent started.
    /// </summary>
    public interface IAgentGridComponent : IGridComponent
    {
    }
}
