/*
 * Declares the building service contract: paged listing with GetBuildingsInput, fetch by id,
 * create, update and delete, all keyed by Guid.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Zaltavan.School.Buildings
{
    public interface IBuildingsAppService : IApplicationService
    {
        Task<PagedResultDto<BuildingDto>> GetListAsync(GetBuildingsInput input);

        Task<BuildingDto> GetAsync(Guid id);

        Task DeleteAsync(Guid id);

        Task<BuildingDto> CreateAsync(BuildingCreateDto input);

        Task<BuildingDto> UpdateAsync(Guid id, BuildingUpdateDto input);
    }
}
