/*
 * Declares the leave service contract. Alongside CRUD and an app-user lookup, it adds a
 * per-student active-leave query, bulk creation, extension and a report-back step.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using Zaltavan.School.Classes;
using Zaltavan.School.Shared;

namespace Zaltavan.School.Approvals
{
    public interface ILeavesAppService : IApplicationService
    {
        Task<PagedResultDto<LeaveWithNavigationPropertiesDto>> GetListAsync(GetLeavesInput input);

        Task<LeaveWithNavigationPropertiesDto> GetWithNavigationPropertiesAsync(Guid id);

        Task<LeaveDto> GetAsync(Guid id);

        /// <summary>
        /// Keyed by a student id rather than a leave id.
        /// </summary>
        Task<LeaveDto> GetStudentActiveLeaveAsync(Guid studentId);
        Task<PagedResultDto<LookupDto<Guid>>> GetAppUserLookupAsync(LookupRequestDto input);

        Task DeleteAsync(Guid id);

        Task<LeaveDto> CreateAsync(LeaveCreateDto input);

        /// <summary>
        /// Returns an int instead of the created DTOs.
        /// </summary>
        Task<int> BulkCreateAsync(LeaveBulkCreateDto input);

        Task<LeaveDto> UpdateAsync(Guid id, LeaveUpdateDto input);

        /// <summary>
        /// Takes the same LeaveUpdateDto as UpdateAsync, but it is a separate operation.
        /// </summary>
        Task<LeaveDto> ExtendAsync(Guid id, LeaveUpdateDto input);

        /// <summary>
        /// Takes the leave id and returns no value.
        /// </summary>
        Task ReportBackAfterLeaveAsync(Guid id);
    }
}
