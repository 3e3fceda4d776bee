// Windows Forms on Mono draws from one thread at a time: the tests run one after the other.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
