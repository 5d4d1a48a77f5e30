/*
 * Create input for a student's leave-school record: type, checkout time, approval state, reason,
 * remark, check code, student and approver Guids, plus five option flags.
 */
using Zaltavan.School;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;

namespace Zaltavan.School.Approvals;

public class LeaveSchoolCreateDto
{
    [StringLength(64)]
    public string? Number { get; set; }

    public LeaveSchoolType LeaveSchoolType { get; set; } = ((LeaveSchoolType[])Enum.GetValues(typeof(LeaveSchoolType)))[0];

    public DateTime CheckoutTime { get; set; }

    public ApprovalStatus ApprovalState { get; set; } = ((ApprovalStatus[])Enum.GetValues(typeof(ApprovalStatus)))[0];

    [StringLength(256)]
    public string? Reason { get; set; }

    [StringLength(256)]
    public string? Remark { get; set; }

    [StringLength(32)]
    public string? CheckCode { get; set; }

    public Guid StudentId { get; set; }

    public List<Guid> ApproverUserIds { get; set; } = [];

    /// <summary>
    /// All five option flags start false, so any flag the caller omits stays off; none of them
    /// appear in LeaveSchoolDto.
    /// </summary>
    public bool IsSetLoginUserInactive { get; set; } = false;

    public bool IsSetStudentInactive { get; set; } = false;

    public bool IsCloseUserSubscription { get; set; } = false;

    public bool IsSendSmsToApplicantParents { get; set; } = false;

    public bool IsSendSmsToApplicant { get; set; } = false;
}
