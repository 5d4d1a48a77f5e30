/*
 * Query input for paging and sorting pay unit categories, with free-text, name and description
 * filters and a display order range.
 */
using Volo.Abp.Application.Dtos;

namespace Zaltavan.School.Salaries;

public class GetPayUnitCategoriesInput : PagedAndSortedResultRequestDto
{
    public string? FilterText { get; set; }

    public string? Name { get; set; }
    public string? DisplayName { get; set; }
    public string? Description { get; set; }
    public int? DisplayOrderMin { get; set; }
    public int? DisplayOrderMax { get; set; }

    public GetPayUnitCategoriesInput()
    {

    }
}
