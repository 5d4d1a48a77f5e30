/*
 * Input for updating a reward points history entry, matching the create DTO's fields and its
 * Message limit.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Zaltavan.School.RewardPoints;

public class RewardPointsHistoryUpdateDto
{
    public int Points { get; set; }
    public int? PointsBalance { get; set; }
    public decimal UsedAmount { get; set; }
    [StringLength(256)]
    public string? Message { get; set; }
    public DateTime? EndDate { get; set; }
    public int? ValidPoints { get; set; }
    public Guid? RelatedOrderId { get; set; }
    public DateTime CreatedOnTime { get; set; }
    /// <summary>
    /// This has no initializer, so an omitted type stays at the enum's zero value, unlike in the
    /// create DTO.
    /// </summary>
    public RewardPointType RewardPointType { get; set; }
    public Guid? AppUserId { get; set; }
    public int? PointsValidity { get; set; }
}
