/*
 * Tests running space tasks and distributed space tasks in an embedded space, both synchronously
 * through Execute and asynchronously through BeginExecute/EndExecute. Each test takes a cleared
 * space from Space() and writes Person entries. It then compares what a task computes from the
 * proxy it is given with the entries it knows are there. Distributed tasks end in their own
 * Reduce, and FilteredTask is also its own results filter, recording what it saw so Reduce can
 * report it. The other tests cover the type and message of a task's exception, a null result, and
 * a task running under the caller's transaction.
 */
using System;
using Xunit;
using ZenveDex.Core;
using ZenveDex.Core.Executors;
using ZenveDex.Tests.Space;

namespace ZenveDex.Tests.JavaToNet
{
    /// <summary>
    /// Space tasks and distributed space tasks sent to the space, which hands them back to
    /// .NET (JavaToNet, task executers bundle) to run with the space's proxy; distributed results
    /// go to the caller's reducer (reducer callbacks bundle).
    /// </summary>
    public class TaskExecutionTests
    {
        private static ISpaceProxy Space()
        {
            // The JVM is ensured before the space is created, and Clear(null) empties the shared
            // "taskSpace" so each test starts from its own entries.
            TestJvm.Ensure();
            var space = new EmbeddedSpaceFactory("taskSpace").Create();
            space.Clear(null);
            return space;
        }

        [Fact]
        public void ExecutesTasksInTheSpaceAndReducesDistributedResults()
        {
            var space = Space();
            space.WriteMultiple(new[]
            {
                new Person { Id = 1, Name = "Ann", Age = 30 },
                new Person { Id = 2, Name = "Bob", Age = 12 },
                new Person { Id = 3, Name = "Cid", Age = 45 },
            });

            // With MinAge 18 only Ann (30) and Cid (45) qualify: 30 + 45 = 75.
            Assert.Equal(75, space.Execute(new SumAgesTask { MinAge = 18 }));
            // MinAge 0 adds Bob's 12: 30 + 12 + 45 = 87, this time through the asynchronous pair.
            Assert.Equal(87, space.EndExecute(space.BeginExecute(new SumAgesTask { MinAge = 0 }, null, null)));
            // The task's own writes go through the proxy it is given, into the same space.
            Assert.Equal(4, space.Execute(new WriteAndCountTask { Id = 4, Name = "Dan" }));
            // Read back outside the task, Dan shows the task's write landed in the same space.
            Assert.Equal("Dan", space.ReadById<Person>(4).Name);
            // The space yields one result, the count of 4, which CountAndReduceTask.Reduce turns
            // into this text.
            Assert.Equal("1 result(s), 4 people", space.EndExecute(space.BeginExecute(new CountAndReduceTask(), null, null)));
            space.Clear(null);
        }

        [Fact]
        public void ATaskExceptionReachesTheCallerWithItsType()
        {
            var space = Space();
            space.Write(new Person { Id = 1, Name = "Ann", Age = 30 });

            var sync = Assert.Throws<InvalidOperationException>(() => space.Execute(new FailingTask()));
            // The message carries the count the task took before throwing, one person here.
            Assert.Equal("failed with 1 people", sync.Message);
            // On the asynchronous path the exception surfaces at EndExecute with the same type and
            // message.
            var async = Assert.Throws<InvalidOperationException>(() => space.EndExecute(space.BeginExecute(new FailingTask(), null, null)));
            Assert.Equal("failed with 1 people", async.Message);
            space.Clear(null);
        }

        [Fact]
        public void ANullResultComesBackAsNull()
        {
            var space = Space();
            // A task returning null gives null on both paths.
            Assert.Null(space.Execute(new NullTask()));
            Assert.Null(space.EndExecute(space.BeginExecute(new NullTask(), null, null)));
        }

        [Fact]
        public void ATaskRunsUnderTheCallersTransaction()
        {
            var space = Space();
            space.Write(new Person { Id = 1, Name = "Ann", Age = 30 });
            ITransaction tx = space.CreateLocalTransaction();
            space.Write(new Person { Id = 2, Name = "Bob", Age = 12 }, tx);

            // Ann is committed and Bob exists only under tx; passing tx lets the task count both,
            // and the "tx " prefix shows it received a non-null transaction.
            Assert.Equal("tx 2", space.Execute(new CountUnderTxTask(), null, tx));
            tx.Abort();
            space.Clear(null);
        }

