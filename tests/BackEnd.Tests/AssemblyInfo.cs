// The stand-in VM and the host stand-ins are one process-wide device: tests run one at a time.
[assembly: Xunit.CollectionBehavior (DisableTestParallelization = true)]
