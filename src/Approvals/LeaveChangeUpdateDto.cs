/*
 * Update input for a leave state change. The enums have no initializer, so omitted values bind to
 * zero.
 */
using Zaltavan.School;
using System;
using Volo.Abp.Domain.Entities;

namespace Zaltavan.School.Approvals;

public class LeaveChangeUpdateDto
{
    public LeaveStatus LeaveState { get; set; }

    public LeaveChangeReason LeaveChangeReason { get; set; }

    public DateTime ChangeTime { get; set; }
    public Guid LeaveId { get; set; }
}
