/*
 * Builds a WebApplication on the ASP.NET Core test server, registers gRPC, maps the single service
 * type, then creates a GrpcChannel whose HTTP handler sends requests straight into that server in
 * memory.
 */
using Grpc.Net.Client;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.TestHost;
using Microsoft.Extensions.DependencyInjection;

namespace BackOffice.BFF.Protobuf.Tests;

// An in-process gRPC server hosting one service, and a channel to it over the test server's handler.
internal sealed class TestGrpcHost : IAsyncDisposable
{
    private readonly WebApplication app;

    private TestGrpcHost(WebApplication app, GrpcChannel channel)
    {
        this.app = app;
        Channel = channel;
    }

    public GrpcChannel Channel { get; }

    public static async Task<TestGrpcHost> StartAsync<TService>() where TService : class
    {
        var builder = WebApplication.CreateBuilder();
        // Replaces Kestrel with the in-memory test server, so no port is bound; it must come
        // before Build.
        builder.WebHost.UseTestServer();
        builder.Services.AddGrpc();
        var app = builder.Build();
        app.MapGrpcService<TService>();
        await app.StartAsync();
        var server = app.GetTestServer();
        var channel = GrpcChannel.ForAddress(server.BaseAddress, new GrpcChannelOptions { HttpHandler = server.CreateHandler() });
        return new TestGrpcHost(app, channel);
    }

    public async ValueTask DisposeAsync()
    {
        // The channel is released before the app shuts down.
        Channel.Dispose();
        await app.DisposeAsync();
    }
}
