/*
 * Pairs a reward points history entry with the ABP identity user DTO.
 */
using Volo.Abp.Identity;

namespace Zaltavan.School.RewardPoints;

public class RewardPointsHistoryWithNavigationPropertiesDto
{
    public RewardPointsHistoryDto RewardPointsHistory { get; set; } = null!;
    public IdentityUserDto AppUser { get; set; } = null!;
}
