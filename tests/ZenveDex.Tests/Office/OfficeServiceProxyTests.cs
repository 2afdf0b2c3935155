/*
 * Writes Person and Car entries into embedded spaces and reads them back through the office
 * service proxy and through the JDBC driver directly. The first test lists classes, field types
 * and row counts, then runs a TokenizedSqlQuery and checks the rows. The second connects by a jini
 * URL and shows that a URL naming no running space fails. Each test clears its space when it ends.
 */
using System.Collections.Generic;
using Xunit;
using ZenveDex.Core;
using ZenveDex.Core.Metadata;
using ZenveDex.Office;

namespace ZenveDex.Tests.Office
{
    /// <summary>The entry types the office tests write, as a user's code declares them.</summary>
    public class Person
    {
        [SpaceID]
        public int? Id { get; set; }
        public string Name { get; set; }
        public int? Age { get; set; }
    }

    public class Car
    {
        [SpaceID]
        public string Plate { get; set; }
        public string Make { get; set; }
        public double? Price { get; set; }
    }

    /// <summary>
    /// The office service proxy (012) lists the classes, fields and row counts of a space
    /// and reads rows by the SQL of a TokenizedSqlQuery, over the JDBC driver of the space.
    /// </summary>
    public class OfficeServiceProxyTests
    {
        private const string Url = "/./officeSpace";

        [Fact]
        public void ListsClassesFieldsCountsAndRowsOfASpace()
        {
            TestJvm.Ensure();
            ISpaceProxy space = new EmbeddedSpaceFactory("officeSpace").Create();
            space.Write(new Person { Id = 1, Name = "Ann", Age = 30 });
            space.Write(new Person { Id = 2, Name = "Bob", Age = 41 });
            space.Write(new Person { Id = 3, Name = "Cid", Age = 52 });
            space.Write(new Car { Plate = "K-1", Make = "Seat", Price = 20000 });
            // The space names the classes by their .NET full names, and the office proxy calls
            // below take these as class names.
            string person = typeof(Person).FullName, car = typeof(Car).FullName;

            IOfficeServiceProxy office = OfficeServiceProxyFactory.Instance.GetOfficeServiceProxy(Url);
            try
            {
                Assert.Contains(person, office.GetClassNames());
                Assert.Contains(car, office.GetClassNames());
                Dictionary<string, string> fields = office.GetClassFields(person);
                // Field types come back as Java type names, so the .NET string and int? properties
                // appear as java.lang.String and java.lang.Integer.
                Assert.Equal("java.lang.String", fields["Name"]);
                Assert.Equal("java.lang.Integer", fields["Age"]);
                Assert.Equal(3, office.Count(person));
                // The condition is SQL text: only Bob (41) and Cid (52) are over 35, which gives
                // 2.
                Assert.Equal(2, office.Count(person, "Age > 35"));
                Assert.Equal(1, office.Count(car));

                // The arguments are the operation, the selected fields, the class, the field
                // types, and then the operator, value and sort for each field, followed by null
                // and a limit of 0, which adds no rownum condition; Age >= 41 keeps Bob and Cid,
                // and DESC puts Cid first.
                var query = new TokenizedSqlQuery(SqlOperation.Select, new List<string> { "Name", "Age" }, person, fields,
                    new Dictionary<string, string> { { "Age", ">=" } }, new Dictionary<string, string> { { "Age", "41" } },
                    new Dictionary<string, string> { { "Age", "DESC" } }, null, 0);
                object[,] rows = office.ReadMultipleOfficeData(query);
                // There is one array row per entry, with the selected fields in order, and each
                // value comes back as a string, so Age is "52" and not 52.
                Assert.Equal(new object[,] { { "Cid", "52" }, { "Bob", "41" } }, rows);
            }
            finally
            {
                // The proxy is disposed and the space emptied even when an assertion above fails.
                office.Dispose();
                space.Clear(null);
            }
        }

        [Fact]
        public void TheDriverConnectsThroughARemoteUrlOnlyToASpaceThatRuns()
        {
            TestJvm.Ensure();
            ISpaceProxy space = new EmbeddedSpaceFactory("officeRemoteSpace").Create();
            space.Write(new Person { Id = 1, Name = "Ann", Age = 30 });
            // Loading the driver class registers it with DriverManager before getConnection runs.
            java.lang.Class.forName("com.fendelio.jdbc.driver.GDriver");

            // The wildcard jini URL finds the space by its name, here the embedded space started
            // above.
            java.sql.Connection connection = java.sql.DriverManager.getConnection("jdbc:zenvedex:url:jini://*/*/officeRemoteSpace");
            java.sql.ResultSet count = connection.createStatement().executeQuery("SELECT count (*) FROM " + typeof(Person).FullName);
            Assert.True(count.next());
            Assert.Equal("1", count.getObject(1).ToString());
            connection.close();
            // For a name no space runs under, getConnection throws, and the message includes that
            // name.
            var e = Assert.ThrowsAny<System.Exception>(() => java.sql.DriverManager.getConnection("jdbc:zenvedex:url:jini://*/*/officeNoSuchSpace"));
            Assert.Contains("officeNoSuchSpace", e.Message);
            space.Clear(null);
        }
    }
}
