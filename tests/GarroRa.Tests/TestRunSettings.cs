// The program keeps its session in static classes (ServiceInfo, the connection registry of
// ZentezoServiceFactory, NorraVelontext), one per process as in the running client, so the tests
// that connect must not run at the same time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
