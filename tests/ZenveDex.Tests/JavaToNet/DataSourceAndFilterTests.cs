/*
 * Runs embedded spaces with a custom external data source or space filter and uses each
 * component's Log to check which calls the space makes, and in what order. Create makes sure the
 * test JVM is up before a space is built. Each test shuts the space down before asserting, so
 * shutdown and dispose entries are already logged. PeopleSource and ManagedPeople build rows from
 * the custom properties, and ListEnumerator hands those rows to the space. UpperCaseFilter
 * uppercases names on BeforeWrite and BeforeUpdate, so later reads reveal whether the filter's
 * change was kept.
 */
using System.Collections.Generic;
using System.Linq;
using Xunit;
using ZenveDex.Core;
using ZenveDex.Core.Events;
using ZenveDex.Core.Filters;
using ZenveDex.Core.Persistency;
using ZenveDex.Tests.Space;

namespace ZenveDex.Tests.JavaToNet
{
    /// <summary>
    /// An external data source and a space filter given to an embedded space, called by
    /// the space through JavaToNet (persistency and space filter bundles).
    /// </summary>
    public class DataSourceAndFilterTests
    {
        private static ISpaceProxy Create(string name, ExternalDataSourceConfig dataSource, params SpaceFilterConfig[] filters)
        {
            // The JVM must be running before EmbeddedSpaceFactory is used.
            TestJvm.Ensure();
            var factory = new EmbeddedSpaceFactory(name) { ExternalDataSource = dataSource };
            // Filters is assigned only when at least one config is given; otherwise the factory
            // keeps its own value.
            if (filters.Length > 0)
                factory.Filters = filters.ToList();
            return factory.Create();
        }

        /// <summary>
        /// Custom properties read by the sources: prefix names the rows and rows is their count.
        /// For example, Rows(2) gives row1 and row2 to PeopleSource.
        /// </summary>
        private static Dictionary<string, string> Rows(int count)
        {
            return new Dictionary<string, string> { { "prefix", "row" }, { "rows", count.ToString() } };
        }

        [Fact]
        public void ADataSourceLoadsTheSpaceGetsItsChangesAndShutsDownWithIt()
        {
            var source = new PeopleSource();
            var space = Create("dataSourceSpace", new ExternalDataSourceConfig { Instance = source, CustomProperties = Rows(2) });

            // Both rows come from InitialLoad; names are sorted, so the check ignores read order.
            Assert.Equal(new[] { "row1", "row2" }, space.ReadMultiple(new Person()).Select(p => p.Name).OrderBy(n => n));
            space.Write(new Person { Id = 7, Name = "Gus", Age = 7 });
            // Id 1 already exists from the load, so this write reaches ExecuteBulk as an Update,
            // while the new id 7 arrived as a Write.
            space.Write(new Person { Id = 1, Name = "row1b", Age = 99 });
            // Taking id 2 reaches the source as Remove, which leaves rows 1 and 7 in Rows.
            Assert.Equal("row2", space.Take(new Person { Id = 2 }).Name);
            Assert.Equal(new[] { 1, 7 }, source.Rows.Keys.OrderBy(k => k));
            Assert.Equal("row1b", source.Rows[1].Name);

            space.GetServerAdmin().Shutdown();
            // The log holds init with the prefix, the initial load, then one entry per change in
            // the order made, and shutdown last.
            Assert.Equal(new[] { "init row", "initial load", "Write 7", "Update 1", "Remove 2", "shutdown" }, source.Log);
        }

