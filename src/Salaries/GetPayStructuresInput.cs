/*
 * Query input for paging and sorting pay structures, with a free-text filter, text criteria and a
 * display order range.
 */
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Application.Dtos;

namespace Zaltavan.School.Salaries;

public class GetPayStructuresInput : PagedAndSortedResultRequestDto, IValidatableObject
{
    public string? FilterText { get; set; }

    public string? Name { get; set; }
    public string? DisplayName { get; set; }
    public string? Alias { get; set; }
    public string? Description { get; set; }
    public int? DisplayOrderMin { get; set; }
    public int? DisplayOrderMax { get; set; }

    public GetPayStructuresInput()
    {

    }
}
