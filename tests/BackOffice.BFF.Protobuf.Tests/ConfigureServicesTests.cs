/*
 * Checks that AddProductsProtobufServices returns the very collection it extends, and that a
 * provider with scope validation builds from the result.
 */
using Microsoft.Extensions.DependencyInjection;
using Xunit;

namespace BackOffice.BFF.Protobuf.Tests;

public class ConfigureServicesTests
{
    [Fact]
    public void AddProductsProtobufServices_returns_the_collection_and_a_provider_builds_from_it()
    {
        var services = new ServiceCollection();

        Assert.Same(services, services.AddProductsProtobufServices());
        using var provider = services.BuildServiceProvider(validateScopes: true);
    }
}
