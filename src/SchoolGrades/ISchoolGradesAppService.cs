/*
 * Declares the ABP application-service contract for school grades: paged list, read, create,
 * update and delete by Guid id, plus two bulk deletes.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Zaltavan.School.SchoolGrades;

public interface ISchoolGradesAppService : IApplicationService
{
    Task<PagedResultDto<SchoolGradeDto>> GetListAsync(GetSchoolGradesInput input);

    Task<SchoolGradeDto> GetAsync(Guid id);

    Task DeleteAsync(Guid id);

    Task<SchoolGradeDto> CreateAsync(SchoolGradeCreateDto input);

    Task<SchoolGradeDto> UpdateAsync(Guid id, SchoolGradeUpdateDto input);

    /// <summary>
    /// Deletes by an explicit list of ids.
    /// </summary>
    Task DeleteByIdsAsync(List<Guid> schoolgradeIds);

    /// <summary>
    /// Takes the list input type instead of ids, so deletion is scoped by the same criteria as
    /// GetListAsync.
    /// </summary>
    Task DeleteAllAsync(GetSchoolGradesInput input);
}
