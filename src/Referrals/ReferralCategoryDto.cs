/*
 * Output shape of a referral category. AuditedEntityDto<Guid> supplies Id plus the creation and
 * last-modification audit fields. The rest mirror the create and update inputs.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Zaltavan.School.Referrals;

public class ReferralCategoryDto : AuditedEntityDto<Guid>
{
    public string Name { get; set; } = null!;
    public string? Alias { get; set; }
    public string? DisplayName { get; set; }
    public string? Code { get; set; }
    public string? Description { get; set; }
    public ReferralType ReferralType { get; set; }
    public bool IsActive { get; set; }
    public int DisplayOrder { get; set; }
}
