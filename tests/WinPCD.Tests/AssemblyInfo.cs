using Xunit;

// The program keeps its circuit and results in process-wide singletons, so tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
