/*
 * Pairs an approver entry with an identity user.
 */
using Volo.Abp.Identity;

namespace Zaltavan.School.Approvals;

public class ApproverWithNavigationPropertiesDto
{
    public ApproverDto Approver { get; set; } = null!;
    public IdentityUserDto AppUser { get; set; } = null!;
}
