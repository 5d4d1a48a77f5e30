/*
 * Read model for a leave state change: Id and audit fields from AuditedEntityDto, plus the owning
 * leave's Guid.
 */
using Zaltavan.School;
using System;
using Volo.Abp.Application.Dtos;

namespace Zaltavan.School.Approvals;

public class LeaveChangeDto : AuditedEntityDto<Guid>
{
    public LeaveStatus LeaveState { get; set; }

    public LeaveChangeReason LeaveChangeReason { get; set; }

    public DateTime ChangeTime { get; set; }
    public Guid LeaveId { get; set; }
}
