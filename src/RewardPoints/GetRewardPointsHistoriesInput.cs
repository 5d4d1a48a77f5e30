/*
 * Query criteria for listing reward points history entries, adding optional criteria to ABP paging
 * and sorting. Counts, amounts and dates each come as separate nullable Min and Max properties, so
 * either bound may be omitted.
 */
using Volo.Abp.Application.Dtos;
using System;

namespace Zaltavan.School.RewardPoints;

public class GetRewardPointsHistoriesInput : PagedAndSortedResultRequestDto
{
    public string? FilterText { get; set; }

    public int? PointsMin { get; set; }
    public int? PointsMax { get; set; }
    public int? PointsBalanceMin { get; set; }
    public int? PointsBalanceMax { get; set; }
    public decimal? UsedAmountMin { get; set; }
    public decimal? UsedAmountMax { get; set; }
    public string? Message { get; set; }
    public DateTime? EndDateMin { get; set; }
    public DateTime? EndDateMax { get; set; }
    public int? ValidPointsMin { get; set; }
    public int? ValidPointsMax { get; set; }
    /// <summary>
    /// RelatedOrderId and AppUserId are single nullable Guids, not ranges.
    /// </summary>
    public Guid? RelatedOrderId { get; set; }
    public DateTime? CreatedOnTimeMin { get; set; }
    public DateTime? CreatedOnTimeMax { get; set; }
    public RewardPointType? RewardPointType { get; set; }
    public Guid? AppUserId { get; set; }

    public GetRewardPointsHistoriesInput()
    {

    }
}
