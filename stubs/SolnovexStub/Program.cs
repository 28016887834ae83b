// A plain stand-in for the remote Solnovex credit API, for runs and tests: it serves the routes
// that the client's request builders call and computes every answer from the requests it is sent.
// Start it with: dotnet run --project stubs/SolnovexStub -- --urls http://127.0.0.1:5080
SolnovexStub.StubApp.Build(args).Run();
