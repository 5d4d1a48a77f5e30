/*
 * Input for updating a staff annual cost row, with the same fields and length limits as
 * StaffAnnualCostCreateDto; an omitted Guid id arrives as Guid.Empty.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Zaltavan.School.Staffs;

public class StaffAnnualCostUpdateDto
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
