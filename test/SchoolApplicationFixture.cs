/*
 * Builds one ABP application on the contracts module so tests can resolve its registered services,
 * and shuts it down before disposing it.
 */
using System;
using Volo.Abp;

namespace Zaltavan.School.Tests;

/// <summary>
/// One initialized application on SchoolApplicationContractsModule, as a host creates it.
/// </summary>
public sealed class SchoolApplicationFixture : IDisposable
{
    public IAbpApplicationWithInternalServiceProvider Application { get; }

    public IServiceProvider Services => Application.ServiceProvider;

    public SchoolApplicationFixture()
    {
        Application = AbpApplicationFactory.Create<SchoolApplicationContractsModule>();
        // Services can only be resolved after this call.
        Application.Initialize();
    }

    public void Dispose()
    {
        Application.Shutdown();
        Application.Dispose();
    }
}
