/*
 * Query criteria for listing referrals. ABP supplies SkipCount, MaxResultCount and Sorting. Every
 * criterion is nullable, and numeric and creation-time criteria come as separate Min and Max
 * properties, so a caller can give one bound, both or neither.
 */
using Volo.Abp.Application.Dtos;
using System;

namespace Zaltavan.School.Referrals;

public class GetReferralsInput : PagedAndSortedResultRequestDto
{
    public string? FilterText { get; set; }

    public string? KeyResult { get; set; }
    /// <summary>
    /// Each progress value (initial, current and target) has its own pair of int bounds.
    /// </summary>
    public int? ProgressInitialValueMin { get; set; }
    public int? ProgressInitialValueMax { get; set; }
    public int? ProgressCurrentValueMin { get; set; }
    public int? ProgressCurrentValueMax { get; set; }
    public int? ProgressTargetValueMin { get; set; }
    public int? ProgressTargetValueMax { get; set; }
    public ProgressStatus? ProgressState { get; set; }
    /// <summary>
    /// Proportion and point bounds are double while BasicAmount bounds are decimal, matching the
    /// property types on ReferralDto.
    /// </summary>
    public double? ProportionMin { get; set; }
    public double? ProportionMax { get; set; }
    public double? PointMin { get; set; }
    public double? PointMax { get; set; }
    public decimal? BasicAmountMin { get; set; }
    public decimal? BasicAmountMax { get; set; }
    public Guid? ReferrerId { get; set; }
    public string? ReferralName { get; set; }
    public ReferralType? ReferralType { get; set; }
    public SettlementStatus? SettlementState { get; set; }
    public Guid? StudentId { get; set; }
    public Guid? AppUserId { get; set; }
    public Guid? ReferralCategoryId { get; set; }
    public DateTime? CreationTimeMin { get; set; }
    public DateTime? CreationTimeMax { get; set; }

    public GetReferralsInput()
    {

    }
}
