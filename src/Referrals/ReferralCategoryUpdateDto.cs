/*
 * Input for updating a referral category, with the same validation limits as the create DTO.
 */
using System.ComponentModel.DataAnnotations;

namespace Zaltavan.School.Referrals;

public class ReferralCategoryUpdateDto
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
    /// Unlike the create DTO this has no initializer, so an omitted value stays at the enum's zero
    /// value.
    /// </summary>
    public ReferralType ReferralType { get; set; }
    public bool IsActive { get; set; }
    public int DisplayOrder { get; set; }
}
