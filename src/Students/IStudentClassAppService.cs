/*
 * Declares the ABP application-service contract for student classes: a paged list, a read by Guid
 * id, and create, update and delete, returning StudentClassDto.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Zaltavan.School.Students;

public interface IStudentClassAppService : IApplicationService
{
    Task<PagedResultDto<StudentClassDto>> GetListAsync(GetStudentClassesInput input);

    Task<StudentClassDto> GetAsync(Guid id);

    Task DeleteAsync(Guid id);

    Task<StudentClassDto> CreateAsync(StudentClassCreateDto input);

    Task<StudentClassDto> UpdateAsync(Guid id, StudentClassUpdateDto input);
}
