/*
 * Declares the ABP application-service contract for pay items: paged listing, reads with or
 * without navigation properties, create, update and delete by Guid id, and two paged lookups for
 * salaries and pay units.
 */
using System;
using System.Threading.Tasks;
using Zaltavan.School.Shared;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Zaltavan.School.Salaries;

public interface IPayItemAppService : IApplicationService
{
    Task<PagedResultDto<PayItemWithNavigationPropertiesDto>> GetListAsync(GetPayItemsInput input);

    Task<PayItemWithNavigationPropertiesDto> GetWithNavigationPropertiesAsync(Guid id);

    Task<PayItemDto> GetAsync(Guid id);

    /// <summary>
    /// Both lookups return non-nullable Guid keys.
    /// </summary>
    Task<PagedResultDto<LookupDto<Guid>>> GetSalaryLookupAsync(LookupRequestDto input);

    Task<PagedResultDto<LookupDto<Guid>>> GetPayUnitLookupAsync(LookupRequestDto input);

    Task DeleteAsync(Guid id);

    Task<PayItemDto> CreateAsync(PayItemCreateDto input);

    Task<PayItemDto> UpdateAsync(Guid id, PayItemUpdateDto input);
}
