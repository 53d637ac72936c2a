using Xunit;

// The forms share one WinForms and X11 state under Mono: the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]
