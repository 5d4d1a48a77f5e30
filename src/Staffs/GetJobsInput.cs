/*
 * Paging and sorting request for jobs, with a free-text filter, per-field filters and a display
 * order range.
 */
using Volo.Abp.Application.Dtos;

namespace Zaltavan.School.Staffs;

public class GetJobsInput : PagedAndSortedResultRequestDto
{
    public string? FilterText { get; set; }

    public string? Name { get; set; }

    public string? DisplayName { get; set; }

    public string? Description { get; set; }

    public int? DisplayOrderMin { get; set; }

    public int? DisplayOrderMax { get; set; }
}
