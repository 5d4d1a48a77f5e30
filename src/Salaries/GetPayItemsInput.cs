/*
 * Query input for paging and sorting pay items, with a free-text filter and optional criteria for
 * amounts, display order and the linked salary and pay unit.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Zaltavan.School.Salaries;

public class GetPayItemsInput : PagedAndSortedResultRequestDto
{
    public string? FilterText { get; set; }

    public string? Name { get; set; }
    /// <summary>
    /// Numeric criteria come as Min/Max pairs with each half nullable, so a range can be left open
    /// on either side.
    /// </summary>
    public decimal? BaseAmountMin { get; set; }
    public decimal? BaseAmountMax { get; set; }
    public decimal? FactorMin { get; set; }
    public decimal? FactorMax { get; set; }
    public decimal? DueMin { get; set; }
    public decimal? DueMax { get; set; }
    public decimal? ActualPaidMin { get; set; }
    public decimal? ActualPaidMax { get; set; }
    public int? DisplayOrderMin { get; set; }
    public int? DisplayOrderMax { get; set; }
    public Guid? SalaryId { get; set; }
    public Guid? PayUnitId { get; set; }

    public GetPayItemsInput()
    {

    }
}
