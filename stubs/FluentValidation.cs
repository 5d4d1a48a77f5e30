// Stand-in for ABP's Volo.Abp.FluentValidation module, which NuGet does not serve here. The
// validation itself is FluentValidation's.
using System;
using System.Linq;
using FluentValidation;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.DependencyInjection;
using Volo.Abp.Modularity;

namespace Volo.Abp.FluentValidation;

/// <summary>
/// Registers the FluentValidation validators of every loaded module's assembly.
/// </summary>
public class AbpFluentValidationModule : AbpModule
{
    public override void PreConfigureServices(ServiceConfigurationContext context)
    {
        context.Services.AddConventionalRegistrar(new AbpFluentValidationConventionalRegistrar());
    }
}

/// <summary>
/// Registers each validator class as IValidator&lt;T&gt; for the types it validates.
/// </summary>
public class AbpFluentValidationConventionalRegistrar : ConventionalRegistrarBase
{
    public override void AddType(IServiceCollection services, Type type)
    {
        var validatorTypes = type.GetInterfaces()
            .Where(i => i.IsGenericType && i.GetGenericTypeDefinition() == typeof(IValidator<>));

        foreach (var validatorType in validatorTypes)
        {
            services.AddTransient(validatorType, type);
        }
    }
}
