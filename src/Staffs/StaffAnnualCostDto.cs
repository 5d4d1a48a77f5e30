/*
 * Output shape of a staff annual cost row, keyed by Guid with audit fields, and linked to a staff
 * member and a fiscal year by id.
 */
using System;
using Volo.Abp.Application.Dtos;
using System;

namespace Zaltavan.School.Staffs;

public class StaffAnnualCostDto : AuditedEntityDto<Guid>
{
    public Guid FiscalYearId { get; set; }
    public string? FiscalYearName { get; set; }
    public string? FiscalYearCode { get; set; }
    public decimal EstimatedCost { get; set; }
    public decimal ActualCost { get; set; }
    public decimal CurrentCost { get; set; }
    public int CalendarYear { get; set; }
    public DateTime StartDate { get; set; }
    public DateTime EndDate { get; set; }
    public Guid StaffId { get; set; }
}
