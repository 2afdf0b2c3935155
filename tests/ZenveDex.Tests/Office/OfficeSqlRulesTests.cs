/*
 * Checks, without a space, the statement text that TokenizedSqlQuery builds and the per-type rules
 * of ServiceHelper. The shared Types map gives each field a Java type name, and that type decides
 * both quoting and the operators offered. The expected strings keep the builder's exact spacing,
 * so any change to its whitespace fails these tests.
 */
using System.Collections.Generic;
using Xunit;
using ZenveDex.Office;

namespace ZenveDex.Tests.Office
{
    /// <summary>
    /// The rules the views' SQL rests on: TokenizedSqlQuery builds the statement a view sends over
    /// JDBC, ServiceHelper decides which fields may be queried and with which operators.
    /// </summary>
    public class OfficeSqlRulesTests
    {
        /// <summary>
        /// Maps field names to Java type names, in the form GetClassFields returns them; Height
        /// uses the primitive name double.
        /// </summary>
        private static readonly Dictionary<string, string> Types = new Dictionary<string, string>
        {
            { "Name", "java.lang.String" }, { "Age", "java.lang.Integer" }, { "Height", "double" },
        };

        [Fact]
        public void TheRowLimitAndConditionsFormTheWhereClauseAndOnlyNonNumericValuesAreQuoted()
        {
            var query = new TokenizedSqlQuery(SqlOperation.Select, new List<string> { "Name", "Age" }, "Demo.Person", Types,
                new Dictionary<string, string> { { "Name", "LIKE" }, { "Age", ">" } },
                new Dictionary<string, string> { { "Name", "O'Br%" }, { "Age", "30" } },
                new Dictionary<string, string> { { "Age", "DESC" }, { "Name", "ASC" } }, null, 5);

            // rownum <= 5 comes first in WHERE, the String value is quoted with its apostrophe
            // doubled and the Integer value stays bare, and ORDER BY follows the sort map's order,
            // Age before Name.
            Assert.Equal(" Select   Name,Age FROM Demo.Person  WHERE rownum <= 5 AND Name LIKE 'O''Br%' AND Age > 30     ORDER BY Age DESC,Name ASC",
                         query.GetFullSqlStatement());
        }

        [Fact]
        public void WithoutLimitOrConditionsThereIsNoWhereClause()
        {
            var query = new TokenizedSqlQuery(SqlOperation.Select, new List<string> { "Height" }, "Demo.Person", Types,
                null, null, new Dictionary<string, string> { { "Height", "ASC" } }, null, 0);

            // With a limit of 0 and null condition maps no WHERE is written, but the blanks around
            // where it would stand remain.
            Assert.Equal(" Select   Height FROM Demo.Person        ORDER BY Height ASC", query.GetFullSqlStatement());
        }

        [Fact]
        public void ReservedWordsAndUnsupportedTypesCannotBeQueried()
        {
            Assert.True(ServiceHelper.IsAllowedQuery("Name", "java.lang.String"));
            // The primitive type name int is accepted as well as the boxed name.
            Assert.True(ServiceHelper.IsAllowedQuery("Age", "int"));
            Assert.False(ServiceHelper.IsAllowedQuery("order", "java.lang.Integer"));
            Assert.False(ServiceHelper.IsAllowedQuery("Select", "java.lang.String"));
            // java.lang.Object cannot be queried, whatever the field's name.
            Assert.False(ServiceHelper.IsAllowedQuery("Photo", "java.lang.Object"));
        }

        [Fact]
        public void NumbersAreComparedByEqualityAndTextByLike()
        {
            List<string> numeric = ServiceHelper.GetExpression("java.lang.Long");
            List<string> text = ServiceHelper.GetExpression("java.lang.String");

            // The leading empty string is the choice of no condition; numbers offer = and != where
            // text offers LIKE and NOT LIKE.
            Assert.Equal(new[] { "", ">=", ">", "<=", "<", "=", "!=" }, numeric);
            Assert.Equal(new[] { "", ">=", ">", "<=", "<", "LIKE", "NOT LIKE" }, text);
            Assert.Equal("", ServiceHelper.GetSeparator("float"));
            // The separator wraps values in the statement: none for float, and a single quote for
            // Character, as for strings.
            Assert.Equal("'", ServiceHelper.GetSeparator("java.lang.Character"));
        }
    }
}
