/*
 * Query input for paged, sorted follow statuses; IsPreSelected is a nullable bool, and display
 * order has optional Min and Max bounds.
 */
using Volo.Abp.Application.Dtos;

namespace Zaltavan.School.Follows
{
    public class GetFollowStatusesInput : PagedAndSortedResultRequestDto
    {
        public string? FilterText { get; set; }

        public string? Name { get; set; }
        public bool? IsPreSelected { get; set; }
        public int? DisplayOrderMin { get; set; }
        public int? DisplayOrderMax { get; set; }
    }

}
