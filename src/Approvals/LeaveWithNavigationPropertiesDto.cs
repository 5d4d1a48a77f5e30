/*
 * Pairs a leave with an identity user and an ActualDuration kept beside the stored Duration.
 */
using Volo.Abp.Identity;

namespace Zaltavan.School.Approvals;

public class LeaveWithNavigationPropertiesDto
{
    public LeaveDto Leave { get; set; } = null!;
    public double ActualDuration { get; set; }
    public IdentityUserDto AppUser { get; set; } = null!;
}
