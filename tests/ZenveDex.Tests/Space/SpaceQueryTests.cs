/*
 * Space() writes three people and three products into a cleared querySpace; each test reads them
 * back through SqlQuery, IdQuery and IdsQuery, SpaceDocument templates or the Linq provider, and
 * clears the space at the end. A document type has to be registered through the proxy's
 * TypeManager before its documents are written or read, and the refusal of an unregistered one is
 * itself tested. Expected values below are traced from the fixture's ages and prices.
 */
using System.Linq;
using Xunit;
using ZenveDex.Core;
using ZenveDex.Core.Document;
using ZenveDex.Core.Exceptions;
using ZenveDex.Core.Linq;
using ZenveDex.Core.Metadata;

namespace ZenveDex.Tests.Space
{
    /// <summary>
    /// SqlQuery, IdQuery/IdsQuery, SpaceDocument and Linq queries run on an embedded space.
    /// </summary>
    public class SpaceQueryTests
    {
        /// <summary>
        /// The fixture is Ann 30, Bob 40, Cid 50, and products p1 tools 9.5, p2 tools 20.25, p3
        /// food 1.75.
        /// </summary>
        private static ISpaceProxy Space()
        {
            TestJvm.Ensure();
            var space = new EmbeddedSpaceFactory("querySpace").Create();
            space.Clear(null);
            space.WriteMultiple(new[]
            {
                new Person { Id = 1, Name = "Ann", Age = 30 },
                new Person { Id = 2, Name = "Bob", Age = 40 },
                new Person { Id = 3, Name = "Cid", Age = 50 },
            });
            space.WriteMultiple(new[]
            {
                new Product { Sku = "p1", Category = "tools", Price = 9.5 },
                new Product { Sku = "p2", Category = "tools", Price = 20.25 },
                new Product { Sku = "p3", Category = "food", Price = 1.75 },
            });
            return space;
        }

        [Fact]
        public void SqlAndIdQueriesSelectEntries()
        {
            var space = Space();
            // Parameters bind in order to the ? marks; Age > 35 leaves Bob and Cid, ordered by
            // Age.
            Assert.Equal(new[] { "Bob", "Cid" }, space.ReadMultiple<Person>(new SqlQuery<Person>("Age > ? ORDER BY Age").SetParameters(35)).Select(p => p.Name));
            // All three people pass Age >= 30, and like '%n' keeps names ending in n, which is Ann
            // alone.
            Assert.Equal(new[] { "Ann" }, space.ReadMultiple<Person>(new SqlQuery<Person>("Age >= ? AND Name like ?").SetParameters(30, "%n")).Select(p => p.Name));
            // ORDER BY Age DESC puts Cid (50) before Ann (30); the order of the ids in IN plays no
            // part.
            Assert.Equal(new[] { "Cid", "Ann" }, space.ReadMultiple<Person>(new SqlQuery<Person>("Id IN (?, ?) ORDER BY Age DESC").SetParameters(1, 3)).Select(p => p.Name));
            // Ages below 45 are Ann's and Bob's, so the count is 2.
            Assert.Equal(2, space.Count(new SqlQuery<Person>("Age < ?").SetParameters(45)));
            Assert.Equal("p3", space.Read<Product>(new SqlQuery<Product>("Category = 'food'")).Sku);

            Assert.Equal("Bob", space.ReadById(new IdQuery<Person>(2)).Name);
            // IdsQuery gives one slot per id in the order asked, null for the id "zz" that no
            // product has.
            Assert.Equal(new[] { "p1", null }, space.ReadByIds(new IdsQuery<Product>(new object[] { "p1", "zz" })).Select(p => p == null ? null : p.Sku));
            space.Clear(null);
        }

        [Fact]
        public void SqlAndIdQueriesReturnOnlyTheProjectedProperties()
        {
            var space = Space();
            // Only Cid is over 45; projecting Name leaves Id and Age null even though Id is the
            // entry's key.
            var cid = space.Read<Person>(new SqlQuery<Person>("Age > ?") { Projections = new[] { "Name" } }.SetParameters(45));
            Assert.Equal(new object[] { null, "Cid", null }, new object[] { cid.Id, cid.Name, cid.Age });
            var bob = space.ReadById(new IdQuery<Person>(2) { Projections = new[] { "Age" } });
            Assert.Equal(new object[] { null, null, 40 }, new object[] { bob.Id, bob.Name, bob.Age });
            space.Clear(null);
        }

