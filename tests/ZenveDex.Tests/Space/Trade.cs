using ZenveDex.Core.Metadata;

namespace ZenveDex.Tests.Space
{
    /// <summary>The entry type the transaction, lease, event, local cache and admin tests write, as a user's code declares it.</summary>
    public class Trade
    {
        [SpaceID]
        public int? Id { get; set; }
        public string Desk { get; set; }
        public int? Amount { get; set; }
    }
}
