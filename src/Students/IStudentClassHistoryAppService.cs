/*
 * Declares the ABP application-service contract for student class history entries: a paged list, a
 * read by Guid id, and create, update and delete, each exchanging StudentClassHistoryDto.
 */
using System;
using System.Threading.Tasks;
using Zaltavan.School.Shared;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Zaltavan.School.Students;

public interface IStudentClassHistoryAppService : IApplicationService
{
    Task<PagedResultDto<StudentClassHistoryDto>> GetListAsync(GetStudentClassHistoriesInput input);

    Task<StudentClassHistoryDto> GetAsync(Guid id);

    Task DeleteAsync(Guid id);

    Task<StudentClassHistoryDto> CreateAsync(StudentClassHistoryCreateDto input);

    Task<StudentClassHistoryDto> UpdateAsync(Guid id, StudentClassHistoryUpdateDto input);
}
