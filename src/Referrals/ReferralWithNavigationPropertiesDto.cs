/*
 * Bundles a referral with its student, user and category DTOs, plus two decimal settlement totals
 * that this class does not compute.
 */
using Zaltavan.School.Rooms;
using Zaltavan.School.Buildings;
using Zaltavan.School.Students;
using Volo.Abp.Identity;

namespace Zaltavan.School.Referrals;

public class ReferralWithNavigationPropertiesDto
{
    public ReferralDto Referral { get; set; } = null!;
    public StudentDto Student { get; set; } = null!;
    public IdentityUserDto AppUser { get; set; } = null!;
    public ReferralCategoryDto ReferralCategory { get; set; } = null!;
    public decimal CumulativeSettlementAmount { get; set; }
    public decimal MaximumSettlementAmount { get; set; }
}
