/*
 * Query criteria for listing referral settlements. Beyond the inherited paging and sorting, every
 * criterion is nullable. Amount and paid-time bounds are separate Min and Max properties, so
 * either end can stay null.
 */
using Volo.Abp.Application.Dtos;
using System;

namespace Zaltavan.School.Referrals;

public class GetReferralSettlementsInput : PagedAndSortedResultRequestDto
{
    public string? FilterText { get; set; }

    public string? SettlementNumber { get; set; }
    public decimal? SettlementAmountMin { get; set; }
    public decimal? SettlementAmountMax { get; set; }
    public decimal? RefundedAmountMin { get; set; }
    public decimal? RefundedAmountMax { get; set; }
    public PaymentStatus? PaymentState { get; set; }
    public Guid? PaymentMethodId { get; set; }
    public DateTime? PaidTimeMin { get; set; }
    public DateTime? PaidTimeMax { get; set; }
    public string? Description { get; set; }
    public Guid? ReferralId { get; set; }

    public GetReferralSettlementsInput()
    {

    }
}
