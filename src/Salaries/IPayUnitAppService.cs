/*
 * Declares the ABP application-service contract for pay units: paged listing, reads with or
 * without navigation properties, create, update and delete by Guid id, plus a pay-unit category
 * lookup.
 */
using System;
using System.Threading.Tasks;
using Zaltavan.School.Shared;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Zaltavan.School.Salaries;

public interface IPayUnitAppService : IApplicationService
{
    Task<PagedResultDto<PayUnitWithNavigationPropertiesDto>> GetListAsync(GetPayUnitsInput input);

    Task<PayUnitWithNavigationPropertiesDto> GetWithNavigationPropertiesAsync(Guid id);

    Task<PayUnitDto> GetAsync(Guid id);

    /// <summary>
    /// Lookup keys here are nullable Guid.
    /// </summary>
    Task<PagedResultDto<LookupDto<Guid?>>> GetPayUnitCategoryLookupAsync(LookupRequestDto input);

    Task DeleteAsync(Guid id);

    Task<PayUnitDto> CreateAsync(PayUnitCreateDto input);

    Task<PayUnitDto> UpdateAsync(Guid id, PayUnitUpdateDto input);
}
