/*
 * Input for creating a staff annual cost row. Only the fiscal year name (128) and code (32) are
 * length-limited, and an omitted Guid id arrives as Guid.Empty.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Zaltavan.School.Staffs;

public class StaffAnnualCostCreateDto
{
    public Guid FiscalYearId { get; set; }
    [StringLength(128)]
    public string? FiscalYearName { get; set; }
    [StringLength(32)]
    public string? FiscalYearCode { get; set; }
    public decimal EstimatedCost { get; set; }
    public decimal ActualCost { get; set; }
    public decimal CurrentCost { get; set; }
    public int CalendarYear { get; set; }
    public DateTime StartDate { get; set; }
    public DateTime EndDate { get; set; }
    public Guid StaffId { get; set; }
}
