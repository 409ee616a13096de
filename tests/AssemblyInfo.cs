// The jobs share the program's settings and Windows Forms state: run the tests one at a time.
[assembly: Xunit.CollectionBehavior(DisableTestParallelization = true)]
