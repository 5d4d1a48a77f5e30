/*
 * Input for creating a reward points history entry. Only Message carries a validation attribute,
 * capping it at 256 chars.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Zaltavan.School.RewardPoints;

public class RewardPointsHistoryCreateDto
{
    public int Points { get; set; }
    public int? PointsBalance { get; set; }
    public decimal UsedAmount { get; set; }
    [StringLength(256)]
    public string? Message { get; set; }
    public DateTime? EndDate { get; set; }
    public int? ValidPoints { get; set; }
    public Guid? RelatedOrderId { get; set; }
    /// <summary>
    /// Non-nullable, so an omitted value binds as DateTime.MinValue.
    /// </summary>
    public DateTime CreatedOnTime { get; set; }
    public RewardPointType RewardPointType { get; set; } = ((RewardPointType[])Enum.GetValues(typeof(RewardPointType)))[0];
    public Guid? AppUserId { get; set; }
    /// <summary>
    /// PointsValidity has no counterpart on RewardPointsHistoryDto.
    /// </summary>
    public int? PointsValidity { get; set; }
}
