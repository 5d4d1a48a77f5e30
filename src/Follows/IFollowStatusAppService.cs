/*
 * Declares the ABP application-service contract for follow statuses: a paged list, a read by Guid
 * id, and create, update and delete, with reads and writes returning FollowStatusDto.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Zaltavan.School.Follows;

public interface IFollowStatusAppService : IApplicationService
{
    Task<PagedResultDto<FollowStatusDto>> GetListAsync(GetFollowStatusesInput input);

    Task<FollowStatusDto> GetAsync(Guid id);

    Task DeleteAsync(Guid id);

    Task<FollowStatusDto> CreateAsync(FollowStatusCreateDto input);

    Task<FollowStatusDto> UpdateAsync(Guid id, FollowStatusUpdateDto input);
}
