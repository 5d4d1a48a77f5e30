// Stand-in for ABP's Volo.Abp.MultiTenancy.MultiTenancySides, which NuGet does not serve here.
using System;

namespace Volo.Abp.MultiTenancy;

/// <summary>
/// The sides on which a definition applies.
/// </summary>
[Flags]
public enum MultiTenancySides
{
    Tenant = 1,
    Host = 2,
    Both = Tenant | Host
}
