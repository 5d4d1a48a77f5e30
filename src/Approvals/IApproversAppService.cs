/*
 * Declares the approver service contract. It offers navigation-property and plain reads, create,
 * update and delete by id, and a Guid-keyed lookup.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using Zaltavan.School.Shared;

namespace Zaltavan.School.Approvals
{
    public interface IApproversAppService : IApplicationService
    {
        Task<PagedResultDto<ApproverWithNavigationPropertiesDto>> GetListAsync(GetApproversInput input);

        Task<ApproverWithNavigationPropertiesDto> GetWithNavigationPropertiesAsync(Guid id);

        Task<ApproverDto> GetAsync(Guid id);

        /// <summary>
        /// The lookup is built over app users, not over approvers, and each entry is keyed by a
        /// Guid.
        /// </summary>
        Task<PagedResultDto<LookupDto<Guid>>> GetAppUserLookupAsync(LookupRequestDto input);

        Task DeleteAsync(Guid id);

        Task<ApproverDto> CreateAsync(ApproverCreateDto input);

        Task<ApproverDto> UpdateAsync(Guid id, ApproverUpdateDto input);
    }
}
