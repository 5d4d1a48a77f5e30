using Volo.Abp.Application.Dtos;

namespace Zaltavan.School.Terms;

/// <summary>
/// Paged search over term measure units; a null filter leaves the result unrestricted.
/// </summary>
public class GetTermMeasureUnitsInput : PagedAndSortedResultRequestDto
{
    public string? FilterText { get; set; }
    public string? Name { get; set; }
    public string? DisplayName { get; set; }
}
