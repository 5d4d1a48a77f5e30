/*
 * Pairs an approval record with its approver and an identity user; each part starts null until
 * set.
 */
using Volo.Abp.Identity;

namespace Zaltavan.School.Approvals;

public class ApprovalRecordWithNavigationPropertiesDto
{
    public ApprovalRecordDto ApprovalRecord { get; set; } = null!;
    public ApproverDto Approver { get; set; } = null!;
    public IdentityUserDto AppUser { get; set; } = null!;
}
