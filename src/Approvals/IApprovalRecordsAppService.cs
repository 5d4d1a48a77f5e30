/*
 * Declares the approval-record service contract. Reads come in two shapes: a plain
 * ApprovalRecordDto by id, or a WithNavigationProperties DTO for lists and single records. Writes
 * take separate create and update DTOs.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using Zaltavan.School.Shared;

namespace Zaltavan.School.Approvals
{
    public interface IApprovalRecordsAppService : IApplicationService
    {
        Task<PagedResultDto<ApprovalRecordWithNavigationPropertiesDto>> GetListAsync(GetApprovalRecordsInput input);

        Task<ApprovalRecordWithNavigationPropertiesDto> GetWithNavigationPropertiesAsync(Guid id);

        Task<ApprovalRecordDto> GetAsync(Guid id);

        /// <summary>
        /// Returns approvers as Guid-keyed lookup entries, paged from a LookupRequestDto rather
        /// than the record list filter.
        /// </summary>
        Task<PagedResultDto<LookupDto<Guid>>> GetApproverLookupAsync(LookupRequestDto input);

        Task DeleteAsync(Guid id);

        Task<ApprovalRecordDto> CreateAsync(ApprovalRecordCreateDto input);

        Task<ApprovalRecordDto> UpdateAsync(Guid id, ApprovalRecordUpdateDto input);
    }
}
