// The stand-in VM (its call log, peers and classes) is one process-wide state: tests run one at a time.
[assembly: Xunit.CollectionBehavior (DisableTestParallelization = true)]
