namespace Zaltavan.School.Referrals;

/// <summary>
/// 结算状态
/// </summary>
public enum SettlementStatus
{
    Unsettled,
    PartiallySettled,
    Settled
}
