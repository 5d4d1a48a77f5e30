using Volo.Abp.Modularity;

namespace Zaltavan.School;

/// <summary>
/// The shared domain module of School: the enums and the localization resource that the contracts
/// use.
/// </summary>
public class SchoolDomainSharedModule : AbpModule
{
}
