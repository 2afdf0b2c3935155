namespace ZenveDex.Core.Configuration
{
    /// <summary>
    /// Configuration element that represents the "gateway" element of an embedded space.
    /// </summary>
    public class GatewayConfigurationElement : ZenveDexConfigurationElement
    {
    }
}
