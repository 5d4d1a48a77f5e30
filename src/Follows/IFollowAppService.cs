/*
 * Declares the ABP application-service contract for follow records: paged listing and single
 * reads, either bare or with navigation properties, plus create, update and delete by Guid id. It
 * also offers four paged lookups for related follow-up ways, statuses, students and app users.
 */
using System;
using System.Threading.Tasks;
using Zaltavan.School.Shared;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Zaltavan.School.Follows;

public interface IFollowAppService : IApplicationService
{
    /// <summary>
    /// Returns the total count together with one page of rows that include navigation properties.
    /// </summary>
    Task<PagedResultDto<FollowWithNavigationPropertiesDto>> GetListAsync(GetFollowsInput input);

    Task<FollowWithNavigationPropertiesDto> GetWithNavigationPropertiesAsync(Guid id);

    Task<FollowDto> GetAsync(Guid id);

    Task<PagedResultDto<LookupDto<Guid>>> GetFollowUpWayLookupAsync(LookupRequestDto input);

    Task<PagedResultDto<LookupDto<Guid>>> GetFollowStatusLookupAsync(LookupRequestDto input);

    Task<PagedResultDto<LookupDto<Guid>>> GetStudentLookupAsync(LookupRequestDto input);

    Task<PagedResultDto<LookupDto<Guid>>> GetAppUserLookupAsync(LookupRequestDto input);

    Task DeleteAsync(Guid id);

    Task<FollowDto> CreateAsync(FollowCreateDto input);

    Task<FollowDto> UpdateAsync(Guid id, FollowUpdateDto input);
}
