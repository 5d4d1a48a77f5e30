/*
 * Paged and sorted term filter: text, name, code and description criteria, an exact term type and
 * measure-unit id, and Min/Max bounds for period and display order.
 */
using Volo.Abp.Application.Dtos;
using System;

namespace Zaltavan.School.Terms;

public class GetTermsInput : PagedAndSortedResultRequestDto
{
    public string FilterText { get; set; }

    public string? Name { get; set; }
    public string? DisplayName { get; set; }
    public string? Description { get; set; }
    public string? Code { get; set; }
    public int? PeriodMin { get; set; }
    public int? PeriodMax { get; set; }
    public TermType? TermType { get; set; }
    public int? DisplayOrderMin { get; set; }
    public int? DisplayOrderMax { get; set; }
    public Guid? TermMeasureUnitId { get; set; }
}
