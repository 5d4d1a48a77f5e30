/*
 * Declares the leave-change service contract: paged navigation-property listing, plain or
 * navigation reads by id, create, update, delete and a leave lookup.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Zaltavan.School.Approvals
{
    public interface ILeaveChangesAppService : IApplicationService
    {
        Task<PagedResultDto<LeaveChangeWithNavigationPropertiesDto>> GetListAsync(GetLeaveChangesInput input);

        Task<LeaveChangeWithNavigationPropertiesDto> GetWithNavigationPropertiesAsync(Guid id);

        Task<LeaveChangeDto> GetAsync(Guid id);

        /// <summary>
        /// Shared.LookupDto resolves to Zaltavan.School.Shared through the enclosing namespace,
        /// because this file has no using directive for it.
        /// </summary>
        Task<PagedResultDto<Shared.LookupDto<Guid>>> GetLeaveLookupAsync(Shared.LookupRequestDto input);

        Task DeleteAsync(Guid id);

        Task<LeaveChangeDto> CreateAsync(LeaveChangeCreateDto input);

        Task<LeaveChangeDto> UpdateAsync(Guid id, LeaveChangeUpdateDto input);
    }
}