        [Fact]
        public void APartitionFailureIsHandedToTheFilterAndReducerNotThrown()
        {
            var space = Space();
            // One instance serves both calls, and _seen is rewritten by the filter before each
            // Reduce.
            var task = new FilteredTask();

            // No entries: the task throws; its int result is missing, the exception is reduced.
            Assert.Equal("1/1 ArgumentException:empty space", space.EndExecute(space.BeginExecute(task, null, null)));
            // With Ann present, the same task returns her age, 30, as its result.
            space.Write(new Person { Id = 1, Name = "Ann", Age = 30 });
            Assert.Equal("1/1 30", space.EndExecute(space.BeginExecute(task, null, null)));
            space.Clear(null);
        }
    }

    [Serializable]
    public class SumAgesTask : ISpaceTask<int>
    {
        public int MinAge;

        public int Execute(ISpaceProxy spaceProxy, ITransaction tx)
        {
            int sum = 0;
            // A Person with a null Age fails the lifted >= comparison and is skipped, so Value is
            // only read when Age has a value; an entry written without an age adds nothing.
            foreach (Person p in spaceProxy.ReadMultiple(new Person()))
                if (p.Age >= MinAge)
                    sum += p.Age.Value;
            return sum;
        }
    }

    [Serializable]
    public class WriteAndCountTask : ISpaceTask<int>
    {
        public int Id;
        public string Name;

        public int Execute(ISpaceProxy spaceProxy, ITransaction tx)
        {
            // Only Id and Name are set, and the write goes through the proxy passed to the task.
            spaceProxy.Write(new Person { Id = Id, Name = Name });
            return spaceProxy.Count(new Person());
        }
    }

    [Serializable]
    public class CountAndReduceTask : IDistributedSpaceTask<string, int>
    {
        public int Execute(ISpaceProxy spaceProxy, ITransaction tx)
        {
            return spaceProxy.Count(new Person());
        }

        public string Reduce(SpaceTaskResultsCollection<int> results)
        {
            int total = 0;
            foreach (var r in results)
                total += r.Result;
            // For example, one result of 4 gives "1 result(s), 4 people".
            return results.Count + " result(s), " + total + " people";
        }
    }

    [Serializable]
    public class NullTask : ISpaceTask<string>
    {
        public string Execute(ISpaceProxy spaceProxy, ITransaction tx)
        {
            return null;
        }
    }

    [Serializable]
    public class CountUnderTxTask : ISpaceTask<string>
    {
        public string Execute(ISpaceProxy spaceProxy, ITransaction tx)
        {
            // The "tx " / "no tx " prefix records whether a transaction reached the task, and the
            // count is taken under that transaction.
            return (tx == null ? "no tx " : "tx ") + spaceProxy.Count(new Person(), tx);
        }
    }

    [Serializable]
    public class FailingTask : ISpaceTask<int>
    {
        public int Execute(ISpaceProxy spaceProxy, ITransaction tx)
        {
            throw new InvalidOperationException("failed with " + spaceProxy.Count(new Person()) + " people");
        }
    }

    [Serializable]
    public class FilteredTask : IDistributedSpaceTask<string, int>, ISpaceTaskResultsFilter<int>
    {
        /// <summary>
        /// NonSerialized keeps _seen out of the serialized task; GetFilterDecision sets it and
        /// Reduce reads it on the same instance.
        /// </summary>
        [NonSerialized]
        private string _seen;

        public int Execute(ISpaceProxy spaceProxy, ITransaction tx)
        {
            // When no Person exists, Read returns null, and that case becomes the exception the
            // reducer reports.
            Person p = spaceProxy.Read(new Person());
            if (p == null)
                throw new ArgumentException("empty space");
            return p.Age.Value;
        }

        public SpaceTaskFilterDecision GetFilterDecision(SpaceTaskFilterInfo<int> info)
        {
            // For one expected result that has just been received, this gives "1/1".
            _seen = info.TotalExpectedResults + "/" + info.ReceivedResults.Count;
            return SpaceTaskFilterDecision.Continue;
        }

        public string Reduce(SpaceTaskResultsCollection<int> results)
        {
            // Only the first result is used; it holds either the exception Execute threw or its
            // int, and the exception is checked first.
            SpaceTaskResult<int> r = results[0];
            // With an empty space this gives "1/1" + " " + "ArgumentException:empty space".
            return _seen + " " + (r.Exception != null ? r.Exception.GetType().Name + ":" + r.Exception.Message : r.Result.ToString());
        }
    }
}
