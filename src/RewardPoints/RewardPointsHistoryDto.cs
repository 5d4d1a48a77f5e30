/*
 * Output shape of a reward points history entry with ABP audit fields. Unlike the create and
 * update inputs it has no PointsValidity property, so that value is not returned here.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Zaltavan.School.RewardPoints;

public class RewardPointsHistoryDto : AuditedEntityDto<Guid>
{
    public int Points { get; set; }
    public int? PointsBalance { get; set; }
    public decimal UsedAmount { get; set; }
    public string? Message { get; set; }
    public DateTime? EndDate { get; set; }
    public int? ValidPoints { get; set; }
    public Guid? RelatedOrderId { get; set; }
    public DateTime CreatedOnTime { get; set; }
    public RewardPointType RewardPointType { get; set; }
    public Guid? AppUserId { get; set; }
}
