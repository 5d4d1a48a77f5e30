/*
 * Query criteria for listing referral settlement notes: ABP paging and sorting, plus optional
 * text, note and settlement-id criteria.
 */
using Volo.Abp.Application.Dtos;
using System;

namespace Zaltavan.School.Referrals;

public class GetReferralSettlementNotesInput : PagedAndSortedResultRequestDto
{
    public string? FilterText { get; set; }

    public string? Note { get; set; }
    public Guid? ReferralSettlementId { get; set; }

    public GetReferralSettlementNotesInput()
    {

    }
}
