/*
 * Registers the FluentValidation validators in the executing assembly through one
 * IServiceCollection extension, returning the same collection so calls can be chained.
 */
using FluentValidation;
using Microsoft.Extensions.DependencyInjection;
using System.Reflection;

namespace Microsoft.Extensions.DependencyInjection;

public static class ConfigureServices
{
    public static IServiceCollection AddProductsProtobufServices(this IServiceCollection services)
    {
        // Register FluentValidation validators from this assembly
        services.AddValidatorsFromAssembly(Assembly.GetExecutingAssembly());
        
        return services;
    }
}
