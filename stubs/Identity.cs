// Stand-in for ABP's identity application contracts (Volo.Abp.Identity), which NuGet does not
// serve here.
using System;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Modularity;

namespace Volo.Abp.Identity;

public class AbpIdentityApplicationContractsModule : AbpModule
{
}

/// <summary>
/// A user, as the School DTOs name it beside their own records.
/// </summary>
public class IdentityUserDto : EntityDto<Guid>
{
}
