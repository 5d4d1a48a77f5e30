/*
 * Input for updating a referral, with the same fields and string limits as ReferralCreateDto.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Zaltavan.School.Referrals;

public class ReferralUpdateDto
{
    [Required]
    [StringLength(256)]
    public string KeyResult { get; set; } = null!;
    public int ProgressInitialValue { get; set; }
    public int ProgressCurrentValue { get; set; }
    public int ProgressTargetValue { get; set; }
    /// <summary>
    /// The enum properties have no initializers here, so omitted values stay at each enum's zero
    /// value rather than the lowest-valued member the create DTO uses.
    /// </summary>
    public ProgressStatus ProgressState { get; set; }
    public double Proportion { get; set; }
    public double Point { get; set; }
    public decimal BasicAmount { get; set; }
    public Guid? ReferrerId { get; set; }
    [StringLength(128)]
    public string? ReferralName { get; set; }
    public ReferralType ReferralType { get; set; }
    public SettlementStatus SettlementState { get; set; }
    public Guid? StudentId { get; set; }
    public Guid? AppUserId { get; set; }
    public Guid? ReferralCategoryId { get; set; }
}
