/*
 * Create input that records a leave's state change, its reason and time. Both enums default to the
 * member with the lowest underlying value.
 */
using Zaltavan.School;
using System;

namespace Zaltavan.School.Approvals;

public class LeaveChangeCreateDto
{
    public LeaveStatus LeaveState { get; set; } = ((LeaveStatus[])Enum.GetValues(typeof(LeaveStatus)))[0];

    public LeaveChangeReason LeaveChangeReason { get; set; } = ((LeaveChangeReason[])Enum.GetValues(typeof(LeaveChangeReason)))[0];

    public DateTime ChangeTime { get; set; }
    public Guid LeaveId { get; set; }
}
