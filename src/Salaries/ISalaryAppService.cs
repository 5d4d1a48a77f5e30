/*
 * Declares the ABP application-service contract for salaries: paged listing, a summary, reads with
 * or without navigation properties, create, update and delete by Guid id, plus staff and
 * pay-structure lookups.
 */
using System;
using System.Threading.Tasks;
using Zaltavan.School.Shared;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Zaltavan.School.Salaries;

public interface ISalaryAppService : IApplicationService
{
    Task<PagedResultDto<SalaryWithNavigationPropertiesDto>> GetListAsync(GetSalariesInput input);

    /// <summary>
    /// Takes the same GetSalariesInput type as GetListAsync, so the summary can match the listed
    /// rows' criteria.
    /// </summary>
    Task<SalarySummaryDto> GetSummaryAsync(GetSalariesInput input);

    Task<SalaryWithNavigationPropertiesDto> GetWithNavigationPropertiesAsync(Guid id);

    Task<SalaryDto> GetAsync(Guid id);

    Task<PagedResultDto<LookupDto<Guid>>> GetStaffLookupAsync(LookupRequestDto input);

    Task<PagedResultDto<LookupDto<Guid>>> GetPayStructureLookupAsync(LookupRequestDto input);

    Task DeleteAsync(Guid id);

    Task<SalaryDto> CreateAsync(SalaryCreateDto input);

    Task<SalaryDto> UpdateAsync(Guid id, SalaryUpdateDto input);
}
