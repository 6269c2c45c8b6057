using Xunit;

// WinForms under Mono draws from one thread at a time: the tests run one after the other.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
