// The managed JVM (one device thread, one set of stand-in devices) is shared: tests run one at a time.
[assembly: Xunit.CollectionBehavior (DisableTestParallelization = true)]
