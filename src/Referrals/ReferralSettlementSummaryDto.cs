/*
 * Carries three settlement amounts; the class computes none of them itself.
 */
namespace Zaltavan.School.Referrals;

public class ReferralSettlementSummaryDto
{
    public decimal SettledAmount { get; set; }
    public decimal AccruedAmount { get; set; }
    public decimal BalanceDue { get; set; }
}
