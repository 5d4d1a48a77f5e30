/*
 * Paging and sorting request for staff annual costs. Besides free text and the fiscal year id,
 * name and code, each Min and Max pair bounds one value: the estimated, actual and current costs,
 * the calendar year, and the start and end dates. StaffId narrows the request to one staff member.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Zaltavan.School.Staffs;

public class GetStaffAnnualCostsInput : PagedAndSortedResultRequestDto
{
    public string? FilterText { get; set; }

    public Guid? FiscalYearId { get; set; }

    public string? FiscalYearName { get; set; }

    public string? FiscalYearCode { get; set; }

    public decimal? EstimatedCostMin { get; set; }
    public decimal? EstimatedCostMax { get; set; }

    public decimal? ActualCostMin { get; set; }
    public decimal? ActualCostMax { get; set; }

    public decimal? CurrentCostMin { get; set; }
    public decimal? CurrentCostMax { get; set; }

    public int? CalendarYearMin { get; set; }
    public int? CalendarYearMax { get; set; }

    public DateTime? StartDateMin { get; set; }
    public DateTime? StartDateMax { get; set; }

    public DateTime? EndDateMin { get; set; }
    public DateTime? EndDateMax { get; set; }

    public Guid? StaffId { get; set; }
}
