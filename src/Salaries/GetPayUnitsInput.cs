/*
 * Query input for paging and sorting pay units, filtered by text, by PayUnitType or by category
 * id.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Zaltavan.School.Salaries;

public class GetPayUnitsInput : PagedAndSortedResultRequestDto
{
    public string? FilterText { get; set; }

    public string? Name { get; set; }
    public string? Alias { get; set; }
    public string? DisplayName { get; set; }
    public PayUnitType? PayUnitType { get; set; }
    public Guid? PayUnitCategoryId { get; set; }

    public GetPayUnitsInput()
    {

    }
}
