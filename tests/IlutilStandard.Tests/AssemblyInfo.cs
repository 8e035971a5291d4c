using Xunit;

// The tests share one database, which an import empties and refills: they run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
