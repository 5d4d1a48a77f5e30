/*
 * Declares the ABP application-service contract for grades: paged list, read, create, update and
 * delete by Guid id, plus a read of the ongoing grade.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Zaltavan.School.Grades;

public interface IGradeAppService : IApplicationService
{
    Task<PagedResultDto<GradeDto>> GetListAsync(GetGradesInput input);

    Task<GradeDto> GetAsync(Guid id);

    /// <summary>
    /// Takes a nullable tenant id instead of a grade id and returns a single grade.
    /// </summary>
    Task<GradeDto> GetOnGoingGradeAsync(Guid? tenantId);

    Task DeleteAsync(Guid id);

    Task<GradeDto> CreateAsync(GradeCreateDto input);

    Task<GradeDto> UpdateAsync(Guid id, GradeUpdateDto input);
}
