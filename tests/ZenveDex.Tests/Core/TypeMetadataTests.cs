/*
 * Derives space type descriptors from attributed .NET types through
 * SpaceTypeInfoCache.GetTypeInfo. The tests check stored members, id, routing, versioning,
 * indexes, flags and the super-class chain, including what a subclass inherits. Types with
 * conflicting attributes must be rejected with SpaceMetadataValidationException. The last test
 * writes a GetTypeDescriptor reply field by field, and PbsObjectFormatter.ReadTypeDesciptor parses
 * it. Because of that, the order of the writes must match the reader's order exactly.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ZenveDex.Core.Exceptions;
using ZenveDex.Core.Internal.Pbs;
using ZenveDex.Core.Metadata;
using Xunit;

namespace ZenveDex.Tests.Core
{
    /// <summary>
    /// Gives Home a nested City member to index by path.
    /// </summary>
    public class MetaAddress
    {
        public string City { get; set; }
    }

    /// <summary>
    /// Mixes every attribute kind with a public field, a private field and an internal property, so
    /// the test can show which members are stored.
    /// </summary>
    [SpaceClass(AliasName = "MetaPerson")]
    public class MetaPerson
    {
        [SpaceID(AutoGenerate = true)]
        public string Id { get; set; }
        [SpaceRouting]
        public int Zone { get; set; }
        [SpaceProperty(Index = SpaceIndexType.EXTENDED)]
        public int Age { get; set; }
        /// <summary>
        /// Path indexes the nested member, giving an index named Home.City rather than Home.
        /// </summary>
        [SpaceIndex(Path = "City")]
        public MetaAddress Home { get; set; }
        [SpaceExclude]
        public string Scratch { get; set; }
        /// <summary>
        /// An int version turns on optimistic locking and is not counted as a fixed property.
        /// </summary>
        [SpaceVersion]
        public int Version { get; set; }
        /// <summary>
        /// A public field is stored just like a public property.
        /// </summary>
        public string Name;
        /// <summary>
        /// Neither this private field nor the internal property below is stored.
        /// </summary>
        private string _secret;
        internal string Note { get; set; }
    }

    /// <summary>
    /// Inherits MetaPerson's id, routing, version and indexes; Dept becomes the sixth fixed
    /// property.
    /// </summary>
    public class MetaEmployee : MetaPerson
    {
        [SpaceProperty(Index = SpaceIndexType.Basic)]
        public string Dept { get; set; }
    }

    /// <summary>
    /// No [SpaceRouting], so the id Key routes, even though the indexed A is declared first.
    /// </summary>
    public class MetaKeyed
    {
        [SpaceProperty(Index = SpaceIndexType.Basic)]
        public int A { get; set; }
        [SpaceID]
        public string Key { get; set; }
    }

    /// <summary>
    /// No id and no routing attribute, so B, the first indexed property, routes; A is declared
    /// earlier but is not indexed.
    /// </summary>
    public class MetaIndexedOnly
    {
        public int A { get; set; }
        [SpaceProperty(Index = SpaceIndexType.Basic)]
        public int B { get; set; }
    }

    /// <summary>
    /// An id that is also excluded is a conflict and must be rejected.
    /// </summary>
    public class MetaExcludedId
    {
        [SpaceID, SpaceExclude]
        public string Id { get; set; }
    }

    /// <summary>
    /// A long version is rejected, whereas MetaPerson's int version is accepted.
    /// </summary>
    public class MetaLongVersion
    {
        [SpaceVersion]
        public long Version { get; set; }
    }

    /// <summary>
    /// Two ids on one type are rejected.
    /// </summary>
    public class MetaTwoIds
    {
        [SpaceID]
        public string A { get; set; }
        [SpaceID]
        public string B { get; set; }
    }

    /// <summary>
    /// Two array properties whose element types share one Java alias; both must still be described.
    /// </summary>
    public class MetaListArrays
    {
        public List<int>[] Counts { get; set; }
        public List<string>[] Names { get; set; }
    }

    /// <summary>
    /// Space metadata of .NET types taken from the attributes, and the descriptor the space sends
    /// back for a registered type.
    /// </summary>
    public class TypeMetadataTests
    {
        private static ISpaceTypeDescriptor Describe(Type type)
        {
            return SpaceTypeInfoCache.GetTypeInfo(type);
        }

        [Fact]
        public void AttributesMakeTheTypeDescriptor()
        {
            var person = Describe(typeof(MetaPerson));
            // Fixed properties are read by position and sorted by name, so the check does not
            // depend on member order.
            var names = Enumerable.Range(0, person.NumOfFixedProperties).Select(i => person.GetFixedProperty(i).Name).OrderBy(n => n);
            // Public properties and fields are stored; excluded, version, non-public members are not.
            Assert.Equal(new[] { "Age", "Home", "Id", "Name", "Zone" }, names);
            Assert.Equal("Id", person.IdPropertyName);
            Assert.True(((AbstractSpaceTypeDescriptor)person).IsAutoGenerateId);
            Assert.Equal("Zone", person.RoutingPropertyName);
            Assert.True(person.SupportsOptimisticLocking);
            Assert.Equal(SpaceIndexType.EXTENDED, person.Indexes["Age"].IndexType);
            Assert.Equal(SpaceIndexType.Basic, person.Indexes["Home.City"].IndexType);
            // The id gets a Basic index without any index attribute, while the routing property
            // Zone gets none.
            Assert.Equal(SpaceIndexType.Basic, person.Indexes["Id"].IndexType);
            Assert.False(person.Indexes.ContainsKey("Zone"));
            Assert.Equal(PbsSpecialFlags.IsAutoGenerate | PbsSpecialFlags.SupportOptimisticLocking, ((AbstractSpaceTypeDescriptor)person).PbsSpecialFlags);

            // A subclass inherits id, routing, version and indexes and adds its own.
            var employee = (AbstractSpaceTypeDescriptor)Describe(typeof(MetaEmployee));
            Assert.Equal("Id", employee.IdPropertyName);
            Assert.Equal("Zone", employee.RoutingPropertyName);
            Assert.True(employee.SupportsOptimisticLocking);
            // Six is MetaPerson's five stored members plus Dept.
            Assert.Equal(6, employee.NumOfFixedProperties);
            Assert.Equal(SpaceIndexType.Basic, employee.Indexes["Dept"].IndexType);
            Assert.Equal(SpaceIndexType.EXTENDED, employee.Indexes["Age"].IndexType);
            // The chain runs from the subclass's full CLR name, through MetaPerson's alias, up to
            // java.lang.Object.
            Assert.Equal(new[] { typeof(MetaEmployee).FullName, "MetaPerson", "java.lang.Object" }, employee.SuperClassesNames);

            // Without [SpaceRouting] the id routes; without an id, the first indexed property.
            Assert.Equal("Key", Describe(typeof(MetaKeyed)).RoutingPropertyName);
            Assert.Equal("B", Describe(typeof(MetaIndexedOnly)).RoutingPropertyName);
        }

        [Fact]
        public void ConflictingAttributesAreRejected()
        {
            Assert.Throws<SpaceMetadataValidationException>(() => Describe(typeof(MetaExcludedId)));
            Assert.Throws<SpaceMetadataValidationException>(() => Describe(typeof(MetaLongVersion)));
            Assert.Throws<SpaceMetadataValidationException>(() => Describe(typeof(MetaTwoIds)));
        }

        [Fact]
        public void ArraysOfTwoListTypesSharingAJavaNameAreBothDescribed()
        {
            // Both arrays get the same alias, yet MetaListArrays below still describes both
            // properties.
            Assert.Equal("[Ljava.util.ArrayList;", ((AbstractSpaceTypeDescriptor)Describe(typeof(List<int>[]))).AliasName);
            Assert.Equal("[Ljava.util.ArrayList;", ((AbstractSpaceTypeDescriptor)Describe(typeof(List<string>[]))).AliasName);
            Assert.Equal(2, Describe(typeof(MetaListArrays)).NumOfFixedProperties);
        }

        [Fact]
        public void DescriptorSentByTheSpaceKeepsItsSettings()
        {
            // The GetTypeDescriptor reply (PbsISpaceProxyGetTypeDescriptor), in the order it is read.
            var reply = new PbsOutputStream();
            reply.WriteBoolean(true);
            reply.WriteString("Invoice");
            reply.WriteBoolean(true);                 // replicable
            reply.WriteByte(1);                       // fifo support
            reply.WriteInt32(2);                      // fixed properties: name, type name, storage
            reply.WriteString("Number");
            reply.WriteString("java.lang.String");
            reply.WriteByte((byte)StorageType.Object);
            reply.WriteString("Total");
            reply.WriteString("java.lang.Double");
            reply.WriteByte((byte)StorageType.Object);
            reply.WriteInt32(1);                      // indexes: name, type, unique
            reply.WriteString("Number");
            reply.WriteByte((byte)SpaceIndexType.Basic);
            reply.WriteBoolean(true);
            reply.WriteString("Number");              // id
            reply.WriteBoolean(false);                // auto generate
            reply.WriteString("Total");               // routing
            reply.WriteBoolean(true);                 // supports dynamic properties
            reply.WriteBoolean(false);                // supports optimistic locking
            reply.WriteByte((byte)StorageType.Object);
            reply.WriteString(null);                  // document wrapper type
            reply.WriteStringArray(new[] { "Invoice", "java.lang.Object" });
            reply.WriteString(null);                  // fifo grouping path
            reply.WriteInt32(0);                      // fifo grouping index paths

            var input = PbsStreamResource.GetInputStream(reply.ToArray());
            // Parses the fields in exactly the order they were written above; the type name is
            // passed in separately.
            ISpaceTypeDescriptor type = PbsObjectFormatter.ReadTypeDesciptor(input, "Invoice");

            // The whole reply must be consumed, so a field the reader adds or skips fails here.
            Assert.Equal(input.Length, input.Position);
            Assert.Equal("Number", type.IdPropertyName);
            Assert.Equal("Total", type.RoutingPropertyName);
            Assert.True(type.Replicable);
            // java.lang.String maps back to the CLR string type.
            Assert.Equal(typeof(string), type.GetFixedProperty("Number").Type);
            // The position is the index in the written list: Number is 0, Total is 1.
            Assert.Equal(1, type.GetFixedPropertyPosition("Total"));
            Assert.True(type.Indexes["Number"].Unique);
            Assert.True(type.SupportsDynamicProperties);
            Assert.False(type.SupportsOptimisticLocking);
        }
    }
}
