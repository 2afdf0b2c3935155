// The admin bundle imports this namespace; nothing in it is needed.
namespace ZenveDex.Core.Admin.ServiceGrid.Lookup
{
}
