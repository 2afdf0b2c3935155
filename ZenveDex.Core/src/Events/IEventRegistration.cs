namespace ZenveDex.Core.Events
{
    /// <summary>
    /// A listener registered in a data event session; pass it to RemoveListener to remove it.
    /// </summary>
    public interface IEventRegistration
    {
    }
}
