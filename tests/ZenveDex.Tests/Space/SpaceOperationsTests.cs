/*
 * Each test takes a cleared embedded space from Space(), writes People() or entries of its own,
 * asserts the results of one group of operations and clears the space again at the end, so the
 * tests sharing operationsSpace each start from a known state. Person entries are keyed by Id, and
 * every count and value asserted below follows from the three people and two products written.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using Xunit;
using ZenveDex.Core;
using ZenveDex.Core.Exceptions;

namespace ZenveDex.Tests.Space
{
    /// <summary>
    /// Write, read, take, count and clear (single and multiple, by template and by id(s)),
    /// write modifiers, change and aggregate, on an embedded space.
    /// </summary>
    public class SpaceOperationsTests
    {
        /// <summary>
        /// TestJvm.Ensure runs before the factory so the JVM is up when the space is created;
        /// Clear(null) removes entries of every type.
        /// </summary>
        private static ISpaceProxy Space()
        {
            TestJvm.Ensure();
            var space = new EmbeddedSpaceFactory("operationsSpace").Create();
            space.Clear(null);
            return space;
        }

        /// <summary>
        /// Ages 30, 40 and 50 are the inputs that the change and aggregate test traces its numbers
        /// from.
        /// </summary>
        private static Person[] People()
        {
            return new[]
            {
                new Person { Id = 1, Name = "Ann", Age = 30 },
                new Person { Id = 2, Name = "Bob", Age = 40 },
                new Person { Id = 3, Name = "Cid", Age = 50 },
            };
        }

        [Fact]
        public void WritesReadsTakesCountsAndClearsEntriesOfTwoTypes()
        {
            var space = Space();
            // WriteMultiple returns one result for each entry written, so three people give a
            // length of 3.
            Assert.Equal(3, space.WriteMultiple(People()).Length);
            space.Write(new Product { Sku = "p1", Category = "tools", Price = 9.5, Stock = 10 });
            space.Write(new Product { Sku = "p2", Category = "food", Price = 1.25, Stock = 3 });

            // Count with no template counts every type: three people plus two products gives 5.
            Assert.Equal(5, space.Count());
            Assert.Equal(3, space.Count(new Person()));
            Assert.Equal("Bob", space.Read(new Person { Age = 40 }).Name);
            Assert.Equal(1.25, space.Read(new Product { Category = "food" }).Price);
            Assert.Equal("Cid", space.ReadById<Person>(3).Name);
            // ReadByIds keeps the order of the ids it is given and puts null where no entry
            // matches, here for id 99.
            Assert.Equal(new[] { "Cid", null, "Ann" }, space.ReadByIds<Person>(new object[] { 3, 99, 1 }).ResultsArray.Select(p => p == null ? null : p.Name));

            Assert.Equal("Ann", space.Take(new Person { Name = "Ann" }).Name);
            // The take above removed Ann, so reading id 1 now gives null.
            Assert.Null(space.ReadById<Person>(1));
            Assert.Equal(new[] { "Bob", null }, space.TakeByIds<Person>(new object[] { 2, 99 }).ResultsArray.Select(p => p == null ? null : p.Name));
            // With Ann and Bob taken, Cid (id 3) is the only Person left for TakeMultiple.
            Assert.Equal(new[] { 3 }, space.TakeMultiple(new Person()).Select(p => p.Id.Value));
            Assert.Equal(0, space.Count(new Person()));

            // Clear with a template removes only the matching entries, leaving p2 of category
            // food.
            space.Clear(new Product { Category = "tools" });
            Assert.Equal(new[] { "p2" }, space.ReadMultiple(new Product()).Select(p => p.Sku));
            space.Clear(null);
            Assert.Equal(0, space.Count());
        }

        [Fact]
        public void WriteModifiersChooseBetweenWriteAndUpdate()
        {
            var space = Space();
            space.Write(new Person { Id = 1, Name = "Ann", Age = 30 });

            // WriteOnly refuses an id already in the space and UpdateOnly refuses one that is not;
            // the next assert shows the refused write stored nothing.
            Assert.Throws<EntryAlreadyInSpaceException>(() => space.Write(new Person { Id = 1, Name = "X" }, null, 0, 0, WriteModifiers.WriteOnly));
            Assert.Throws<EntryNotInSpaceException>(() => space.Write(new Person { Id = 2, Name = "X" }, null, 0, 0, WriteModifiers.UpdateOnly));
            Assert.Null(space.ReadById<Person>(2));

            // A partial update changes only the properties that are set.
            space.Write(new Person { Id = 1, Age = 31 }, null, 0, 0, WriteModifiers.PartialUpdate | WriteModifiers.UpdateOnly);
            var ann = space.ReadById<Person>(1);
            Assert.Equal("Ann", ann.Name);
            Assert.Equal(31, ann.Age);

            // The proxy's default modifiers apply to writes that give none.
            space.WriteModifiers = WriteModifiers.WriteOnly;
            try
            {
                // The try/finally puts the default back, so a failing assert cannot leave
                // WriteOnly set for the writes that follow.
                Assert.Throws<EntryAlreadyInSpaceException>(() => space.Write(new Person { Id = 1, Name = "Dup" }));
            }
            finally
            {
                space.WriteModifiers = WriteModifiers.UpdateOrWrite;
            }
            // Under UpdateOrWrite without PartialUpdate the whole entry is replaced, so Name,
            // which is not set here, reads back as null.
            space.Write(new Person { Id = 1, Age = 32 });
            Assert.Null(space.ReadById<Person>(1).Name);
            space.Clear(null);
        }

        [Fact]
        public void WriteMultipleReportsEachEntryOfAPartialFailure()
        {
            var space = Space();
            space.WriteMultiple(People());
            // Id 60 is not in the space, so UpdateOnly fails for that entry alone while ids 3 and
            // 1 exist.
            var e = Assert.Throws<WriteMultipleException>(() => space.WriteMultiple(
                new[] { new Person { Id = 3, Name = "C" }, new Person { Id = 60, Name = "X" }, new Person { Id = 1, Name = "A" } }, null, 0, WriteModifiers.UpdateOnly));
            // The results line up with the entries passed in: the two updates give Lease and id 60
            // gives Error, and the next lines show the failure holds the exception and does not
            // undo the update of id 1.
            Assert.Equal(new[] { "Lease", "Error", "Lease" }, e.Results.Select(r => r.ResultType.ToString()));
            Assert.IsType<EntryNotInSpaceException>(e.Results[1].Exception);
            Assert.Equal("A", space.ReadById<Person>(1).Name);
            space.Clear(null);
        }

        [Fact]
        public void ChangesPropertiesAndAggregatesThem()
        {
            var space = Space();
            space.WriteMultiple(People());

            // A template with only Id 1 matches Ann alone; Increment adds 5 to her Age, 30
            // becoming 35.
            var byId = space.Change(new Person { Id = 1 }, new ChangeSet().Increment("Age", 5));
            Assert.Equal(1, byId.NumberOfChangedEntries);
            Assert.Equal(35, space.ReadById<Person>(1).Age);
            // After the increment the ages are 35, 40 and 50, so Age > 36 matches Bob and Cid, the
            // two entries changed.
            var bySql = space.Change(new SqlQuery<Person>("Age > ?").SetParameters(36), new ChangeSet().Set("Name", "Old"));
            Assert.Equal(2, bySql.NumberOfChangedEntries);
            Assert.Equal(2, space.Count(new Person { Name = "Old" }));

            // Results come back by the position of each aggregation in the set: sum 35 + 40 + 50 =
            // 125, count 3, max 50, min 35, average 125 / 3, and the entry with the largest Age,
            // Cid with id 3.
            var result = space.Aggregate(new SqlQuery<Person>("Age >= ?").SetParameters(0),
                new AggregationSet().Sum("Age").Count().MaxValue("Age").MinValue("Age").Average("Age").MaxEntry("Age"));
            Assert.Equal(6, result.Count);
            // Convert.ToInt64 lets the comparison hold whatever integral type the aggregation
            // returns.
            Assert.Equal(125L, Convert.ToInt64(result.Get(0)));
            Assert.Equal(3L, Convert.ToInt64(result.Get(1)));
            Assert.Equal(50L, Convert.ToInt64(result.Get(2)));
            Assert.Equal(35L, Convert.ToInt64(result.Get(3)));
            Assert.Equal(125.0 / 3, Convert.ToDouble(result.Get(4)), 6);
            Assert.Equal(3, ((Person)result.Get(5)).Id);
            space.Clear(null);
        }

        [Fact]
        public void TakeIfExistsWaitsOnlyForAnEntryThatIsLocked()
        {
            var space = Space();
            var watch = Stopwatch.StartNew();
            // With no matching entry at all, TakeIfExists returns null at once instead of waiting
            // out its 3000 ms.
            Assert.Null(space.TakeIfExists(new Person { Name = "Nobody" }, 3000));
            Assert.True(watch.ElapsedMilliseconds < 1500, watch.ElapsedMilliseconds + " ms");
            watch.Restart();
            // Take with a timeout does wait it out, about 400 ms, before returning null.
            Assert.Null(space.Take(new Person { Name = "Nobody" }, 400));
            Assert.True(watch.ElapsedMilliseconds >= 350, watch.ElapsedMilliseconds + " ms");

            // Taken under a transaction the entry still exists: TakeIfExists waits for the abort.
            space.Write(new Person { Id = 1, Name = "Ann", Age = 30 });
            var tx = space.CreateLocalTransaction();
            // The take under tx locks Ann without removing her for others, so the TakeIfExists
            // below waits.
            Assert.Equal(1, space.Take(new Person { Id = 1 }, tx).Id);
            // The abort after 300 ms releases Ann, and the waiting TakeIfExists then takes her
            // well inside its 5000 ms.
            new Thread(() => { Thread.Sleep(300); tx.Abort(); }).Start();
            Assert.Equal("Ann", space.TakeIfExists(new Person { Name = "Ann" }, 5000).Name);
            // That take was outside any transaction, so no Person remains.
            Assert.Equal(0, space.Count(new Person()));
        }
    }
}
