/*
 * Declares the ABP application-service contract for jobs: a paged list, a read by Guid id, and
 * create, update and delete, returning JobDto.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Zaltavan.School.Staffs;

public interface IJobAppService : IApplicationService
{
    Task<PagedResultDto<JobDto>> GetListAsync(GetJobsInput input);

    Task<JobDto> GetAsync(Guid id);

    Task DeleteAsync(Guid id);

    Task<JobDto> CreateAsync(JobCreateDto input);

    Task<JobDto> UpdateAsync(Guid id, JobUpdateDto input);
}
