/*
 * Turns LINQ over a space proxy into space queries and checks the SQL text, positional parameters,
 * ordering and projections each one carries. Queries are then given to
 * ObjectContainer.CreateTemplate to show the template resolves to QueryItem. One test writes a
 * QueryItem through PbsObjectFormatter and reads it back against a projecting template, getting
 * only the Name value. Typed and untyped SqlQuery instances show the entry type comes from the
 * generic argument or from the template object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ZenveDex.Core;
using ZenveDex.Core.Internal;
using ZenveDex.Core.Internal.Pbs;
using ZenveDex.Core.Internal.Utils;
using ZenveDex.Core.Linq;
using ZenveDex.Core.Metadata;
using Xunit;

namespace ZenveDex.Tests.Core
{
    /// <summary>
    /// Nested type, so the member path Owner.City can appear in the SQL.
    /// </summary>
    public class QueryOwner
    {
        public string City { get; set; }
    }

    public class QueryItem
    {
        [SpaceID]
        public string Code { get; set; }
        public string Name { get; set; }
        public int Age { get; set; }
        public int Score { get; set; }
        public bool Active { get; set; }
        public QueryOwner Owner { get; set; }
    }

    /// <summary>
    /// Queries: LINQ over a space proxy becomes an SQL where-clause with '?' parameters
    /// (ExpressionToSpaceOperationAdapter / ExpressionQuery), and SQL queries resolve the entry
    /// type their template stands for.
    /// </summary>
    public class QueryTests
    {
        /// <summary>
        /// Descriptor caches for the containers built within one test.
        /// </summary>
        private readonly UpdateOnceCache<string, AbstractSpaceTypeDescriptor> _names = new UpdateOnceCache<string, AbstractSpaceTypeDescriptor>();
        private readonly UpdateOnceCache<Type, AbstractSpaceTypeDescriptor> _types = new UpdateOnceCache<Type, AbstractSpaceTypeDescriptor>();

        private static IQueryable<QueryItem> Items
        {
            // Query is called on a null proxy. The tests only build and translate expressions,
            // never execute them.
            get { return ((IReadOnlySpaceProxy)null).Query<QueryItem>(); }
        }

        [Fact]
        public void LinqPredicateBecomesParameterizedSql()
        {
            var codes = new List<string> { "a", "b" };
            int min = 18;
            // Captured values become parameters: min gives 18 and codes gives "a" and "b".
            // StartsWith becomes like with "Jo%", and 100 < i.Score is flipped to Score > ?.
            // !Active becomes NOT (Active = ?) with true, while == null becomes IS NULL with no
            // parameter.
            var query = Items.Where(i => i.Age >= min && (i.Name.StartsWith("Jo") || 100 < i.Score) && !i.Active
                                         && i.Owner.City == null && i.Name != "x" && codes.Contains(i.Code)).ToSpaceQuery();

            // Each && wraps its left side in another pair of parentheses: six conditions give five
            // ANDs and five leading parens. Contains expands to one ? per list item.
            Assert.Equal("(((((Age >= ? AND (Name like ? OR Score > ?)) AND NOT (Active = ?)) AND Owner.City IS NULL) AND Name <> ?) AND Code IN (?, ?))", query.ToString());
            Assert.Equal(new object[] { 18, "Jo%", 100, true, "x", "a", "b" }, query.Parameters);
            Assert.Equal(typeof(QueryItem), query.Type);
            // Arithmetic on a member has no translation, so building the query throws.
            Assert.Throws<NotSupportedException>(() => Items.Where(i => i.Age + 1 > 2).ToSpaceQuery());
        }

        [Fact]
        public void LinqOrderingAndProjectionShapeQueryAndResult()
        {
            // With no Where, the clause is 1=1, so ORDER BY still follows a condition.
            Assert.Equal("1=1 ORDER BY Score DESC", Items.OrderByDescending(i => i.Score).ToSpaceQuery().ToString());

            // The two Where calls are joined with AND, ThenByDescending appends Age DESC after
            // Name, and Select records Name as the only projection.
            var names = Items.Where(i => i.Age > 1).Where(i => i.Score < 5).OrderBy(i => i.Name).ThenByDescending(i => i.Age)
                             .Select(i => i.Name).ToSpaceQuery();
            Assert.Equal("(Age > ? AND Score < ?) ORDER BY Name, Age DESC", names.ToString());
            Assert.Equal(new object[] { 1, 5 }, names.Parameters);
            Assert.Equal(new[] { "Name" }, names.Projections);

            // The query's template is the entry type; a matching entry read back is projected.
            var template = ObjectContainer.CreateTemplate(names, _names, _types, null);
            Assert.Equal(typeof(QueryItem), template.TypeInfo.Type);
            var entry = ObjectContainer.CreateObject(new QueryItem { Code = "c1", Name = "Jo", Age = 3 }, _names, _types, null);
            var reply = new PbsOutputStream();
            var formatter = new PbsObjectFormatter();
            // The reply layout is one entry followed by -1, meaning no dynamic properties.
            formatter.WriteObject(reply, ref entry);
            reply.WriteInt32(-1);
            // Because the template carries the Name projection, ReadObject<string> returns "Jo"
            // instead of a QueryItem.
            Assert.Equal("Jo", formatter.ReadObject<string>(PbsStreamResource.GetInputStream(reply.ToArray()), ref template));
        }

        [Fact]
        public void SqlQueryKeepsParametersByPositionAndResolvesItsType()
        {
            // Parameter indexes are 1-based: 1 fills the first ?, 2 the second, and 0 is out of
            // range.
            var sql = new SqlQuery<QueryItem>("Age > ? AND Name = ?").SetParameter(1, 30).SetParameter(2, "Jo");
            Assert.Equal(new object[] { 30, "Jo" }, sql.Parameters);
            Assert.Throws<ArgumentOutOfRangeException>(() => sql.SetParameter(0, 1));

            var typed = ObjectContainer.CreateTemplate(sql, _names, _types, null);
            // An SqlQuery yields a Query container typed by its generic argument.
            Assert.Equal(ObjectType.Query, typed.ObjectType);
            Assert.Equal(typeof(QueryItem), typed.TypeInfo.Type);

            // The untyped SqlQuery takes the entry type from its template object.
            var byTemplate = ObjectContainer.CreateTemplate(new SqlQuery(new QueryItem(), "Age > 1"), _names, _types, null);
            Assert.Equal(typeof(QueryItem), byTemplate.TypeInfo.Type);
            // A POCO template object gives Object as the result type.
            Assert.Equal(QueryResultType.Object, byTemplate.QueryResultType);
        }
    }
}
