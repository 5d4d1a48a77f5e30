/*
 * Output shape of a referral. It mirrors ReferralCreateDto field for field but without validation
 * attributes, and AuditedEntityDto<Guid> adds Id and the creation and modification audit fields.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Zaltavan.School.Referrals;

public class ReferralDto : AuditedEntityDto<Guid>
{
    /// <summary>
    /// The null! initializer only silences nullable warnings; the value is null until a mapper or
    /// caller sets it.
    /// </summary>
    public string KeyResult { get; set; } = null!;
    public int ProgressInitialValue { get; set; }
    public int ProgressCurrentValue { get; set; }
    public int ProgressTargetValue { get; set; }
    public ProgressStatus ProgressState { get; set; }
    public double Proportion { get; set; }
    public double Point { get; set; }
    public decimal BasicAmount { get; set; }
    public Guid? ReferrerId { get; set; }
    public string? ReferralName { get; set; }
    public ReferralType ReferralType { get; set; }
    public SettlementStatus SettlementState { get; set; }
    public Guid? StudentId { get; set; }
    public Guid? AppUserId { get; set; }
    public Guid? ReferralCategoryId { get; set; }
}
