/*
 * Pairs a settlement note with its settlement; both start null despite the null! initializers.
 */
namespace Zaltavan.School.Referrals;

public class ReferralSettlementNoteWithNavigationPropertiesDto
{
    public ReferralSettlementNoteDto ReferralSettlementNote { get; set; } = null!;
    public ReferralSettlementDto ReferralSettlement { get; set; } = null!;
}
