using Xunit;

// The stand-in runtime's classes and the wrappers' resolved handles are process-wide.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
