/*
 * Create input for a single leave: type, time span, duration, reason, leave and approval states,
 * applicant, and the approver users' Guids.
 */
using Zaltavan.School;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Zaltavan.School.Approvals;

public class LeaveCreateDto
{
    [StringLength(64)]
    public string? Number { get; set; }

    /// <summary>
    /// Enum.GetValues sorts by value, so each enum default is the member with the lowest underlying
    /// value.
    /// </summary>
    public LeaveType LeaveType { get; set; } = ((LeaveType[])Enum.GetValues(typeof(LeaveType)))[0];

    public DateTime BeginTime { get; set; }

    public DateTime EndTime { get; set; }

    public DateTime? ClosedTime { get; set; }

    public double Duration { get; set; }

    [StringLength(256)]
    public string? Reason { get; set; }

    public LeaveStatus LeaveState { get; set; } = ((LeaveStatus[])Enum.GetValues(typeof(LeaveStatus)))[0];

    public ApprovalStatus ApprovalState { get; set; } = ((ApprovalStatus[])Enum.GetValues(typeof(ApprovalStatus)))[0];

    public Guid ApplicantId { get; set; }
    public List<Guid> ApproverUserIds { get; set; } = [];
}
