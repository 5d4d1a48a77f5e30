// Stand-in for the maker's FM module application contracts (Zaltavan.FM), which NuGet does not
// serve here.
using System;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Modularity;

namespace Zaltavan.FM
{
    public class FMApplicationContractsModule : AbpModule
    {
    }
}

namespace Zaltavan.FM.Payments
{
    /// <summary>
    /// A payment method, as PaymentMethodCountDto names it.
    /// </summary>
    public class PaymentMethodDto : EntityDto<Guid>
    {
    }
}