        [Fact]
        public void AFilterSeesTheOperationsItIsRegisteredForAndItsChangesAreKept()
        {
            var filter = new UpperCaseFilter();
            var space = Create("filterSpace", null, new SpaceFilterConfig
            {
                Filter = filter,
                Name = "upper",
                Priority = FilterPriority.High,
                FilterOperations = new List<FilterOperation> { FilterOperation.BeforeWrite, FilterOperation.AfterRead, FilterOperation.BeforeTake, FilterOperation.BeforeNotify },
            });

            // Registering this listener is what logs "BeforeNotify cid", ahead of any write.
            space.CreateDataEventSession().AddListener(new Person { Name = "cid" }, (sender, e) => { }, DataEventType.Write);
            space.Write(new Person { Id = 1, Name = "ann", Age = 30 });
            // BeforeWrite uppercased the name before it was stored; AfterRead then logs the stored
            // ANN.
            Assert.Equal("ANN", space.ReadById<Person>(1).Name);
            // The take template has no Name, so BeforeTake logs an empty name.
            Assert.Equal(30, space.Take(new Person { Age = 30 }).Age);

            space.GetServerAdmin().Shutdown();
            // Only the four registered operations appear, between init (space name and priority)
            // and the dispose on shutdown.
            Assert.Equal(new[] { "init filterSpace High", "BeforeNotify cid", "BeforeWrite ann", "AfterRead ANN", "BeforeTake ", "disposed" }, filter.Log);
        }

        [Fact]
        public void AnUpdateReachesTheFilterAsTwoEntriesAndAChangeAsBeforeAndAfterChange()
        {
            var filter = new UpperCaseFilter();
            var space = Create("changeFilterSpace", null, new SpaceFilterConfig
            {
                Filter = filter,
                Name = "upper",
                FilterOperations = new List<FilterOperation> { FilterOperation.BeforeUpdate, FilterOperation.AfterUpdate, FilterOperation.BeforeChange, FilterOperation.AfterChange },
            });

            space.Write(new Person { Id = 1, Name = "ann", Age = 30 });
            // The same id again makes this an update. The two-entry Process sees old ann and new
            // bea, and BeforeUpdate uppercases bea.
            space.Write(new Person { Id = 1, Name = "bea", Age = 30 });
            Assert.Equal("BEA", space.ReadById<Person>(1).Name);
            // A Change reaches the filter as BeforeChange with the stored BEA and AfterChange with
            // cy. The one-entry Process only uppercases on BeforeWrite, so cy stays lowercase.
            space.Change(new Person { Id = 1 }, new ChangeSet().Set("Name", "cy"));

            space.GetServerAdmin().Shutdown();
            // No Priority was set, and init reports Lowest; AfterUpdate pairs the old ann with the
            // stored BEA.
            Assert.Equal(new[] { "init changeFilterSpace Lowest", "BeforeUpdate ann -> bea", "AfterUpdate ann -> BEA", "BeforeChange BEA", "AfterChange cy", "disposed" }, filter.Log);
        }

        [Fact]
        public void AReadOnlyOrOnlyManagedDataSourceIsLoadedButGetsNoChanges()
        {
            var readOnly = new PeopleSource();
            // With Usage ReadOnly the initial load still runs, but the write of Eve never reaches
            // ExecuteBulk.
            var space = Create("readOnlySourceSpace", new ExternalDataSourceConfig { Instance = readOnly, CustomProperties = Rows(1), Usage = Usage.ReadOnly });
            space.Write(new Person { Id = 5, Name = "Eve" });
            // One loaded row plus Eve.
            Assert.Equal(2, space.Count(new Person()));
            space.GetServerAdmin().Shutdown();
            Assert.Equal(new[] { "init row", "initial load", "shutdown" }, readOnly.Log);

            // ManagedPeople has no ExecuteBulk, so the write of Ivy shows only in the count and
            // not in its log.
            var managed = new ManagedPeople();
            space = Create("managedSourceSpace", new ExternalDataSourceConfig { Instance = managed, CustomProperties = Rows(3) });
            space.Write(new Person { Id = 9, Name = "Ivy" });
            // Three loaded rows plus Ivy.
            Assert.Equal(4, space.Count(new Person()));
            space.GetServerAdmin().Shutdown();
            Assert.Equal(new[] { "init 3", "initial load", "shutdown" }, managed.Log);
        }
    }

    /// <summary>
    /// Hands a fixed list to the space one item per MoveNext. _index starts at -1, so the first
    /// MoveNext lands on item 0. Current is valid only after a MoveNext that returned true.
    /// </summary>
    public class ListEnumerator : IDataEnumerator
    {
        private readonly List<object> _items;
        private int _index = -1;

