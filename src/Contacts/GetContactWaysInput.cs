using Volo.Abp.Application.Dtos;

namespace Zaltavan.School.Contacts
{
    /// <summary>
    /// Paged search over contact ways; a null filter leaves the result unrestricted.
    /// </summary>
    public class GetContactWaysInput : PagedAndSortedResultRequestDto
    {
        public string? FilterText { get; set; }
        public string? Name { get; set; }
        public string? DisplayName { get; set; }
        public string? Description { get; set; }
        public int? DisplayOrderMin { get; set; }
        public int? DisplayOrderMax { get; set; }
    }
}
