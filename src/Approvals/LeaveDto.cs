/*
 * Read model for a leave, with Id and audit fields. It carries the applicant Guid but not the
 * approver list that the create and update inputs take.
 */
using Zaltavan.School;
using System;
using Volo.Abp.Application.Dtos;

namespace Zaltavan.School.Approvals;

public class LeaveDto : AuditedEntityDto<Guid>
{
    public string? Number { get; set; }

    public LeaveType LeaveType { get; set; }

    public DateTime BeginTime { get; set; }

    public DateTime EndTime { get; set; }

    public DateTime? ClosedTime { get; set; }

    public double Duration { get; set; }

    public string? Reason { get; set; }

    public LeaveStatus LeaveState { get; set; }

    public ApprovalStatus ApprovalState { get; set; }

    public Guid ApplicantId { get; set; }
}
