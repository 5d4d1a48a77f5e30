/*
 * Declares the ABP application-service contract for staff pay structures: paged listing, a
 * summary, reads with or without navigation properties, and create, update and delete by Guid id.
 * It also creates and updates annual pay plans and estimates an annual pay amount, with staff and
 * pay-structure lookups.
 */
using System;
using System.Threading.Tasks;
using Zaltavan.School.Shared;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Zaltavan.School.Staffs;

public interface IStaffPayStructuresAppService : IApplicationService
{
    Task<PagedResultDto<StaffPayStructureWithNavigationPropertiesDto>> GetListAsync(GetStaffPayStructuresInput input);

    Task<StaffPayStructureSummaryDto> GetSummaryAsync(GetStaffPayStructuresInput input);

    Task<StaffPayStructureWithNavigationPropertiesDto> GetWithNavigationPropertiesAsync(Guid id);

    Task<StaffPayStructureDto> GetAsync(Guid id);

    Task<PagedResultDto<LookupDto<Guid>>> GetStaffLookupAsync(LookupRequestDto input);

    Task<PagedResultDto<LookupDto<Guid>>> GetPayStructureLookupAsync(LookupRequestDto input);

    Task DeleteAsync(Guid id);

    Task<StaffPayStructureDto> CreateAsync(StaffPayStructureCreateDto input);
    /// <summary>
    /// Annual pay plan creation and update each return a string, not a DTO.
    /// </summary>
    Task<string> CreateAnnualPayPlanAsync(StaffAnnualPayPlanCreateDto input);
    Task<string> UpdateAnnualPayPlanAsync(StaffAnnualPayPlanUpdateDto input);
    /// <summary>
    /// Takes the same StaffAnnualPayPlanCreateDto as CreateAnnualPayPlanAsync, so an amount can be
    /// estimated from a plan before it is created.
    /// </summary>
    Task<decimal> GetEstimatedAnnualPayAmountAsync(StaffAnnualPayPlanCreateDto input);

    Task<StaffPayStructureDto> UpdateAsync(Guid id, StaffPayStructureUpdateDto input);
}
