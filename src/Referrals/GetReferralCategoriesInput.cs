/*
 * Query criteria for listing referral categories. Paging and sorting come from ABP's
 * PagedAndSortedResultRequestDto. Every added criterion is nullable, so a caller may leave any of
 * them unset.
 */
using Volo.Abp.Application.Dtos;

namespace Zaltavan.School.Referrals;

public class GetReferralCategoriesInput : PagedAndSortedResultRequestDto
{
    public string? FilterText { get; set; }

    public string? Name { get; set; }
    public string? Alias { get; set; }
    public string? DisplayName { get; set; }
    public string? Code { get; set; }
    public string? Description { get; set; }
    public ReferralType? ReferralType { get; set; }
    public bool? IsActive { get; set; }
    public int? DisplayOrderMin { get; set; }
    public int? DisplayOrderMax { get; set; }

    public GetReferralCategoriesInput()
    {

    }
}
