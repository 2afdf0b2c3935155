namespace ZenveDex.Core.Configuration
{
    /// <summary>
    /// The space proxy provider: Ralsanor (the Js proxies over JuggerNET) or Hybrid (PBS commands).
    /// </summary>
    public enum Provider
    {
        Ralsanor,
        Hybrid
    }
}