        [Fact]
        public void DocumentsOfARegisteredTypeAreQueriedAndAnUnregisteredTypeIsRefused()
        {
            var space = Space();
            var builder = new SpaceTypeDescriptorBuilder("QueryOrder");
            builder.SetIdProperty("OrderId");
            space.TypeManager.RegisterTypeDescriptor(builder.Create());
            foreach (var values in new[] { new object[] { "o1", 12.5, 3 }, new object[] { "o2", 99.0, 1 } })
            {
                var doc = new SpaceDocument("QueryOrder");
                doc["OrderId"] = values[0];
                doc["Amount"] = values[1];
                doc["Qty"] = values[2];
                space.Write(doc);
            }

            var template = new SpaceDocument("QueryOrder");
            template["Qty"] = 1;
            // The template matches on Qty = 1 alone, which only o2 has.
            Assert.Equal("o2", space.Read(template)["OrderId"]);
            // The type name passed to SqlQuery selects the QueryOrder documents; Amount < 50.0
            // leaves o1.
            Assert.Equal(new object[] { "o1" }, space.ReadMultiple<SpaceDocument>(new SqlQuery<SpaceDocument>("QueryOrder", "Amount < ?").SetParameters(50.0)).Select(d => d["OrderId"]));
            Assert.Equal(99.0, space.ReadById(new IdQuery<SpaceDocument>("QueryOrder", "o2"))["Amount"]);

            // A document of a type never registered is refused with SpaceMetadataMissingException.
            Assert.Throws<SpaceMetadataMissingException>(() => space.Read(new SpaceDocument("QueryUnregistered")));
            space.Clear(null);
        }

        /// <summary>
        /// A document nested in a document is read as the .NET class it is named after; a property
        /// the class does not have is passed over, and the properties after it read as written.
        /// </summary>
        [Fact]
        public void ANestedDocumentOfAClassIsReadAsTheClassPastAPropertyTheClassLacks()
        {
            var space = Space();
            var builder = new SpaceTypeDescriptorBuilder("QueryParcel");
            builder.SetIdProperty("ParcelId");
            // Dynamic properties stored as documents let the parcel carry To and Weight, which the
            // descriptor does not declare.
            builder.DynamicPropertiesSupport(true, StorageType.Document);
            space.TypeManager.RegisterTypeDescriptor(builder.Create());
            // The nested document is named with Person's full .NET name, which is what makes it
            // read back as a Person; Nickname has no matching Person property.
            var to = new SpaceDocument(typeof(Person).FullName);
            to["Name"] = "Ann";
            to["Nickname"] = "annie";
            to["Age"] = 30;
            var parcel = new SpaceDocument("QueryParcel");
            parcel["ParcelId"] = "c1";
            parcel["To"] = to;
            parcel["Weight"] = 2.5;
            space.Write(parcel);

            SpaceDocument back = space.ReadById(new IdQuery<SpaceDocument>("QueryParcel", "c1"));
            var person = Assert.IsType<Person>(back["To"]);
            // Age follows the skipped Nickname and still reads 30.
            Assert.Equal(new object[] { "Ann", 30 }, new object[] { person.Name, person.Age });
            // The parcel's own property written after To also reads back as written.
            Assert.Equal(2.5, back["Weight"]);
            space.Clear(null);
        }

        [Fact]
        public void LinqQueriesRunOnTheSpace()
        {
            var space = Space();
            // The predicate in Count filters on the space: two products are in tools.
            Assert.Equal(2, space.Query<Product>().Count(p => p.Category == "tools"));
            Assert.Equal(new[] { "Ann" }, space.Query<Person>().Where(p => p.Name.StartsWith("A")).Select(p => p.Name).ToArray());
            // Without a Where the entry type comes from the query's root.
            Assert.Equal(new[] { "p3", "p1", "p2" }, space.Query<Product>().OrderBy(p => p.Price).Select(p => p.Sku).ToArray());
            // Max over Price gives p2's 20.25.
            Assert.Equal(20.25, space.Query<Product>().Max(p => p.Price));
            // Grouping by Category gives tools 2 and food 1; Single also fails if a key is missing
            // or appears twice.
            var groups = space.Query<Product>().GroupBy(p => p.Category).Select(g => new { g.Key, N = g.Count() }).ToList();
            Assert.Equal(2, groups.Single(g => g.Key == "tools").N);
            Assert.Equal(1, groups.Single(g => g.Key == "food").N);
            space.Clear(null);
        }

        [Fact]
        public void LinqAggregatesOfANullablePropertyGiveTheValueOrNull()
        {
            var space = Space();
            // Age is int?, so Sum, Max and Min give int?: 30 + 40 + 50 = 120, max 50, min 30.
            Assert.Equal(120, space.Query<Person>().Sum(p => p.Age));
            Assert.Equal(50, space.Query<Person>().Max(p => p.Age));
            Assert.Equal(30, space.Query<Person>().Min(p => p.Age));
            // No person is over 100, so Max of the nullable property gives null rather than
            // throwing.
            Assert.Null(space.Query<Person>().Where(p => p.Age > 100).Max(p => p.Age));
            space.Clear(null);
        }
    }
}
