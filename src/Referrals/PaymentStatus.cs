namespace Zaltavan.School.Referrals;

/// <summary>
/// 付款状态
/// </summary>
public enum PaymentStatus
{
    Unpaid,
    Paid,
    Refunded
}
