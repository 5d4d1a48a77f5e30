/*
 * Declares the ABP application-service contract for records linking pay structures to pay units:
 * paged listing, reads with or without navigation properties, create, update and delete by Guid
 * id. Two paged lookups supply the pay-unit and pay-structure choices.
 */
using System;
using System.Threading.Tasks;
using Zaltavan.School.Shared;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Zaltavan.School.Salaries;

public interface IPayStructurePayUnitsAppService : IApplicationService
{
    Task<PagedResultDto<PayStructurePayUnitWithNavigationPropertiesDto>> GetListAsync(GetPayStructurePayUnitsInput input);

    Task<PayStructurePayUnitWithNavigationPropertiesDto> GetWithNavigationPropertiesAsync(Guid id);

    Task<PayStructurePayUnitDto> GetAsync(Guid id);

    /// <summary>
    /// Lookup keys are non-nullable Guid, unlike the nullable keys of the pay-unit category lookup.
    /// </summary>
    Task<PagedResultDto<LookupDto<Guid>>> GetPayUnitLookupAsync(LookupRequestDto input);

    Task<PagedResultDto<LookupDto<Guid>>> GetPayStructureLookupAsync(LookupRequestDto input);

    Task DeleteAsync(Guid id);

    Task<PayStructurePayUnitDto> CreateAsync(PayStructurePayUnitCreateDto input);

    Task<PayStructurePayUnitDto> UpdateAsync(Guid id, PayStructurePayUnitUpdateDto input);
}
