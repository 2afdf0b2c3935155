namespace ZenveDex.Core.Configuration
{
    /// <summary>
    /// Which jvm dll is loaded: the client or server VM under the Java home, or a custom path.
    /// </summary>
    public enum JvmMode
    {
        Client,
        Server,
        Custom
    }
}
