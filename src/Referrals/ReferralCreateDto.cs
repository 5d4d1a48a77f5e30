/*
 * Input for creating a referral. It carries a required key result, progress figures, proportion
 * and point doubles, a decimal BasicAmount, and optional Guid links to a referrer, student, user
 * and category.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Zaltavan.School.Referrals;

public class ReferralCreateDto
{
    [Required]
    [StringLength(256)]
    public string KeyResult { get; set; } = null!;
    public int ProgressInitialValue { get; set; }
    public int ProgressCurrentValue { get; set; }
    public int ProgressTargetValue { get; set; }
    /// <summary>
    /// Each enum default here takes index 0 of Enum.GetValues, which is the lowest-valued member
    /// and need not be the enum's zero value.
    /// </summary>
    public ProgressStatus ProgressState { get; set; } = ((ProgressStatus[])Enum.GetValues(typeof(ProgressStatus)))[0];
    public double Proportion { get; set; }
    public double Point { get; set; }
    public decimal BasicAmount { get; set; }
    public Guid? ReferrerId { get; set; }
    [StringLength(128)]
    public string? ReferralName { get; set; }
    public ReferralType ReferralType { get; set; } = ((ReferralType[])Enum.GetValues(typeof(ReferralType)))[0];
    public SettlementStatus SettlementState { get; set; } = ((SettlementStatus[])Enum.GetValues(typeof(SettlementStatus)))[0];
    public Guid? StudentId { get; set; }
    public Guid? AppUserId { get; set; }
    public Guid? ReferralCategoryId { get; set; }
}
