/*
 * Host and port of a lookup locator, as listed by the admin's Locators.
 */
namespace ZenveDex.Core.Admin.ServiceGrid.LookupService
{
    public interface ILookupLocator
    {
        int Port { get; }
        string Host { get; }
    }
}
