using ZenveDex.Core.Metadata;

namespace ZenveDex.Tests.Space
{
    /// <summary>The two entry types the space tests write, as a user's code declares them.</summary>
    public class Person
    {
        [SpaceID]
        public int? Id { get; set; }
        public string Name { get; set; }
        public int? Age { get; set; }
    }

    public class Product
    {
        [SpaceID]
        public string Sku { get; set; }
        [SpaceIndex]
        public string Category { get; set; }
        public double? Price { get; set; }
        public long? Stock { get; set; }
    }
}
