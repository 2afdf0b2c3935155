using Xunit;

// One JVM serves the whole test run; its tests run one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
