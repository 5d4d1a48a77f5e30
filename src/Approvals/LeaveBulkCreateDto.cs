/*
 * Input for creating the same leave for many applicants: one set of leave fields, a list of
 * applicant Guids and a list of approver user Guids.
 */
using Zaltavan.School;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Zaltavan.School.Approvals;

public class LeaveBulkCreateDto
{
    [StringLength(64)]
    public string? Number { get; set; }

    public LeaveType LeaveType { get; set; } = ((LeaveType[])Enum.GetValues(typeof(LeaveType)))[0];

    public DateTime BeginTime { get; set; }

    public DateTime EndTime { get; set; }

    public DateTime? ClosedTime { get; set; }

    public double Duration { get; set; }

    [StringLength(256)]
    public string? Reason { get; set; }

    public LeaveStatus LeaveState { get; set; } = ((LeaveStatus[])Enum.GetValues(typeof(LeaveStatus)))[0];

    public ApprovalStatus ApprovalState { get; set; } = ((ApprovalStatus[])Enum.GetValues(typeof(ApprovalStatus)))[0];

    /// <summary>
    /// Both lists start empty rather than null; LeaveCreateDto takes a single ApplicantId instead.
    /// </summary>
    public List<Guid> ApplicantIds { get; set; } = [];
    public List<Guid> ApproverUserIds { get; set; } = [];
}
