/*
 * Produces a dump result for a cause; the second overload also takes processor names.
 */
namespace ZenveDex.Core.Admin.ServiceGrid.Dump
{
    public interface IDumpProvider
    {
        IDumpResult GenerateDump(string cause);
        IDumpResult GenerateDump(string cause, params string[] processor);
    }


}
