/*
 * Declares the ABP module for the School application contracts layer. Its DependsOn attributes
 * make the module system load every listed contract module before this one. Its pre-configuration
 * step then runs the DTO extension setup.
 */
using Volo.Abp.Account;
using Volo.Abp.FluentValidation;
using Volo.Abp.Identity;
using Volo.Abp.Modularity;
using Volo.Abp.ObjectExtending;
using Volo.Abp.PermissionManagement;
using Volo.Abp.SettingManagement;
using Volo.Abp.AuditLogging;
using Volo.Abp.LanguageManagement;
using Volo.Abp.OpenIddict;
using Volo.Abp.TextTemplateManagement;
using Volo.Abp.FeatureManagement;
using Volo.Abp.Gdpr;
using Volo.Saas.Host;
using Volo.CmsKit;
using EasyAbp.FileManagement;
using EasyAbp.Abp.SettingUi;
using Zaltavan.FM;

namespace Zaltavan.School;

/// <summary>
/// ABP reads every DependsOn attribute on the class, so a new dependency can go in any of the
/// three.
/// </summary>
[DependsOn(
    typeof(SchoolDomainSharedModule),
    typeof(AbpFeatureManagementApplicationContractsModule),
    typeof(AbpSettingManagementApplicationContractsModule),
    typeof(AbpIdentityApplicationContractsModule),
    typeof(AbpAccountPublicApplicationContractsModule),
    typeof(AbpAccountAdminApplicationContractsModule),
    typeof(SaasHostApplicationContractsModule),
    typeof(AbpAuditLoggingApplicationContractsModule),
    typeof(AbpOpenIddictProApplicationContractsModule),
    typeof(TextTemplateManagementApplicationContractsModule),
    typeof(LanguageManagementApplicationContractsModule),
    typeof(Volo.Abp.Gdpr.AbpGdprApplicationContractsModule),
    typeof(CmsKitProApplicationContractsModule),
    typeof(AbpPermissionManagementApplicationContractsModule),
    typeof(AbpFluentValidationModule),
    typeof(FMApplicationContractsModule)
    )]
[DependsOn(
    typeof(FileManagementApplicationContractsModule)
)]
[DependsOn(
    typeof(AbpSettingUiApplicationContractsModule)
)]
public class SchoolApplicationContractsModule : AbpModule
{
    public override void PreConfigureServices(ServiceConfigurationContext context)
    {
        // This runs in PreConfigureServices, which ABP calls on all modules before any
        // ConfigureServices, so whatever Configure registers is in place before later setup reads
        // it.
        SchoolDtoExtensions.Configure();
    }
}
