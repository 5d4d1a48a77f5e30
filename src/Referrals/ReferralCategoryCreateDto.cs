/*
 * Input for creating a referral category, with DataAnnotations required and length checks on the
 * strings.
 */
using System;
using Volo.Abp.Application.Dtos;
using System.ComponentModel.DataAnnotations;

namespace Zaltavan.School.Referrals;

public class ReferralCategoryCreateDto
{
    [Required]
    [StringLength(128)]
    public string Name { get; set; } = null!;
    [StringLength(128)]
    public string? Alias { get; set; }
    [StringLength(128)]
    public string? DisplayName { get; set; }
    [StringLength(32)]
    public string? Code { get; set; }
    [StringLength(256)]
    public string? Description { get; set; }
    /// <summary>
    /// Enum.GetValues sorts members by underlying value, so this default is the lowest-valued
    /// ReferralType, which need not be default(ReferralType).
    /// </summary>
    public ReferralType ReferralType { get; set; } = ((ReferralType[])Enum.GetValues(typeof(ReferralType)))[0];
    public bool IsActive { get; set; }
    public int DisplayOrder { get; set; }
}
