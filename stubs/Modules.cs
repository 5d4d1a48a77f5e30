// Stand-ins for the application-contract modules that SchoolApplicationContractsModule depends on
// and that NuGet does not serve here: ABP's feature, setting, permission management, account,
// audit logging and GDPR modules, the commercial SaaS, OpenIddict pro, text template and language
// management modules, and EasyAbp's FileManagement and SettingUi. Each only takes its place in the
// module graph.
using Volo.Abp.Modularity;

namespace Volo.Abp.FeatureManagement
{
    public class AbpFeatureManagementApplicationContractsModule : AbpModule
    {
    }
}

namespace Volo.Abp.SettingManagement
{
    public class AbpSettingManagementApplicationContractsModule : AbpModule
    {
    }
}

namespace Volo.Abp.PermissionManagement
{
    public class AbpPermissionManagementApplicationContractsModule : AbpModule
    {
    }
}

namespace Volo.Abp.Account
{
    public class AbpAccountPublicApplicationContractsModule : AbpModule
    {
    }

    public class AbpAccountAdminApplicationContractsModule : AbpModule
    {
    }
}

namespace Volo.Abp.AuditLogging
{
    public class AbpAuditLoggingApplicationContractsModule : AbpModule
    {
    }
}

namespace Volo.Abp.Gdpr
{
    public class AbpGdprApplicationContractsModule : AbpModule
    {
    }
}

namespace Volo.Saas.Host
{
    public class SaasHostApplicationContractsModule : AbpModule
    {
    }
}

namespace Volo.Abp.OpenIddict
{
    public class AbpOpenIddictProApplicationContractsModule : AbpModule
    {
    }
}

namespace Volo.Abp.TextTemplateManagement
{
    public class TextTemplateManagementApplicationContractsModule : AbpModule
    {
    }
}

namespace Volo.Abp.LanguageManagement
{
    public class LanguageManagementApplicationContractsModule : AbpModule
    {
    }
}

namespace EasyAbp.FileManagement
{
    public class FileManagementApplicationContractsModule : AbpModule
    {
    }
}

namespace EasyAbp.Abp.SettingUi
{
    public class AbpSettingUiApplicationContractsModule : AbpModule
    {
    }
}
