/*
 * Declares the bunk service contract: CRUD, navigation-property reads, and two Guid-keyed lookups
 * over rooms and app users.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using Zaltavan.School.Shared;

namespace Zaltavan.School.Bunks
{
    public interface IBunksAppService : IApplicationService
    {
        Task<PagedResultDto<BunkWithNavigationPropertiesDto>> GetListAsync(GetBunksInput input);

        Task<BunkWithNavigationPropertiesDto> GetWithNavigationPropertiesAsync(Guid id);

        Task<BunkDto> GetAsync(Guid id);

        /// <summary>
        /// Each lookup is a separate paged call with its own LookupRequestDto. The room lookup and
        /// the app-user lookup share no state.
        /// </summary>
        Task<PagedResultDto<LookupDto<Guid>>> GetRoomLookupAsync(LookupRequestDto input);

        Task<PagedResultDto<LookupDto<Guid>>> GetAppUserLookupAsync(LookupRequestDto input);

        Task DeleteAsync(Guid id);

        Task<BunkDto> CreateAsync(BunkCreateDto input);

        Task<BunkDto> UpdateAsync(Guid id, BunkUpdateDto input);
    }
}