        public ListEnumerator(List<object> items)
        {
            _items = items;
        }

        public bool MoveNext() { return ++_index < _items.Count; }
        public object Current { get { return _items[_index]; } }
        public void Dispose() { }
    }

    /// <summary>
    /// Records every call in Log and mirrors the space's changes into Rows, keyed by Person.Id.
    /// </summary>
    public class PeopleSource : AbstractExternalDataSource
    {
        public readonly Dictionary<int, Person> Rows = new Dictionary<int, Person>();
        public readonly List<string> Log = new List<string>();

        public override void Init(Dictionary<string, string> properties)
        {
            // Calls base.Init before GetProperty reads prefix from the same properties.
            base.Init(properties);
            Log.Add("init " + GetProperty("prefix"));
        }

        public override IDataEnumerator InitialLoad()
        {
            Log.Add("initial load");
            var items = new List<object>();
            // Builds rows 1 through rows, each named prefix + i with age 20 + i; a missing rows
            // property gives 0 and an empty load.
            for (int i = 1; i <= GetIntProperty("rows", 0); i++)
                items.Add(new Person { Id = i, Name = GetProperty("prefix") + i, Age = 20 + i });
            return new ListEnumerator(items);
        }

        public override IDataEnumerator GetEnumerator(Query query)
        {
            // Answers every query with no items.
            return new ListEnumerator(new List<object>());
        }

        public override void ExecuteBulk(IList<BulkItem> bulk)
        {
            // Each item logs its operation and id. Remove drops the row, and every other operation
            // stores or replaces it.
            foreach (BulkItem item in bulk)
            {
                var p = (Person)item.Item;
                Log.Add(item.Operation + " " + p.Id);
                if (item.Operation == BulkOperation.Remove)
                    Rows.Remove(p.Id.Value);
                else
                    Rows[p.Id.Value] = p;
            }
        }

        public override void Shutdown()
        {
            Log.Add("shutdown");
        }
    }

    public class ManagedPeople : IManagedDataSource
    {
        public readonly List<string> Log = new List<string>();
        private int _rows;

        public void Init(Dictionary<string, string> properties)
        {
            // Unlike PeopleSource there is no default: int.Parse throws if rows is missing or not
            // a number.
            _rows = int.Parse(properties["rows"]);
            Log.Add("init " + _rows);
        }

        public IDataEnumerator InitialLoad()
        {
            Log.Add("initial load");
            var items = new List<object>();
            for (int i = 1; i <= _rows; i++)
                items.Add(new Person { Id = i, Name = "m" + i });
            return new ListEnumerator(items);
        }

        public void Shutdown()
        {
            Log.Add("shutdown");
        }
    }

    /// <summary>
    /// The one-entry Process handles single-entry operations. The two-entry overload gets updates,
    /// with entry1 the old entry and entry2 the new one.
    /// </summary>
    public class UpperCaseFilter : ISpaceFilter
    {
        public readonly List<string> Log = new List<string>();

        public void Init(ISpaceProxy proxy, string spaceName, Dictionary<string, string> properties, FilterPriority priority)
        {
            Log.Add("init " + spaceName + " " + priority);
        }

        public void Process(SecurityContext securityContext, SpaceFilterEntry entry, FilterOperation operation)
        {
            var p = (Person)entry.Object;
            Log.Add(operation + " " + p.Name);
            // Only BeforeWrite changes the entry; every other operation is just logged.
            if (operation == FilterOperation.BeforeWrite)
                p.Name = p.Name.ToUpper();
        }

        public void Process(SecurityContext securityContext, SpaceFilterEntry entry1, SpaceFilterEntry entry2, FilterOperation operation)
        {
            var p = (Person)entry2.Object;
            Log.Add(operation + " " + ((Person)entry1.Object).Name + " -> " + p.Name);
            if (operation == FilterOperation.BeforeUpdate)
                p.Name = p.Name.ToUpper();
        }

        public void Dispose()
        {
            Log.Add("disposed");
        }
    }
}
