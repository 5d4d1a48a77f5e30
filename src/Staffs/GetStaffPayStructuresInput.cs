/*
 * Paging and sorting request for staff pay structures. Each Min and Max pair bounds one value: the
 * begin, end, paid and salary dates, and the estimated, actual and current costs. The nullable
 * IsPaid and LockCurrentCost flags and the staff and pay structure ids can each be left unset.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Zaltavan.School.Staffs;

public class GetStaffPayStructuresInput : PagedAndSortedResultRequestDto
{
    public string? FilterText { get; set; }

    public DateTime? BeginDateMin { get; set; }
    public DateTime? BeginDateMax { get; set; }

    public DateTime? EndDateMin { get; set; }
    public DateTime? EndDateMax { get; set; }

    public decimal? EstimatedCostMin { get; set; }
    public decimal? EstimatedCostMax { get; set; }

    public bool? IsPaid { get; set; }

    public DateTime? PaidTimeMin { get; set; }
    public DateTime? PaidTimeMax { get; set; }

    public DateTime? SalaryDateMin { get; set; }
    public DateTime? SalaryDateMax { get; set; }

    public decimal? ActualCostMin { get; set; }
    public decimal? ActualCostMax { get; set; }

    public decimal? CurrentCostMin { get; set; }
    public decimal? CurrentCostMax { get; set; }

    public bool? LockCurrentCost { get; set; }

    public Guid? StaffId { get; set; }
    public Guid? PayStructureId { get; set; }
}
