/*
 * Input for creating a referral settlement. SettlementNumber is required and capped at 128 chars.
 * Amounts, payment method, paid time and the referral link are optional.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Zaltavan.School.Referrals;

public class ReferralSettlementCreateDto
{
    [Required]
    [StringLength(128)]
    public string SettlementNumber { get; set; } = null!;
    public decimal? SettlementAmount { get; set; }
    public decimal? RefundedAmount { get; set; }
    /// <summary>
    /// Defaults to the lowest-valued PaymentStatus returned by Enum.GetValues.
    /// </summary>
    public PaymentStatus PaymentState { get; set; } = ((PaymentStatus[])Enum.GetValues(typeof(PaymentStatus)))[0];
    public Guid? PaymentMethodId { get; set; }
    public DateTime? PaidTime { get; set; }
    [StringLength(128)]
    public string? Description { get; set; }
    public Guid? ReferralId { get; set; }
}
