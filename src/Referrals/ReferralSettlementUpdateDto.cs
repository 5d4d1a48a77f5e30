/*
 * Input for updating a referral settlement, with the same string limits as at creation.
 */
using System;
using Volo.Abp.Application.Dtos;
using System.ComponentModel.DataAnnotations;

namespace Zaltavan.School.Referrals;

public class ReferralSettlementUpdateDto
{
    [Required]
    [StringLength(128)]
    public string SettlementNumber { get; set; } = null!;
    public decimal? SettlementAmount { get; set; }
    public decimal? RefundedAmount { get; set; }
    /// <summary>
    /// Nullable here but not in the create DTO, so an update request may omit the payment status.
    /// </summary>
    public PaymentStatus? PaymentState { get; set; }
    public Guid? PaymentMethodId { get; set; }
    public DateTime? PaidTime { get; set; }
    [StringLength(128)]
    public string? Description { get; set; }
    public Guid? ReferralId { get; set; }
}
