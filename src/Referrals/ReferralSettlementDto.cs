/*
 * Output shape of a referral settlement with ABP audit fields. The amounts and PaidTime are
 * nullable, so a missing value is distinct from zero.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Zaltavan.School.Referrals;

public class ReferralSettlementDto : AuditedEntityDto<Guid>
{
    public string SettlementNumber { get; set; } = null!;
    public decimal? SettlementAmount { get; set; }
    public decimal? RefundedAmount { get; set; }
    public PaymentStatus PaymentState { get; set; }
    public Guid? PaymentMethodId { get; set; }
    public DateTime? PaidTime { get; set; }
    public string? Description { get; set; }
    public Guid? ReferralId { get; set; }
}
