/*
 * Round-trips space entries through PbsObjectFormatter and checks what comes back. Each test
 * builds an ObjectContainer from a POCO, a write-or-template request or a SpaceDocument. RoundTrip
 * writes it, appends a dynamic-property tail, and reads it back as an EntryContainer of the
 * requested result type. The two type caches serve every container a test instance builds, so a
 * descriptor resolved once is found again by later calls. Assertions then compare the uid, the
 * version and every member value with what was written.
 */
using System;
using System.Collections.Generic;
using ZenveDex.Core;
using ZenveDex.Core.Document;
using ZenveDex.Core.Internal;
using ZenveDex.Core.Internal.Pbs;
using ZenveDex.Core.Internal.Utils;
using ZenveDex.Core.Metadata;
using Xunit;

namespace ZenveDex.Tests.Core
{
    /// <summary>
    /// Blue is neither the default 0 nor the first member, so reading it back as Blue shows the
    /// value itself is carried.
    /// </summary>
    public enum WireShade { Red = 1, Blue = 7 }

    /// <summary>
    /// Plain nested class with no space attributes, carried as the Ship member value of WireOrder.
    /// </summary>
    public class WireAddress
    {
        public string City { get; set; }
        public int Zip { get; set; }
    }

    /// <summary>
    /// The alias names the type on the wire. Id is a non-generated id, so the uid is computed from
    /// it. Region routes, Version becomes the entry's VersionID, and Cache is left out.
    /// </summary>
    [SpaceClass(AliasName = "Order")]
    public class WireOrder
    {
        [SpaceID]
        public string Id { get; set; }
        [SpaceRouting]
        public int Region { get; set; }
        public string Name { get; set; }
        public DateTime When { get; set; }
        public decimal Price { get; set; }
        public Guid Key { get; set; }
        /// <summary>
        /// Left null in the test, so a nullable member must read back as null and not 0.
        /// </summary>
        public int? Count { get; set; }
        public double Ratio { get; set; }
        public WireShade Shade { get; set; }
        public int[] Scores { get; set; }
        public List<string> Tags { get; set; }
        public WireAddress Ship { get; set; }
        [SpaceVersion]
        public int Version { get; set; }
        /// <summary>
        /// Set to "local" before the write but expected null afterwards, so this member is not
        /// written.
        /// </summary>
        [SpaceExclude]
        public string Cache { get; set; }
    }

    public class WireStock
    {
        [SpaceID(AutoGenerate = true)]
        public string Id { get; set; }
        /// <summary>
        /// Qty equal to -1 counts as null. A plain write still sends -1, while a partial-update
        /// template sends null in its place.
        /// </summary>
        [SpaceProperty(NullValue = -1)]
        public int Qty { get; set; }
        public string Sku { get; set; }
    }

    /// <summary>
    /// Entries on the wire: PbsObjectFormatter writes an entry as a write command sends it and
    /// reads it back as the reply of a read/take carries it (the same object layout followed by
    /// the dynamic-property count).
    /// </summary>
    public class EntryWireTests
    {
        /// <summary>
        /// Descriptor caches keyed by type name and by CLR Type, filled by the ObjectContainer
        /// factories; each test instance has its own pair.
        /// </summary>
        private readonly UpdateOnceCache<string, AbstractSpaceTypeDescriptor> _names = new UpdateOnceCache<string, AbstractSpaceTypeDescriptor>();
        private readonly UpdateOnceCache<Type, AbstractSpaceTypeDescriptor> _types = new UpdateOnceCache<Type, AbstractSpaceTypeDescriptor>();
        private readonly PbsObjectFormatter _formatter = new PbsObjectFormatter();

        /// <summary>Writes the entry, appends the reply's dynamic properties, reads it back.</summary>
        private EntryContainer<T> RoundTrip<T>(ObjectContainer container, QueryResultType resultType, IDictionary<string, object> dynamicProperties = null)
        {
            var output = new PbsOutputStream();
            _formatter.WriteObject(output, ref container);
            // -1 means no dynamic properties; otherwise a count precedes that many name/value
            // pairs. With the document test's extra dictionary, this writes 2, then Color/"red"
            // and Sizes/[38, 40].
            output.WriteInt32(dynamicProperties == null ? -1 : dynamicProperties.Count);
            if (dynamicProperties != null)
            {
                foreach (var property in dynamicProperties)
                {
                    output.WriteString(property.Key);
                    PbsObjectFormatter.WriteObjectValue(output, property.Value);
                }
            }
            var input = PbsStreamResource.GetInputStream(output.ToArray());
            var result = default(EntryContainer<T>);
            // resultType decides the shape: Object yields a WireOrder, while Document yields a
            // SpaceDocument even for a WireStock written as a POCO.
            _formatter.ReadObject(input, ref result, false, resultType);
            // Every written byte must be consumed, so a field missing from or added to the layout
            // fails here instead of showing up as a shifted value.
            Assert.Equal(input.Length, input.Position);
            return result;
        }

