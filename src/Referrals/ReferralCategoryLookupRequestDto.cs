/*
 * Paged lookup request (it has no Sorting member) with optional text and ReferralType filters.
 */
using Volo.Abp.Application.Dtos;

namespace Zaltavan.School.Referrals;

public class ReferralCategoryLookupRequestDto : PagedResultRequestDto
{
    public string? Filter { get; set; }
    public ReferralType? ReferralType { get; set; }
}
