using Volo.Abp.Application.Dtos;

namespace Zaltavan.School.Follows
{
    /// <summary>
    /// Paged search over follow-up ways; a null filter leaves the result unrestricted.
    /// </summary>
    public class GetFollowUpWaysInput : PagedAndSortedResultRequestDto
    {
        public string? FilterText { get; set; }
        public string? Name { get; set; }
        public string? Description { get; set; }
        public int? DisplayOrderMin { get; set; }
        public int? DisplayOrderMax { get; set; }
    }
}
