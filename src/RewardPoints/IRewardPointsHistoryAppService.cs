/*
 * Declares the ABP application-service contract for reward points history entries: paged listing,
 * reads with or without navigation properties, and create, update and delete by Guid id, plus an
 * app-user lookup.
 */
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Zaltavan.School.RewardPoints;

public interface IRewardPointsHistoryAppService : IApplicationService
{
    Task<PagedResultDto<RewardPointsHistoryWithNavigationPropertiesDto>> GetListAsync(GetRewardPointsHistoriesInput input);

    Task<RewardPointsHistoryWithNavigationPropertiesDto> GetWithNavigationPropertiesAsync(Guid id);

    Task<RewardPointsHistoryDto> GetAsync(Guid id);

    /// <summary>
    /// Shared is reached through the enclosing Zaltavan.School namespace, since this file has no
    /// using for it; lookup keys are nullable Guid.
    /// </summary>
    Task<PagedResultDto<Shared.LookupDto<Guid?>>> GetAppUserLookupAsync(Shared.LookupRequestDto input);

    Task DeleteAsync(Guid id);

    Task<RewardPointsHistoryDto> CreateAsync(RewardPointsHistoryCreateDto input);

    Task<RewardPointsHistoryDto> UpdateAsync(Guid id, RewardPointsHistoryUpdateDto input);
}
