// The start runs on the stand-in's one process-wide session and database, so tests run one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
