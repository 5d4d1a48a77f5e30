/*
 * Query input for paging and sorting the links between pay structures and pay units, filtering by
 * either id, amount and order ranges, and the behaviour flags.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Zaltavan.School.Salaries;

public class GetPayStructurePayUnitsInput : PagedAndSortedResultRequestDto
{
    public string? FilterText { get; set; }

    public Guid? PayStructureId { get; set; }
    public Guid? PayUnitId { get; set; }
    public decimal? BaseAmountMin { get; set; }
    public decimal? BaseAmountMax { get; set; }
    public decimal? FactorMin { get; set; }
    public decimal? FactorMax { get; set; }
    /// <summary>
    /// The bool? flags have three states, so leaving one unset is distinct from asking for false.
    /// </summary>
    public bool? IsAutomaticallyCalculateEnabled { get; set; }
    public int? DisplayOrderMin { get; set; }
    public int? DisplayOrderMax { get; set; }
    public bool? IsDeduction { get; set; }
    public bool? KeepDueSameAsActual { get; set; }
    public bool? NotIncludedInTotal { get; set; }

    public GetPayStructurePayUnitsInput()
    {

    }
}
