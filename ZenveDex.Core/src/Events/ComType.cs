namespace ZenveDex.Core.Events
{
    /// <summary>
    /// How the space delivers notifications; sent by its upper-case name.
    /// </summary>
    public enum ComType
    {
        /// <summary>
        /// One connection per listener.
        /// </summary>
        Unicast,
        /// <summary>
        /// One connection shared by the listeners of a client.
        /// </summary>
        Multiplex,
        /// <summary>
        /// Multicast delivery.
        /// </summary>
        Multicast
    }
}
