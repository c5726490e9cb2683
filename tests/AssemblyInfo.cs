using Xunit;

// The tests that create forms share Mono's one WinForms driver, which does not survive forms on
// several threads at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
