/*
 * Output shape of a staff pay structure, keyed by Guid with audit fields. It holds a date span,
 * the estimated, actual and current costs, the payment state, and the staff and pay structure ids.
 */
using System;
using Volo.Abp.Application.Dtos;
using System;

namespace Zaltavan.School.Staffs;

public class StaffPayStructureDto : AuditedEntityDto<Guid>
{
    public DateTime BeginDate { get; set; }
    public DateTime EndDate { get; set; }
    public decimal EstimatedCost { get; set; }
    public bool IsPaid { get; set; }
    public DateTime? PaidTime { get; set; }
    public DateTime? SalaryDate { get; set; }
    public decimal ActualCost { get; set; }
    public decimal CurrentCost { get; set; }
    public bool LockCurrentCost { get; set; }
    public Guid StaffId { get; set; }
    public Guid PayStructureId { get; set; }
}
