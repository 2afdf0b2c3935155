using Xunit;
using ZenveDex.Core;

namespace ZenveDex.Tests.Space
{
    /// <summary>
    /// Operations under a transaction of the proxy's distributed (embedded) manager, of a
    /// local manager and of a found Jini manager take effect on commit and are undone on abort.
    /// </summary>
    public class TransactionTests
    {
        [Fact]
        public void CommittedWritesStayAbortedWritesGo()
        {
            TestJvm.Ensure();
            var space = new EmbeddedSpaceFactory("transactionSpace").Create();
            space.Clear(null);

            ITransaction tx = space.CreateLocalTransaction();
            space.Write(new Trade { Id = 1, Desk = "fx", Amount = 10 }, tx);
            Assert.Equal(1, space.Count(new Trade(), tx));
            Assert.Equal(0, space.Count(new Trade()));
            tx.Commit();
            Assert.Equal(10, space.ReadById<Trade>(1).Amount);

            ITransactionManager local = SpaceProxyProviderFactory.Instance.CreateLocalTransactionManager(space);
            tx = local.Create();
            space.Write(new Trade { Id = 2, Desk = "fx", Amount = 20 }, tx);
            space.Take(new Trade { Id = 1 }, tx);
            Assert.Equal(1, space.Count(new Trade { Desk = "fx" }, tx));
            tx.Abort();
            Assert.Null(space.ReadById<Trade>(2));
            Assert.Equal(10, space.ReadById<Trade>(1).Amount);

            tx = SpaceProxyProviderFactory.Instance.FindJiniTransactionManager().Create(60000);
            space.Take(new Trade { Id = 1 }, tx);
            Assert.Equal(0, space.Count(new Trade()));
            tx.Abort();
            Assert.Equal(1, space.Count(new Trade()));
            space.Clear(null);
        }
    }
}
