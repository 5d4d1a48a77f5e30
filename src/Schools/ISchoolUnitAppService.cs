/*
 * Declares the ABP application-service contract for school units: a paged list, a read by Guid id,
 * and create, update and delete, returning SchoolUnitDto.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Zaltavan.School.Schools;

public interface ISchoolUnitAppService : IApplicationService
{
    Task<PagedResultDto<SchoolUnitDto>> GetListAsync(GetSchoolUnitsInput input);

    Task<SchoolUnitDto> GetAsync(Guid id);

    Task DeleteAsync(Guid id);

    Task<SchoolUnitDto> CreateAsync(SchoolUnitCreateDto input);

    Task<SchoolUnitDto> UpdateAsync(Guid id, SchoolUnitUpdateDto input);
}
