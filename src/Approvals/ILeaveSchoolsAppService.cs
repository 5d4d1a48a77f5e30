/*
 * Declares the leave-school service contract: CRUD with navigation-property reads, student and
 * app-user lookups, and two certificate operations that return files instead of record DTOs.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using Zaltavan.School.Approvals;
using Zaltavan.School.Shared;

namespace Zaltavan.School.Approvals
{
    public interface ILeaveSchoolsAppService : IApplicationService
    {
        Task<PagedResultDto<LeaveSchoolWithNavigationPropertiesDto>> GetListAsync(GetLeaveSchoolsInput input);

        Task<LeaveSchoolWithNavigationPropertiesDto> GetWithNavigationPropertiesAsync(Guid id);

        Task<LeaveSchoolDto> GetAsync(Guid id);

        /// <summary>
        /// There are two separate lookups, one over students and one over app users, and both are
        /// paged from a LookupRequestDto.
        /// </summary>
        Task<PagedResultDto<LookupDto<Guid>>> GetStudentLookupAsync(LookupRequestDto input);

        Task<PagedResultDto<LookupDto<Guid>>> GetAppUserLookupAsync(LookupRequestDto input);

        Task DeleteAsync(Guid id);

        Task<LeaveSchoolDto> CreateAsync(LeaveSchoolCreateDto input);

        Task<LeaveSchoolDto> UpdateAsync(Guid id, LeaveSchoolUpdateDto input);

        /// <summary>
        /// Both certificate calls take their own input DTO, not a leave-school id, and return a
        /// FileDto.
        /// </summary>
        Task<FileDto> GetCertificateAsync(GetCertificateInput input);
        Task<FileDto> CreateCertificateAsync(CreateCertificateInput input);
    }
}
