/*
 * Both tests work on an embedded space named iteratorSpace and clear it before and after, so
 * entries left by another test do not change what an iterator yields. Each writes Person entries,
 * opens space iterators from a template or a SqlQuery with either a batch size or a
 * SpaceIteratorConfig, and checks the sequence that comes back for matching, order, projection and
 * disposal.
 */
using System.Linq;
using Xunit;
using ZenveDex.Core;

namespace ZenveDex.Tests.Space
{
    /// <summary>
    /// A space iterator goes through the entries that match, batch by batch, in the order
    /// its query asks for, with only the properties its query projects.
    /// </summary>
    public class SpaceIteratorTests
    {
        [Fact]
        public void IteratesOverTheMatchingEntries()
        {
            TestJvm.Ensure();
            var space = new EmbeddedSpaceFactory("iteratorSpace").Create();
            space.Clear(null);
            // Ages run 10, 20, 30, 40, 50; the Product written beside them checks that a Person
            // template yields no entry of another type.
            space.WriteMultiple(Enumerable.Range(1, 5).Select(i => new Person { Id = i, Name = "P" + i, Age = i * 10 }).ToArray());
            space.Write(new Product { Sku = "p1" });

            // A batch size of 2 splits the five people into three batches; the ids are sorted here
            // because a template alone sets no order.
            var ids = space.GetSpaceIterator(new Person(), 2).Select(p => p.Id.Value).OrderBy(i => i);
            Assert.Equal(new[] { 1, 2, 3, 4, 5 }, ids);
            var ages = space.GetSpaceIterator<Person>(new SqlQuery<Person>("Age >= ? ORDER BY Age DESC").SetParameters(30), 1).Select(p => p.Age.Value);
            Assert.Equal(new[] { 50, 40, 30 }, ages);
            // Age > 30 leaves ages 40 and 50, and with only Name projected Age comes back null, so
            // each string ends in "/".
            var ordered = space.GetSpaceIterator<Person>(new SqlQuery<Person>("Age > ? ORDER BY Age") { Projections = new[] { "Name" } }.SetParameters(30), 1);
            Assert.Equal(new[] { "P4/", "P5/" }, ordered.Select(p => p.Name + "/" + p.Age));
            var byConfig = space.GetSpaceIterator<Person>(new SqlQuery<Person>("Age = ?") { Projections = new[] { "Age" } }.SetParameters(20), new SpaceIteratorConfig());
            Assert.Equal(new[] { "/20" }, byConfig.Select(p => p.Name + "/" + p.Age));
            // A template that matches nothing yields an empty sequence rather than an error.
            Assert.Empty(space.GetSpaceIterator(new Person { Name = "none" }));
            space.Clear(null);
        }

        [Fact]
        public void DisposingAnIteratorReleasesThatIteratorOnly()
        {
            TestJvm.Ensure();
            var space = new EmbeddedSpaceFactory("iteratorSpace").Create();
            space.Clear(null);
            space.WriteMultiple(new[] { new Person { Id = 1 }, new Person { Id = 2 } });
            var kept = space.GetSpaceIterator(new Person(), new SpaceIteratorConfig());
            var disposed = space.GetSpaceIterator(new Person(), 1);
            disposed.Dispose();

            // Only the disposed iterator throws on MoveNext; the other one on the same space still
            // yields an entry.
            Assert.ThrowsAny<System.Exception>(() => disposed.MoveNext());
            Assert.True(kept.MoveNext());
            kept.Dispose();
            space.Clear(null);
        }
    }
}
