/*
 * Runs the stub API in-process on a free local port and hands out a generated client bound to it.
 * xUnit makes one instance for the "stub" collection, so all its test classes share one server and
 * its in-memory stores.
 */
using IXTEREN.Solnovex.Client;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting.Server;
using Microsoft.AspNetCore.Hosting.Server.Features;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Kiota.Abstractions.Authentication;
using Microsoft.Kiota.Http.HttpClientLibrary;
using Xunit;

namespace IXTEREN.Solnovex.Client.Tests;

/// <summary>The stand-in API, started once in-process on 127.0.0.1 with a free port.</summary>
public sealed class StubServer : IAsyncLifetime
{
    WebApplication app = null!;
    public string BaseUrl { get; private set; } = "";
    /// <summary>A client joined as a caller joins it: an HttpClientRequestAdapter with BaseUrl set.</summary>
    public SolnovexApiClient Client { get; private set; } = null!;

    public async Task InitializeAsync()
    {
        app = SolnovexStub.StubApp.Build(["--urls", "http://127.0.0.1:0"]);
        await app.StartAsync();
        // The address is read after StartAsync, because only then does the address list hold the
        // bound port instead of 0.
        BaseUrl = app.Services.GetRequiredService<IServer>().Features.Get<IServerAddressesFeature>()!.Addresses.First();
        Client = new SolnovexApiClient(new HttpClientRequestAdapter(new AnonymousAuthenticationProvider()) { BaseUrl = BaseUrl });
    }

    public async Task DisposeAsync() => await app.DisposeAsync();
}

[CollectionDefinition("stub")]
public class StubCollection : ICollectionFixture<StubServer> { }
