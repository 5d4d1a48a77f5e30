/*
 * Declares the ABP application-service contract for follow-up ways: a paged list, a read by Guid
 * id, and create, update and delete, each result being a FollowUpWayDto.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Zaltavan.School.Follows;

public interface IFollowUpWayAppService : IApplicationService
{
    Task<PagedResultDto<FollowUpWayDto>> GetListAsync(GetFollowUpWaysInput input);

    Task<FollowUpWayDto> GetAsync(Guid id);

    Task DeleteAsync(Guid id);

    Task<FollowUpWayDto> CreateAsync(FollowUpWayCreateDto input);

    Task<FollowUpWayDto> UpdateAsync(Guid id, FollowUpWayUpdateDto input);
}
