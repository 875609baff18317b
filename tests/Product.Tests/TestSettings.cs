// The program's forms share one Windows Forms message loop and the Mono runtime under test:
// test classes run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