        [Fact]
        public void TypedObjectRoundTripsWithUidAndVersion()
        {
            var when = new DateTime(2023, 11, 5, 8, 30, 0, 250, DateTimeKind.Utc);
            // The values cover awkward cases: a non-ASCII char in Name, three decimal places, a
            // null Count, int.MaxValue in Scores, a null inside Tags, a nested object and a UTC
            // time with milliseconds.
            var order = new WireOrder
            {
                Id = "o-1", Region = 3, Name = "Ada \u0416", When = when, Price = 12.345m,
                Key = Guid.NewGuid(), Count = null, Ratio = 0.25, Shade = WireShade.Blue,
                Scores = new[] { 1, -2, int.MaxValue }, Tags = new List<string> { "a", null, "b" },
                Ship = new WireAddress { City = "Oslo", Zip = 150 }, Version = 4, Cache = "local",
            };

            var result = RoundTrip<WireOrder>(ObjectContainer.CreateObject(order, _names, _types, null), QueryResultType.Object);
            var back = result.Object;

            // A non auto-generated id travels as the uid Java computes: hash^length^id^0^0.
            Assert.Equal("76453678^5^o-1^0^0", result.Uid);
            // The version comes back both as the container's VersionID and in the [SpaceVersion]
            // member.
            Assert.Equal(4, result.VersionID);
            Assert.Equal(4, back.Version);
            Assert.Equal("o-1", back.Id);
            Assert.Equal(3, back.Region);
            Assert.Equal("Ada \u0416", back.Name);
            // Compared after ToUniversalTime, so only the instant, down to the 250 ms, has to
            // match.
            Assert.Equal(when, back.When.ToUniversalTime());
            Assert.Equal(12.345m, back.Price);
            Assert.Equal(order.Key, back.Key);
            Assert.Null(back.Count);
            Assert.Equal(0.25, back.Ratio);
            Assert.Equal(WireShade.Blue, back.Shade);
            Assert.Equal(order.Scores, back.Scores);
            Assert.Equal(order.Tags, back.Tags);
            Assert.Equal("Oslo", back.Ship.City);
            Assert.Equal(150, back.Ship.Zip);
            Assert.Null(back.Cache);
        }

        [Fact]
        public void PartialUpdateModifierWritesNullValuesAsWildcards()
        {
            // Qty is set to the NullValue -1, so the two writes below differ only in how that
            // marker is treated.
            var stock = new WireStock { Id = "A1^99", Qty = -1, Sku = null };

            // A plain write sends the member values; the auto-generated id is the uid itself.
            var entry = RoundTrip<SpaceDocument>(ObjectContainer.CreateObjectOrTemplate(stock, _names, _types, WriteModifiers.None, null), QueryResultType.Document);
            Assert.Equal("A1^99", entry.Uid);
            Assert.Equal(-1, entry.Object["Qty"]);

            // PartialUpdate makes it a template: the NullValue member goes as null (not changed).
            var partial = RoundTrip<SpaceDocument>(ObjectContainer.CreateObjectOrTemplate(stock, _names, _types, WriteModifiers.UpdateOrWrite | WriteModifiers.PartialUpdate, null), QueryResultType.Document);
            Assert.Equal("A1^99", partial.Uid);
            Assert.Null(partial.Object["Qty"]);
            // Only the NullValue member becomes a wildcard; the id keeps its value in the
            // template.
            Assert.Equal("A1^99", partial.Object["Id"]);
        }

        [Fact]
        public void DocumentOfRegisteredTypeRoundTripsWithDynamicProperties()
        {
            // Describes a type that has no CLR class. Only Price and Added are added as fixed
            // properties; Sku and Category are named as the id and the routing property.
            var builder = new SpaceTypeDescriptorBuilder("WireProduct");
            builder.AddFixedProperty("Price", typeof(decimal));
            builder.AddFixedProperty("Added", typeof(DateTime));
            builder.SetIdProperty("Sku");
            builder.SetRoutingProperty("Category");
            // Registered through the static SpaceTypeInfoCache so that CreateObject can resolve
            // the document's type name.
            SpaceTypeInfoCache.RegisterTypeDescriptor((AbstractSpaceTypeDescriptor)builder.Create());

            var document = new SpaceDocument("WireProduct");
            document["Sku"] = "p-9";
            // Stored as a long and expected back as 12L, so the numeric type must survive, not
            // just the value.
            document["Category"] = 12L;
            document["Price"] = 9.99m;
            document["Added"] = new DateTime(2020, 1, 2, 3, 4, 5, DateTimeKind.Utc);
            document.Version = 2;

            // Color and Sizes are not in the descriptor. They travel only in the reply's
            // dynamic-property tail, yet read back as document members.
            var extra = new Dictionary<string, object> { { "Color", "red" }, { "Sizes", new[] { 38, 40 } } };
            var result = RoundTrip<SpaceDocument>(ObjectContainer.CreateObject(document, _names, _types, null), QueryResultType.Document, extra);
            var back = result.Object;

            Assert.Equal("WireProduct", back.TypeName);
            Assert.Equal("p-9", back["Sku"]);
            Assert.Equal(12L, back["Category"]);
            Assert.Equal(9.99m, back["Price"]);
            Assert.Equal(document["Added"], ((DateTime)back["Added"]).ToUniversalTime());
            Assert.Equal(2, back.Version);
            Assert.Equal("red", back["Color"]);
            Assert.Equal(new[] { 38, 40 }, back["Sizes"]);
            Assert.Equal("518958218^11^p-9^0^0", result.Uid);
        }
    }
}
