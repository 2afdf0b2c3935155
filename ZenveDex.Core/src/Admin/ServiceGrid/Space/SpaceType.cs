/*
 * How a space is held: embedded, local cache, local view or remote.
 */
namespace ZenveDex.Core.Admin.ServiceGrid.Space
{
    public enum SpaceType
    {
        Embedded,

        LocalCache,

        LocalView,

        Remote
    }
}
