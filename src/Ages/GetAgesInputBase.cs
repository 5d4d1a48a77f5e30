/*
 * Paged, sorted query for ages with a free-text filter, a name filter and an optional value range;
 * every filter is nullable.
 */
using Volo.Abp.Application.Dtos;

namespace Zaltavan.School.Ages;

public abstract class GetAgesInputBase : PagedAndSortedResultRequestDto
{
    public string? FilterText { get; set; }

    public string? Name { get; set; }
    public float? ValueMin { get; set; }
    public float? ValueMax { get; set; }

    public GetAgesInputBase()
    {
    }
}
