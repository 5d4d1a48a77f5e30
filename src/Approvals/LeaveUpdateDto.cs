/*
 * Update input for a leave, with the create input's fields and limits. ApproverUserIds starts as
 * an empty list, and the enums default to their zero value.
 */
using Zaltavan.School;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Domain.Entities;

namespace Zaltavan.School.Approvals;

public class LeaveUpdateDto
{
    [StringLength(64)]
    public string? Number { get; set; }

    public LeaveType LeaveType { get; set; }

    public DateTime BeginTime { get; set; }

    public DateTime EndTime { get; set; }

    public DateTime? ClosedTime { get; set; }

    public double Duration { get; set; }

    [StringLength(256)]
    public string? Reason { get; set; }

    public LeaveStatus LeaveState { get; set; }

    public ApprovalStatus ApprovalState { get; set; }

    public Guid ApplicantId { get; set; }
    public List<Guid> ApproverUserIds { get; set; } = [];
}
