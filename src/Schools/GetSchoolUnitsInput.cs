/*
 * Carries paging, sorting and optional filter values for listing school units; the Min and Max
 * pair bounds display order.
 */
using Volo.Abp.Application.Dtos;

namespace Zaltavan.School.Schools;

public class GetSchoolUnitsInput : PagedAndSortedResultRequestDto
{
    public string? FilterText { get; set; }

    public string? Name { get; set; }

    public string? FullName { get; set; }

    public string? Description { get; set; }

    public int? DisplayOrderMin { get; set; }
    public int? DisplayOrderMax { get; set; }
}
