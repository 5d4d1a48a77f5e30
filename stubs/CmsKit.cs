// Stand-in for the commercial CMS kit application contracts (Volo.CmsKit), which NuGet does not
// serve here.
using System;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Modularity;

namespace Volo.CmsKit
{
    public class CmsKitProApplicationContractsModule : AbpModule
    {
    }
}

namespace Volo.CmsKit.Tags
{
    /// <summary>
    /// A tag, as EntityTypeTagDto names it.
    /// </summary>
    public class TagDto : EntityDto<Guid>
    {
    }
}
