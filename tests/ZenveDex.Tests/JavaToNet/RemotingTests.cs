/*
 * Tests a service published on the domain's service host and called through the executor remoting
 * proxies built on a space. Each test gets a cleared embedded space from Space() and publishes a
 * service instance. It calls the service through a proxy and unpublishes it in a finally block, so
 * a failed assertion still removes the registration from the static host. The first test covers
 * results, the caller's transaction and a broadcast proxy whose results go through SumReducer. The
 * second covers a thrown exception, a Begin/End pair and an interface that nothing publishes.
 */
using System;
using Xunit;
using ZenveDex.Core;
using ZenveDex.Core.Executors;
using ZenveDex.Tests.Space;
using ZenveDex.XAP.Remoting;
using ZenveDex.XAP.Remoting.Executors;
using ZenveDex.XAP.Remoting.Hosting;

namespace ZenveDex.Tests.JavaToNet
{
    /// <summary>
    /// A service published on the domain's service host, called through the executor
    /// remoting proxies (single and broadcast) whose invocations travel as space tasks.
    /// </summary>
    public class RemotingTests
    {
        private static ISpaceProxy Space()
        {
            // The JVM is ensured before the space is created, and Clear(null) empties the shared
            // "remotingSpace" so the counts below start from what each test writes.
            TestJvm.Ensure();
            var space = new EmbeddedSpaceFactory("remotingSpace").Create();
            space.Clear(null);
            return space;
        }

        [Fact]
        public void CallsAPublishedServiceThroughTheSpace()
        {
            var space = Space();
            space.Write(new Person { Id = 1, Name = "Ann", Age = 30 });
            space.Write(new Person { Id = 2, Name = "Bob", Age = 12 });
            IServiceRegistration registration = DomainServiceHost.Host.Publish(new Greeter { Space = space });
            try
            {
                IGreeter single = new ExecutorRemotingProxyBuilder<IGreeter>(space).CreateProxy();
                // Greet appends one "hi Zed;" per repetition, so times = 2 gives the text twice.
                Assert.Equal("hi Zed;hi Zed;", single.Greet("Zed", 2));
                ITransaction tx = space.CreateLocalTransaction();
                space.Write(new Person { Id = 3, Name = "Cid", Age = 45 }, tx);
                // Ann and Bob are committed and Cid is written only under tx, so the count reaches
                // 3 only if the service counts with the transaction the caller passed.
                Assert.Equal(3, single.CountPeopleIn(tx)); // the service gets the caller's transaction
                // Aborting discards Cid, leaving two people for the broadcast count.
                tx.Abort();

                IGreeter broadcast = new ExecutorBroadcastRemotingProxyBuilder<IGreeter>(space) { ResultReducer = new SumReducer() }.CreateProxy();
                // SumReducer returns sum × 100 + number of results: one result of 2 gives 2 × 100
                // + 1 = 201, so the value shows both the count and how many results were reduced.
                Assert.Equal(201, broadcast.CountPeople()); // 2 people, 1 result
            }
            finally
            {
                DomainServiceHost.Host.Unpublish(registration);
                space.Clear(null);
            }
        }

        [Fact]
        public void ServiceErrorsComeBackAndAsyncPairsMapToAsyncExecution()
        {
            var space = Space();
            IServiceRegistration registration = DomainServiceHost.Host.Publish(new Calculator());
            try
            {
                ICalculator calculator = new ExecutorRemotingProxyBuilder<ICalculator>(space).CreateProxy();
                // Calculator's own BeginAdd and EndAdd throw NotSupportedException, so 9 can only
                // come from the proxy running the pair as an asynchronous call of Add(4, 5).
                Assert.Equal(9, calculator.EndAdd(calculator.BeginAdd(4, 5, null, null)));
                // The exception the service throws reaches the caller with its own type.
                Assert.Throws<DivideByZeroException>(() => calculator.Divide(1, 0));

                // Nothing publishes INotPublished, so the call fails with a remoting exception
                // whose message names the interface.
                var missing = Assert.Throws<ZenveDexRemotingException>(() => new ExecutorRemotingProxyBuilder<INotPublished>(space).CreateProxy().Ping());
                Assert.Contains(typeof(INotPublished).FullName, missing.Message);
            }
            finally
            {
                DomainServiceHost.Host.Unpublish(registration);
            }
        }
    }

    public interface IGreeter
    {
        string Greet(string name, int times);
        int CountPeople();
        int CountPeopleIn(ITransaction tx);
    }

    public class Greeter : IGreeter
    {
        /// <summary>
        /// Must be set before CountPeople or CountPeopleIn is called; both count through it.
        /// </summary>
        public ISpaceProxy Space;

        public string Greet(string name, int times)
        {
            string s = "";
            for (int i = 0; i < times; i++)
                s += "hi " + name + ";";
            return s;
        }

        public int CountPeople()
        {
            return Space.Count(new Person());
        }

        public int CountPeopleIn(ITransaction tx)
        {
            return Space.Count(new Person(), tx);
        }
    }

    public class SumReducer : IRemoteResultReducer
    {
        public object Reduce(SpaceRemotingResultsCollection results, ISpaceRemotingInvocation invocation)
        {
            int sum = 0;
            // Each result is cast to int, so every result of the invocation must be an int.
            foreach (SpaceRemotingResult r in results)
                sum += (int)r.Result;
            return sum * 100 + results.Count;
        }
    }

    public interface ICalculator
    {
        IAsyncResult BeginAdd(int a, int b, AsyncCallback callback, object state);
        int EndAdd(IAsyncResult result);
        int Add(int a, int b);
        int Divide(int a, int b);
    }

    public interface INotPublished
    {
        int Ping();
    }

    public class Calculator : ICalculator
    {
        public IAsyncResult BeginAdd(int a, int b, AsyncCallback callback, object state) { throw new NotSupportedException(); }
        public int EndAdd(IAsyncResult result) { throw new NotSupportedException(); }
        public int Add(int a, int b) { return a + b; }
        public int Divide(int a, int b) { return a / b; }
    }
}
