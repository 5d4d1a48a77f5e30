/*
 * Declares the ABP application-service contract for staff annual costs: paged listing, a summary,
 * reads with or without navigation properties, create, update and delete by Guid id. Staff and
 * fiscal-year lookups and a per-record cost sync complete it.
 */
using System;
using System.Threading.Tasks;
using Zaltavan.School.Shared;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Zaltavan.School.Staffs;

public interface IStaffAnnualCostsAppService : IApplicationService
{
    Task<PagedResultDto<StaffAnnualCostWithNavigationPropertiesDto>> GetListAsync(GetStaffAnnualCostsInput input);

    /// <summary>
    /// Takes the same input type as GetListAsync.
    /// </summary>
    Task<StaffAnnualCostSummaryDto> GetSummaryAsync(GetStaffAnnualCostsInput input);

    Task<StaffAnnualCostWithNavigationPropertiesDto> GetWithNavigationPropertiesAsync(Guid id);

    Task<StaffAnnualCostDto> GetAsync(Guid id);

    Task<PagedResultDto<LookupDto<Guid>>> GetStaffLookupAsync(LookupRequestDto input);

    Task<PagedResultDto<LookupDto<Guid>>> GetFiscalYearLookupAsync(LookupRequestDto input);

    Task DeleteAsync(Guid id);

    Task<StaffAnnualCostDto> CreateAsync(StaffAnnualCostCreateDto input);

    Task<StaffAnnualCostDto> UpdateAsync(Guid id, StaffAnnualCostUpdateDto input);
    /// <summary>
    /// Acts on one record by id and returns a SyncCostResultDto instead of the record's DTO.
    /// </summary>
    Task<SyncCostResultDto> SyncCostAsync(Guid id);
}
