/*
 * Starts and stops an application on the contracts module and checks the module graph. Every type
 * named in the module's own DependsOn attributes must be loaded, and the contracts module must
 * load last, after everything it depends on.
 */
using System.Linq;
using Volo.Abp;
using Volo.Abp.Modularity;
using Xunit;

namespace Zaltavan.School.Tests;

public class ModuleTests
{
    [Fact]
    public void Application_starts_with_every_module_the_contracts_depend_on_and_stops()
    {
        // Passing false reads only the attributes declared on this type itself, not on any base
        // type.
        var dependencies = typeof(SchoolApplicationContractsModule)
            .GetCustomAttributes(typeof(DependsOnAttribute), false)
            .Cast<DependsOnAttribute>()
            .SelectMany(attribute => attribute.DependedTypes)
            .ToList();

        using var application = AbpApplicationFactory.Create<SchoolApplicationContractsModule>();
        application.Initialize();

        var loaded = application.Modules.Select(module => module.Type).ToList();
        Assert.Equal(18, dependencies.Count);
        Assert.Contains(typeof(SchoolDomainSharedModule), dependencies);
        Assert.All(dependencies, dependency => Assert.Contains(dependency, loaded));
        Assert.Equal(typeof(SchoolApplicationContractsModule), loaded.Last());

        application.Shutdown();
    }
}
